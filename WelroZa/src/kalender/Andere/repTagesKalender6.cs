/*
 * Prints a calendar with one panel per day as an A4 report, filled from data rows that carry Jahr,
 * Monat and Tag. The constructor stores the holiday switches, font names, colours and background
 * choice. Before any row, RepTagesKalender6_BeforePrint sets the link label and a tiled watermark.
 * Detail_BeforePrint then runs for each row and restyles the labels. A row with Monat 0 prints the
 * cover year. Any other row shows the day number, weekday, month, calendar week and an optional
 * holiday line, and the day number is restyled for weekends, country holidays and custom holidays,
 * in that order.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Resources;

using DevExpress.XtraReports.UI;
using calvitec.backgrounds;
using WelroZa.Properties;

namespace WelroZa.kalender.Andere
{
	/// <summary>
	/// Each data row becomes one xrPanel1 panel, and the Detail band flows them into two columns.
	/// </summary>
	public class repTagesKalender6 : XtraReport
	{
		/// <summary>
		/// The DE, AT and CH switches both gate their holiday checks and are counted to tell
		/// whether more than one country set is active.
		/// </summary>
		private readonly bool _bDeft;
		private readonly bool _bAtft;
		private readonly bool _bChft;
		/// <summary>
		/// _bPfti controls both whether labFTInfos is visible and whether its text is filled at
		/// all.
		/// </summary>
		private readonly bool _bPfti;
		/// <summary>
		/// _bPft gates the lookup of custom holidays in the _szEventGruppe group.
		/// </summary>
		private readonly bool _bPft;
		private readonly string _szEventGruppe ;
		private readonly bool _bCbg;
		private readonly bool _bCustomLink ;
		private readonly string _szLinkText ;
		/// <summary>
		/// These are font family names only; the sizes and styles are fixed where
		/// Detail_BeforePrint builds each Font.
		/// </summary>
		private readonly string _szFontDeckblatt ;
		private readonly string _szFontMonat ;
		private readonly string _szFontWoche ;
		private readonly string _szFontKalendertage ;
		private readonly string _szFontTagenamen ;
		private readonly string _szFontFtInfo ;
		private readonly string _szFontSa ;
		private readonly string _szFontSo ;
		private readonly string _szFontFt ;
		private readonly string _szFontEft ;
		/// <summary>
		/// Each colour is applied as a ForeColor on every detail row, not once at setup.
		/// </summary>
		private readonly Color _cColorDeckblatt ;
		private readonly Color _cColorMonat ;
		private readonly Color _cColorWoche ;
		private readonly Color _cColorKalendertage ;
		private readonly Color _cColorTagenamen ;
		private readonly Color _cColorFtInfo ;
		private readonly Color _cColorSa ;
		private readonly Color _cColorSo ;
		private readonly Color _cColorFt ;
		private readonly Color _cColorEft ;
		/// <summary>
		/// This holds the date of the current non-cover row and is rebuilt for each one; cover rows
		/// leave the previous value in place.
		/// </summary>
		private DateTime _dtAktTag;
		/// <summary>
		/// The same index selects either a custom background or a built-in texture resource,
		/// depending on _bCbg.
		/// </summary>
		private readonly int _iBg;
		private Image _imgBackground;
		/// <summary>
		/// Texture images are read by name from the resource set in the assembly that defines
		/// CalvitecBackgrounds.
		/// </summary>
		private readonly ResourceManager _mResourceManager = new ResourceManager("calvitec.backgrounds.images", System.Reflection.Assembly.GetAssembly(typeof(CalvitecBackgrounds)));
		
		/// <summary>
		/// deft, atft and chft enable the country holiday sets. bPft enables the custom holidays of
		/// eventGruppe, and pfti enables the info line. cbg picks a custom background instead of a
		/// built-in texture.
		/// </summary>
		public repTagesKalender6(bool deft, bool atft, bool chft, bool bPft, bool pfti, string eventGruppe, 
			string fontDeckblatt, string fontMonat, string fontWoche, string fontKalendertage, string fontTagenamen, string fontFtInfo, string fontSa, string fontSo, string fontFt, string fontEft,
			Color colorDeckblatt, Color colorMonat, Color colorWoche, Color colorKalendertage, Color colorTagenamen, Color colorFtInfo, Color colorSa, Color colorSo, Color colorFt, Color colorEft, 
			bool cbg, int bg, bool showLink, string linkText)
		{
			_bDeft = deft;
			_bAtft = atft;
			_bChft = chft;
			_bDeft = deft;
			_bAtft = atft;
			_bChft = chft;
			_bPft = bPft;
			_bPfti = pfti;
			_szEventGruppe = eventGruppe;
			_szFontDeckblatt = fontDeckblatt;
			_szFontMonat = fontMonat;
			_szFontWoche = fontWoche;
			_szFontKalendertage = fontKalendertage;
			_szFontTagenamen = fontTagenamen;
			_szFontFtInfo = fontFtInfo;
			_szFontSa = fontSa;
			_szFontSo = fontSo;
			_szFontFt = fontFt;
			_szFontEft = fontEft;
			_cColorDeckblatt = colorDeckblatt;
			_cColorMonat = colorMonat;
			_cColorWoche = colorWoche;
			_cColorKalendertage = colorKalendertage;
			_cColorTagenamen = colorTagenamen;
			_cColorFtInfo = colorFtInfo;
			_cColorSa = colorSa;
			_cColorSo = colorSo;
			_cColorFt = colorFt;
			_cColorEft = colorEft;
			_bCbg = cbg;
			_iBg = bg;
			_bCustomLink  = showLink;
			_szLinkText  = linkText;
			// This creates the controls and attaches both BeforePrint handlers, which read the
			// fields assigned above.
			InitializeComponent();
		}
		
		/// <summary>
		/// This runs once for each detail row and reads the current row's Jahr, Monat and Tag
		/// through GetCurrentColumnValue.
		/// </summary>
		private void Detail_BeforePrint(object sender, PrintEventArgs e)
		{
			labJahr.ForeColor = _cColorDeckblatt;
			labMonat.ForeColor = _cColorMonat;
			labFTInfos.ForeColor = _cColorFtInfo;
			labWoche.ForeColor = _cColorWoche;
			// Reassigning the base colour on every row undoes a weekend or holiday ForeColor left
			// from the previous row.
			labTag.ForeColor = _cColorKalendertage;
			labWochentag.ForeColor = _cColorTagenamen;
			// labTag keeps its settings from the previous row. The background and UseFont are
			// reset here and at 144, so a weekday after a weekend or holiday doesn't keep its grey
			// fill or font.
			labTag.BackColor = Color.Transparent;
			
			bool bFeiertag = false;
			string szDeFeiertag = "";
			string szAtFeiertag = "";
			string szChFeiertag = "";
			// This counts the active country sets. For example, DE and CH on gives 2, so
			// bMehrereLaender becomes true.
			int iAnzahlLaender = 0;
			bool bMehrereLaender = false;
			string szEFTName = "";
			
			if (_bDeft == true)
			{
				iAnzahlLaender++;
			}
			
			if (_bAtft == true)
			{
				iAnzahlLaender++;
			}
			
			if (_bChft == true)
			{
				iAnzahlLaender++;
			}
			
			// bMehrereLaender tells GetFeiertagsInfo that more than one country set is enabled.
			if (iAnzahlLaender > 1)
			{
				bMehrereLaender = true;
			}
			
			int iJahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
			int iMonat = Convert.ToInt32(GetCurrentColumnValue("Monat"));
			int iTag = Convert.ToInt32(GetCurrentColumnValue("Tag"));
			
			// The styles get new Font objects on every row at fixed sizes. Labels linked by
			// StyleName take their font from these styles.
			JahrStyle.Font = new Font(_szFontDeckblatt, 18, FontStyle.Bold);
			DeckblattStyle.Font = new Font(_szFontDeckblatt, 75, FontStyle.Bold);
			MonatStyle.Font = new Font(_szFontMonat, 25, FontStyle.Bold);
			WochenTagsStyle.Font = new Font(_szFontTagenamen, 20, FontStyle.Bold);
			TageStyle.Font = new Font(_szFontKalendertage, 100, FontStyle.Bold);
			WochenStyle.Font = new Font(_szFontWoche, 12, FontStyle.Italic | FontStyle.Bold);
			FTInfoStyle.Font = new Font(_szFontFtInfo, 9, FontStyle.Regular);
			
			// With UseFont true, labTag uses TageStyle's font again until a weekend or holiday
			// branch below sets it back to false.
			labTag.StylePriority.UseFont = true;
			
			// A Monat value of 0 marks the cover row. Only the large year is shown, and no
			// DateTime is built, so Tag is not used for it.
			if (iMonat == 0)
			{
				labFTInfos.Visible = false;
				labTag.Visible = false;
				labWoche.Visible = false;
				labWochentag.Visible = false;
				labDeckblattJahr.Visible = true;
				labDeckblattJahr.Text = iJahr.ToString(CultureInfo.InvariantCulture);
				
				labMonat.Visible = false;
				labJahr.Visible = false;
			}
			else
			{
				
				// The info line follows _bPfti, while the other day labels are always shown.
				labFTInfos.Visible = _bPfti;
				labTag.Visible = true;
				labWoche.Visible = true;
				labWochentag.Visible = true;
				
				labDeckblattJahr.Visible = false;
				labMonat.Visible = true;
				labJahr.Visible = true;
				
				// labWMT is set again on every day row with the same rule used before printing
				// starts.
				if (_bCustomLink == true)
				{
					labWMT.Visible = true;
					labWMT.Text = _szLinkText;
				}
				else
				{
					labWMT.Visible = false;
				}
				
				// The country index is read from the registry on every row, falls back to 0, and
				// selects the row of month names.
				int iLand = WindowsRegistry.GetRegistry("System", "StandardLand", 0);
				// This throws if Jahr, Monat and Tag do not form a real date.
				_dtAktTag = new DateTime(iJahr, iMonat, iTag);
				int iKw = KalenderProcs.GetKalenderWoche(_dtAktTag);
				int iWochenTag = KalenderProcs.GetWochenTag(_dtAktTag);
				// The country checks stop at the first hit, in the order DE, AT, CH. If a day is a
				// holiday in both DE and AT, only szDeFeiertag is filled and the AT name stays
				// empty.
				if (_bDeft == true)
				{
					// Only the holiday name is kept. The other two outputs are discarded, and each
					// check is called with false.
					bFeiertag = KalenderProcs.IstDeFeiertag(_dtAktTag, out szDeFeiertag, out _, out _, false);
				}
				if (_bAtft == true && bFeiertag == false)
				{
					bFeiertag = KalenderProcs.IstAtFeiertag(_dtAktTag, out szAtFeiertag, out _, out _, false);
				}
				if (_bChft == true && bFeiertag == false)
				{
					bFeiertag = KalenderProcs.IstChFeiertag(_dtAktTag, out szChFeiertag, out _, out _, false);
				}
				
				// Weekday 6 is drawn with a Silver fill and weekday 7 with Gainsboro, each with
				// its own colour and font.
				if (iWochenTag == 6) // SA?
				{
					labTag.ForeColor = _cColorSa;
					labTag.BackColor = Color.Silver;
					// With UseFont false, the explicit labTag.Font below takes effect instead of
					// TageStyle's font.
					labTag.StylePriority.UseFont = false;
					labTag.Font = new Font(_szFontSa, 100, FontStyle.Bold);
					
				}
				
				if (iWochenTag == 7) // SO?
				{
					labTag.ForeColor = _cColorSo;
					labTag.BackColor = Color.Gainsboro;
					labTag.StylePriority.UseFont = false;
					labTag.Font = new Font(_szFontSo, 100, FontStyle.Bold);
				}

				// The order of these blocks decides the result. A holiday after a weekend check
				// overrides its colour and font. A custom holiday then overrides colour and font
				// again but keeps the earlier background.
				if (bFeiertag == true)
				{
					// A Saturday that is also a country holiday ends up with the holiday colour,
					// the holiday font and a Gainsboro fill instead of Silver.
					labTag.ForeColor = _cColorFt;
					labTag.BackColor = Color.Gainsboro;
					labTag.StylePriority.UseFont = false;
					labTag.Font = new Font(_szFontFt, 100, FontStyle.Bold);
				}
				
				if (_bPft == true)
				{
					// The group comes first in IsCustomFeiertag but last in GetCustomFeiertag, so
					// the argument orders differ between the two calls.
					if (Events.IsCustomFeiertag(_szEventGruppe, iTag, iMonat) == true)
					{
						labTag.ForeColor = _cColorEft;
						labTag.StylePriority.UseFont = false;
						labTag.Font = new Font(_szFontEft, 100, FontStyle.Bold);
						// The leading space separates the custom name from any country holiday
						// text in front of it.
						szEFTName = " " + Events.GetCustomFeiertag(iTag, iMonat, _szEventGruppe);
					}
				}
				
				if (_bPfti == true)
				{
					// The country text appears only when a country check matched. On a day with
					// only a custom holiday, the text is just the custom name with its leading
					// space.
					labFTInfos.Text = (bFeiertag == true) ? KalenderProcs.GetFeiertagsInfo(bMehrereLaender, szDeFeiertag, szAtFeiertag, szChFeiertag) : "";
					// When _bPfti is false, the text is not updated, but the label is hidden on
					// the line that sets its visibility.
					labFTInfos.Text = labFTInfos.Text + szEFTName;
				}
				
				labJahr.Text = iJahr.ToString(CultureInfo.InvariantCulture);
				// Months 1..12 map to columns 0..11, and weekdays 1..7 map to 0..6. For example,
				// Saturday (6) reads tageLang[5]. The row is the country read from the registry,
				// which defaults to 0.
				labMonat.Text = LaenderInfos.monate[iLand, iMonat-1];
				labWochentag.Text = LaenderInfos.tageLang[iWochenTag - 1];
				labTag.Text = iTag.ToString(CultureInfo.InvariantCulture);
				// The week label is the CONST_KW resource prefix followed by the week number, such
				// as the prefix plus "12" for week 12.
				labWoche.Text = Properties.Resources.CONST_KW + iKw.ToString(CultureInfo.InvariantCulture);
			}
		}
		
		/// <summary>
		/// This runs once for the report, before any detail row. The cover row never touches
		/// labWMT, so it keeps the state set here.
		/// </summary>
		private void RepTagesKalender6_BeforePrint(object sender, PrintEventArgs e)
		{
			
			if (_bCustomLink == true)
			{
				labWMT.Visible = true;
				labWMT.Text = _szLinkText;
			}
			else
			{
				labWMT.Visible = false;
			}
			
			if (_bCbg == true)
			{
				// With _bCbg set, the image comes from CustomItems for index _iBg rather than from
				// the resource set.
				_imgBackground = CustomItems.GetCustomBackground(_iBg);
			}
			else
			{
				// The resource name comes from the index; for example, bg 3 gives "texture_3".
				_imgBackground = (Image)_mResourceManager.GetObject($"texture_{_iBg}");
			}
			
			// If no image is found, the report prints without a watermark.
			if (_imgBackground == null)
			{
				return;
			}
			
			// The image is tiled at transparency 0, so it is fully opaque, and drawn behind the
			// report content.
			Watermark.Image = _imgBackground;
			Watermark.ImageTiling = true;
			Watermark.ImageTransparency = 0;
			Watermark.ShowBehind = true;
		}
		
		/// <summary>
		/// This disposes the designer container when it is present, then lets the base report
		/// release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		#region Windows Form Designer generated code
		
		/// <summary>
		/// The Detail band holds xrPanel1 and xrSubreport1, and xrPanel1 holds all the labels that
		/// Detail_BeforePrint updates.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.XRPanel xrPanel1;
		private DevExpress.XtraReports.UI.XRLabel labFTInfos;
		private DevExpress.XtraReports.UI.XRLabel labWochentag;
		private DevExpress.XtraReports.UI.XRLabel labTag;
		private DevExpress.XtraReports.UI.XRLabel labWoche;
		private DevExpress.XtraReports.UI.XRLabel labJahr;
		private DevExpress.XtraReports.UI.XRLabel labMonat;
		private DevExpress.XtraReports.UI.XRControlStyle TageStyle;
		private DevExpress.XtraReports.UI.XRControlStyle MonatStyle;
		private DevExpress.XtraReports.UI.XRControlStyle WochenTagsStyle;
		private DevExpress.XtraReports.UI.XRControlStyle FTInfoStyle;
		private DevExpress.XtraReports.UI.XRControlStyle WochenStyle;
		private DevExpress.XtraReports.UI.XRControlStyle JahrStyle;
		private DevExpress.XtraReports.UI.XRLabel labWMT;
		private DevExpress.XtraReports.UI.XRSubreport xrSubreport1;
		private DevExpress.XtraReports.UI.XRLine xrLine1;
		private DevExpress.XtraReports.UI.XRLabel labDeckblattJahr;
		private DevExpress.XtraReports.UI.XRControlStyle DeckblattStyle;
		/// <summary>
		/// The standard designer component container, which Dispose releases when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Units are tenths of a millimetre. A4 is 2100 wide. The 61 + 61 margins leave 1978, which
		/// holds two columns of about 989, each matching the panel. Of the 2970 height, the margins
		/// leave 2849, which holds three 949-high bands.
		/// </summary>
		private void InitializeComponent()
		{
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
			this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
			this.labWMT = new DevExpress.XtraReports.UI.XRLabel();
			this.labDeckblattJahr = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
			this.labFTInfos = new DevExpress.XtraReports.UI.XRLabel();
			this.labWochentag = new DevExpress.XtraReports.UI.XRLabel();
			this.labTag = new DevExpress.XtraReports.UI.XRLabel();
			this.labWoche = new DevExpress.XtraReports.UI.XRLabel();
			this.labJahr = new DevExpress.XtraReports.UI.XRLabel();
			this.labMonat = new DevExpress.XtraReports.UI.XRLabel();
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.TageStyle = new DevExpress.XtraReports.UI.XRControlStyle();
			this.MonatStyle = new DevExpress.XtraReports.UI.XRControlStyle();
			this.WochenTagsStyle = new DevExpress.XtraReports.UI.XRControlStyle();
			this.FTInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
			this.WochenStyle = new DevExpress.XtraReports.UI.XRControlStyle();
			this.JahrStyle = new DevExpress.XtraReports.UI.XRControlStyle();
			this.DeckblattStyle = new DevExpress.XtraReports.UI.XRControlStyle();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
						this.xrSubreport1,
						this.xrPanel1});
			this.Detail.Dpi = 254F;
			this.Detail.HeightF = 949F;
			this.Detail.MultiColumn.ColumnCount = 2;
			this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
			this.Detail.Name = "Detail";
			this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
			// 
			// xrSubreport1
			// 
			this.xrSubreport1.Dpi = 254F;
			this.xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(899.5833F, 719.6667F);
			this.xrSubreport1.Name = "xrSubreport1";
			this.xrSubreport1.SizeF = new System.Drawing.SizeF(10.58337F, 2.645813F);
			// 
			// xrPanel1
			// 
			this.xrPanel1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
			this.xrPanel1.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
			| DevExpress.XtraPrinting.BorderSide.Bottom) 
			| DevExpress.XtraPrinting.BorderSide.Left)));
			this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
						this.labWMT,
						this.labDeckblattJahr,
						this.xrLine1,
						this.labFTInfos,
						this.labWochentag,
						this.labTag,
						this.labWoche,
						this.labJahr,
						this.labMonat});
			this.xrPanel1.Dpi = 254F;
			this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrPanel1.Name = "xrPanel1";
			this.xrPanel1.SizeF = new System.Drawing.SizeF(989.5F, 949F);
			this.xrPanel1.StylePriority.UseBorderDashStyle = false;
			this.xrPanel1.StylePriority.UseBorders = false;
			// 
			// labWMT
			// 
			this.labWMT.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.labWMT.CanGrow = false;
			this.labWMT.CanShrink = true;
			this.labWMT.Dpi = 254F;
			this.labWMT.Font = new System.Drawing.Font("Arial Narrow", 21.75F);
			this.labWMT.ForeColor = System.Drawing.Color.Silver;
			this.labWMT.LocationFloat = new DevExpress.Utils.PointFloat(76.72916F, 98.28827F);
			this.labWMT.Name = "labWMT";
			this.labWMT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.labWMT.SizeF = new System.Drawing.SizeF(846.6666F, 89.85255F);
			this.labWMT.StylePriority.UseBorders = false;
			this.labWMT.StylePriority.UseFont = false;
			this.labWMT.StylePriority.UseForeColor = false;
			this.labWMT.StylePriority.UseTextAlignment = false;
			this.labWMT.Text = "www.calendar-designer.example";
			this.labWMT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// labDeckblattJahr
			// 
			this.labDeckblattJahr.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
			this.labDeckblattJahr.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.labDeckblattJahr.BorderWidth = 2F;
			this.labDeckblattJahr.CanGrow = false;
			this.labDeckblattJahr.Dpi = 254F;
			this.labDeckblattJahr.Font = new System.Drawing.Font("Arial Narrow", 130.25F);
			this.labDeckblattJahr.ForeColor = System.Drawing.Color.Black;
			this.labDeckblattJahr.LocationFloat = new DevExpress.Utils.PointFloat(25.00001F, 264.8699F);
			this.labDeckblattJahr.Name = "labDeckblattJahr";
			this.labDeckblattJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.labDeckblattJahr.SizeF = new System.Drawing.SizeF(934.25F, 362.6908F);
			this.labDeckblattJahr.StyleName = "DeckblattStyle";
			this.labDeckblattJahr.StylePriority.UseBorderDashStyle = false;
			this.labDeckblattJahr.StylePriority.UseBorders = false;
			this.labDeckblattJahr.StylePriority.UseBorderWidth = false;
			this.labDeckblattJahr.StylePriority.UseForeColor = false;
			this.labDeckblattJahr.StylePriority.UseTextAlignment = false;
			this.labDeckblattJahr.Text = "9999";
			this.labDeckblattJahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.labDeckblattJahr.Visible = false;
			// 
			// xrLine1
			// 
			this.xrLine1.Dpi = 254F;
			this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(508F, 0F);
			this.xrLine1.Name = "xrLine1";
			this.xrLine1.SizeF = new System.Drawing.SizeF(5F, 44.97917F);
			// 
			// labFTInfos
			// 
			this.labFTInfos.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.labFTInfos.CanGrow = false;
			this.labFTInfos.Dpi = 254F;
			this.labFTInfos.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			this.labFTInfos.LocationFloat = new DevExpress.Utils.PointFloat(44.97917F, 881.455F);
			this.labFTInfos.Name = "labFTInfos";
			this.labFTInfos.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.labFTInfos.SizeF = new System.Drawing.SizeF(878.4166F, 42.54498F);
			this.labFTInfos.StyleName = "FTInfoStyle";
			this.labFTInfos.StylePriority.UseBorders = false;
			this.labFTInfos.StylePriority.UseTextAlignment = false;
			this.labFTInfos.Text = "labJahr";
			this.labFTInfos.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// labWochentag
			// 
			this.labWochentag.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.labWochentag.CanGrow = false;
			this.labWochentag.Dpi = 254F;
			this.labWochentag.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold);
			this.labWochentag.LocationFloat = new DevExpress.Utils.PointFloat(254F, 791.4966F);
			this.labWochentag.Name = "labWochentag";
			this.labWochentag.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.labWochentag.SizeF = new System.Drawing.SizeF(431.2709F, 69.0033F);
			this.labWochentag.StyleName = "WochenTagsStyle";
			this.labWochentag.StylePriority.UseBorders = false;
			this.labWochentag.StylePriority.UseTextAlignment = false;
			this.labWochentag.Text = "labJahr";
			this.labWochentag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// labTag
			// 
			this.labTag.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.labTag.CanGrow = false;
			this.labTag.Dpi = 254F;
			this.labTag.Font = new Font("Arial", 50F, FontStyle.Bold);
			this.labTag.LocationFloat = new DevExpress.Utils.PointFloat(254F, 307.3091F);
			this.labTag.Name = "labTag";
			this.labTag.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.labTag.SizeF = new System.Drawing.SizeF(431.2709F, 463.2325F);
			this.labTag.StyleName = "TageStyle";
			this.labTag.StylePriority.UseBorders = false;
			this.labTag.StylePriority.UseTextAlignment = false;
			this.labTag.Text = "26";
			this.labTag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// labWoche
			// 
			this.labWoche.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.labWoche.CanGrow = false;
			this.labWoche.Dpi = 254F;
			this.labWoche.Font = new System.Drawing.Font("Arial", 10F, FontStyle.Bold);
			this.labWoche.LocationFloat = new DevExpress.Utils.PointFloat(25.00001F, 188.1408F);
			this.labWoche.Name = "labWoche";
			this.labWoche.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.labWoche.SizeF = new System.Drawing.SizeF(142.875F, 58.41998F);
			this.labWoche.StyleName = "WochenStyle";
			this.labWoche.StylePriority.UseBorders = false;
			this.labWoche.StylePriority.UseTextAlignment = false;
			this.labWoche.Text = "labJahr";
			this.labWoche.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// labJahr
			// 
			this.labJahr.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.labJahr.CanGrow = false;
			this.labJahr.Dpi = 254F;
			this.labJahr.Font = new System.Drawing.Font("Arial", 15.75F, FontStyle.Bold);
			this.labJahr.LocationFloat = new DevExpress.Utils.PointFloat(760.5417F, 188.1408F);
			this.labJahr.Name = "labJahr";
			this.labJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.labJahr.SizeF = new System.Drawing.SizeF(198.7083F, 58.41998F);
			this.labJahr.StyleName = "JahrStyle";
			this.labJahr.StylePriority.UseBorders = false;
			this.labJahr.StylePriority.UseTextAlignment = false;
			this.labJahr.Text = "labJahr";
			this.labJahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// labMonat
			// 
			this.labMonat.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.labMonat.CanGrow = false;
			this.labMonat.Dpi = 254F;
			this.labMonat.Font = new System.Drawing.Font("Arial", 14.25F, FontStyle.Bold);
			this.labMonat.LocationFloat = new DevExpress.Utils.PointFloat(178.4583F, 188.1408F);
			this.labMonat.Name = "labMonat";
			this.labMonat.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.labMonat.SizeF = new System.Drawing.SizeF(582.0834F, 103.3991F);
			this.labMonat.StyleName = "MonatStyle";
			this.labMonat.StylePriority.UseTextAlignment = false;
			this.labMonat.Text = "labMonat";
			this.labMonat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// TopMargin
			// 
			this.TopMargin.Dpi = 254F;
			this.TopMargin.HeightF = 60.00001F;
			this.TopMargin.Name = "TopMargin";
			this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// BottomMargin
			// 
			this.BottomMargin.Dpi = 254F;
			this.BottomMargin.HeightF = 60.54152F;
			this.BottomMargin.Name = "BottomMargin";
			this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// TageStyle
			// 
			this.TageStyle.Name = "TageStyle";
			this.TageStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			// 
			// MonatStyle
			// 
			this.MonatStyle.Name = "MonatStyle";
			// 
			// WochenTagsStyle
			// 
			this.WochenTagsStyle.Name = "WochenTagsStyle";
			// 
			// FTInfoStyle
			// 
			this.FTInfoStyle.Name = "FTInfoStyle";
			// 
			// WochenStyle
			// 
			this.WochenStyle.Name = "WochenStyle";
			// 
			// JahrStyle
			// 
			this.JahrStyle.Name = "JahrStyle";
			// 
			// DeckblattStyle
			// 
			this.DeckblattStyle.Name = "DeckblattStyle";
			this.DeckblattStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			// 
			// repTagesKalender6
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
						this.Detail,
						this.TopMargin,
						this.BottomMargin});
			this.Dpi = 254F;
			this.Margins = new Margins(61, 61, 60, 61);
			this.PageHeight = 2970;
			this.PageWidth = 2100;
			this.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
			this.SnapGridSize = 31.75F;
			this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
						this.TageStyle,
						this.MonatStyle,
						this.WochenTagsStyle,
						this.FTInfoStyle,
						this.WochenStyle,
						this.JahrStyle,
						this.DeckblattStyle});
			this.Version = "21.2";
			this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.RepTagesKalender6_BeforePrint);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		
		#endregion
	}
}
