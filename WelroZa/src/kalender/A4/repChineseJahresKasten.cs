/*
 * Prints a year calendar on A4: the page header shows the year as four digit images, a symbol
 * image chosen from the year, a background picked by an edition number and an optional link line.
 * The Detail band repeats once per data row and prints one month each time. The constructor only
 * stores the fonts, colours and holiday flags; InitializeComponent builds the controls and hooks
 * the two BeforePrint handlers that read those settings at print time. Detail_BeforePrint reuses a
 * single month table and the shared control styles for every month, so it must reset them before
 * each month is filled. Days are then marked as weekend days, public holidays of up to three
 * countries, or custom event-group days.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using calvitec.designs;

namespace WelroZa.kalender.A4
{
	/// <summary>
	/// Year calendar report. Each data row is one month, and the Detail band lays months out in
	/// three columns (MultiColumn.ColumnCount = 3).
	/// </summary>
	public class repChineseJahresKasten : XtraReport
	{
		/// <summary>
		/// Turns on the IstDeFeiertag check; only this country's branch also appends names and
		/// regions to szFeiertage.
		/// </summary>
		private readonly bool _bDeft;
		private readonly bool _bAtft;
		private readonly bool _bChft;
		private readonly bool _bPft;
		/// <summary>
		/// Passed with day and month to Events.IsCustomFeiertag, and only used when _bPft is set.
		/// </summary>
		private readonly string _szEventGruppe;
		private readonly bool _bCustomLink;
		private readonly string _szLinkText;
		private readonly string _szFontDeckblatt;
		private readonly string _szFontMonat;
		private readonly string _szFontWoche;
		private readonly string _szFontKalendertage;
		private readonly string _szFontTagenamen;
		private readonly string _szFontSa;
		private readonly string _szFontSo;
		private readonly string _szFontFt;
		private readonly string _szFontEft;
		private readonly Color _cColorDeckblatt;
		private readonly Color _cColorMonat;
		private readonly Color _cColorWoche;
		private readonly Color _cColorKalendertage;
		private readonly Color _cColorTagenamen;
		private readonly Color _cColorSa;
		private readonly Color _cColorSo;
		private readonly Color _cColorFt;
		private readonly Color _cColorEft;
		/// <summary>
		/// Picks the background resource: for example, 3 gives the key "chinese_bg_3".
		/// </summary>
		private readonly int _iEd;
		private Image _imgBackground;
		private IContainer components;
		private DetailBand Detail;
		private PageHeaderBand PageHeader;
		private XRPanel VorherigerMonat;
		private XRLabel labMonat;
		private XRTable tabMonat;
		private XRTableRow xrTableRow1;
		private XRTableCell xrTableCell8;
		private XRTableCell xrTableCell1;
		private XRTableCell xrTableCell7;
		private XRTableCell xrTableCell2;
		private XRTableCell xrTableCell4;
		private XRTableCell xrTableCell5;
		private XRTableCell xrTableCell6;
		private XRTableCell xrTableCell3;
		private XRTableRow xrTableRow2;
		private XRTableCell KW1;
		private XRTableCell W1MON;
		private XRTableCell W1DIE;
		private XRTableCell W1MIT;
		private XRTableCell W1DON;
		private XRTableCell W1FRE;
		private XRTableCell W1SAM;
		private XRTableCell W1SON;
		private XRTableRow xrTableRow4;
		private XRTableCell KW2;
		private XRTableCell W2MON;
		private XRTableCell W2DIE;
		private XRTableCell W2MIT;
		private XRTableCell W2DON;
		private XRTableCell W2FRE;
		private XRTableCell W2SAM;
		private XRTableCell W2SON;
		private XRTableRow xrTableRow3;
		private XRTableCell KW3;
		private XRTableCell W3MON;
		private XRTableCell W3DIE;
		private XRTableCell W3MIT;
		private XRTableCell W3DON;
		private XRTableCell W3FRE;
		private XRTableCell W3SAM;
		private XRTableCell W3SON;
		private XRTableRow xrTableRow6;
		private XRTableCell KW4;
		private XRTableCell W4MON;
		private XRTableCell W4DIE;
		private XRTableCell W4MIT;
		private XRTableCell W4DON;
		private XRTableCell W4FRE;
		private XRTableCell W4SAM;
		private XRTableCell W4SON;
		private XRTableRow xrTableRow5;
		private XRTableCell KW5;
		private XRTableCell W5MON;
		private XRTableCell W5DIE;
		private XRTableCell W5MIT;
		private XRTableCell W5DON;
		private XRTableCell W5FRE;
		private XRTableCell W5SAM;
		private XRTableCell W5SON;
		private XRTableRow xrTableRow7;
		private XRTableCell KW6;
		private XRTableCell W6MON;
		private XRTableCell W6DIE;
		private XRTableCell W6MIT;
		private XRTableCell W6DON;
		private XRTableCell W6FRE;
		private XRTableCell W6SAM;
		private XRTableCell W6SON;
		private XRControlStyle JahrStyle;
		private XRControlStyle MonatStyle;
		private XRControlStyle TableHeader;
		private XRControlStyle TageStyle;
		private XRControlStyle WochenStyle;
		private XRControlStyle FooterStyle;
		private TopMarginBand topMarginBand1;
		private BottomMarginBand bottomMarginBand1;
		private XRPictureBox picHintergrund;
		private XRLabel labWMT;
		private XRControlStyle JahrdesStyle;
		private XRPictureBox picSymbol;
		private XRPictureBox picFrame;
		private XRPictureBox picJahr4;
		private XRPictureBox picJahr3;
		private XRPictureBox picJahr2;
		private XRPictureBox picJahr1;
		private XRControlStyle SaStyle;
		private XRControlStyle SoStyle;
		/// <summary>
		/// Every picture box gets its image from this manager by key, read from the DesignResourcen
		/// resources in the assembly that defines Designs.
		/// </summary>
		private readonly ResourceManager _mResourceManager = new ResourceManager("calvitec.designs.DesignResourcen", Assembly.GetAssembly(typeof(Designs)));

		/// <summary>
		/// The values are stored unchanged and read only by the BeforePrint handlers, so the
		/// settings are fixed for the life of the report.
		/// </summary>
		public repChineseJahresKasten(bool deft, bool atft, bool chft, bool bPft, string eventGruppe, string fontMonat, string fontWoche, string fontKalendertage, string fontTagenamen, string fontSa, string fontSo, string fontFt, string fontEft, Color colorMonat, Color colorWoche, Color colorKalendertage, Color colorTagenamen, Color colorSa, Color colorSo, Color colorFt, Color colorEft, int ed, bool showLink, string linkText)
		{
			_bDeft = deft;
			_bAtft = atft;
			_bChft = chft;
			_bPft = bPft;
			_szEventGruppe = eventGruppe;
			_szFontMonat = fontMonat;
			_szFontWoche = fontWoche;
			_szFontKalendertage = fontKalendertage;
			_szFontTagenamen = fontTagenamen;
			_szFontSa = fontSa;
			_szFontSo = fontSo;
			_szFontFt = fontFt;
			_szFontEft = fontEft;
			_cColorMonat = colorMonat;
			_cColorWoche = colorWoche;
			_cColorKalendertage = colorKalendertage;
			_cColorTagenamen = colorTagenamen;
			_cColorSa = colorSa;
			_cColorSo = colorSo;
			_cColorFt = colorFt;
			_cColorEft = colorEft;
			_iEd = ed;
			_bCustomLink = showLink;
			_szLinkText = linkText;
			// Creates the styles whose Font objects Detail_BeforePrint later replaces, and wires
			// both BeforePrint handlers.
			InitializeComponent();
		}

		/// <summary>
		/// Runs once per data row, so the single month table is refilled for every month. Expects a
		/// four-digit "Jahr" and a "Monat" of 1 to 12.
		/// </summary>
		private void Detail_BeforePrint(object sender, PrintEventArgs e)
		{
			// Convert.ToInt32 turns a null column value into 0, so a row without a Monat value
			// takes the early return below.
			int iYear = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
			int iMonth = Convert.ToInt32(GetCurrentColumnValue("Monat"));
			labMonat.ForeColor = _cColorMonat;
			// ResourceManager.GetObject returns null for a missing key, which leaves the picture
			// empty.
			picSymbol.Image = (Image)_mResourceManager.GetObject(string.Format("chinese_symbol_{0}", KalenderProcs.GetChineseJahr(iYear)));
			picHintergrund.Image = (Image)_mResourceManager.GetObject(string.Format("chinese_bg_{0}", _iEd));
			// The frame key is built from the constant 1, so every month uses the same frame.
			picFrame.Image = (Image)_mResourceManager.GetObject(string.Format("frame_{0}", 1));
			// Substring(0..3) needs at least four digits; a year below 1000 throws
			// ArgumentOutOfRangeException.
			picJahr1.Image = (Image)_mResourceManager.GetObject("asian_letter_" + iYear.ToString(CultureInfo.InvariantCulture).Substring(0, 1));
			picJahr2.Image = (Image)_mResourceManager.GetObject("asian_letter_" + iYear.ToString(CultureInfo.InvariantCulture).Substring(1, 1));
			picJahr3.Image = (Image)_mResourceManager.GetObject("asian_letter_" + iYear.ToString(CultureInfo.InvariantCulture).Substring(2, 1));
			picJahr4.Image = (Image)_mResourceManager.GetObject("asian_letter_" + iYear.ToString(CultureInfo.InvariantCulture).Substring(3, 1));
			// Rows without a month still set the header images but leave the grid untouched.
			if (iMonth <= 0)
			{
				return;
			}
			string szFeiertage = "";
			// Starts at row 1 because row 0 holds the weekday headings.
			int iZeile = 1;
			// A style applies to every cell that names it, so these assignments change the fonts
			// of all day, weekend and week cells in the table at once.
			MonatStyle.Font = new Font(_szFontMonat, 9F, FontStyle.Bold);
			TableHeader.Font = new Font(_szFontTagenamen, 7F, FontStyle.Bold);
			TageStyle.Font = new Font(_szFontKalendertage, 8F, FontStyle.Bold);
			SaStyle.Font = new Font(_szFontSa, 8F, FontStyle.Bold);
			SoStyle.Font = new Font(_szFontSo, 8F, FontStyle.Bold);
			WochenStyle.Font = new Font(_szFontWoche, 8F, FontStyle.Bold | FontStyle.Italic);
			// Resets all 7 rows and 8 columns. Without this, days, week numbers and holiday
			// colours from the previous month would stay in the reused cells.
			for (int z = 0; z < 7; z++)
			{
				for (int s = 0; s < 8; s++)
				{
					if (z == 0)
					{
						tabMonat.Rows[z].Cells[s].ForeColor = _cColorTagenamen;
						tabMonat.Rows[z].Cells[s].BackColor = Color.Transparent;
					}
					else
					{
						if (s == 0)
						{
							tabMonat.Rows[z].Cells[s].ForeColor = _cColorWoche;
							tabMonat.Rows[z].Cells[s].BackColor = Color.Transparent;
						}
						// Columns 1 to 5 are Mon to Fre. Setting UseFont back to true undoes a
						// holiday font from an earlier month. Columns 6 and 7 are reset after the
						// inner loop.
						if (s > 0 && s < 6)
						{
							tabMonat.Rows[z].Cells[s].StylePriority.UseFont = true;
							tabMonat.Rows[z].Cells[s].ForeColor = _cColorKalendertage;
							tabMonat.Rows[z].Cells[s].BackColor = Color.Transparent;
						}
						tabMonat.Rows[z].Cells[s].Text = "";
					}
				}
				if (z > 0)
				{
					tabMonat.Rows[z].Cells[6].BackColor = Color.Transparent;
					tabMonat.Rows[z].Cells[7].BackColor = Color.Transparent;
					tabMonat.Rows[z].Cells[6].ForeColor = _cColorSa;
					tabMonat.Rows[z].Cells[7].ForeColor = _cColorSo;
				}
			}
			int iDaysCount = KalenderProcs.GetAnzahlTagePerMonat(iMonth, iYear);
			// Indexes the month names by iMonth - 1, so iMonth must be 1 to 12.
			labMonat.Text = string.Format("{0} {1}", LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), iMonth - 1], iYear);
			for (int j = 1; j <= iDaysCount; j++)
			{
				DateTime dDate = new DateTime(iYear, iMonth, j);
				// iWochentag is used directly as the column index, so it must be 1 to 7 in header
				// order (1 = Mon, 7 = Son).
				int iWochentag = KalenderProcs.GetWochenTag(dDate);
				tabMonat.Rows[iZeile].Cells[iWochentag].Text = j.ToString(CultureInfo.InvariantCulture);
				// Each day in a row rewrites the same week cell; the value from the last day
				// written stays.
				tabMonat.Rows[iZeile].Cells[0].Text = KalenderProcs.GetKalenderWoche(new DateTime(iYear, iMonth, j)).ToString(CultureInfo.InvariantCulture);
				// Saturday is shaded Gainsboro and Sunday Silver. UseFont = true makes these cells
				// use the SaStyle or SoStyle font again.
				if (iWochentag == 6)
				{
					tabMonat.Rows[iZeile].Cells[6].StylePriority.UseFont = true;
					tabMonat.Rows[iZeile].Cells[6].BackColor = Color.Gainsboro;
				}
				// Weekend shading is applied first so that the holiday styling below can override
				// it.
				if (iWochentag == 7)
				{
					tabMonat.Rows[iZeile].Cells[7].StylePriority.UseFont = true;
					tabMonat.Rows[iZeile].Cells[7].BackColor = Color.Silver;
				}
				// bBundesweit and szRegionen are read only in the first country's branch; the
				// later checks overwrite them without using them.
				bool bHasFt = false;
				bool bBundesweit;
				string szFeiertag;
				string szRegionen;
				if (_bDeft)
				{
					bHasFt = KalenderProcs.IstDeFeiertag(dDate, out szFeiertag, out bBundesweit, out szRegionen, false);
					if (bHasFt)
					{
						// For day 3 and a holiday name "X" this appends "3.X ", followed by the
						// regions in brackets when the holiday is not nationwide.
						szFeiertage = string.Format("{0}{1}.{2} ", szFeiertage, j, szFeiertag);
						if (!bBundesweit)
						{
							szFeiertage = szFeiertage + " (" + szRegionen + ") ";
						}
					}
				}
				// Only the first matching country counts, in the order DE, AT, CH; the !bHasFt
				// checks skip the later ones.
				if (_bAtft && !bHasFt)
				{
					bHasFt = KalenderProcs.IstAtFeiertag(dDate, out szFeiertag, out bBundesweit, out szRegionen, false);
				}
				if (_bChft && !bHasFt)
				{
					bHasFt = KalenderProcs.IstChFeiertag(dDate, out szFeiertag, out bBundesweit, out szRegionen, false);
				}
				// This replaces any weekend shading with Silver and the holiday colour and font.
				if (bHasFt)
				{
					// UseFont = false lets the cell's own Font win over its style.
					tabMonat.Rows[iZeile].Cells[iWochentag].StylePriority.UseFont = false;
					tabMonat.Rows[iZeile].Cells[iWochentag].BackColor = Color.Silver;
					tabMonat.Rows[iZeile].Cells[iWochentag].ForeColor = _cColorFt;
					tabMonat.Rows[iZeile].Cells[iWochentag].Font = new Font(_szFontFt, 8F, FontStyle.Bold);
				}
				// Custom holidays are checked even when a public holiday was found. They override
				// the fore colour and font but keep the background already set.
				if (_bPft && Events.IsCustomFeiertag(_szEventGruppe, j, iMonth))
				{
					tabMonat.Rows[iZeile].Cells[iWochentag].ForeColor = _cColorEft;
					tabMonat.Rows[iZeile].Cells[iWochentag].StylePriority.UseFont = false;
					tabMonat.Rows[iZeile].Cells[iWochentag].Font = new Font(_szFontEft, 8F, FontStyle.Bold);
				}
				// Column 7 ends a week, so the next day moves to the next row. Example: a 31-day
				// month starting on a Sunday fills row 1 with day 1, rows 2 to 5 with days 2 to
				// 29, and row 6 with days 30 and 31. This is why six week rows are needed.
				if (iWochentag == 7)
				{
					iZeile++;
				}
			}
		}

		/// <summary>
		/// Shows the link line with the configured text only when it is enabled; otherwise it is
		/// hidden.
		/// </summary>
		private void RepPhotoJahresKasten_BeforePrint(object sender, PrintEventArgs e)
		{
			// Runs once for the whole report, before any band prints.
			if (_bCustomLink)
			{
				labWMT.Visible = true;
				labWMT.Text = _szLinkText;
				return;
			}
			labWMT.Visible = false;
		}

		/// <summary>
		/// Disposes the container only on an explicit Dispose, not from a finalizer, then lets the
		/// base report release the rest.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        /// <summary>
        /// Lays out the report in tenths of a millimetre at 254 DPI on A4. tabMonat gets 7 rows of
        /// 8 cells (week number, then Mon to Son). Row indexes follow the AddRange order, not the
        /// field names: xrTableRow4 is the second week row, added before xrTableRow3. The cells are
        /// bound to their styles through StyleName, which is how the font changes in
        /// Detail_BeforePrint reach them. The 1073-high page header holds the year images, symbol,
        /// background and link label, and the 442-high Detail band holds one month panel per
        /// column.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            VorherigerMonat = new DevExpress.XtraReports.UI.XRPanel();
            tabMonat = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            KW1 = new DevExpress.XtraReports.UI.XRTableCell();
            W1MON = new DevExpress.XtraReports.UI.XRTableCell();
            W1DIE = new DevExpress.XtraReports.UI.XRTableCell();
            W1MIT = new DevExpress.XtraReports.UI.XRTableCell();
            W1DON = new DevExpress.XtraReports.UI.XRTableCell();
            W1FRE = new DevExpress.XtraReports.UI.XRTableCell();
            W1SAM = new DevExpress.XtraReports.UI.XRTableCell();
            W1SON = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            KW2 = new DevExpress.XtraReports.UI.XRTableCell();
            W2MON = new DevExpress.XtraReports.UI.XRTableCell();
            W2DIE = new DevExpress.XtraReports.UI.XRTableCell();
            W2MIT = new DevExpress.XtraReports.UI.XRTableCell();
            W2DON = new DevExpress.XtraReports.UI.XRTableCell();
            W2FRE = new DevExpress.XtraReports.UI.XRTableCell();
            W2SAM = new DevExpress.XtraReports.UI.XRTableCell();
            W2SON = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            KW3 = new DevExpress.XtraReports.UI.XRTableCell();
            W3MON = new DevExpress.XtraReports.UI.XRTableCell();
            W3DIE = new DevExpress.XtraReports.UI.XRTableCell();
            W3MIT = new DevExpress.XtraReports.UI.XRTableCell();
            W3DON = new DevExpress.XtraReports.UI.XRTableCell();
            W3FRE = new DevExpress.XtraReports.UI.XRTableCell();
            W3SAM = new DevExpress.XtraReports.UI.XRTableCell();
            W3SON = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            KW4 = new DevExpress.XtraReports.UI.XRTableCell();
            W4MON = new DevExpress.XtraReports.UI.XRTableCell();
            W4DIE = new DevExpress.XtraReports.UI.XRTableCell();
            W4MIT = new DevExpress.XtraReports.UI.XRTableCell();
            W4DON = new DevExpress.XtraReports.UI.XRTableCell();
            W4FRE = new DevExpress.XtraReports.UI.XRTableCell();
            W4SAM = new DevExpress.XtraReports.UI.XRTableCell();
            W4SON = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            KW5 = new DevExpress.XtraReports.UI.XRTableCell();
            W5MON = new DevExpress.XtraReports.UI.XRTableCell();
            W5DIE = new DevExpress.XtraReports.UI.XRTableCell();
            W5MIT = new DevExpress.XtraReports.UI.XRTableCell();
            W5DON = new DevExpress.XtraReports.UI.XRTableCell();
            W5FRE = new DevExpress.XtraReports.UI.XRTableCell();
            W5SAM = new DevExpress.XtraReports.UI.XRTableCell();
            W5SON = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            KW6 = new DevExpress.XtraReports.UI.XRTableCell();
            W6MON = new DevExpress.XtraReports.UI.XRTableCell();
            W6DIE = new DevExpress.XtraReports.UI.XRTableCell();
            W6MIT = new DevExpress.XtraReports.UI.XRTableCell();
            W6DON = new DevExpress.XtraReports.UI.XRTableCell();
            W6FRE = new DevExpress.XtraReports.UI.XRTableCell();
            W6SAM = new DevExpress.XtraReports.UI.XRTableCell();
            W6SON = new DevExpress.XtraReports.UI.XRTableCell();
            labMonat = new DevExpress.XtraReports.UI.XRLabel();
            picFrame = new DevExpress.XtraReports.UI.XRPictureBox();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            picJahr4 = new DevExpress.XtraReports.UI.XRPictureBox();
            picJahr3 = new DevExpress.XtraReports.UI.XRPictureBox();
            picJahr2 = new DevExpress.XtraReports.UI.XRPictureBox();
            picJahr1 = new DevExpress.XtraReports.UI.XRPictureBox();
            picSymbol = new DevExpress.XtraReports.UI.XRPictureBox();
            labWMT = new DevExpress.XtraReports.UI.XRLabel();
            picHintergrund = new DevExpress.XtraReports.UI.XRPictureBox();
            JahrStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            MonatStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            TableHeader = new DevExpress.XtraReports.UI.XRControlStyle();
            TageStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            WochenStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            FooterStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            JahrdesStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            SaStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            SoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            ((System.ComponentModel.ISupportInitialize)(tabMonat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            VorherigerMonat});
            Detail.Dpi = 254F;
            Detail.HeightF = 442F;
            Detail.MultiColumn.ColumnCount = 3;
            Detail.MultiColumn.ColumnSpacing = 2.645833F;
            Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            Detail.SnapLinePadding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(Detail_BeforePrint);
            // 
            // VorherigerMonat
            // 
            VorherigerMonat.BackColor = System.Drawing.Color.Transparent;
            VorherigerMonat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            VorherigerMonat.CanGrow = false;
            VorherigerMonat.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            tabMonat,
            labMonat,
            picFrame});
            VorherigerMonat.Dpi = 254F;
            VorherigerMonat.KeepTogether = false;
            VorherigerMonat.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5.291667F);
            VorherigerMonat.Name = "VorherigerMonat";
            VorherigerMonat.SizeF = new System.Drawing.SizeF(650.875F, 433.9167F);
            VorherigerMonat.StylePriority.UseBackColor = false;
            VorherigerMonat.StylePriority.UseBorders = false;
            // 
            // tabMonat
            // 
            tabMonat.BackColor = System.Drawing.Color.Transparent;
            tabMonat.Dpi = 254F;
            tabMonat.LocationFloat = new DevExpress.Utils.PointFloat(60.85417F, 87.3125F);
            tabMonat.Name = "tabMonat";
            tabMonat.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            xrTableRow1,
            xrTableRow2,
            xrTableRow4,
            xrTableRow3,
            xrTableRow6,
            xrTableRow5,
            xrTableRow7});
            tabMonat.SizeF = new System.Drawing.SizeF(534.4583F, 307.8959F);
            tabMonat.StylePriority.UseBackColor = false;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            xrTableCell8,
            xrTableCell1,
            xrTableCell7,
            xrTableCell2,
            xrTableCell4,
            xrTableCell5,
            xrTableCell6,
            xrTableCell3});
            xrTableRow1.Dpi = 254F;
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 0.14285714285714285;
            // 
            // xrTableCell8
            // 
            xrTableCell8.CanGrow = false;
            xrTableCell8.Dpi = 254F;
            xrTableCell8.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.StyleName = "TableHeader";
            xrTableCell8.StylePriority.UseTextAlignment = false;
            xrTableCell8.Text = "KW\r\n";
            xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell8.Weight = 0.125D;
            // 
            // xrTableCell1
            // 
            xrTableCell1.CanGrow = false;
            xrTableCell1.Dpi = 254F;
            xrTableCell1.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.StyleName = "TableHeader";
            xrTableCell1.StylePriority.UseTextAlignment = false;
            xrTableCell1.Text = "Mon";
            xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell1.Weight = 0.11574074074074074D;
            // 
            // xrTableCell7
            // 
            xrTableCell7.CanGrow = false;
            xrTableCell7.Dpi = 254F;
            xrTableCell7.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.StyleName = "TableHeader";
            xrTableCell7.StylePriority.UseTextAlignment = false;
            xrTableCell7.Text = "Die";
            xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell7.Weight = 0.11574074074074073D;
            // 
            // xrTableCell2
            // 
            xrTableCell2.CanGrow = false;
            xrTableCell2.Dpi = 254F;
            xrTableCell2.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.StyleName = "TableHeader";
            xrTableCell2.StylePriority.UseTextAlignment = false;
            xrTableCell2.Text = "Mit";
            xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell2.Weight = 0.11574074074074074D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.CanGrow = false;
            xrTableCell4.Dpi = 254F;
            xrTableCell4.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.StyleName = "TableHeader";
            xrTableCell4.StylePriority.UseTextAlignment = false;
            xrTableCell4.Text = "Don";
            xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell4.Weight = 0.11574074074074076D;
            // 
            // xrTableCell5
            // 
            xrTableCell5.CanGrow = false;
            xrTableCell5.Dpi = 254F;
            xrTableCell5.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.StyleName = "TableHeader";
            xrTableCell5.StylePriority.UseTextAlignment = false;
            xrTableCell5.Text = "Fre";
            xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell5.Weight = 0.11574074074074074D;
            // 
            // xrTableCell6
            // 
            xrTableCell6.CanGrow = false;
            xrTableCell6.Dpi = 254F;
            xrTableCell6.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.StyleName = "TableHeader";
            xrTableCell6.StylePriority.UseTextAlignment = false;
            xrTableCell6.Text = "Sam";
            xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell6.Weight = 0.11574074074074073D;
            // 
            // xrTableCell3
            // 
            xrTableCell3.CanGrow = false;
            xrTableCell3.Dpi = 254F;
            xrTableCell3.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.StyleName = "TableHeader";
            xrTableCell3.StylePriority.UseTextAlignment = false;
            xrTableCell3.Text = "Son";
            xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell3.Weight = 0.11574074074074074D;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            KW1,
            W1MON,
            W1DIE,
            W1MIT,
            W1DON,
            W1FRE,
            W1SAM,
            W1SON});
            xrTableRow2.Dpi = 254F;
            xrTableRow2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.StylePriority.UseFont = false;
            xrTableRow2.Weight = 0.14285714285714285;
            // 
            // KW1
            // 
            KW1.CanGrow = false;
            KW1.Dpi = 254F;
            KW1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            KW1.Name = "KW1";
            KW1.StyleName = "WochenStyle";
            KW1.StylePriority.UseTextAlignment = false;
            KW1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            KW1.Weight = 0.125D;
            // 
            // W1MON
            // 
            W1MON.CanGrow = false;
            W1MON.Dpi = 254F;
            W1MON.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            W1MON.Name = "W1MON";
            W1MON.StyleName = "TageStyle";
            W1MON.StylePriority.UseTextAlignment = false;
            W1MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W1MON.Weight = 0.11574074074074074D;
            // 
            // W1DIE
            // 
            W1DIE.CanGrow = false;
            W1DIE.Dpi = 254F;
            W1DIE.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            W1DIE.Name = "W1DIE";
            W1DIE.StyleName = "TageStyle";
            W1DIE.StylePriority.UseTextAlignment = false;
            W1DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W1DIE.Weight = 0.11574074074074073D;
            // 
            // W1MIT
            // 
            W1MIT.CanGrow = false;
            W1MIT.Dpi = 254F;
            W1MIT.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            W1MIT.Name = "W1MIT";
            W1MIT.StyleName = "TageStyle";
            W1MIT.StylePriority.UseTextAlignment = false;
            W1MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W1MIT.Weight = 0.11574074074074074D;
            // 
            // W1DON
            // 
            W1DON.CanGrow = false;
            W1DON.Dpi = 254F;
            W1DON.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            W1DON.Name = "W1DON";
            W1DON.StyleName = "TageStyle";
            W1DON.StylePriority.UseTextAlignment = false;
            W1DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W1DON.Weight = 0.11574074074074076D;
            // 
            // W1FRE
            // 
            W1FRE.CanGrow = false;
            W1FRE.Dpi = 254F;
            W1FRE.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            W1FRE.Name = "W1FRE";
            W1FRE.StyleName = "TageStyle";
            W1FRE.StylePriority.UseTextAlignment = false;
            W1FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W1FRE.Weight = 0.11574074074074074D;
            // 
            // W1SAM
            // 
            W1SAM.CanGrow = false;
            W1SAM.Dpi = 254F;
            W1SAM.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            W1SAM.Name = "W1SAM";
            W1SAM.StyleName = "SaStyle";
            W1SAM.StylePriority.UseTextAlignment = false;
            W1SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W1SAM.Weight = 0.11574074074074073D;
            // 
            // W1SON
            // 
            W1SON.CanGrow = false;
            W1SON.Dpi = 254F;
            W1SON.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            W1SON.Name = "W1SON";
            W1SON.StyleName = "SoStyle";
            W1SON.StylePriority.UseTextAlignment = false;
            W1SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W1SON.Weight = 0.11574074074074074D;
            // 
            // xrTableRow4
            // 
            xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            KW2,
            W2MON,
            W2DIE,
            W2MIT,
            W2DON,
            W2FRE,
            W2SAM,
            W2SON});
            xrTableRow4.Dpi = 254F;
            xrTableRow4.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.StylePriority.UseFont = false;
            xrTableRow4.Weight = 0.14285714285714285;
            // 
            // KW2
            // 
            KW2.CanGrow = false;
            KW2.Dpi = 254F;
            KW2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            KW2.Name = "KW2";
            KW2.StyleName = "WochenStyle";
            KW2.StylePriority.UseTextAlignment = false;
            KW2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            KW2.Weight = 0.125D;
            // 
            // W2MON
            // 
            W2MON.CanGrow = false;
            W2MON.Dpi = 254F;
            W2MON.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            W2MON.Name = "W2MON";
            W2MON.StyleName = "TageStyle";
            W2MON.StylePriority.UseTextAlignment = false;
            W2MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W2MON.Weight = 0.11574074074074074D;
            // 
            // W2DIE
            // 
            W2DIE.CanGrow = false;
            W2DIE.Dpi = 254F;
            W2DIE.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            W2DIE.Name = "W2DIE";
            W2DIE.StyleName = "TageStyle";
            W2DIE.StylePriority.UseTextAlignment = false;
            W2DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W2DIE.Weight = 0.11574074074074073D;
            // 
            // W2MIT
            // 
            W2MIT.CanGrow = false;
            W2MIT.Dpi = 254F;
            W2MIT.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            W2MIT.Name = "W2MIT";
            W2MIT.StyleName = "TageStyle";
            W2MIT.StylePriority.UseTextAlignment = false;
            W2MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W2MIT.Weight = 0.11574074074074074D;
            // 
            // W2DON
            // 
            W2DON.CanGrow = false;
            W2DON.Dpi = 254F;
            W2DON.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            W2DON.Name = "W2DON";
            W2DON.StyleName = "TageStyle";
            W2DON.StylePriority.UseTextAlignment = false;
            W2DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W2DON.Weight = 0.11574074074074076D;
            // 
            // W2FRE
            // 
            W2FRE.CanGrow = false;
            W2FRE.Dpi = 254F;
            W2FRE.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            W2FRE.Name = "W2FRE";
            W2FRE.StyleName = "TageStyle";
            W2FRE.StylePriority.UseTextAlignment = false;
            W2FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W2FRE.Weight = 0.11574074074074074D;
            // 
            // W2SAM
            // 
            W2SAM.CanGrow = false;
            W2SAM.Dpi = 254F;
            W2SAM.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            W2SAM.Name = "W2SAM";
            W2SAM.StyleName = "SaStyle";
            W2SAM.StylePriority.UseTextAlignment = false;
            W2SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W2SAM.Weight = 0.11574074074074073D;
            // 
            // W2SON
            // 
            W2SON.CanGrow = false;
            W2SON.Dpi = 254F;
            W2SON.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            W2SON.Name = "W2SON";
            W2SON.StyleName = "SoStyle";
            W2SON.StylePriority.UseTextAlignment = false;
            W2SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W2SON.Weight = 0.11574074074074074D;
            // 
            // xrTableRow3
            // 
            xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            KW3,
            W3MON,
            W3DIE,
            W3MIT,
            W3DON,
            W3FRE,
            W3SAM,
            W3SON});
            xrTableRow3.Dpi = 254F;
            xrTableRow3.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.StylePriority.UseFont = false;
            xrTableRow3.Weight = 0.14285714285714285;
            // 
            // KW3
            // 
            KW3.CanGrow = false;
            KW3.Dpi = 254F;
            KW3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            KW3.Name = "KW3";
            KW3.StyleName = "WochenStyle";
            KW3.StylePriority.UseTextAlignment = false;
            KW3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            KW3.Weight = 0.125D;
            // 
            // W3MON
            // 
            W3MON.CanGrow = false;
            W3MON.Dpi = 254F;
            W3MON.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            W3MON.Name = "W3MON";
            W3MON.StyleName = "TageStyle";
            W3MON.StylePriority.UseTextAlignment = false;
            W3MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W3MON.Weight = 0.11574074074074074D;
            // 
            // W3DIE
            // 
            W3DIE.CanGrow = false;
            W3DIE.Dpi = 254F;
            W3DIE.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            W3DIE.Name = "W3DIE";
            W3DIE.StyleName = "TageStyle";
            W3DIE.StylePriority.UseTextAlignment = false;
            W3DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W3DIE.Weight = 0.11574074074074073D;
            // 
            // W3MIT
            // 
            W3MIT.CanGrow = false;
            W3MIT.Dpi = 254F;
            W3MIT.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            W3MIT.Name = "W3MIT";
            W3MIT.StyleName = "TageStyle";
            W3MIT.StylePriority.UseTextAlignment = false;
            W3MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W3MIT.Weight = 0.11574074074074074D;
            // 
            // W3DON
            // 
            W3DON.CanGrow = false;
            W3DON.Dpi = 254F;
            W3DON.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            W3DON.Name = "W3DON";
            W3DON.StyleName = "TageStyle";
            W3DON.StylePriority.UseTextAlignment = false;
            W3DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W3DON.Weight = 0.11574074074074076D;
            // 
            // W3FRE
            // 
            W3FRE.CanGrow = false;
            W3FRE.Dpi = 254F;
            W3FRE.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            W3FRE.Name = "W3FRE";
            W3FRE.StyleName = "TageStyle";
            W3FRE.StylePriority.UseTextAlignment = false;
            W3FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W3FRE.Weight = 0.11574074074074074D;
            // 
            // W3SAM
            // 
            W3SAM.CanGrow = false;
            W3SAM.Dpi = 254F;
            W3SAM.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            W3SAM.Name = "W3SAM";
            W3SAM.StyleName = "SaStyle";
            W3SAM.StylePriority.UseTextAlignment = false;
            W3SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W3SAM.Weight = 0.11574074074074073D;
            // 
            // W3SON
            // 
            W3SON.CanGrow = false;
            W3SON.Dpi = 254F;
            W3SON.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            W3SON.Name = "W3SON";
            W3SON.StyleName = "SoStyle";
            W3SON.StylePriority.UseTextAlignment = false;
            W3SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W3SON.Weight = 0.11574074074074074D;
            // 
            // xrTableRow6
            // 
            xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            KW4,
            W4MON,
            W4DIE,
            W4MIT,
            W4DON,
            W4FRE,
            W4SAM,
            W4SON});
            xrTableRow6.Dpi = 254F;
            xrTableRow6.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            xrTableRow6.Name = "xrTableRow6";
            xrTableRow6.StylePriority.UseFont = false;
            xrTableRow6.Weight = 0.14285714285714285;
            // 
            // KW4
            // 
            KW4.CanGrow = false;
            KW4.Dpi = 254F;
            KW4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            KW4.Name = "KW4";
            KW4.StyleName = "WochenStyle";
            KW4.StylePriority.UseTextAlignment = false;
            KW4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            KW4.Weight = 0.125D;
            // 
            // W4MON
            // 
            W4MON.CanGrow = false;
            W4MON.Dpi = 254F;
            W4MON.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            W4MON.Name = "W4MON";
            W4MON.StyleName = "TageStyle";
            W4MON.StylePriority.UseTextAlignment = false;
            W4MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W4MON.Weight = 0.11574074074074074D;
            // 
            // W4DIE
            // 
            W4DIE.CanGrow = false;
            W4DIE.Dpi = 254F;
            W4DIE.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            W4DIE.Name = "W4DIE";
            W4DIE.StyleName = "TageStyle";
            W4DIE.StylePriority.UseTextAlignment = false;
            W4DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W4DIE.Weight = 0.11574074074074073D;
            // 
            // W4MIT
            // 
            W4MIT.CanGrow = false;
            W4MIT.Dpi = 254F;
            W4MIT.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            W4MIT.Name = "W4MIT";
            W4MIT.StyleName = "TageStyle";
            W4MIT.StylePriority.UseTextAlignment = false;
            W4MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W4MIT.Weight = 0.11574074074074074D;
            // 
            // W4DON
            // 
            W4DON.CanGrow = false;
            W4DON.Dpi = 254F;
            W4DON.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            W4DON.Name = "W4DON";
            W4DON.StyleName = "TageStyle";
            W4DON.StylePriority.UseTextAlignment = false;
            W4DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W4DON.Weight = 0.11574074074074076D;
            // 
            // W4FRE
            // 
            W4FRE.CanGrow = false;
            W4FRE.Dpi = 254F;
            W4FRE.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            W4FRE.Name = "W4FRE";
            W4FRE.StyleName = "TageStyle";
            W4FRE.StylePriority.UseTextAlignment = false;
            W4FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W4FRE.Weight = 0.11574074074074074D;
            // 
            // W4SAM
            // 
            W4SAM.CanGrow = false;
            W4SAM.Dpi = 254F;
            W4SAM.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            W4SAM.Name = "W4SAM";
            W4SAM.StyleName = "SaStyle";
            W4SAM.StylePriority.UseTextAlignment = false;
            W4SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W4SAM.Weight = 0.11574074074074073D;
            // 
            // W4SON
            // 
            W4SON.CanGrow = false;
            W4SON.Dpi = 254F;
            W4SON.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            W4SON.Name = "W4SON";
            W4SON.StyleName = "SoStyle";
            W4SON.StylePriority.UseTextAlignment = false;
            W4SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W4SON.Weight = 0.11574074074074074D;
            // 
            // xrTableRow5
            // 
            xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            KW5,
            W5MON,
            W5DIE,
            W5MIT,
            W5DON,
            W5FRE,
            W5SAM,
            W5SON});
            xrTableRow5.Dpi = 254F;
            xrTableRow5.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            xrTableRow5.Name = "xrTableRow5";
            xrTableRow5.StylePriority.UseFont = false;
            xrTableRow5.Weight = 0.14285714285714285;
            // 
            // KW5
            // 
            KW5.CanGrow = false;
            KW5.Dpi = 254F;
            KW5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            KW5.Name = "KW5";
            KW5.StyleName = "WochenStyle";
            KW5.StylePriority.UseTextAlignment = false;
            KW5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            KW5.Weight = 0.125D;
            // 
            // W5MON
            // 
            W5MON.CanGrow = false;
            W5MON.Dpi = 254F;
            W5MON.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            W5MON.Name = "W5MON";
            W5MON.StyleName = "TageStyle";
            W5MON.StylePriority.UseTextAlignment = false;
            W5MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W5MON.Weight = 0.11574074074074074D;
            // 
            // W5DIE
            // 
            W5DIE.CanGrow = false;
            W5DIE.Dpi = 254F;
            W5DIE.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            W5DIE.Name = "W5DIE";
            W5DIE.StyleName = "TageStyle";
            W5DIE.StylePriority.UseTextAlignment = false;
            W5DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W5DIE.Weight = 0.11574074074074073D;
            // 
            // W5MIT
            // 
            W5MIT.CanGrow = false;
            W5MIT.Dpi = 254F;
            W5MIT.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            W5MIT.Name = "W5MIT";
            W5MIT.StyleName = "TageStyle";
            W5MIT.StylePriority.UseTextAlignment = false;
            W5MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W5MIT.Weight = 0.11574074074074074D;
            // 
            // W5DON
            // 
            W5DON.CanGrow = false;
            W5DON.Dpi = 254F;
            W5DON.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            W5DON.Name = "W5DON";
            W5DON.StyleName = "TageStyle";
            W5DON.StylePriority.UseTextAlignment = false;
            W5DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W5DON.Weight = 0.11574074074074076D;
            // 
            // W5FRE
            // 
            W5FRE.CanGrow = false;
            W5FRE.Dpi = 254F;
            W5FRE.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            W5FRE.Name = "W5FRE";
            W5FRE.StyleName = "TageStyle";
            W5FRE.StylePriority.UseTextAlignment = false;
            W5FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W5FRE.Weight = 0.11574074074074074D;
            // 
            // W5SAM
            // 
            W5SAM.CanGrow = false;
            W5SAM.Dpi = 254F;
            W5SAM.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            W5SAM.Name = "W5SAM";
            W5SAM.StyleName = "SaStyle";
            W5SAM.StylePriority.UseTextAlignment = false;
            W5SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W5SAM.Weight = 0.11574074074074073D;
            // 
            // W5SON
            // 
            W5SON.CanGrow = false;
            W5SON.Dpi = 254F;
            W5SON.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            W5SON.Name = "W5SON";
            W5SON.StyleName = "SoStyle";
            W5SON.StylePriority.UseTextAlignment = false;
            W5SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W5SON.Weight = 0.11574074074074074D;
            // 
            // xrTableRow7
            // 
            xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            KW6,
            W6MON,
            W6DIE,
            W6MIT,
            W6DON,
            W6FRE,
            W6SAM,
            W6SON});
            xrTableRow7.Dpi = 254F;
            xrTableRow7.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            xrTableRow7.Name = "xrTableRow7";
            xrTableRow7.StylePriority.UseFont = false;
            xrTableRow7.Weight = 0.14285714285714285;
            // 
            // KW6
            // 
            KW6.CanGrow = false;
            KW6.Dpi = 254F;
            KW6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            KW6.Name = "KW6";
            KW6.StyleName = "WochenStyle";
            KW6.StylePriority.UseTextAlignment = false;
            KW6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            KW6.Weight = 0.125D;
            // 
            // W6MON
            // 
            W6MON.CanGrow = false;
            W6MON.Dpi = 254F;
            W6MON.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            W6MON.Name = "W6MON";
            W6MON.StyleName = "TageStyle";
            W6MON.StylePriority.UseTextAlignment = false;
            W6MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W6MON.Weight = 0.11574074074074074D;
            // 
            // W6DIE
            // 
            W6DIE.CanGrow = false;
            W6DIE.Dpi = 254F;
            W6DIE.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            W6DIE.Name = "W6DIE";
            W6DIE.StyleName = "TageStyle";
            W6DIE.StylePriority.UseTextAlignment = false;
            W6DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W6DIE.Weight = 0.11574074074074073D;
            // 
            // W6MIT
            // 
            W6MIT.CanGrow = false;
            W6MIT.Dpi = 254F;
            W6MIT.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            W6MIT.Name = "W6MIT";
            W6MIT.StyleName = "TageStyle";
            W6MIT.StylePriority.UseTextAlignment = false;
            W6MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W6MIT.Weight = 0.11574074074074074D;
            // 
            // W6DON
            // 
            W6DON.CanGrow = false;
            W6DON.Dpi = 254F;
            W6DON.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            W6DON.Name = "W6DON";
            W6DON.StyleName = "TageStyle";
            W6DON.StylePriority.UseTextAlignment = false;
            W6DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W6DON.Weight = 0.11574074074074076D;
            // 
            // W6FRE
            // 
            W6FRE.CanGrow = false;
            W6FRE.Dpi = 254F;
            W6FRE.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            W6FRE.Name = "W6FRE";
            W6FRE.StyleName = "TageStyle";
            W6FRE.StylePriority.UseTextAlignment = false;
            W6FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W6FRE.Weight = 0.11574074074074074D;
            // 
            // W6SAM
            // 
            W6SAM.CanGrow = false;
            W6SAM.Dpi = 254F;
            W6SAM.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            W6SAM.Name = "W6SAM";
            W6SAM.StyleName = "SaStyle";
            W6SAM.StylePriority.UseTextAlignment = false;
            W6SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W6SAM.Weight = 0.11574074074074073D;
            // 
            // W6SON
            // 
            W6SON.CanGrow = false;
            W6SON.Dpi = 254F;
            W6SON.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            W6SON.Name = "W6SON";
            W6SON.StyleName = "SoStyle";
            W6SON.StylePriority.UseTextAlignment = false;
            W6SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W6SON.Weight = 0.11574074074074074D;
            // 
            // labMonat
            // 
            labMonat.BackColor = System.Drawing.Color.Transparent;
            labMonat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            labMonat.CanGrow = false;
            labMonat.Dpi = 254F;
            labMonat.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            labMonat.LocationFloat = new DevExpress.Utils.PointFloat(60.85417F, 34.39583F);
            labMonat.Name = "labMonat";
            labMonat.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labMonat.SizeF = new System.Drawing.SizeF(534.4583F, 52.91667F);
            labMonat.StyleName = "MonatStyle";
            labMonat.StylePriority.UseBackColor = false;
            labMonat.StylePriority.UseBorders = false;
            labMonat.StylePriority.UseTextAlignment = false;
            labMonat.Text = "Monat1";
            labMonat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            labMonat.WordWrap = false;
            // 
            // picFrame
            // 
            picFrame.BackColor = System.Drawing.Color.Transparent;
            picFrame.Dpi = 254F;
            picFrame.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            picFrame.Name = "picFrame";
            picFrame.SizeF = new System.Drawing.SizeF(650.875F, 433.9167F);
            picFrame.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            picFrame.StylePriority.UseBackColor = false;
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            picJahr4,
            picJahr3,
            picJahr2,
            picJahr1,
            picSymbol,
            labWMT,
            picHintergrund});
            PageHeader.Dpi = 254F;
            PageHeader.HeightF = 1073F;
            PageHeader.Name = "PageHeader";
            PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // picJahr4
            // 
            picJahr4.Dpi = 254F;
            picJahr4.LocationFloat = new DevExpress.Utils.PointFloat(468.3125F, 21.16667F);
            picJahr4.Name = "picJahr4";
            picJahr4.SizeF = new System.Drawing.SizeF(145.5208F, 179.9167F);
            picJahr4.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // picJahr3
            // 
            picJahr3.Dpi = 254F;
            picJahr3.LocationFloat = new DevExpress.Utils.PointFloat(322.7917F, 21.16667F);
            picJahr3.Name = "picJahr3";
            picJahr3.SizeF = new System.Drawing.SizeF(145.5208F, 179.9167F);
            picJahr3.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // picJahr2
            // 
            picJahr2.Dpi = 254F;
            picJahr2.LocationFloat = new DevExpress.Utils.PointFloat(177.2708F, 21.16667F);
            picJahr2.Name = "picJahr2";
            picJahr2.SizeF = new System.Drawing.SizeF(145.5208F, 179.9167F);
            picJahr2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // picJahr1
            // 
            picJahr1.Dpi = 254F;
            picJahr1.LocationFloat = new DevExpress.Utils.PointFloat(31.75F, 21.16667F);
            picJahr1.Name = "picJahr1";
            picJahr1.SizeF = new System.Drawing.SizeF(145.5208F, 179.9167F);
            picJahr1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // picSymbol
            // 
            picSymbol.Dpi = 254F;
            picSymbol.LocationFloat = new DevExpress.Utils.PointFloat(31.75F, 201.0833F);
            picSymbol.Name = "picSymbol";
            picSymbol.SizeF = new System.Drawing.SizeF(582.0833F, 820.2084F);
            picSymbol.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // labWMT
            // 
            labWMT.Dpi = 254F;
            labWMT.Font = new System.Drawing.Font("Arial Narrow", 39.75F);
            labWMT.ForeColor = System.Drawing.Color.Silver;
            labWMT.LocationFloat = new DevExpress.Utils.PointFloat(31.75F, 865.5418F);
            labWMT.Name = "labWMT";
            labWMT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labWMT.SizeF = new System.Drawing.SizeF(1894.417F, 155.7499F);
            labWMT.StylePriority.UseFont = false;
            labWMT.StylePriority.UseForeColor = false;
            labWMT.StylePriority.UseTextAlignment = false;
            labWMT.Text = "www.calendar-studio.example";
            labWMT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // picHintergrund
            // 
            picHintergrund.Dpi = 254F;
            picHintergrund.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            picHintergrund.Name = "picHintergrund";
            picHintergrund.SizeF = new System.Drawing.SizeF(1973.792F, 1058.333F);
            picHintergrund.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // JahrStyle
            // 
            JahrStyle.Name = "JahrStyle";
            JahrStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            JahrStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // MonatStyle
            // 
            MonatStyle.Name = "MonatStyle";
            MonatStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // TableHeader
            // 
            TableHeader.Name = "TableHeader";
            TableHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // TageStyle
            // 
            TageStyle.Name = "TageStyle";
            TageStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // WochenStyle
            // 
            WochenStyle.Name = "WochenStyle";
            WochenStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // FooterStyle
            // 
            FooterStyle.Name = "FooterStyle";
            FooterStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // topMarginBand1
            // 
            topMarginBand1.Dpi = 254F;
            topMarginBand1.HeightF = 61F;
            topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            bottomMarginBand1.Dpi = 254F;
            bottomMarginBand1.HeightF = 58F;
            bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // JahrdesStyle
            // 
            JahrdesStyle.Name = "JahrdesStyle";
            JahrdesStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // SaStyle
            // 
            SaStyle.Name = "SaStyle";
            SaStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // SoStyle
            // 
            SoStyle.Name = "SoStyle";
            SoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // repChineseJahresKasten
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            Detail,
            PageHeader,
            topMarginBand1,
            bottomMarginBand1});
            Dpi = 254F;
            Margins = new System.Drawing.Printing.Margins(61, 61, 61, 58);
            PageHeight = 2970;
            PageWidth = 2100;
            PaperKind = System.Drawing.Printing.PaperKind.A4;
            ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            SnapGridSize = 33.07292F;
            StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            JahrStyle,
            MonatStyle,
            TableHeader,
            TageStyle,
            WochenStyle,
            FooterStyle,
            JahrdesStyle,
            SaStyle,
            SoStyle});
            Version = "21.2";
            BeforePrint += new System.Drawing.Printing.PrintEventHandler(RepPhotoJahresKasten_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(tabMonat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
