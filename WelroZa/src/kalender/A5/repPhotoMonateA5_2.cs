/*
 * Prints an A5 photo calendar as a DevExpress report, one page per data row, with either a cover
 * or a month page. The constructor stores the font names, colours and feature flags.
 * InitializeComponent then builds one fixed panel holding the photo, the month and year labels, a
 * caption badge, a 7-row by 8-column month table and two info labels. When printing starts, the
 * report-level BeforePrint works out the usable width and picks the watermark. Detail_BeforePrint
 * then reuses the same controls for every row, filling them from the row's Jahr, Monat, Photo and
 * BildTitel columns. It also fills them from holiday lookups in KalenderProcs and Events.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Resources;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraPrinting.Shape;
using DevExpress.XtraReports.UI;

namespace WelroZa.kalender.A5;
/// <summary>
/// One A5 calendar page per data row. A row with Monat 0 prints the cover (photo, year, title). Any
/// other Monat prints a month page with photo, caption badge, week-numbered grid, holiday list and
/// working-day line.
/// </summary>
public class repPhotoMonateA5_2 : XtraReport
{
	/// <summary>
	/// Turns on the KalenderProcs.IstDeFeiertag lookup and the matching working-day counts on month
	/// pages.
	/// </summary>
	private readonly bool _bDeft;

	/// <summary>
	/// Turns on the KalenderProcs.IstAtFeiertag lookup and the matching working-day counts on month
	/// pages.
	/// </summary>
	private readonly bool _bAtft;

	/// <summary>
	/// Turns on the KalenderProcs.IstChFeiertag lookup and the matching working-day counts. If more
	/// than one of these three flags is set, bMehrereLaender is passed as true to GetFeiertagsInfo.
	/// </summary>
	private readonly bool _bChft;

	/// <summary>
	/// When false, labFTInfos.Text is never assigned by this class, so it keeps whatever text it
	/// already had.
	/// </summary>
	private readonly bool _bPfti;

	/// <summary>
	/// Turns on custom holiday colouring through Events.IsCustomFeiertag and the custom list from
	/// Events.GetCustomFeiertage.
	/// </summary>
	private readonly bool _bPft;

	/// <summary>
	/// Chooses between CustomItems.GetCustomBackground and the "texture_" resource lookup when the
	/// watermark is set.
	/// </summary>
	private readonly bool _bCbg;

	/// <summary>
	/// Passed unchanged to both Events calls to pick the custom holiday set.
	/// </summary>
	private readonly string _szEventGruppe;

	/// <summary>
	/// Not readonly because it is only known once page size and margins are final, in
	/// RepPhotoMonate_BeforePrint.
	/// </summary>
	private float _iReportWidth;

	/// <summary>
	/// Controls whether labWMT is shown with _szLinkText or hidden.
	/// </summary>
	private readonly bool _bCustomLink;

	private readonly string _szLinkText;

	/// <summary>
	/// Font family names. Every detail row builds new Font objects from them and assigns them to
	/// the shared styles.
	/// </summary>
	private readonly string _szFontDeckblatt;

	private readonly string _szFontMonat;

	private readonly string _szFontWoche;

	private readonly string _szFontKalendertage;

	private readonly string _szFontAtInfo;

	private readonly string _szFontTagenamen;

	private readonly string _szFontFtInfo;

	private readonly string _szFontSa;

	private readonly string _szFontSo;

	private readonly string _szFontFt;

	private readonly string _szFontEft;

	private readonly string _szBildFont;

	/// <summary>
	/// Colours reapplied to the labels and table cells at the start of every detail row.
	/// </summary>
	private readonly Color _cColorDeckblatt;

	private readonly Color _cColorMonat;

	private readonly Color _cColorWoche;

	private readonly Color _cColorKalendertage;

	private readonly Color _cColorAtInfo;

	private readonly Color _cColorTagenamen;

	private readonly Color _cColorFtInfo;

	private readonly Color _cColorSa;

	private readonly Color _cColorSo;

	private readonly Color _cColorFt;

	private readonly Color _cColorEft;

	private readonly Color _bildColor;

	private readonly Color _cbildbgcolor;

	/// <summary>
	/// Number of the background, handed to CustomItems or built into a resource name.
	/// </summary>
	private readonly int _iBg;

	/// <summary>
	/// True gives the photo StretchImage sizing and false gives Squeeze.
	/// </summary>
	private readonly bool _bBildSize;

	private Image _imgBackground;

	/// <summary>
	/// Source of the built-in tiled background images, looked up by name in
	/// RepPhotoMonate_BeforePrint.
	/// </summary>
	private readonly ResourceManager _mResourceManager = new ResourceManager("calvitec.backgrounds.images", typeof(calvitec.backgrounds.CalvitecBackgrounds).Assembly);

	private IContainer components;

	private DetailBand Detail;

	private XRLabel labMonat;

	protected XRPictureBox picPhoto;

	/// <summary>
	/// Row 0 is the weekday header. Rows 1 to 6 hold one week each: column 0 is the week number,
	/// columns 1 to 5 are Monday to Friday, and 6 and 7 are Saturday and Sunday.
	/// </summary>
	private XRTable tabMonat;

	private XRTableRow xrTableRow2;

	private XRTableCell xrTableCell8;

	private XRTableCell xrTableCell4;

	private XRTableCell xrTableCell7;

	private XRTableCell xrTableCell5;

	private XRTableCell xrTableCell6;

	private XRTableCell xrTableCell9;

	private XRTableCell xrTableCell10;

	private XRTableCell xrTableCell11;

	private XRTableRow xrTableRow3;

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

	private XRTableRow xrTableRow5;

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

	private XRTableRow xrTableRow7;

	private XRTableCell KW5;

	private XRTableCell W5MON;

	private XRTableCell W5DIE;

	private XRTableCell W5MIT;

	private XRTableCell W5DON;

	private XRTableCell W5FRE;

	private XRTableCell W5SAM;

	private XRTableCell W5SON;

	private XRTableRow xrTableRow8;

	private XRTableCell KW6;

	private XRTableCell W6MON;

	private XRTableCell W6DIE;

	private XRTableCell W6MIT;

	private XRTableCell W6DON;

	private XRTableCell W6FRE;

	private XRTableCell W6SAM;

	private XRTableCell W6SON;

	private XRLabel labArbeitstage;

	private XRLabel labFTInfos;

	private XRLabel labJahr;

	private XRControlStyle JahrStyle;

	private XRControlStyle MonatStyle;

	private XRControlStyle TableHeader;

	private XRControlStyle TageStyle;

	private XRControlStyle WochenStyle;

	private XRControlStyle ATInfoStyle;

	private XRControlStyle FTInfoStyle;

	private TopMarginBand topMarginBand1;

	private BottomMarginBand bottomMarginBand1;

	private XRPanel xrPanel1;

	private XRSubreport xrSubreport1;

	private XRLabel labDeckblattTitel;

	private XRLabel labWMT;

	private XRControlStyle DeckblattStyle;

	private XRControlStyle BildTitelStyle;

	private XRControlStyle SaStyle;

	private XRControlStyle SoStyle;

	private XRShape shapeBildTitel;

	private XRLabel labBildTitel;

	private XRLabel labMonatJahr;

	/// <summary>
	/// Only copies its arguments into the readonly fields and calls InitializeComponent last. No
	/// control exists until that call, so neither print handler may run before construction ends.
	/// </summary>
	public repPhotoMonateA5_2(bool deft, bool atft, bool chft, bool bPft, bool pfti, string eventGruppe, string fontDeckblatt, string fontMonat, string fontWoche, string fontKalendertage, string fontAtInfo, string fontTagenamen, string fontFtInfo, string fontSa, string fontSo, string fontFt, string fontEft, string bildfont, Color bildColor, Color cbildbgcolor, Color colorDeckblatt, Color colorMonat, Color colorWoche, Color colorKalendertage, Color colorAtInfo, Color colorTagenamen, Color colorFtInfo, Color colorSa, Color colorSo, Color colorFt, Color colorEft, bool cbg, int bg, bool bBildSize, bool showLink, string linkText)
	{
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
		_szFontAtInfo = fontAtInfo;
		_szFontTagenamen = fontTagenamen;
		_szFontFtInfo = fontFtInfo;
		_szFontSa = fontSa;
		_szFontSo = fontSo;
		_szFontFt = fontFt;
		_szFontEft = fontEft;
		_szBildFont = bildfont;
		_bildColor = bildColor;
		_cbildbgcolor = cbildbgcolor;
		_cColorDeckblatt = colorDeckblatt;
		_cColorMonat = colorMonat;
		_cColorWoche = colorWoche;
		_cColorKalendertage = colorKalendertage;
		_cColorAtInfo = colorAtInfo;
		_cColorTagenamen = colorTagenamen;
		_cColorFtInfo = colorFtInfo;
		_cColorSa = colorSa;
		_cColorSo = colorSo;
		_cColorFt = colorFt;
		_cColorEft = colorEft;
		_bCbg = cbg;
		_iBg = bg;
		_bBildSize = bBildSize;
		_bCustomLink = showLink;
		_szLinkText = linkText;
		InitializeComponent();
	}

	/// <summary>
	/// Runs once per data row. The same controls are reused for every page, so each run must first
	/// reset what an earlier page changed.
	/// </summary>
	private void Detail_BeforePrint(object sender, PrintEventArgs e)
	{
		// Colours are set again on every row because the cover and month paths change visibility
		// and text on the same shared controls.
		labJahr.ForeColor = _cColorDeckblatt;
		labMonat.ForeColor = _cColorMonat;
		labMonatJahr.ForeColor = _cColorMonat;
		labArbeitstage.ForeColor = _cColorAtInfo;
		labFTInfos.ForeColor = _cColorFtInfo;
		labDeckblattTitel.ForeColor = _cColorDeckblatt;
		shapeBildTitel.ForeColor = _cbildbgcolor;
		shapeBildTitel.FillColor = _cbildbgcolor;
		labBildTitel.ForeColor = _bildColor;
		picPhoto.BorderColor = _cColorKalendertage;
		// Convert.ToInt32 turns a null column value into 0, so a row without Monat prints as the
		// cover.
		int jahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
		int monat = Convert.ToInt32(GetCurrentColumnValue("Monat"));
		// A direct cast, so the Photo column must hold an Image or null. A null simply leaves the
		// picture box empty.
		Image photo = (Image)GetCurrentColumnValue("Photo");
		// Per-page totals and holiday text, rebuilt from zero for each row so that nothing carries
		// over from the previous month.
		int iArbeitstageDeMax = 0;
		int iArbeitstageDeMin = 0;
		int iArbeitstageAtMax = 0;
		int iArbeitstageAtMin = 0;
		int iArbeitstageChMax = 0;
		int iArbeitstageChMin = 0;
		bool bBundesweit = false;
		string feiertagName = "";
		string customFeiertage = "";
		string szRegionen = "";
		string deFeiertage = "";
		string atFeiertage = "";
		string chFeiertage = "";
		bool bMehrereLaender = false;
		int iAnzahlLaender = 0;
		// Index of the current week row in tabMonat. It starts at 1 because row 0 is the header.
		int zeile = 1;
		// Setting a style's Font changes every control whose StyleName points to that style. For
		// example, this one line updates all six week cells in column 0 through WochenStyle.
		JahrStyle.Font = new Font(_szFontDeckblatt, 80f, FontStyle.Bold);
		DeckblattStyle.Font = new Font(_szFontDeckblatt, 40f, FontStyle.Bold);
		MonatStyle.Font = new Font(_szFontMonat, 20f, FontStyle.Bold);
		TableHeader.Font = new Font(_szFontTagenamen, 12f, FontStyle.Bold);
		TageStyle.Font = new Font(_szFontKalendertage, 12f, FontStyle.Bold);
		SaStyle.Font = new Font(_szFontSa, 12f, FontStyle.Bold);
		SoStyle.Font = new Font(_szFontSo, 12f, FontStyle.Bold);
		WochenStyle.Font = new Font(_szFontWoche, 12f, FontStyle.Bold | FontStyle.Italic);
		ATInfoStyle.Font = new Font(_szFontAtInfo, 7f, FontStyle.Regular);
		FTInfoStyle.Font = new Font(_szFontFtInfo, 8f, FontStyle.Regular);
		BildTitelStyle.Font = new Font(_szBildFont, 10f, FontStyle.Bold);
		// Visibility is reset here because a cover row hides the month controls, and the next
		// month row must show them again.
		tabMonat.Visible = true;
		labMonat.Visible = true;
		labMonatJahr.Visible = true;
		labBildTitel.Visible = true;
		labJahr.Visible = false;
		labDeckblattTitel.Visible = false;
		shapeBildTitel.Visible = true;
		// Clears all 6 day rows. Otherwise the previous month's day numbers and holiday colours
		// would remain in cells the current month leaves empty. Row 0 is the header and keeps its
		// text.
		for (int i = 0; i < 7; i++)
		{
			for (int j = 0; j < 8; j++)
			{
				tabMonat.Rows[i].Cells[j].BackColor = Color.Transparent;
				if (i == 0)
				{
					tabMonat.Rows[i].Cells[j].ForeColor = _cColorTagenamen;
					continue;
				}
				if (j == 0 && i > 0)
				{
					tabMonat.Rows[i].Cells[j].ForeColor = _cColorWoche;
				}
				if (j > 0 && j < 6)
				{
					// Turns the style font back on, because holiday and custom-holiday cells
					// switch it off further down.
					tabMonat.Rows[i].Cells[j].StylePriority.UseFont = true;
					tabMonat.Rows[i].Cells[j].ForeColor = _cColorKalendertage;
				}
				tabMonat.Rows[i].Cells[j].Text = "";
			}
			// Weekend columns get their own fore colours after the general pass, which only
			// coloured columns 0 to 5.
			if (i != 0)
			{
				tabMonat.Rows[i].Cells[6].BackColor = Color.Transparent;
				tabMonat.Rows[i].Cells[7].BackColor = Color.Transparent;
				tabMonat.Rows[i].Cells[6].ForeColor = _cColorSa;
				tabMonat.Rows[i].Cells[7].ForeColor = _cColorSo;
			}
		}
		// Cover page. It returns before any grid or holiday work, and the cleared grid stays
		// hidden.
		if (monat == 0)
		{
			picPhoto.Image = photo;
			tabMonat.Visible = false;
			labBildTitel.Visible = false;
			labJahr.Visible = true;
			labDeckblattTitel.Visible = true;
			labMonat.Visible = false;
			labMonatJahr.Visible = false;
			shapeBildTitel.Visible = false;
			labJahr.Text = jahr.ToString(CultureInfo.InvariantCulture);
			if (GetCurrentColumnValue("BildTitel") != null)
			{
				labDeckblattTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
				return;
			}
			return;
		}
		// Counts the enabled countries so the info text can tell whether to label entries by
		// country.
		if (_bDeft)
		{
			iAnzahlLaender++;
		}
		if (_bAtft)
		{
			iAnzahlLaender++;
		}
		if (_bChft)
		{
			iAnzahlLaender++;
		}
		if (iAnzahlLaender > 1)
		{
			bMehrereLaender = true;
		}
		// Gives the loop bound below, so a wrong count would leave days out or build an invalid
		// DateTime.
		int anzahlTagePerMonat = KalenderProcs.GetAnzahlTagePerMonat(monat, jahr);
		// Indexes the month name by monat - 1, so monat must be 1 to 12 from here on.
		labMonat.Text = LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), monat - 1];
		labMonatJahr.Text = jahr.ToString();
		picPhoto.Image = photo;
		// The string cast runs before the null check, so this column must hold a string or null.
		if ((string)GetCurrentColumnValue("BildTitel") != "" && GetCurrentColumnValue("BildTitel") != null)
		{
			labBildTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
			// The badge is the caption's text width plus 50, placed against the right edge. With
			// A5 width 1480 and 60 margins: 1360 - 84 = 1276, so a 300-wide caption gives a
			// 350-wide badge.
			shapeBildTitel.SizeF = new SizeF(Grafiken.TextPixelLength(labBildTitel.Text, BildTitelStyle.Font) + 50f, shapeBildTitel.Size.Height);
			shapeBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(Procs.SetControlToRight(_iReportWidth - 84f, shapeBildTitel.SizeF.Width), shapeBildTitel.Location.Y);
		}
		else
		{
			labBildTitel.Text = "";
			// Zero width hides the badge without changing its visibility flag.
			shapeBildTitel.SizeF = new SizeF(0f, shapeBildTitel.Height);
		}
		// Walks the month day by day and places each day by weekday. For a month whose 1st is a
		// Wednesday, days 1 to 5 fill columns 3 to 7 of row 1, and day 6 starts row 2.
		for (int tag = 1; tag <= anzahlTagePerMonat; tag++)
		{
			DateTime datum = new DateTime(jahr, monat, tag);
			int wochenTag = KalenderProcs.GetWochenTag(datum);
			// The column comes straight from wochenTag, so it must be 1 (Mon) to 7 (Son) to match
			// the header row.
			tabMonat.Rows[zeile].Cells[wochenTag].Text = tag.ToString(CultureInfo.InvariantCulture);
			// Written for every day, so each row ends up showing the week of its last filled day.
			tabMonat.Rows[zeile].Cells[0].Text = KalenderProcs.GetKalenderWoche(new DateTime(jahr, monat, tag)).ToString(CultureInfo.InvariantCulture);
			bool istFeiertag = false;
			// The clearing loop re-enables the style font only for columns 1 to 5, so weekend
			// cells need it here. Otherwise a holiday font from an earlier month would stay on
			// them.
			if (wochenTag == 6)
			{
				tabMonat.Rows[zeile].Cells[6].StylePriority.UseFont = true;
				tabMonat.Rows[zeile].Cells[6].BackColor = Color.Transparent;
			}
			if (wochenTag == 7)
			{
				tabMonat.Rows[zeile].Cells[7].StylePriority.UseFont = true;
				tabMonat.Rows[zeile].Cells[7].BackColor = Color.Transparent;
			}
			// The three lookups share the out variables feiertagName, bBundesweit and szRegionen.
			// Each block reads them right after its own call, before the next country overwrites
			// them.
			if (_bDeft)
			{
				// Min counts Mon–Fri days that are not holidays. Max also counts regional
				// holidays. For example, 22 weekdays with one nationwide and one regional weekday
				// holiday give min 20 and max 21.
				istFeiertag = KalenderProcs.IstDeFeiertag(datum, out feiertagName, out bBundesweit, out szRegionen, false);
				if (!istFeiertag && wochenTag < 6)
				{
					iArbeitstageDeMax++;
					iArbeitstageDeMin++;
				}
				else if (istFeiertag && !bBundesweit && wochenTag < 6)
				{
					iArbeitstageDeMax++;
				}
				if (istFeiertag)
				{
					// Adds entries like "3.Name ". Regional holidays also get " (regions) ".
					deFeiertage = deFeiertage + tag + "." + feiertagName + " ";
					if (!bBundesweit)
					{
						deFeiertage = deFeiertage + " (" + szRegionen + ") ";
					}
				}
			}
			if (_bAtft)
			{
				// Looked up on its own, so the counts and text use only the Austrian result.
				// istFeiertag stays true when any enabled country matched.
				bool istAtFeiertag = KalenderProcs.IstAtFeiertag(datum, out feiertagName, out bBundesweit, out szRegionen, false);
				if (!istAtFeiertag && wochenTag < 6)
				{
					iArbeitstageAtMax++;
					iArbeitstageAtMin++;
				}
				else if (istAtFeiertag && !bBundesweit && wochenTag < 6)
				{
					iArbeitstageAtMax++;
				}
				if (istAtFeiertag)
				{
					atFeiertage = atFeiertage + tag + "." + feiertagName + " ";
					if (!bBundesweit)
					{
						atFeiertage = atFeiertage + " (" + szRegionen + ") ";
					}
				}
				istFeiertag = istFeiertag || istAtFeiertag;
			}
			if (_bChft)
			{
				// Unlike the other two countries, both Swiss counts sit under one Monday-to-Friday
				// check, but the result is the same rule: max also counts regional holidays.
				bool istChFeiertag = KalenderProcs.IstChFeiertag(datum, out feiertagName, out bBundesweit, out szRegionen, false);
				// Only Mon–Fri days touch the Swiss counts.
				if (wochenTag < 6)
				{
					if (!istChFeiertag && wochenTag < 6)
					{
						iArbeitstageChMax++;
						iArbeitstageChMin++;
					}
					else if (istChFeiertag && !bBundesweit)
					{
						iArbeitstageChMax++;
					}
				}
				if (istChFeiertag)
				{
					chFeiertage = chFeiertage + tag + "." + feiertagName + " ";
					if (!bBundesweit)
					{
						chFeiertage = chFeiertage + " (" + szRegionen + ") ";
					}
				}
				istFeiertag = istFeiertag || istChFeiertag;
			}
			// Turning off UseFont makes the cell's own Font win over TageStyle, SaStyle or
			// SoStyle. This is why the clearing loop and the weekend reset must switch it back on.
			if (istFeiertag)
			{
				tabMonat.Rows[zeile].Cells[wochenTag].StylePriority.UseFont = false;
				tabMonat.Rows[zeile].Cells[wochenTag].BackColor = Color.Transparent;
				tabMonat.Rows[zeile].Cells[wochenTag].ForeColor = _cColorFt;
				tabMonat.Rows[zeile].Cells[wochenTag].Font = new Font(_szFontFt, 12f, FontStyle.Bold);
			}
			// Comes after the country-holiday styling, so a custom holiday's colour and font win
			// on the same day.
			if (_bPft && Events.IsCustomFeiertag(_szEventGruppe, tag, monat))
			{
				tabMonat.Rows[zeile].Cells[wochenTag].ForeColor = _cColorEft;
				tabMonat.Rows[zeile].Cells[wochenTag].StylePriority.UseFont = false;
				tabMonat.Rows[zeile].Cells[wochenTag].Font = new Font(_szFontEft, 12f, FontStyle.Bold);
			}
			if (wochenTag == 7)
			{
				// Sunday closes the grid row. A month starting on a Sunday with 31 days fills all
				// 6 rows.
				zeile++;
			}
		}
		
		// Counts for countries whose flag is off stay 0 and are passed anyway. ShowArbeitsTage
		// receives the flags to decide what to print.
		labArbeitstage.Text = KalenderProcs.ShowArbeitsTage(_bDeft, _bAtft, _bChft, iArbeitstageDeMax, iArbeitstageDeMin, iArbeitstageAtMax, iArbeitstageAtMin, iArbeitstageChMax, iArbeitstageChMin);
		if (_bPft)
		{
			// Fetched once per month page rather than per day. It stays empty when _bPft is off.
			customFeiertage = Events.GetCustomFeiertage(monat, _szEventGruppe);
		}
		if (_bPfti)
		{
			// Custom holidays are appended after the country list. They stay empty unless _bPft is
			// set.
			labFTInfos.Text = KalenderProcs.GetFeiertagsInfo(bMehrereLaender, deFeiertage, atFeiertage, chFeiertage) + customFeiertage;
		}
	}

	/// <summary>
	/// Report-level setup done once per print run. It covers the width used for the badge, the
	/// optional link label, the tiled background and the photo sizing mode.
	/// </summary>
	private void RepPhotoMonate_BeforePrint(object sender, PrintEventArgs e)
	{
		// In tenths of a millimetre: 1480 - 60 - 60 = 1360. This runs before the detail band's
		// BeforePrint, which uses the value for the badge position.
		_iReportWidth = base.PageWidth - base.Margins.Left - base.Margins.Right;
		if (_bCustomLink)
		{
			labWMT.Visible = true;
			labWMT.Text = _szLinkText;
		}
		else
		{
			labWMT.Visible = false;
		}
		if (_bCbg)
		{
			// The image comes from program code outside this class. A null result falls through to
			// the check below and leaves the watermark untouched.
			_imgBackground = CustomItems.GetCustomBackground(_iBg);
		}
		else
		{
			// Looks up a resource named by the number, e.g. 3 gives "texture_3".
			_imgBackground = (Image)_mResourceManager.GetObject($"texture_{_iBg}");
		}
		// With no image found, the watermark is left as it was.
		if (_imgBackground != null)
		{
			// Tiled and fully opaque behind the content, so the whole printable page shows the
			// texture.
			base.Watermark.Image = _imgBackground;
			base.Watermark.ImageTiling = true;
			base.Watermark.ImageTransparency = 0;
			base.Watermark.ShowBehind = true;
		}
		// True stretches the photo to fill the box. False uses Squeeze instead.
		picPhoto.Sizing = (_bBildSize ? ImageSizeMode.StretchImage : ImageSizeMode.Squeeze);
	}

	/// <summary>
	/// Releases the designer container when disposing is true, then lets XtraReport release its
	/// bands and controls.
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
	/// Builds every control at 254 DPI in tenths of a millimetre. The panel is 1360 wide, which
	/// equals 1480 minus the two 60 margins, and is fixed in size because CanGrow is false. The
	/// StyleSheet registration links each StyleName to the style objects that Detail_BeforePrint
	/// changes. The placeholder texts set here are replaced or cleared for each row. The last step
	/// wires both BeforePrint handlers.
	/// </summary>
	private void InitializeComponent()
	{
		DevExpress.XtraPrinting.Shape.ShapeRectangle shape = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
		this.Detail = new DevExpress.XtraReports.UI.DetailBand();
		this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
		this.labMonatJahr = new DevExpress.XtraReports.UI.XRLabel();
		this.labBildTitel = new DevExpress.XtraReports.UI.XRLabel();
		this.shapeBildTitel = new DevExpress.XtraReports.UI.XRShape();
		this.labWMT = new DevExpress.XtraReports.UI.XRLabel();
		this.tabMonat = new DevExpress.XtraReports.UI.XRTable();
		this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
		this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
		this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
		this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
		this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
		this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
		this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
		this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
		this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
		this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
		this.KW1 = new DevExpress.XtraReports.UI.XRTableCell();
		this.W1MON = new DevExpress.XtraReports.UI.XRTableCell();
		this.W1DIE = new DevExpress.XtraReports.UI.XRTableCell();
		this.W1MIT = new DevExpress.XtraReports.UI.XRTableCell();
		this.W1DON = new DevExpress.XtraReports.UI.XRTableCell();
		this.W1FRE = new DevExpress.XtraReports.UI.XRTableCell();
		this.W1SAM = new DevExpress.XtraReports.UI.XRTableCell();
		this.W1SON = new DevExpress.XtraReports.UI.XRTableCell();
		this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
		this.KW2 = new DevExpress.XtraReports.UI.XRTableCell();
		this.W2MON = new DevExpress.XtraReports.UI.XRTableCell();
		this.W2DIE = new DevExpress.XtraReports.UI.XRTableCell();
		this.W2MIT = new DevExpress.XtraReports.UI.XRTableCell();
		this.W2DON = new DevExpress.XtraReports.UI.XRTableCell();
		this.W2FRE = new DevExpress.XtraReports.UI.XRTableCell();
		this.W2SAM = new DevExpress.XtraReports.UI.XRTableCell();
		this.W2SON = new DevExpress.XtraReports.UI.XRTableCell();
		this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
		this.KW3 = new DevExpress.XtraReports.UI.XRTableCell();
		this.W3MON = new DevExpress.XtraReports.UI.XRTableCell();
		this.W3DIE = new DevExpress.XtraReports.UI.XRTableCell();
		this.W3MIT = new DevExpress.XtraReports.UI.XRTableCell();
		this.W3DON = new DevExpress.XtraReports.UI.XRTableCell();
		this.W3FRE = new DevExpress.XtraReports.UI.XRTableCell();
		this.W3SAM = new DevExpress.XtraReports.UI.XRTableCell();
		this.W3SON = new DevExpress.XtraReports.UI.XRTableCell();
		this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
		this.KW4 = new DevExpress.XtraReports.UI.XRTableCell();
		this.W4MON = new DevExpress.XtraReports.UI.XRTableCell();
		this.W4DIE = new DevExpress.XtraReports.UI.XRTableCell();
		this.W4MIT = new DevExpress.XtraReports.UI.XRTableCell();
		this.W4DON = new DevExpress.XtraReports.UI.XRTableCell();
		this.W4FRE = new DevExpress.XtraReports.UI.XRTableCell();
		this.W4SAM = new DevExpress.XtraReports.UI.XRTableCell();
		this.W4SON = new DevExpress.XtraReports.UI.XRTableCell();
		this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
		this.KW5 = new DevExpress.XtraReports.UI.XRTableCell();
		this.W5MON = new DevExpress.XtraReports.UI.XRTableCell();
		this.W5DIE = new DevExpress.XtraReports.UI.XRTableCell();
		this.W5MIT = new DevExpress.XtraReports.UI.XRTableCell();
		this.W5DON = new DevExpress.XtraReports.UI.XRTableCell();
		this.W5FRE = new DevExpress.XtraReports.UI.XRTableCell();
		this.W5SAM = new DevExpress.XtraReports.UI.XRTableCell();
		this.W5SON = new DevExpress.XtraReports.UI.XRTableCell();
		this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
		this.KW6 = new DevExpress.XtraReports.UI.XRTableCell();
		this.W6MON = new DevExpress.XtraReports.UI.XRTableCell();
		this.W6DIE = new DevExpress.XtraReports.UI.XRTableCell();
		this.W6MIT = new DevExpress.XtraReports.UI.XRTableCell();
		this.W6DON = new DevExpress.XtraReports.UI.XRTableCell();
		this.W6FRE = new DevExpress.XtraReports.UI.XRTableCell();
		this.W6SAM = new DevExpress.XtraReports.UI.XRTableCell();
		this.W6SON = new DevExpress.XtraReports.UI.XRTableCell();
		this.labFTInfos = new DevExpress.XtraReports.UI.XRLabel();
		this.labArbeitstage = new DevExpress.XtraReports.UI.XRLabel();
		this.picPhoto = new DevExpress.XtraReports.UI.XRPictureBox();
		this.labMonat = new DevExpress.XtraReports.UI.XRLabel();
		this.labJahr = new DevExpress.XtraReports.UI.XRLabel();
		this.labDeckblattTitel = new DevExpress.XtraReports.UI.XRLabel();
		this.JahrStyle = new DevExpress.XtraReports.UI.XRControlStyle();
		this.MonatStyle = new DevExpress.XtraReports.UI.XRControlStyle();
		this.TableHeader = new DevExpress.XtraReports.UI.XRControlStyle();
		this.TageStyle = new DevExpress.XtraReports.UI.XRControlStyle();
		this.WochenStyle = new DevExpress.XtraReports.UI.XRControlStyle();
		this.ATInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
		this.FTInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
		this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
		this.xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
		this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
		this.DeckblattStyle = new DevExpress.XtraReports.UI.XRControlStyle();
		this.BildTitelStyle = new DevExpress.XtraReports.UI.XRControlStyle();
		this.SaStyle = new DevExpress.XtraReports.UI.XRControlStyle();
		this.SoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
		((System.ComponentModel.ISupportInitialize)(this.tabMonat)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
		// 
		// Detail
		// 
		this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrPanel1});
		this.Detail.Dpi = 254F;
		this.Detail.HeightF = 1980F;
		this.Detail.Name = "Detail";
		this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
		this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
		this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
		// 
		// xrPanel1
		// 
		this.xrPanel1.CanGrow = false;
		this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.labMonatJahr,
			this.labBildTitel,
			this.shapeBildTitel,
			this.labWMT,
			this.tabMonat,
			this.labFTInfos,
			this.labArbeitstage,
			this.picPhoto,
			this.labMonat,
			this.labJahr,
			this.labDeckblattTitel});
		this.xrPanel1.Dpi = 254F;
		this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
		this.xrPanel1.Name = "xrPanel1";
		this.xrPanel1.SizeF = new System.Drawing.SizeF(1360F, 1979F);
		// 
		// labMonatJahr
		// 
		this.labMonatJahr.CanGrow = false;
		this.labMonatJahr.Dpi = 254F;
		this.labMonatJahr.Font = new System.Drawing.Font("Arial", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.labMonatJahr.LocationFloat = new DevExpress.Utils.PointFloat(79.54952F, 1266.663F);
		this.labMonatJahr.Name = "labMonatJahr";
		this.labMonatJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.labMonatJahr.SizeF = new System.Drawing.SizeF(479.3667F, 93F);
		this.labMonatJahr.StyleName = "MonatStyle";
		this.labMonatJahr.StylePriority.UseTextAlignment = false;
		this.labMonatJahr.Text = "2018";
		this.labMonatJahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
		// 
		// labBildTitel
		// 
		this.labBildTitel.AutoWidth = true;
		this.labBildTitel.CanShrink = true;
		this.labBildTitel.Dpi = 254F;
		this.labBildTitel.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
		this.labBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(1194.635F, 70F);
		this.labBildTitel.Name = "labBildTitel";
		this.labBildTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.labBildTitel.SizeF = new System.Drawing.SizeF(62.22803F, 63F);
		this.labBildTitel.StyleName = "BildTitelStyle";
		this.labBildTitel.StylePriority.UseTextAlignment = false;
		this.labBildTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		this.labBildTitel.WordWrap = false;
		// 
		// shapeBildTitel
		// 
		this.shapeBildTitel.Borders = DevExpress.XtraPrinting.BorderSide.None;
		this.shapeBildTitel.Dpi = 254F;
		this.shapeBildTitel.FillColor = System.Drawing.Color.MediumAquamarine;
		this.shapeBildTitel.ForeColor = System.Drawing.Color.MediumAquamarine;
		this.shapeBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(1209.549F, 63.39141F);
		this.shapeBildTitel.Name = "shapeBildTitel";
		shape.Fillet = 80;
		this.shapeBildTitel.Shape = shape;
		this.shapeBildTitel.SizeF = new System.Drawing.SizeF(70.00012F, 67.35306F);
		this.shapeBildTitel.StylePriority.UseBorders = false;
		this.shapeBildTitel.StylePriority.UseForeColor = false;
		// 
		// labWMT
		// 
		this.labWMT.CanGrow = false;
		this.labWMT.Dpi = 254F;
		this.labWMT.Font = new System.Drawing.Font("Arial Narrow", 27.75F);
		this.labWMT.ForeColor = System.Drawing.Color.Silver;
		this.labWMT.LocationFloat = new DevExpress.Utils.PointFloat(79.54973F, 912.8705F);
		this.labWMT.Name = "labWMT";
		this.labWMT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.labWMT.SizeF = new System.Drawing.SizeF(1200F, 213.8314F);
		this.labWMT.StylePriority.UseFont = false;
		this.labWMT.StylePriority.UseForeColor = false;
		this.labWMT.StylePriority.UseTextAlignment = false;
		this.labWMT.Text = "www.calendar-site.example";
		this.labWMT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		// 
		// tabMonat
		// 
		this.tabMonat.BackColor = System.Drawing.Color.White;
		this.tabMonat.Dpi = 254F;
		this.tabMonat.LocationFloat = new DevExpress.Utils.PointFloat(569.6847F, 1160.579F);
		this.tabMonat.Name = "tabMonat";
		this.tabMonat.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
			this.xrTableRow2,
			this.xrTableRow3,
			this.xrTableRow4,
			this.xrTableRow5,
			this.xrTableRow6,
			this.xrTableRow7,
			this.xrTableRow8});
		this.tabMonat.SizeF = new System.Drawing.SizeF(709.8667F, 622.1334F);
		this.tabMonat.StylePriority.UseBackColor = false;
		// 
		// xrTableRow2
		// 
		this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell8,
			this.xrTableCell4,
			this.xrTableCell7,
			this.xrTableCell5,
			this.xrTableCell6,
			this.xrTableCell9,
			this.xrTableCell10,
			this.xrTableCell11});
		this.xrTableRow2.Dpi = 254F;
		this.xrTableRow2.Name = "xrTableRow2";
		this.xrTableRow2.Weight = 0.11805555555555555D;
		// 
		// xrTableCell8
		// 
		this.xrTableCell8.CanGrow = false;
		this.xrTableCell8.Dpi = 254F;
		this.xrTableCell8.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
		this.xrTableCell8.Multiline = true;
		this.xrTableCell8.Name = "xrTableCell8";
		this.xrTableCell8.StyleName = "TableHeader";
		this.xrTableCell8.StylePriority.UseTextAlignment = false;
		this.xrTableCell8.Text = "KW\r\n";
		this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.xrTableCell8.Weight = 0.11216056670602124D;
		// 
		// xrTableCell4
		// 
		this.xrTableCell4.CanGrow = false;
		this.xrTableCell4.Dpi = 254F;
		this.xrTableCell4.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
		this.xrTableCell4.Name = "xrTableCell4";
		this.xrTableCell4.StyleName = "TableHeader";
		this.xrTableCell4.StylePriority.UseTextAlignment = false;
		this.xrTableCell4.Text = "Mon";
		this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.xrTableCell4.Weight = 0.12455726092089728D;
		// 
		// xrTableCell7
		// 
		this.xrTableCell7.CanGrow = false;
		this.xrTableCell7.Dpi = 254F;
		this.xrTableCell7.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
		this.xrTableCell7.Name = "xrTableCell7";
		this.xrTableCell7.StyleName = "TableHeader";
		this.xrTableCell7.StylePriority.UseTextAlignment = false;
		this.xrTableCell7.Text = "Die";
		this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.xrTableCell7.Weight = 0.12455726092089728D;
		// 
		// xrTableCell5
		// 
		this.xrTableCell5.CanGrow = false;
		this.xrTableCell5.Dpi = 254F;
		this.xrTableCell5.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
		this.xrTableCell5.Name = "xrTableCell5";
		this.xrTableCell5.StyleName = "TableHeader";
		this.xrTableCell5.StylePriority.UseTextAlignment = false;
		this.xrTableCell5.Text = "Mit";
		this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.xrTableCell5.Weight = 0.12455726092089728D;
		// 
		// xrTableCell6
		// 
		this.xrTableCell6.CanGrow = false;
		this.xrTableCell6.Dpi = 254F;
		this.xrTableCell6.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
		this.xrTableCell6.Name = "xrTableCell6";
		this.xrTableCell6.StyleName = "TableHeader";
		this.xrTableCell6.StylePriority.UseTextAlignment = false;
		this.xrTableCell6.Text = "Don";
		this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.xrTableCell6.Weight = 0.12455726092089728D;
		// 
		// xrTableCell9
		// 
		this.xrTableCell9.CanGrow = false;
		this.xrTableCell9.Dpi = 254F;
		this.xrTableCell9.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
		this.xrTableCell9.Name = "xrTableCell9";
		this.xrTableCell9.StyleName = "TableHeader";
		this.xrTableCell9.StylePriority.UseTextAlignment = false;
		this.xrTableCell9.Text = "Fre";
		this.xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.xrTableCell9.Weight = 0.12455726092089728D;
		// 
		// xrTableCell10
		// 
		this.xrTableCell10.CanGrow = false;
		this.xrTableCell10.Dpi = 254F;
		this.xrTableCell10.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
		this.xrTableCell10.Name = "xrTableCell10";
		this.xrTableCell10.StyleName = "TableHeader";
		this.xrTableCell10.StylePriority.UseTextAlignment = false;
		this.xrTableCell10.Text = "Sam";
		this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.xrTableCell10.Weight = 0.12455726092089728D;
		// 
		// xrTableCell11
		// 
		this.xrTableCell11.CanGrow = false;
		this.xrTableCell11.Dpi = 254F;
		this.xrTableCell11.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
		this.xrTableCell11.Name = "xrTableCell11";
		this.xrTableCell11.StyleName = "TableHeader";
		this.xrTableCell11.StylePriority.UseTextAlignment = false;
		this.xrTableCell11.Text = "Son";
		this.xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.xrTableCell11.Weight = 0.14049586776859505D;
		// 
		// xrTableRow3
		// 
		this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.KW1,
			this.W1MON,
			this.W1DIE,
			this.W1MIT,
			this.W1DON,
			this.W1FRE,
			this.W1SAM,
			this.W1SON});
		this.xrTableRow3.Dpi = 254F;
		this.xrTableRow3.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold);
		this.xrTableRow3.Name = "xrTableRow3";
		this.xrTableRow3.StylePriority.UseFont = false;
		this.xrTableRow3.Weight = 0.14699074074074073D;
		// 
		// KW1
		// 
		this.KW1.CanGrow = false;
		this.KW1.Dpi = 254F;
		this.KW1.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.KW1.Name = "KW1";
		this.KW1.StyleName = "WochenStyle";
		this.KW1.StylePriority.UseTextAlignment = false;
		this.KW1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.KW1.Weight = 0.11216056670602124D;
		// 
		// W1MON
		// 
		this.W1MON.CanGrow = false;
		this.W1MON.Dpi = 254F;
		this.W1MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.W1MON.Name = "W1MON";
		this.W1MON.StyleName = "TageStyle";
		this.W1MON.StylePriority.UseTextAlignment = false;
		this.W1MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W1MON.Weight = 0.12455726092089728D;
		// 
		// W1DIE
		// 
		this.W1DIE.CanGrow = false;
		this.W1DIE.Dpi = 254F;
		this.W1DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.W1DIE.Name = "W1DIE";
		this.W1DIE.StyleName = "TageStyle";
		this.W1DIE.StylePriority.UseTextAlignment = false;
		this.W1DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W1DIE.Weight = 0.12455726092089728D;
		// 
		// W1MIT
		// 
		this.W1MIT.CanGrow = false;
		this.W1MIT.Dpi = 254F;
		this.W1MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.W1MIT.Name = "W1MIT";
		this.W1MIT.StyleName = "TageStyle";
		this.W1MIT.StylePriority.UseTextAlignment = false;
		this.W1MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W1MIT.Weight = 0.12455726092089728D;
		// 
		// W1DON
		// 
		this.W1DON.CanGrow = false;
		this.W1DON.Dpi = 254F;
		this.W1DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.W1DON.Name = "W1DON";
		this.W1DON.StyleName = "TageStyle";
		this.W1DON.StylePriority.UseTextAlignment = false;
		this.W1DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W1DON.Weight = 0.12455726092089728D;
		// 
		// W1FRE
		// 
		this.W1FRE.CanGrow = false;
		this.W1FRE.Dpi = 254F;
		this.W1FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.W1FRE.Name = "W1FRE";
		this.W1FRE.StyleName = "TageStyle";
		this.W1FRE.StylePriority.UseTextAlignment = false;
		this.W1FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W1FRE.Weight = 0.12455726092089728D;
		// 
		// W1SAM
		// 
		this.W1SAM.CanGrow = false;
		this.W1SAM.Dpi = 254F;
		this.W1SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.W1SAM.Name = "W1SAM";
		this.W1SAM.StyleName = "SaStyle";
		this.W1SAM.StylePriority.UseTextAlignment = false;
		this.W1SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W1SAM.Weight = 0.12455726092089728D;
		// 
		// W1SON
		// 
		this.W1SON.CanGrow = false;
		this.W1SON.Dpi = 254F;
		this.W1SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.W1SON.Name = "W1SON";
		this.W1SON.StyleName = "SoStyle";
		this.W1SON.StylePriority.UseTextAlignment = false;
		this.W1SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W1SON.Weight = 0.14049586776859505D;
		// 
		// xrTableRow4
		// 
		this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.KW2,
			this.W2MON,
			this.W2DIE,
			this.W2MIT,
			this.W2DON,
			this.W2FRE,
			this.W2SAM,
			this.W2SON});
		this.xrTableRow4.Dpi = 254F;
		this.xrTableRow4.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold);
		this.xrTableRow4.Name = "xrTableRow4";
		this.xrTableRow4.StylePriority.UseFont = false;
		this.xrTableRow4.Weight = 0.14699074074074073D;
		// 
		// KW2
		// 
		this.KW2.CanGrow = false;
		this.KW2.Dpi = 254F;
		this.KW2.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.KW2.Name = "KW2";
		this.KW2.StyleName = "WochenStyle";
		this.KW2.StylePriority.UseTextAlignment = false;
		this.KW2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.KW2.Weight = 0.11216056670602124D;
		// 
		// W2MON
		// 
		this.W2MON.CanGrow = false;
		this.W2MON.Dpi = 254F;
		this.W2MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.W2MON.Name = "W2MON";
		this.W2MON.StyleName = "TageStyle";
		this.W2MON.StylePriority.UseTextAlignment = false;
		this.W2MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W2MON.Weight = 0.12455726092089728D;
		// 
		// W2DIE
		// 
		this.W2DIE.CanGrow = false;
		this.W2DIE.Dpi = 254F;
		this.W2DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.W2DIE.Name = "W2DIE";
		this.W2DIE.StyleName = "TageStyle";
		this.W2DIE.StylePriority.UseTextAlignment = false;
		this.W2DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W2DIE.Weight = 0.12455726092089728D;
		// 
		// W2MIT
		// 
		this.W2MIT.CanGrow = false;
		this.W2MIT.Dpi = 254F;
		this.W2MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.W2MIT.Name = "W2MIT";
		this.W2MIT.StyleName = "TageStyle";
		this.W2MIT.StylePriority.UseTextAlignment = false;
		this.W2MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W2MIT.Weight = 0.12455726092089728D;
		// 
		// W2DON
		// 
		this.W2DON.CanGrow = false;
		this.W2DON.Dpi = 254F;
		this.W2DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.W2DON.Name = "W2DON";
		this.W2DON.StyleName = "TageStyle";
		this.W2DON.StylePriority.UseTextAlignment = false;
		this.W2DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W2DON.Weight = 0.12455726092089728D;
		// 
		// W2FRE
		// 
		this.W2FRE.CanGrow = false;
		this.W2FRE.Dpi = 254F;
		this.W2FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.W2FRE.Name = "W2FRE";
		this.W2FRE.StyleName = "TageStyle";
		this.W2FRE.StylePriority.UseTextAlignment = false;
		this.W2FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W2FRE.Weight = 0.12455726092089728D;
		// 
		// W2SAM
		// 
		this.W2SAM.CanGrow = false;
		this.W2SAM.Dpi = 254F;
		this.W2SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.W2SAM.Name = "W2SAM";
		this.W2SAM.StyleName = "SaStyle";
		this.W2SAM.StylePriority.UseTextAlignment = false;
		this.W2SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W2SAM.Weight = 0.12455726092089728D;
		// 
		// W2SON
		// 
		this.W2SON.CanGrow = false;
		this.W2SON.Dpi = 254F;
		this.W2SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.W2SON.Name = "W2SON";
		this.W2SON.StyleName = "SoStyle";
		this.W2SON.StylePriority.UseTextAlignment = false;
		this.W2SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W2SON.Weight = 0.14049586776859505D;
		// 
		// xrTableRow5
		// 
		this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.KW3,
			this.W3MON,
			this.W3DIE,
			this.W3MIT,
			this.W3DON,
			this.W3FRE,
			this.W3SAM,
			this.W3SON});
		this.xrTableRow5.Dpi = 254F;
		this.xrTableRow5.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold);
		this.xrTableRow5.Name = "xrTableRow5";
		this.xrTableRow5.StylePriority.UseFont = false;
		this.xrTableRow5.Weight = 0.14699074074074073D;
		// 
		// KW3
		// 
		this.KW3.CanGrow = false;
		this.KW3.Dpi = 254F;
		this.KW3.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.KW3.Name = "KW3";
		this.KW3.StyleName = "WochenStyle";
		this.KW3.StylePriority.UseTextAlignment = false;
		this.KW3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.KW3.Weight = 0.11216056670602124D;
		// 
		// W3MON
		// 
		this.W3MON.CanGrow = false;
		this.W3MON.Dpi = 254F;
		this.W3MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.W3MON.Name = "W3MON";
		this.W3MON.StyleName = "TageStyle";
		this.W3MON.StylePriority.UseTextAlignment = false;
		this.W3MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W3MON.Weight = 0.12455726092089728D;
		// 
		// W3DIE
		// 
		this.W3DIE.CanGrow = false;
		this.W3DIE.Dpi = 254F;
		this.W3DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.W3DIE.Name = "W3DIE";
		this.W3DIE.StyleName = "TageStyle";
		this.W3DIE.StylePriority.UseTextAlignment = false;
		this.W3DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W3DIE.Weight = 0.12455726092089728D;
		// 
		// W3MIT
		// 
		this.W3MIT.CanGrow = false;
		this.W3MIT.Dpi = 254F;
		this.W3MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.W3MIT.Name = "W3MIT";
		this.W3MIT.StyleName = "TageStyle";
		this.W3MIT.StylePriority.UseTextAlignment = false;
		this.W3MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W3MIT.Weight = 0.12455726092089728D;
		// 
		// W3DON
		// 
		this.W3DON.CanGrow = false;
		this.W3DON.Dpi = 254F;
		this.W3DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.W3DON.Name = "W3DON";
		this.W3DON.StyleName = "TageStyle";
		this.W3DON.StylePriority.UseTextAlignment = false;
		this.W3DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W3DON.Weight = 0.12455726092089728D;
		// 
		// W3FRE
		// 
		this.W3FRE.CanGrow = false;
		this.W3FRE.Dpi = 254F;
		this.W3FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.W3FRE.Name = "W3FRE";
		this.W3FRE.StyleName = "TageStyle";
		this.W3FRE.StylePriority.UseTextAlignment = false;
		this.W3FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W3FRE.Weight = 0.12455726092089728D;
		// 
		// W3SAM
		// 
		this.W3SAM.CanGrow = false;
		this.W3SAM.Dpi = 254F;
		this.W3SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.W3SAM.Name = "W3SAM";
		this.W3SAM.StyleName = "SaStyle";
		this.W3SAM.StylePriority.UseTextAlignment = false;
		this.W3SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W3SAM.Weight = 0.12455726092089728D;
		// 
		// W3SON
		// 
		this.W3SON.CanGrow = false;
		this.W3SON.Dpi = 254F;
		this.W3SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.W3SON.Name = "W3SON";
		this.W3SON.StyleName = "SoStyle";
		this.W3SON.StylePriority.UseTextAlignment = false;
		this.W3SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W3SON.Weight = 0.14049586776859505D;
		// 
		// xrTableRow6
		// 
		this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.KW4,
			this.W4MON,
			this.W4DIE,
			this.W4MIT,
			this.W4DON,
			this.W4FRE,
			this.W4SAM,
			this.W4SON});
		this.xrTableRow6.Dpi = 254F;
		this.xrTableRow6.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold);
		this.xrTableRow6.Name = "xrTableRow6";
		this.xrTableRow6.StylePriority.UseFont = false;
		this.xrTableRow6.Weight = 0.14699074074074073D;
		// 
		// KW4
		// 
		this.KW4.CanGrow = false;
		this.KW4.Dpi = 254F;
		this.KW4.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.KW4.Name = "KW4";
		this.KW4.StyleName = "WochenStyle";
		this.KW4.StylePriority.UseTextAlignment = false;
		this.KW4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.KW4.Weight = 0.11216056670602124D;
		// 
		// W4MON
		// 
		this.W4MON.CanGrow = false;
		this.W4MON.Dpi = 254F;
		this.W4MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.W4MON.Name = "W4MON";
		this.W4MON.StyleName = "TageStyle";
		this.W4MON.StylePriority.UseTextAlignment = false;
		this.W4MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W4MON.Weight = 0.12455726092089728D;
		// 
		// W4DIE
		// 
		this.W4DIE.CanGrow = false;
		this.W4DIE.Dpi = 254F;
		this.W4DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.W4DIE.Name = "W4DIE";
		this.W4DIE.StyleName = "TageStyle";
		this.W4DIE.StylePriority.UseTextAlignment = false;
		this.W4DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W4DIE.Weight = 0.12455726092089728D;
		// 
		// W4MIT
		// 
		this.W4MIT.CanGrow = false;
		this.W4MIT.Dpi = 254F;
		this.W4MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.W4MIT.Name = "W4MIT";
		this.W4MIT.StyleName = "TageStyle";
		this.W4MIT.StylePriority.UseTextAlignment = false;
		this.W4MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W4MIT.Weight = 0.12455726092089728D;
		// 
		// W4DON
		// 
		this.W4DON.CanGrow = false;
		this.W4DON.Dpi = 254F;
		this.W4DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.W4DON.Name = "W4DON";
		this.W4DON.StyleName = "TageStyle";
		this.W4DON.StylePriority.UseTextAlignment = false;
		this.W4DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W4DON.Weight = 0.12455726092089728D;
		// 
		// W4FRE
		// 
		this.W4FRE.CanGrow = false;
		this.W4FRE.Dpi = 254F;
		this.W4FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.W4FRE.Name = "W4FRE";
		this.W4FRE.StyleName = "TageStyle";
		this.W4FRE.StylePriority.UseTextAlignment = false;
		this.W4FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W4FRE.Weight = 0.12455726092089728D;
		// 
		// W4SAM
		// 
		this.W4SAM.CanGrow = false;
		this.W4SAM.Dpi = 254F;
		this.W4SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.W4SAM.Name = "W4SAM";
		this.W4SAM.StyleName = "SaStyle";
		this.W4SAM.StylePriority.UseTextAlignment = false;
		this.W4SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W4SAM.Weight = 0.12455726092089728D;
		// 
		// W4SON
		// 
		this.W4SON.CanGrow = false;
		this.W4SON.Dpi = 254F;
		this.W4SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.W4SON.Name = "W4SON";
		this.W4SON.StyleName = "SoStyle";
		this.W4SON.StylePriority.UseTextAlignment = false;
		this.W4SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W4SON.Weight = 0.14049586776859505D;
		// 
		// xrTableRow7
		// 
		this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.KW5,
			this.W5MON,
			this.W5DIE,
			this.W5MIT,
			this.W5DON,
			this.W5FRE,
			this.W5SAM,
			this.W5SON});
		this.xrTableRow7.Dpi = 254F;
		this.xrTableRow7.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold);
		this.xrTableRow7.Name = "xrTableRow7";
		this.xrTableRow7.StylePriority.UseFont = false;
		this.xrTableRow7.Weight = 0.14699074074074073D;
		// 
		// KW5
		// 
		this.KW5.CanGrow = false;
		this.KW5.Dpi = 254F;
		this.KW5.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.KW5.Name = "KW5";
		this.KW5.StyleName = "WochenStyle";
		this.KW5.StylePriority.UseTextAlignment = false;
		this.KW5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.KW5.Weight = 0.11216056670602124D;
		// 
		// W5MON
		// 
		this.W5MON.CanGrow = false;
		this.W5MON.Dpi = 254F;
		this.W5MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.W5MON.Name = "W5MON";
		this.W5MON.StyleName = "TageStyle";
		this.W5MON.StylePriority.UseTextAlignment = false;
		this.W5MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W5MON.Weight = 0.12455726092089728D;
		// 
		// W5DIE
		// 
		this.W5DIE.CanGrow = false;
		this.W5DIE.Dpi = 254F;
		this.W5DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.W5DIE.Name = "W5DIE";
		this.W5DIE.StyleName = "TageStyle";
		this.W5DIE.StylePriority.UseTextAlignment = false;
		this.W5DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W5DIE.Weight = 0.12455726092089728D;
		// 
		// W5MIT
		// 
		this.W5MIT.CanGrow = false;
		this.W5MIT.Dpi = 254F;
		this.W5MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.W5MIT.Name = "W5MIT";
		this.W5MIT.StyleName = "TageStyle";
		this.W5MIT.StylePriority.UseTextAlignment = false;
		this.W5MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W5MIT.Weight = 0.12455726092089728D;
		// 
		// W5DON
		// 
		this.W5DON.CanGrow = false;
		this.W5DON.Dpi = 254F;
		this.W5DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.W5DON.Name = "W5DON";
		this.W5DON.StyleName = "TageStyle";
		this.W5DON.StylePriority.UseTextAlignment = false;
		this.W5DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W5DON.Weight = 0.12455726092089728D;
		// 
		// W5FRE
		// 
		this.W5FRE.CanGrow = false;
		this.W5FRE.Dpi = 254F;
		this.W5FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.W5FRE.Name = "W5FRE";
		this.W5FRE.StyleName = "TageStyle";
		this.W5FRE.StylePriority.UseTextAlignment = false;
		this.W5FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W5FRE.Weight = 0.12455726092089728D;
		// 
		// W5SAM
		// 
		this.W5SAM.CanGrow = false;
		this.W5SAM.Dpi = 254F;
		this.W5SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.W5SAM.Name = "W5SAM";
		this.W5SAM.StyleName = "SaStyle";
		this.W5SAM.StylePriority.UseTextAlignment = false;
		this.W5SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W5SAM.Weight = 0.12455726092089728D;
		// 
		// W5SON
		// 
		this.W5SON.CanGrow = false;
		this.W5SON.Dpi = 254F;
		this.W5SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.W5SON.Name = "W5SON";
		this.W5SON.StyleName = "SoStyle";
		this.W5SON.StylePriority.UseTextAlignment = false;
		this.W5SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W5SON.Weight = 0.14049586776859505D;
		// 
		// xrTableRow8
		// 
		this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.KW6,
			this.W6MON,
			this.W6DIE,
			this.W6MIT,
			this.W6DON,
			this.W6FRE,
			this.W6SAM,
			this.W6SON});
		this.xrTableRow8.Dpi = 254F;
		this.xrTableRow8.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold);
		this.xrTableRow8.Name = "xrTableRow8";
		this.xrTableRow8.StylePriority.UseFont = false;
		this.xrTableRow8.Weight = 0.14699074074074073D;
		// 
		// KW6
		// 
		this.KW6.CanGrow = false;
		this.KW6.Dpi = 254F;
		this.KW6.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.KW6.Name = "KW6";
		this.KW6.StyleName = "WochenStyle";
		this.KW6.StylePriority.UseTextAlignment = false;
		this.KW6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.KW6.Weight = 0.11216056670602124D;
		// 
		// W6MON
		// 
		this.W6MON.CanGrow = false;
		this.W6MON.Dpi = 254F;
		this.W6MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.W6MON.Name = "W6MON";
		this.W6MON.StyleName = "TageStyle";
		this.W6MON.StylePriority.UseTextAlignment = false;
		this.W6MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W6MON.Weight = 0.12455726092089728D;
		// 
		// W6DIE
		// 
		this.W6DIE.CanGrow = false;
		this.W6DIE.Dpi = 254F;
		this.W6DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.W6DIE.Name = "W6DIE";
		this.W6DIE.StyleName = "TageStyle";
		this.W6DIE.StylePriority.UseTextAlignment = false;
		this.W6DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W6DIE.Weight = 0.12455726092089728D;
		// 
		// W6MIT
		// 
		this.W6MIT.CanGrow = false;
		this.W6MIT.Dpi = 254F;
		this.W6MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.W6MIT.Name = "W6MIT";
		this.W6MIT.StyleName = "TageStyle";
		this.W6MIT.StylePriority.UseTextAlignment = false;
		this.W6MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W6MIT.Weight = 0.12455726092089728D;
		// 
		// W6DON
		// 
		this.W6DON.CanGrow = false;
		this.W6DON.Dpi = 254F;
		this.W6DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.W6DON.Name = "W6DON";
		this.W6DON.StyleName = "TageStyle";
		this.W6DON.StylePriority.UseTextAlignment = false;
		this.W6DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W6DON.Weight = 0.12455726092089728D;
		// 
		// W6FRE
		// 
		this.W6FRE.CanGrow = false;
		this.W6FRE.Dpi = 254F;
		this.W6FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.W6FRE.Name = "W6FRE";
		this.W6FRE.StyleName = "TageStyle";
		this.W6FRE.StylePriority.UseTextAlignment = false;
		this.W6FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W6FRE.Weight = 0.12455726092089728D;
		// 
		// W6SAM
		// 
		this.W6SAM.CanGrow = false;
		this.W6SAM.Dpi = 254F;
		this.W6SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.W6SAM.Name = "W6SAM";
		this.W6SAM.StyleName = "SaStyle";
		this.W6SAM.StylePriority.UseTextAlignment = false;
		this.W6SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W6SAM.Weight = 0.12455726092089728D;
		// 
		// W6SON
		// 
		this.W6SON.CanGrow = false;
		this.W6SON.Dpi = 254F;
		this.W6SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
		this.W6SON.Name = "W6SON";
		this.W6SON.StyleName = "SoStyle";
		this.W6SON.StylePriority.UseTextAlignment = false;
		this.W6SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W6SON.Weight = 0.14049586776859505D;
		// 
		// labFTInfos
		// 
		this.labFTInfos.Borders = DevExpress.XtraPrinting.BorderSide.None;
		this.labFTInfos.CanGrow = false;
		this.labFTInfos.Dpi = 254F;
		this.labFTInfos.Font = new System.Drawing.Font("Arial", 6F);
		this.labFTInfos.LocationFloat = new DevExpress.Utils.PointFloat(79.54952F, 1812.948F);
		this.labFTInfos.Name = "labFTInfos";
		this.labFTInfos.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.labFTInfos.SizeF = new System.Drawing.SizeF(1200F, 96.83765F);
		this.labFTInfos.StyleName = "FTInfoStyle";
		this.labFTInfos.StylePriority.UseBorders = false;
		this.labFTInfos.StylePriority.UseTextAlignment = false;
		this.labFTInfos.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
		// 
		// labArbeitstage
		// 
		this.labArbeitstage.CanGrow = false;
		this.labArbeitstage.Dpi = 254F;
		this.labArbeitstage.Font = new System.Drawing.Font("Arial", 8.25F);
		this.labArbeitstage.LocationFloat = new DevExpress.Utils.PointFloat(79.54952F, 1931.035F);
		this.labArbeitstage.Name = "labArbeitstage";
		this.labArbeitstage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.labArbeitstage.SizeF = new System.Drawing.SizeF(1200F, 32.25049F);
		this.labArbeitstage.StyleName = "ATInfoStyle";
		this.labArbeitstage.StylePriority.UseTextAlignment = false;
		this.labArbeitstage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		// 
		// picPhoto
		// 
		this.picPhoto.BorderColor = System.Drawing.Color.White;
		this.picPhoto.Borders = DevExpress.XtraPrinting.BorderSide.All;
		this.picPhoto.BorderWidth = 6F;
		this.picPhoto.Dpi = 254F;
		this.picPhoto.LocationFloat = new DevExpress.Utils.PointFloat(79.54952F, 144.4499F);
		this.picPhoto.Name = "picPhoto";
		this.picPhoto.SizeF = new System.Drawing.SizeF(1200F, 1000F);
		this.picPhoto.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
		this.picPhoto.StylePriority.UseBorderColor = false;
		this.picPhoto.StylePriority.UseBorders = false;
		this.picPhoto.StylePriority.UseBorderWidth = false;
		// 
		// labMonat
		// 
		this.labMonat.CanGrow = false;
		this.labMonat.Dpi = 254F;
		this.labMonat.Font = new System.Drawing.Font("Arial", 27.75F, System.Drawing.FontStyle.Bold);
		this.labMonat.LocationFloat = new DevExpress.Utils.PointFloat(79.54952F, 1160.579F);
		this.labMonat.Name = "labMonat";
		this.labMonat.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.labMonat.SizeF = new System.Drawing.SizeF(479.3667F, 93F);
		this.labMonat.StyleName = "MonatStyle";
		this.labMonat.StylePriority.UseTextAlignment = false;
		this.labMonat.Text = "labMonat";
		this.labMonat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
		// 
		// labJahr
		// 
		this.labJahr.CanGrow = false;
		this.labJahr.Dpi = 254F;
		this.labJahr.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Bold);
		this.labJahr.KeepTogether = true;
		this.labJahr.LocationFloat = new DevExpress.Utils.PointFloat(79.54952F, 1185.579F);
		this.labJahr.Name = "labJahr";
		this.labJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.labJahr.SizeF = new System.Drawing.SizeF(1200.002F, 231.3419F);
		this.labJahr.StyleName = "JahrStyle";
		this.labJahr.StylePriority.UseTextAlignment = false;
		this.labJahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.labJahr.Visible = false;
		// 
		// labDeckblattTitel
		// 
		this.labDeckblattTitel.CanGrow = false;
		this.labDeckblattTitel.Dpi = 254F;
		this.labDeckblattTitel.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Bold);
		this.labDeckblattTitel.LocationFloat = new DevExpress.Utils.PointFloat(79.54952F, 1441.921F);
		this.labDeckblattTitel.Multiline = true;
		this.labDeckblattTitel.Name = "labDeckblattTitel";
		this.labDeckblattTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.labDeckblattTitel.SizeF = new System.Drawing.SizeF(1200F, 521.3643F);
		this.labDeckblattTitel.StyleName = "DeckblattStyle";
		this.labDeckblattTitel.StylePriority.UseTextAlignment = false;
		this.labDeckblattTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.labDeckblattTitel.Visible = false;
		// 
		// JahrStyle
		// 
		this.JahrStyle.Name = "JahrStyle";
		this.JahrStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
		// 
		// MonatStyle
		// 
		this.MonatStyle.Name = "MonatStyle";
		this.MonatStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
		// 
		// TableHeader
		// 
		this.TableHeader.Name = "TableHeader";
		this.TableHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
		// 
		// TageStyle
		// 
		this.TageStyle.Name = "TageStyle";
		this.TageStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
		// 
		// WochenStyle
		// 
		this.WochenStyle.Name = "WochenStyle";
		this.WochenStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
		// 
		// ATInfoStyle
		// 
		this.ATInfoStyle.Name = "ATInfoStyle";
		this.ATInfoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
		// 
		// FTInfoStyle
		// 
		this.FTInfoStyle.Name = "FTInfoStyle";
		this.FTInfoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
		// 
		// topMarginBand1
		// 
		this.topMarginBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrSubreport1});
		this.topMarginBand1.Dpi = 254F;
		this.topMarginBand1.HeightF = 60F;
		this.topMarginBand1.Name = "topMarginBand1";
		// 
		// xrSubreport1
		// 
		this.xrSubreport1.Dpi = 254F;
		this.xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(830.7917F, 50.27083F);
		this.xrSubreport1.Name = "xrSubreport1";
		this.xrSubreport1.SizeF = new System.Drawing.SizeF(29.10413F, 5.291668F);
		// 
		// bottomMarginBand1
		// 
		this.bottomMarginBand1.Dpi = 254F;
		this.bottomMarginBand1.HeightF = 60F;
		this.bottomMarginBand1.Name = "bottomMarginBand1";
		// 
		// DeckblattStyle
		// 
		this.DeckblattStyle.Name = "DeckblattStyle";
		this.DeckblattStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
		// 
		// BildTitelStyle
		// 
		this.BildTitelStyle.Name = "BildTitelStyle";
		this.BildTitelStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
		// 
		// SaStyle
		// 
		this.SaStyle.Name = "SaStyle";
		this.SaStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
		// 
		// SoStyle
		// 
		this.SoStyle.Name = "SoStyle";
		this.SoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
		// 
		// repPhotoMonateA5_2
		// 
		this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail,
			this.topMarginBand1,
			this.bottomMarginBand1});
		this.BorderWidth = 8F;
		this.Dpi = 254F;
		this.Margins = new System.Drawing.Printing.Margins(60, 60, 60, 60);
		this.PageHeight = 2100;
		this.PageWidth = 1480;
		this.PaperKind = System.Drawing.Printing.PaperKind.A5;
		this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
		this.SnapGridSize = 25F;
		this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
			this.JahrStyle,
			this.MonatStyle,
			this.TableHeader,
			this.TageStyle,
			this.WochenStyle,
			this.ATInfoStyle,
			this.FTInfoStyle,
			this.DeckblattStyle,
			this.BildTitelStyle,
			this.SaStyle,
			this.SoStyle});
		this.Version = "21.2";
		this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.RepPhotoMonate_BeforePrint);
		((System.ComponentModel.ISupportInitialize)(this.tabMonat)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this)).EndInit();
	}
}
