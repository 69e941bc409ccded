/*
 * Turns data rows into printed calendar pages, each with three photos and either a cover (year and
 * title) or a month grid with week numbers, weekend shading, holiday and event highlights,
 * working-day counts and holiday notes. The report-level BeforePrint runs once and sets the link
 * label, the background watermark and how the first photo is sized. Detail_BeforePrint then runs
 * per row, reading the Jahr, Monat, Photo1 to Photo3 and BildTitel columns. KalenderProcs, Events
 * and LaenderInfos supply the day counts, weekdays, week numbers, holidays and text. The designer
 * controls and styles are shared by every page, so each row restyles them before filling them.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using calvitec.backgrounds;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Reflection;
using System.Resources;
namespace WelroZa.kalender.A5;

/// <summary>
/// Prints one landscape A4 page per data row, laid out in tenths of a millimetre. A Monat of 0
/// gives the cover page and 1 to 12 give month pages.
/// </summary>
public class repMixFotoTischKalenderSub : XtraReport
{
	/// <summary>
	/// GetObject returns null for a missing key. A missing texture_{n} therefore just leaves the
	/// page without a background.
	/// </summary>
	private readonly ResourceManager _mResourceManager = new ResourceManager("calvitec.backgrounds.images", Assembly.GetAssembly(typeof(CalvitecBackgrounds)));

	/// <summary>
	/// Each of these three flags turns on the holiday lookup, working-day counters and holiday list
	/// for one country. How many are set decides whether the holiday info carries titles.
	/// </summary>
	private bool _bDeft;

	private bool _bAtft;

	private bool _bChft;

	/// <summary>
	/// Enables events from the _szEventGruppe group: they recolour matching day cells and append
	/// their text to the holiday info.
	/// </summary>
	private bool _bPft;

	/// <summary>
	/// When false, labFTInfos is never rewritten and keeps its designer text.
	/// </summary>
	private bool _bPfti;

	/// <summary>
	/// Picks the background source: true loads the custom background numbered _iBg, false loads the
	/// texture_{_iBg} resource.
	/// </summary>
	private bool _bCbg;

	private bool _bCustomLink;

	private string _szLinkText;

	private string _szFontDeckblatt;

	private string _szFontMonat;

	private string _szFontWoche;

	private string _szFontKalendertage;

	private string _szFontAtInfo;

	private string _szFontTagenamen;

	private string _szFontFtInfo;

	private string _szFontSa;

	private string _szFontSo;

	/// <summary>
	/// Font and colour pairs ending in Ft style holiday cells; those ending in Eft style event
	/// cells, which are applied after the holiday ones.
	/// </summary>
	private string _szFontFt;

	private string _szFontEft;

	private Color _cColorDeckblatt;

	private Color _cColorMonat;

	private Color _cColorWoche;

	private Color _cColorKalendertage;

	private Color _cColorAtInfo;

	private Color _cColorTagenamen;

	private Color _cColorFtInfo;

	private Color _cColorSa;

	private Color _cColorSo;

	private Color _cColorFt;

	private Color _cColorEft;

	private int _iBg;

	/// <summary>
	/// True stretches picPhoto1 to its box; false squeezes it.
	/// </summary>
	private bool _bBildSize;

	private string _szEventGruppe;

	private Image _imgBackground;

	private IContainer components = null;

	private DetailBand Detail;

	private XRPictureBox picPhoto1;

	/// <summary>
	/// Seven rows of eight cells. Row 0 holds the weekday headers, rows 1 to 6 the weeks, and cell
	/// 0 of each row is the week number.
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

	private XRLabel labMonat;

	private XRControlStyle MonatStyle;

	private XRControlStyle TableHeader;

	private XRControlStyle TageStyle;

	private XRControlStyle WochenStyle;

	private XRLabel labArbeitstage;

	private XRControlStyle ATInfoStyle;

	private XRLabel labJahr;

	private XRControlStyle DeckblattStyle;

	private XRLabel labFTInfos;

	private XRControlStyle FTInfoStyle;

	private TopMarginBand topMarginBand1;

	private BottomMarginBand bottomMarginBand1;

	/// <summary>
	/// Holds tabMonat and labMonat so the cover page can hide the whole month block in one step.
	/// </summary>
	private XRPanel panKalender;

	private XRLabel labWMT;

	private XRControlStyle BildTitelStyle;

	private XRControlStyle JahrStyle;

	private XRPictureBox picPhoto3;

	private XRPictureBox picPhoto2;

	/// <summary>
	/// Parent of every printed control. Detail_BeforePrint moves it per row, which moves the whole
	/// layout together.
	/// </summary>
	private XRPanel panDruck;

	private XRLine xrLine2;

	private XRLine xrLine1;

	private XRLine xrLine3;

	private XRLine xrLine4;

	private XRControlStyle SoStyle;

	private XRControlStyle SaStyle;

	private XRLabel labDeckblatt;

	private XRControlStyle xrControlStyle1;

	/// <summary>
	/// Only stores the settings and builds the layout. The fields are read later by the two
	/// BeforePrint handlers, which InitializeComponent wires up, so the options hold for the whole
	/// report.
	/// </summary>
	public repMixFotoTischKalenderSub(bool deft, bool atft, bool chft, bool bPft, bool pfti, string eventGruppe, string fontDeckblatt, string fontMonat, string fontWoche, string fontKalendertage, string fontAtInfo, string fontTagenamen, string fontFtInfo, string fontSa, string fontSo, string fontFt, string fontEft, Color colorDeckblatt, Color colorMonat, Color colorWoche, Color colorKalendertage, Color colorAtInfo, Color colorTagenamen, Color colorFtInfo, Color colorSa, Color colorSo, Color colorFt, Color colorEft, bool cbg, int bg, bool bBildSize, bool showLink, string linkText)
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
	/// Runs for every row. The same controls are reused, so everything the previous page changed
	/// must be reset here first.
	/// </summary>
	private void Detail_BeforePrint(object sender, PrintEventArgs e)
	{
		// The cover labels share one colour; all colours are reapplied per row because the same
		// controls serve every page.
		labJahr.ForeColor = _cColorDeckblatt;
		labDeckblatt.ForeColor = _cColorDeckblatt;
		labMonat.ForeColor = _cColorMonat;
		labArbeitstage.ForeColor = _cColorAtInfo;
		labFTInfos.ForeColor = _cColorFtInfo;
		int iJahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
		Image imgPhoto1 = (Image)GetCurrentColumnValue("Photo1");
		Image imgPhoto2 = (Image)GetCurrentColumnValue("Photo2");
		Image imgPhoto3 = (Image)GetCurrentColumnValue("Photo3");
		int iArbeitstageDeMax = 0;
		int iArbeitstageDeMin = 0;
		int iArbeitstageAtMax = 0;
		int iArbeitstageAtMin = 0;
		int iArbeitstageChMax = 0;
		int iArbeitstageChMin = 0;
		bool bMehrereLaender = false;
		string szFeiertag = "";
		string szFeiertageDe = "";
		string szRegionen = "";
		string szFeiertageAt = "";
		string szEigeneFeiertage = "";
		string szFeiertageCh = "";
		bool bBundesweit = false;
		int iAnzahlLaender = 0;
		// Starts at 1 because row 0 of tabMonat is the header.
		int iZeile = 1;
		// Style fonts are rebuilt for every row from the chosen font names. Only the sizes and
		// styles are fixed here.
		MonatStyle.Font = new Font(_szFontMonat, 16f, FontStyle.Bold);
		TableHeader.Font = new Font(_szFontTagenamen, 12f, FontStyle.Bold);
		TageStyle.Font = new Font(_szFontKalendertage, 16f, FontStyle.Bold);
		SaStyle.Font = new Font(_szFontSa, 16f, FontStyle.Bold);
		SoStyle.Font = new Font(_szFontSo, 16f, FontStyle.Bold);
		WochenStyle.Font = new Font(_szFontWoche, 16f, FontStyle.Bold | FontStyle.Italic);
		ATInfoStyle.Font = new Font(_szFontAtInfo, 8f, FontStyle.Regular);
		JahrStyle.Font = new Font(_szFontDeckblatt, 72f, FontStyle.Bold);
		FTInfoStyle.Font = new Font(_szFontFtInfo, 6f, FontStyle.Regular);
		DeckblattStyle.Font = new Font(_szFontDeckblatt, 40f, FontStyle.Bold);
		// Defaults for a month page; the cover branch below flips each of these.
		tabMonat.Visible = true;
		labMonat.Visible = true;
		labJahr.Visible = false;
		labDeckblatt.Visible = false;
		labFTInfos.Visible = true;
		labArbeitstage.Visible = true;
		panKalender.Visible = true;
		// The weekday header row 0 only gets its colour and keeps its designer text. Every cell in
		// rows 1 to 6 is blanked, week number column included, so a shorter month shows no leftover
		// numbers.
		for (int i = 0; i < 7; i++)
		{
			for (int j = 0; j < 8; j++)
			{
				// Row 0 and cells 0 to 5 of later rows get a style reset. Cells 6 and 7 skip it
				// and only get their colours after the inner loop; their font priority is restored
				// when a day lands in them.
				if (i == 0 || j < 6)
				{
					if (i == 0)
					{
						tabMonat.Rows[i].Cells[j].ForeColor = _cColorTagenamen;
						tabMonat.Rows[i].Cells[j].BackColor = Color.Transparent;
						continue;
					}
					else
					{
						if (j == 0)
						{
							tabMonat.Rows[i].Cells[j].ForeColor = _cColorWoche;
							tabMonat.Rows[i].Cells[j].BackColor = Color.Transparent;
						}
						if (j > 0 && j < 6)
						{
							// Restores style priority so the day style font applies again after a
							// holiday or event cell turned it off on an earlier page.
							tabMonat.Rows[i].Cells[j].StylePriority.UseFont = true;
							tabMonat.Rows[i].Cells[j].ForeColor = _cColorKalendertage;
							tabMonat.Rows[i].Cells[j].BackColor = Color.Transparent;
						}
					}
				}
				tabMonat.Rows[i].Cells[j].Text = "";
			}
			if (i > 0)
			{
				tabMonat.Rows[i].Cells[6].BackColor = Color.Transparent;
				tabMonat.Rows[i].Cells[7].BackColor = Color.Transparent;
				tabMonat.Rows[i].Cells[6].ForeColor = _cColorSa;
				tabMonat.Rows[i].Cells[7].ForeColor = _cColorSo;
			}
		}
		// Cover and even months put the block 9 mm from the top, odd months 15 mm.
		switch (Convert.ToInt32(GetCurrentColumnValue("Monat")))
		{
		case 0:
		case 2:
		case 4:
		case 6:
		case 8:
		case 10:
		case 12:
			// Y values are in tenths of a millimetre, so 90 is 9 mm and 150 is 15 mm; X stays at
			// 42.33333 for every page.
			panDruck.LocationFloat = new DevExpress.Utils.PointFloat(42.33333f, 90f);
			break;
		default:
			panDruck.LocationFloat = new DevExpress.Utils.PointFloat(42.33333f, 150f);
			break;
		}
		// The cover page leaves before any grid, working day or holiday text is built.
		if (Convert.ToInt32(GetCurrentColumnValue("Monat")) == 0)
		{
			// The cover shows the same three photo columns as the month pages.
			picPhoto1.Image = imgPhoto1;
			picPhoto2.Image = imgPhoto2;
			picPhoto3.Image = imgPhoto3;
			tabMonat.Visible = false;
			labMonat.Visible = false;
			labJahr.Visible = true;
			labDeckblatt.Visible = true;
			labFTInfos.Visible = false;
			labArbeitstage.Visible = false;
			panKalender.Visible = false;
			labJahr.Text = iJahr.ToString(CultureInfo.InvariantCulture);
			// A null BildTitel leaves the label with whatever text it already held.
			if (GetCurrentColumnValue("BildTitel") != null)
			{
				labDeckblatt.Text = GetCurrentColumnValue("BildTitel").ToString();
			}
			return;
		}
		// Counts enabled countries, so 2 or 3 makes bMehrereLaender true and 0 or 1 leaves it
		// false.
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
		// Holiday info gets titles only when more than one country is enabled.
		if (iAnzahlLaender > 1)
		{
			bMehrereLaender = true;
		}
		// Gives the loop bound, for example 29 for February in a leap year if the helper follows
		// the calendar.
		int anzahlTagePerMonat = KalenderProcs.GetAnzahlTagePerMonat(Convert.ToInt32(GetCurrentColumnValue("Monat")), iJahr);
		// Indexes month names by the StandardLand registry value (default 0) and Monat - 1, so
		// Monat must be 1 to 12 here.
		labMonat.Text = $"{LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), Convert.ToInt32(GetCurrentColumnValue("Monat")) - 1]} {iJahr}";
		picPhoto1.Image = imgPhoto1;
		picPhoto2.Image = imgPhoto2;
		picPhoto3.Image = imgPhoto3;
		// Row 0 is the header, so days start in row 1. Cells 1 to 7 are Monday to Sunday and cell
		// 0 is the week number. Example: a 31-day month starting on Sunday fills rows 1 to 6, with
		// days 30 and 31 in row 6.
		for (int k = 1; k <= anzahlTagePerMonat; k++)
		{
			// The date is built from year, month and day, so it does not depend on the current
			// culture.
			DateTime dDatum = new DateTime(iJahr, Convert.ToInt32(GetCurrentColumnValue("Monat")), k);
			// Returns 1 for Monday to 7 for Sunday, which is also the cell index in the row.
			int wochenTag = KalenderProcs.GetWochenTag(dDatum);
			tabMonat.Rows[iZeile].Cells[wochenTag].Text = k.ToString(CultureInfo.InvariantCulture);
			// Written for every day, but all days in a row share one week, so the value stays the
			// same.
			tabMonat.Rows[iZeile].Cells[0].Text = KalenderProcs.GetKalenderWoche(dDatum).ToString(CultureInfo.InvariantCulture);
			// The weekend shading is set before the holiday check, so a holiday on a Sunday ends
			// up Silver either way.
			if (wochenTag == 6)
			{
				// Font priority is restored here because the reset loop skips the weekend columns.
				tabMonat.Rows[iZeile].Cells[6].StylePriority.UseFont = true;
				tabMonat.Rows[iZeile].Cells[6].BackColor = Color.Gainsboro;
			}
			if (wochenTag == 7)
			{
				tabMonat.Rows[iZeile].Cells[7].StylePriority.UseFont = true;
				tabMonat.Rows[iZeile].Cells[7].BackColor = Color.Silver;
			}
			// Collects whether any enabled country marks the day, and drives the shared holiday
			// styling below.
			bool bFeiertag = false;
			if (_bDeft)
			{
				// A non-holiday weekday raises both counters. A weekday holiday whose bBundesweit is false
				// raises only the first counter; any holiday whose bBundesweit is false adds its note in
				// brackets.
				bFeiertag = KalenderProcs.IstDeFeiertag(dDatum, out szFeiertag, out bBundesweit, out szRegionen, false);
				if (!bFeiertag && wochenTag < 6)
				{
					// Example: 22 weekdays with one nationwide and one regional holiday give Max
					// 21 and Min 20.
					iArbeitstageDeMax++;
					iArbeitstageDeMin++;
				}
				else if (bFeiertag && !bBundesweit && wochenTag < 6)
				{
					iArbeitstageDeMax++;
				}
				if (bFeiertag)
				{
					// Appends entries like "3.Name ", and a regional one adds " (regions) " after
					// it. szFeiertag and szRegionen are reused by every country's lookup.
					szFeiertageDe = string.Format("{0}{1}.{2} ", szFeiertageDe, k, szFeiertag);
					if (!bBundesweit)
					{
						szFeiertageDe = szFeiertageDe + " (" + szRegionen + ") ";
					}
				}
			}
			if (_bAtft)
			{
				// This lookup runs on its own, so the counters and list use only the Austrian
				// result. bFeiertag stays true when any country reported a holiday.
				bool bFeiertagAt = KalenderProcs.IstAtFeiertag(dDatum, out szFeiertag, out bBundesweit, out szRegionen, false);
				if (!bFeiertagAt && wochenTag < 6)
				{
					iArbeitstageAtMax++;
					iArbeitstageAtMin++;
				}
				else if (bFeiertagAt && !bBundesweit && wochenTag < 6)
				{
					iArbeitstageAtMax++;
				}
				if (bFeiertagAt)
				{
					szFeiertageAt = string.Format("{0}{1}.{2} ", szFeiertageAt, k, szFeiertag);
					if (!bBundesweit)
					{
						szFeiertageAt = szFeiertageAt + " (" + szRegionen + ") ";
					}
				}
				// Keeps the OR across countries, so an Austrian-only holiday still styles the
				// cell.
				bFeiertag = bFeiertag || bFeiertagAt;
			}
			if (_bChft)
			{
				bool bFeiertagCh = KalenderProcs.IstChFeiertag(dDatum, out szFeiertag, out bBundesweit, out szRegionen, false);
				// As for Germany and Austria, Swiss days are counted only on weekdays, holidays
				// included.
				if (wochenTag < 6)
				{
					if (!bFeiertagCh && wochenTag < 6)
					{
						// Min counts only days that are holidays nowhere; Max also counts days
						// that are holidays in some regions only.
						iArbeitstageChMax++;
						iArbeitstageChMin++;
					}
					else if (bFeiertagCh && !bBundesweit)
					{
						iArbeitstageChMax++;
					}
				}
				if (bFeiertagCh)
				{
					szFeiertageCh = string.Format("{0}{1}.{2} ", szFeiertageCh, k, szFeiertag);
					if (!bBundesweit)
					{
						szFeiertageCh = szFeiertageCh + " (" + szRegionen + ") ";
					}
				}
				bFeiertag = bFeiertag || bFeiertagCh;
			}
			if (bFeiertag)
			{
				// Turning off style priority lets the explicit holiday font win over the column
				// style.
				tabMonat.Rows[iZeile].Cells[wochenTag].StylePriority.UseFont = false;
				tabMonat.Rows[iZeile].Cells[wochenTag].BackColor = Color.Silver;
				tabMonat.Rows[iZeile].Cells[wochenTag].ForeColor = _cColorFt;
				tabMonat.Rows[iZeile].Cells[wochenTag].Font = new Font(_szFontFt, 16f, FontStyle.Bold);
			}
			// Runs after the holiday styling, so an event's colour and font win over it. The
			// background stays as it was.
			if (_bPft && Events.IsCustomFeiertag(_szEventGruppe, k, Convert.ToInt32(GetCurrentColumnValue("Monat"))))
			{
				tabMonat.Rows[iZeile].Cells[wochenTag].ForeColor = _cColorEft;
				tabMonat.Rows[iZeile].Cells[wochenTag].StylePriority.UseFont = false;
				tabMonat.Rows[iZeile].Cells[wochenTag].Font = new Font(_szFontEft, 16f, FontStyle.Bold);
			}
			// The next week starts in a new row only after a Sunday.
			if (wochenTag == 7)
			{
				// Because iZeile only moves after day 7, a month ending before Sunday leaves its
				// last row partly empty, and the reset blanks the rest.
				iZeile++;
			}
		}
		// Counters of disabled countries stay 0; the helper gets the flags as well to choose what
		// to show.
		labArbeitstage.Text = KalenderProcs.ShowArbeitsTage(_bDeft, _bAtft, _bChft, iArbeitstageDeMax, iArbeitstageDeMin, iArbeitstageAtMax, iArbeitstageAtMin, iArbeitstageChMax, iArbeitstageChMin);
		if (_bPft)
		{
			// Stays empty when events are off, so only the country text is shown.
			szEigeneFeiertage = Events.GetCustomFeiertage(Convert.ToInt32(GetCurrentColumnValue("Monat")), _szEventGruppe);
		}
		// When holiday info is off, the label keeps its earlier text.
		if (_bPfti)
		{
			// Country text comes first and event text follows with no separator added here.
			labFTInfos.Text = KalenderProcs.GetFeiertagsInfo(bMehrereLaender, szFeiertageDe, szFeiertageAt, szFeiertageCh) + szEigeneFeiertage;
		}
	}

	/// <summary>
	/// Runs once for the whole report, before any row is printed.
	/// </summary>
	private void RepPhotoTischKalender_BeforePrint(object sender, PrintEventArgs e)
	{
		// The link label is shown with the given text or hidden, once for the whole report.
		if (_bCustomLink)
		{
			labWMT.Visible = true;
			labWMT.Text = _szLinkText;
		}
		else
		{
			labWMT.Visible = false;
		}
		// A custom background is looked up by index. Otherwise the texture_{n} resource is used.
		if (_bCbg)
		{
			_imgBackground = CustomItems.GetCustomBackground(_iBg);
		}
		else
		{
			_imgBackground = (Image)_mResourceManager.GetObject($"texture_{_iBg}");
		}
		// With no image found the watermark is left unchanged and pages print without a
		// background.
		if (_imgBackground != null)
		{
			// The image is tiled over the page behind all controls, with transparency 0, which is
			// fully opaque.
			base.Watermark.Image = _imgBackground;
			base.Watermark.ImageTiling = true;
			base.Watermark.ImageTransparency = 0;
			base.Watermark.ShowBehind = true;
		}
		// Only the first photo follows this setting. The other two keep StretchImage from the
		// designer.
		picPhoto1.Sizing = (_bBildSize ? ImageSizeMode.StretchImage : ImageSizeMode.Squeeze);
	}

	/// <summary>
	/// Disposes the designer container before the base report releases its own resources.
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
	/// Builds the fixed layout at 254 dpi in tenths of a millimetre: a 2970 by 2100 landscape A4
	/// page with zero margins and zero-height margin bands, so panDruck positions are measured from
	/// the page edge. Cell weights are 0.1124 for the week column, 0.1261 for Monday to Saturday
	/// and 0.1307 for Sunday, which add up to 1. The header row weight of 0.1181 plus the six week
	/// rows also add up to 1. Each control is linked to a style by StyleName, and
	/// Detail_BeforePrint replaces those styles' fonts on every row.
	/// </summary>
	private void InitializeComponent()
	{
		this.Detail = new DevExpress.XtraReports.UI.DetailBand();
		this.panDruck = new DevExpress.XtraReports.UI.XRPanel();
		this.labDeckblatt = new DevExpress.XtraReports.UI.XRLabel();
		this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
		this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
		this.labWMT = new DevExpress.XtraReports.UI.XRLabel();
		this.labArbeitstage = new DevExpress.XtraReports.UI.XRLabel();
		this.labFTInfos = new DevExpress.XtraReports.UI.XRLabel();
		this.picPhoto1 = new DevExpress.XtraReports.UI.XRPictureBox();
		this.panKalender = new DevExpress.XtraReports.UI.XRPanel();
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
		this.labMonat = new DevExpress.XtraReports.UI.XRLabel();
		this.labJahr = new DevExpress.XtraReports.UI.XRLabel();
		this.picPhoto2 = new DevExpress.XtraReports.UI.XRPictureBox();
		this.picPhoto3 = new DevExpress.XtraReports.UI.XRPictureBox();
		this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
		this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
		this.MonatStyle = new DevExpress.XtraReports.UI.XRControlStyle();
		this.TableHeader = new DevExpress.XtraReports.UI.XRControlStyle();
		this.TageStyle = new DevExpress.XtraReports.UI.XRControlStyle();
		this.WochenStyle = new DevExpress.XtraReports.UI.XRControlStyle();
		this.ATInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
		this.DeckblattStyle = new DevExpress.XtraReports.UI.XRControlStyle();
		this.FTInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
		this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
		this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
		this.BildTitelStyle = new DevExpress.XtraReports.UI.XRControlStyle();
		this.JahrStyle = new DevExpress.XtraReports.UI.XRControlStyle();
		this.SoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
		this.SaStyle = new DevExpress.XtraReports.UI.XRControlStyle();
		this.xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
		((System.ComponentModel.ISupportInitialize)(this.tabMonat)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
		this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[1] { this.panDruck });
		this.Detail.Dpi = 254f;
		this.Detail.Font = new System.Drawing.Font("Arial", 9.75f);
		this.Detail.HeightF = 990f;
		this.Detail.Name = "Detail";
		this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254f);
		this.Detail.SnapLinePadding = new DevExpress.XtraPrinting.PaddingInfo(25, 25, 25, 2, 254f);
		this.Detail.StylePriority.UseFont = false;
		this.Detail.StylePriority.UsePadding = false;
		this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
		this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(Detail_BeforePrint);
		this.panDruck.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[13] { this.labDeckblatt, this.xrLine2, this.xrLine1, this.labWMT, this.labArbeitstage, this.labFTInfos, this.picPhoto1, this.panKalender, this.labJahr, this.picPhoto2, this.picPhoto3, this.xrLine3, this.xrLine4 });
		this.panDruck.Dpi = 254f;
		this.panDruck.LocationFloat = new DevExpress.Utils.PointFloat(60f, 100f);
		this.panDruck.Name = "panDruck";
		this.panDruck.SizeF = new System.Drawing.SizeF(2788.708f, 817.5624f);
		this.labDeckblatt.CanGrow = false;
		this.labDeckblatt.Dpi = 254f;
		this.labDeckblatt.Font = new System.Drawing.Font("Arial", 72f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.labDeckblatt.KeepTogether = true;
		this.labDeckblatt.LocationFloat = new DevExpress.Utils.PointFloat(1318.865f, 303.2913f);
		this.labDeckblatt.Multiline = true;
		this.labDeckblatt.Name = "labDeckblatt";
		this.labDeckblatt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
		this.labDeckblatt.SizeF = new System.Drawing.SizeF(1385.615f, 482.5418f);
		this.labDeckblatt.StyleName = "DeckblattStyle";
		this.labDeckblatt.Text = "labJahr";
		this.labDeckblatt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.labDeckblatt.Visible = false;
		this.xrLine2.Dpi = 254f;
		this.xrLine2.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
		this.xrLine2.LineStyle = System.Drawing.Drawing2D.DashStyle.Dot;
		this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(832.88f, 12.56f);
		this.xrLine2.Name = "xrLine2";
		this.xrLine2.SizeF = new System.Drawing.SizeF(13.71274f, 780.0002f);
		this.xrLine1.Dpi = 254f;
		this.xrLine1.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
		this.xrLine1.LineStyle = System.Drawing.Drawing2D.DashStyle.Dot;
		this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(419.1624f, 12.56225f);
		this.xrLine1.Name = "xrLine1";
		this.xrLine1.SizeF = new System.Drawing.SizeF(13.71274f, 780.0002f);
		this.labWMT.CanGrow = false;
		this.labWMT.CanShrink = true;
		this.labWMT.Dpi = 254f;
		this.labWMT.Font = new System.Drawing.Font("Arial Narrow", 26.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.labWMT.ForeColor = System.Drawing.Color.Silver;
		this.labWMT.LocationFloat = new DevExpress.Utils.PointFloat(24.99998f, 599.1458f);
		this.labWMT.Name = "labWMT";
		this.labWMT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
		this.labWMT.SizeF = new System.Drawing.SizeF(1222f, 176.2914f);
		this.labWMT.StylePriority.UseFont = false;
		this.labWMT.StylePriority.UseForeColor = false;
		this.labWMT.StylePriority.UseTextAlignment = false;
		this.labWMT.Text = "www.calendar-maker.example";
		this.labWMT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.labArbeitstage.Borders = DevExpress.XtraPrinting.BorderSide.None;
		this.labArbeitstage.CanGrow = false;
		this.labArbeitstage.Dpi = 254f;
		this.labArbeitstage.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.labArbeitstage.LocationFloat = new DevExpress.Utils.PointFloat(1307.042f, 644.7706f);
		this.labArbeitstage.Name = "labArbeitstage";
		this.labArbeitstage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
		this.labArbeitstage.SizeF = new System.Drawing.SizeF(1422.438f, 53.41675f);
		this.labArbeitstage.StyleName = "ATInfoStyle";
		this.labArbeitstage.StylePriority.UseBorders = false;
		this.labArbeitstage.StylePriority.UseFont = false;
		this.labArbeitstage.StylePriority.UseTextAlignment = false;
		this.labArbeitstage.Text = "labArbeitstage";
		this.labArbeitstage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.labFTInfos.Borders = DevExpress.XtraPrinting.BorderSide.None;
		this.labFTInfos.CanGrow = false;
		this.labFTInfos.Dpi = 254f;
		this.labFTInfos.Font = new System.Drawing.Font("Arial", 6f);
		this.labFTInfos.LocationFloat = new DevExpress.Utils.PointFloat(1307.042f, 708.7707f);
		this.labFTInfos.Name = "labFTInfos";
		this.labFTInfos.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
		this.labFTInfos.SizeF = new System.Drawing.SizeF(1422.438f, 77.0625f);
		this.labFTInfos.StyleName = "FTInfoStyle";
		this.labFTInfos.StylePriority.UseBorders = false;
		this.labFTInfos.StylePriority.UseFont = false;
		this.labFTInfos.StylePriority.UseTextAlignment = false;
		this.labFTInfos.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.picPhoto1.Dpi = 254f;
		this.picPhoto1.LocationFloat = new DevExpress.Utils.PointFloat(19.16243f, 12.56226f);
		this.picPhoto1.Name = "picPhoto1";
		this.picPhoto1.SizeF = new System.Drawing.SizeF(400f, 780f);
		this.picPhoto1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
		this.panKalender.BackColor = System.Drawing.Color.White;
		this.panKalender.BorderColor = System.Drawing.Color.Black;
		this.panKalender.Borders = DevExpress.XtraPrinting.BorderSide.All;
		this.panKalender.CanGrow = false;
		this.panKalender.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[2] { this.tabMonat, this.labMonat });
		this.panKalender.Dpi = 254f;
		this.panKalender.LocationFloat = new DevExpress.Utils.PointFloat(1282.042f, 12.56226f);
		this.panKalender.Name = "panKalender";
		this.panKalender.SizeF = new System.Drawing.SizeF(1484.958f, 773.2708f);
		this.panKalender.StylePriority.UseBackColor = false;
		this.panKalender.StylePriority.UseBorders = false;
		this.tabMonat.Borders = DevExpress.XtraPrinting.BorderSide.None;
		this.tabMonat.Dpi = 254f;
		this.tabMonat.Font = new System.Drawing.Font("Arial", 8f);
		this.tabMonat.LocationFloat = new DevExpress.Utils.PointFloat(24.99988f, 95.00001f);
		this.tabMonat.Name = "tabMonat";
		this.tabMonat.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[7] { this.xrTableRow2, this.xrTableRow3, this.xrTableRow4, this.xrTableRow5, this.xrTableRow6, this.xrTableRow7, this.xrTableRow8 });
		this.tabMonat.SizeF = new System.Drawing.SizeF(1422.438f, 525f);
		this.tabMonat.StylePriority.UseBorders = false;
		this.tabMonat.StylePriority.UseFont = false;
		this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[8] { this.xrTableCell8, this.xrTableCell4, this.xrTableCell7, this.xrTableCell5, this.xrTableCell6, this.xrTableCell9, this.xrTableCell10, this.xrTableCell11 });
		this.xrTableRow2.Dpi = 254f;
		this.xrTableRow2.Name = "xrTableRow2";
		this.xrTableRow2.Weight = 0.11809523809523809;
		this.xrTableCell8.Dpi = 254f;
		this.xrTableCell8.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.xrTableCell8.Multiline = true;
		this.xrTableCell8.Name = "xrTableCell8";
		this.xrTableCell8.StyleName = "TableHeader";
		this.xrTableCell8.StylePriority.UseTextAlignment = false;
		this.xrTableCell8.Text = "KW\r\n";
		this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.xrTableCell8.Weight = 0.11238532110091744;
		this.xrTableCell4.Dpi = 254f;
		this.xrTableCell4.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.xrTableCell4.Name = "xrTableCell4";
		this.xrTableCell4.StyleName = "TableHeader";
		this.xrTableCell4.StylePriority.UseTextAlignment = false;
		this.xrTableCell4.Text = "Mon";
		this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.xrTableCell4.Weight = 0.12614678899082568;
		this.xrTableCell7.Dpi = 254f;
		this.xrTableCell7.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.xrTableCell7.Name = "xrTableCell7";
		this.xrTableCell7.StyleName = "TableHeader";
		this.xrTableCell7.StylePriority.UseTextAlignment = false;
		this.xrTableCell7.Text = "Die";
		this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.xrTableCell7.Weight = 0.12614678899082568;
		this.xrTableCell5.Dpi = 254f;
		this.xrTableCell5.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.xrTableCell5.Name = "xrTableCell5";
		this.xrTableCell5.StyleName = "TableHeader";
		this.xrTableCell5.StylePriority.UseTextAlignment = false;
		this.xrTableCell5.Text = "Mit";
		this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.xrTableCell5.Weight = 0.12614678899082568;
		this.xrTableCell6.Dpi = 254f;
		this.xrTableCell6.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.xrTableCell6.Name = "xrTableCell6";
		this.xrTableCell6.StyleName = "TableHeader";
		this.xrTableCell6.StylePriority.UseTextAlignment = false;
		this.xrTableCell6.Text = "Don";
		this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.xrTableCell6.Weight = 0.12614678899082568;
		this.xrTableCell9.Dpi = 254f;
		this.xrTableCell9.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.xrTableCell9.Name = "xrTableCell9";
		this.xrTableCell9.StyleName = "TableHeader";
		this.xrTableCell9.StylePriority.UseTextAlignment = false;
		this.xrTableCell9.Text = "Fre";
		this.xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.xrTableCell9.Weight = 0.12614678899082568;
		this.xrTableCell10.Dpi = 254f;
		this.xrTableCell10.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.xrTableCell10.Name = "xrTableCell10";
		this.xrTableCell10.StyleName = "TableHeader";
		this.xrTableCell10.StylePriority.UseTextAlignment = false;
		this.xrTableCell10.Text = "Sam";
		this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.xrTableCell10.Weight = 0.12614678899082568;
		this.xrTableCell11.Dpi = 254f;
		this.xrTableCell11.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.xrTableCell11.Name = "xrTableCell11";
		this.xrTableCell11.StyleName = "TableHeader";
		this.xrTableCell11.StylePriority.UseTextAlignment = false;
		this.xrTableCell11.Text = "Son";
		this.xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.xrTableCell11.Weight = 0.13073394495412843;
		this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[8] { this.KW1, this.W1MON, this.W1DIE, this.W1MIT, this.W1DON, this.W1FRE, this.W1SAM, this.W1SON });
		this.xrTableRow3.Dpi = 254f;
		this.xrTableRow3.Font = new System.Drawing.Font("Arial", 21.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.xrTableRow3.Name = "xrTableRow3";
		this.xrTableRow3.StylePriority.UseFont = false;
		this.xrTableRow3.Weight = 0.14666666666666667;
		this.KW1.Dpi = 254f;
		this.KW1.Font = new System.Drawing.Font("Arial", 14f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.KW1.Name = "KW1";
		this.KW1.StyleName = "WochenStyle";
		this.KW1.StylePriority.UseTextAlignment = false;
		this.KW1.Text = "KW1";
		this.KW1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.KW1.Weight = 0.11238532110091744;
		this.W1MON.Dpi = 254f;
		this.W1MON.Font = new System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.W1MON.Name = "W1MON";
		this.W1MON.StyleName = "TageStyle";
		this.W1MON.StylePriority.UseTextAlignment = false;
		this.W1MON.Text = "W1MON";
		this.W1MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W1MON.Weight = 0.12614678899082568;
		this.W1DIE.Dpi = 254f;
		this.W1DIE.Font = new System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.W1DIE.Name = "W1DIE";
		this.W1DIE.StyleName = "TageStyle";
		this.W1DIE.StylePriority.UseTextAlignment = false;
		this.W1DIE.Text = "W1DIE";
		this.W1DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W1DIE.Weight = 0.12614678899082568;
		this.W1MIT.Dpi = 254f;
		this.W1MIT.Font = new System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.W1MIT.Name = "W1MIT";
		this.W1MIT.StyleName = "TageStyle";
		this.W1MIT.StylePriority.UseTextAlignment = false;
		this.W1MIT.Text = "W1MIT";
		this.W1MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W1MIT.Weight = 0.12614678899082568;
		this.W1DON.Dpi = 254f;
		this.W1DON.Font = new System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.W1DON.Name = "W1DON";
		this.W1DON.StyleName = "TageStyle";
		this.W1DON.StylePriority.UseTextAlignment = false;
		this.W1DON.Text = "W1DON";
		this.W1DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W1DON.Weight = 0.12614678899082568;
		this.W1FRE.Dpi = 254f;
		this.W1FRE.Font = new System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.W1FRE.Name = "W1FRE";
		this.W1FRE.StyleName = "TageStyle";
		this.W1FRE.StylePriority.UseTextAlignment = false;
		this.W1FRE.Text = "W1FRE";
		this.W1FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W1FRE.Weight = 0.12614678899082568;
		this.W1SAM.Dpi = 254f;
		this.W1SAM.Font = new System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.W1SAM.Name = "W1SAM";
		this.W1SAM.StyleName = "SaStyle";
		this.W1SAM.StylePriority.UseTextAlignment = false;
		this.W1SAM.Text = "W1SAM";
		this.W1SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W1SAM.Weight = 0.12614678899082568;
		this.W1SON.Dpi = 254f;
		this.W1SON.Font = new System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.W1SON.Name = "W1SON";
		this.W1SON.StyleName = "SoStyle";
		this.W1SON.StylePriority.UseTextAlignment = false;
		this.W1SON.Text = "W1SON";
		this.W1SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W1SON.Weight = 0.13073394495412843;
		this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[8] { this.KW2, this.W2MON, this.W2DIE, this.W2MIT, this.W2DON, this.W2FRE, this.W2SAM, this.W2SON });
		this.xrTableRow4.Dpi = 254f;
		this.xrTableRow4.Font = new System.Drawing.Font("Arial", 21.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.xrTableRow4.Name = "xrTableRow4";
		this.xrTableRow4.StylePriority.UseFont = false;
		this.xrTableRow4.Weight = 0.14666666666666667;
		this.KW2.Dpi = 254f;
		this.KW2.Font = new System.Drawing.Font("Arial", 14f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.KW2.Name = "KW2";
		this.KW2.StyleName = "WochenStyle";
		this.KW2.StylePriority.UseTextAlignment = false;
		this.KW2.Text = "KW2";
		this.KW2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.KW2.Weight = 0.11238532110091744;
		this.W2MON.Dpi = 254f;
		this.W2MON.Font = new System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.W2MON.Name = "W2MON";
		this.W2MON.StyleName = "TageStyle";
		this.W2MON.StylePriority.UseTextAlignment = false;
		this.W2MON.Text = "W2MON";
		this.W2MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W2MON.Weight = 0.12614678899082568;
		this.W2DIE.Dpi = 254f;
		this.W2DIE.Font = new System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.W2DIE.Name = "W2DIE";
		this.W2DIE.StyleName = "TageStyle";
		this.W2DIE.StylePriority.UseTextAlignment = false;
		this.W2DIE.Text = "W2DIE";
		this.W2DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W2DIE.Weight = 0.12614678899082568;
		this.W2MIT.Dpi = 254f;
		this.W2MIT.Font = new System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.W2MIT.Name = "W2MIT";
		this.W2MIT.StyleName = "TageStyle";
		this.W2MIT.StylePriority.UseTextAlignment = false;
		this.W2MIT.Text = "W2MIT";
		this.W2MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W2MIT.Weight = 0.12614678899082568;
		this.W2DON.Dpi = 254f;
		this.W2DON.Font = new System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.W2DON.Name = "W2DON";
		this.W2DON.StyleName = "TageStyle";
		this.W2DON.StylePriority.UseTextAlignment = false;
		this.W2DON.Text = "W2DON";
		this.W2DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W2DON.Weight = 0.12614678899082568;
		this.W2FRE.Dpi = 254f;
		this.W2FRE.Font = new System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.W2FRE.Name = "W2FRE";
		this.W2FRE.StyleName = "TageStyle";
		this.W2FRE.StylePriority.UseTextAlignment = false;
		this.W2FRE.Text = "W2FRE";
		this.W2FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W2FRE.Weight = 0.12614678899082568;
		this.W2SAM.Dpi = 254f;
		this.W2SAM.Font = new System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.W2SAM.Name = "W2SAM";
		this.W2SAM.StyleName = "SaStyle";
		this.W2SAM.StylePriority.UseTextAlignment = false;
		this.W2SAM.Text = "W2SAM";
		this.W2SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W2SAM.Weight = 0.12614678899082568;
		this.W2SON.Dpi = 254f;
		this.W2SON.Font = new System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.W2SON.Name = "W2SON";
		this.W2SON.StyleName = "SoStyle";
		this.W2SON.StylePriority.UseTextAlignment = false;
		this.W2SON.Text = "W2SON";
		this.W2SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W2SON.Weight = 0.13073394495412843;
		this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[8] { this.KW3, this.W3MON, this.W3DIE, this.W3MIT, this.W3DON, this.W3FRE, this.W3SAM, this.W3SON });
		this.xrTableRow5.Dpi = 254f;
		this.xrTableRow5.Font = new System.Drawing.Font("Arial", 21.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.xrTableRow5.Name = "xrTableRow5";
		this.xrTableRow5.StylePriority.UseFont = false;
		this.xrTableRow5.Weight = 0.14666666666666667;
		this.KW3.Dpi = 254f;
		this.KW3.Font = new System.Drawing.Font("Arial", 14f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.KW3.Name = "KW3";
		this.KW3.StyleName = "WochenStyle";
		this.KW3.StylePriority.UseTextAlignment = false;
		this.KW3.Text = "KW3";
		this.KW3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.KW3.Weight = 0.11238532110091744;
		this.W3MON.Dpi = 254f;
		this.W3MON.Font = new System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.W3MON.Name = "W3MON";
		this.W3MON.StyleName = "TageStyle";
		this.W3MON.StylePriority.UseTextAlignment = false;
		this.W3MON.Text = "W3MON";
		this.W3MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W3MON.Weight = 0.12614678899082568;
		this.W3DIE.Dpi = 254f;
		this.W3DIE.Font = new System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.W3DIE.Name = "W3DIE";
		this.W3DIE.StyleName = "TageStyle";
		this.W3DIE.StylePriority.UseTextAlignment = false;
		this.W3DIE.Text = "W3DIE";
		this.W3DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W3DIE.Weight = 0.12614678899082568;
		this.W3MIT.Dpi = 254f;
		this.W3MIT.Font = new System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.W3MIT.Name = "W3MIT";
		this.W3MIT.StyleName = "TageStyle";
		this.W3MIT.StylePriority.UseTextAlignment = false;
		this.W3MIT.Text = "W3MIT";
		this.W3MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W3MIT.Weight = 0.12614678899082568;
		this.W3DON.Dpi = 254f;
		this.W3DON.Font = new System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.W3DON.Name = "W3DON";
		this.W3DON.StyleName = "TageStyle";
		this.W3DON.StylePriority.UseTextAlignment = false;
		this.W3DON.Text = "W3DON";
		this.W3DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W3DON.Weight = 0.12614678899082568;
		this.W3FRE.Dpi = 254f;
		this.W3FRE.Font = new System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.W3FRE.Name = "W3FRE";
		this.W3FRE.StyleName = "TageStyle";
		this.W3FRE.StylePriority.UseTextAlignment = false;
		this.W3FRE.Text = "W3FRE";
		this.W3FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W3FRE.Weight = 0.12614678899082568;
		this.W3SAM.Dpi = 254f;
		this.W3SAM.Font = new System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.W3SAM.Name = "W3SAM";
		this.W3SAM.StyleName = "SaStyle";
		this.W3SAM.StylePriority.UseTextAlignment = false;
		this.W3SAM.Text = "W3SAM";
		this.W3SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W3SAM.Weight = 0.12614678899082568;
		this.W3SON.Dpi = 254f;
		this.W3SON.Font = new System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.W3SON.Name = "W3SON";
		this.W3SON.StyleName = "SoStyle";
		this.W3SON.StylePriority.UseTextAlignment = false;
		this.W3SON.Text = "W3SON";
		this.W3SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W3SON.Weight = 0.13073394495412843;
		this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[8] { this.KW4, this.W4MON, this.W4DIE, this.W4MIT, this.W4DON, this.W4FRE, this.W4SAM, this.W4SON });
		this.xrTableRow6.Dpi = 254f;
		this.xrTableRow6.Font = new System.Drawing.Font("Arial", 21.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.xrTableRow6.Name = "xrTableRow6";
		this.xrTableRow6.StylePriority.UseFont = false;
		this.xrTableRow6.Weight = 0.14666666666666667;
		this.KW4.Dpi = 254f;
		this.KW4.Font = new System.Drawing.Font("Arial", 14f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.KW4.Name = "KW4";
		this.KW4.StyleName = "WochenStyle";
		this.KW4.StylePriority.UseTextAlignment = false;
		this.KW4.Text = "KW4";
		this.KW4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.KW4.Weight = 0.11238532110091744;
		this.W4MON.Dpi = 254f;
		this.W4MON.Font = new System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.W4MON.Name = "W4MON";
		this.W4MON.StyleName = "TageStyle";
		this.W4MON.StylePriority.UseTextAlignment = false;
		this.W4MON.Text = "W4MON";
		this.W4MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W4MON.Weight = 0.12614678899082568;
		this.W4DIE.Dpi = 254f;
		this.W4DIE.Font = new System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.W4DIE.Name = "W4DIE";
		this.W4DIE.StyleName = "TageStyle";
		this.W4DIE.StylePriority.UseTextAlignment = false;
		this.W4DIE.Text = "W4DIE";
		this.W4DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W4DIE.Weight = 0.12614678899082568;
		this.W4MIT.Dpi = 254f;
		this.W4MIT.Font = new System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.W4MIT.Name = "W4MIT";
		this.W4MIT.StyleName = "TageStyle";
		this.W4MIT.StylePriority.UseTextAlignment = false;
		this.W4MIT.Text = "W4MIT";
		this.W4MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W4MIT.Weight = 0.12614678899082568;
		this.W4DON.Dpi = 254f;
		this.W4DON.Font = new System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.W4DON.Name = "W4DON";
		this.W4DON.StyleName = "TageStyle";
		this.W4DON.StylePriority.UseTextAlignment = false;
		this.W4DON.Text = "W4DON";
		this.W4DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W4DON.Weight = 0.12614678899082568;
		this.W4FRE.Dpi = 254f;
		this.W4FRE.Font = new System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.W4FRE.Name = "W4FRE";
		this.W4FRE.StyleName = "TageStyle";
		this.W4FRE.StylePriority.UseTextAlignment = false;
		this.W4FRE.Text = "W4FRE";
		this.W4FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W4FRE.Weight = 0.12614678899082568;
		this.W4SAM.Dpi = 254f;
		this.W4SAM.Font = new System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.W4SAM.Name = "W4SAM";
		this.W4SAM.StyleName = "SaStyle";
		this.W4SAM.StylePriority.UseTextAlignment = false;
		this.W4SAM.Text = "W4SAM";
		this.W4SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W4SAM.Weight = 0.12614678899082568;
		this.W4SON.Dpi = 254f;
		this.W4SON.Font = new System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.W4SON.Name = "W4SON";
		this.W4SON.StyleName = "SoStyle";
		this.W4SON.StylePriority.UseTextAlignment = false;
		this.W4SON.Text = "W4SON";
		this.W4SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W4SON.Weight = 0.13073394495412843;
		this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[8] { this.KW5, this.W5MON, this.W5DIE, this.W5MIT, this.W5DON, this.W5FRE, this.W5SAM, this.W5SON });
		this.xrTableRow7.Dpi = 254f;
		this.xrTableRow7.Font = new System.Drawing.Font("Arial", 21.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.xrTableRow7.Name = "xrTableRow7";
		this.xrTableRow7.StylePriority.UseFont = false;
		this.xrTableRow7.Weight = 0.14666666666666667;
		this.KW5.Dpi = 254f;
		this.KW5.Font = new System.Drawing.Font("Arial", 14f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.KW5.Name = "KW5";
		this.KW5.StyleName = "WochenStyle";
		this.KW5.StylePriority.UseTextAlignment = false;
		this.KW5.Text = "KW5";
		this.KW5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.KW5.Weight = 0.11238532110091744;
		this.W5MON.Dpi = 254f;
		this.W5MON.Font = new System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.W5MON.Name = "W5MON";
		this.W5MON.StyleName = "TageStyle";
		this.W5MON.StylePriority.UseTextAlignment = false;
		this.W5MON.Text = "W5MON";
		this.W5MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W5MON.Weight = 0.12614678899082568;
		this.W5DIE.Dpi = 254f;
		this.W5DIE.Font = new System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.W5DIE.Name = "W5DIE";
		this.W5DIE.StyleName = "TageStyle";
		this.W5DIE.StylePriority.UseTextAlignment = false;
		this.W5DIE.Text = "W5DIE";
		this.W5DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W5DIE.Weight = 0.12614678899082568;
		this.W5MIT.Dpi = 254f;
		this.W5MIT.Font = new System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.W5MIT.Name = "W5MIT";
		this.W5MIT.StyleName = "TageStyle";
		this.W5MIT.StylePriority.UseTextAlignment = false;
		this.W5MIT.Text = "W5MIT";
		this.W5MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W5MIT.Weight = 0.12614678899082568;
		this.W5DON.Dpi = 254f;
		this.W5DON.Font = new System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.W5DON.Name = "W5DON";
		this.W5DON.StyleName = "TageStyle";
		this.W5DON.StylePriority.UseTextAlignment = false;
		this.W5DON.Text = "W5DON";
		this.W5DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W5DON.Weight = 0.12614678899082568;
		this.W5FRE.Dpi = 254f;
		this.W5FRE.Font = new System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.W5FRE.Name = "W5FRE";
		this.W5FRE.StyleName = "TageStyle";
		this.W5FRE.StylePriority.UseTextAlignment = false;
		this.W5FRE.Text = "W5FRE";
		this.W5FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W5FRE.Weight = 0.12614678899082568;
		this.W5SAM.Dpi = 254f;
		this.W5SAM.Font = new System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.W5SAM.Name = "W5SAM";
		this.W5SAM.StyleName = "SaStyle";
		this.W5SAM.StylePriority.UseTextAlignment = false;
		this.W5SAM.Text = "W5SAM";
		this.W5SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W5SAM.Weight = 0.12614678899082568;
		this.W5SON.Dpi = 254f;
		this.W5SON.Font = new System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.W5SON.Name = "W5SON";
		this.W5SON.StyleName = "SoStyle";
		this.W5SON.StylePriority.UseTextAlignment = false;
		this.W5SON.Text = "W5SON";
		this.W5SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W5SON.Weight = 0.13073394495412843;
		this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[8] { this.KW6, this.W6MON, this.W6DIE, this.W6MIT, this.W6DON, this.W6FRE, this.W6SAM, this.W6SON });
		this.xrTableRow8.Dpi = 254f;
		this.xrTableRow8.Font = new System.Drawing.Font("Arial", 21.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.xrTableRow8.Name = "xrTableRow8";
		this.xrTableRow8.StylePriority.UseFont = false;
		this.xrTableRow8.Weight = 0.14857142857142858;
		this.KW6.Dpi = 254f;
		this.KW6.Font = new System.Drawing.Font("Arial", 14f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.KW6.Name = "KW6";
		this.KW6.StyleName = "WochenStyle";
		this.KW6.StylePriority.UseTextAlignment = false;
		this.KW6.Text = "KW6";
		this.KW6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.KW6.Weight = 0.11238532110091744;
		this.W6MON.Dpi = 254f;
		this.W6MON.Font = new System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.W6MON.Name = "W6MON";
		this.W6MON.StyleName = "TageStyle";
		this.W6MON.StylePriority.UseTextAlignment = false;
		this.W6MON.Text = "W6MON";
		this.W6MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W6MON.Weight = 0.12614678899082568;
		this.W6DIE.Dpi = 254f;
		this.W6DIE.Font = new System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.W6DIE.Name = "W6DIE";
		this.W6DIE.StyleName = "TageStyle";
		this.W6DIE.StylePriority.UseTextAlignment = false;
		this.W6DIE.Text = "W6DIE";
		this.W6DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W6DIE.Weight = 0.12614678899082568;
		this.W6MIT.Dpi = 254f;
		this.W6MIT.Font = new System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.W6MIT.Name = "W6MIT";
		this.W6MIT.StyleName = "TageStyle";
		this.W6MIT.StylePriority.UseTextAlignment = false;
		this.W6MIT.Text = "W6MIT";
		this.W6MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W6MIT.Weight = 0.12614678899082568;
		this.W6DON.Dpi = 254f;
		this.W6DON.Font = new System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.W6DON.Name = "W6DON";
		this.W6DON.StyleName = "TageStyle";
		this.W6DON.StylePriority.UseTextAlignment = false;
		this.W6DON.Text = "W6DON";
		this.W6DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W6DON.Weight = 0.12614678899082568;
		this.W6FRE.Dpi = 254f;
		this.W6FRE.Font = new System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.W6FRE.Name = "W6FRE";
		this.W6FRE.StyleName = "TageStyle";
		this.W6FRE.StylePriority.UseTextAlignment = false;
		this.W6FRE.Text = "W6FRE";
		this.W6FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W6FRE.Weight = 0.12614678899082568;
		this.W6SAM.Dpi = 254f;
		this.W6SAM.Font = new System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.W6SAM.Name = "W6SAM";
		this.W6SAM.StyleName = "SaStyle";
		this.W6SAM.StylePriority.UseTextAlignment = false;
		this.W6SAM.Text = "W6SAM";
		this.W6SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W6SAM.Weight = 0.12614678899082568;
		this.W6SON.Dpi = 254f;
		this.W6SON.Font = new System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.W6SON.Name = "W6SON";
		this.W6SON.StyleName = "SoStyle";
		this.W6SON.StylePriority.UseTextAlignment = false;
		this.W6SON.Text = "W6SON";
		this.W6SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.W6SON.Weight = 0.13073394495412843;
		this.labMonat.Borders = DevExpress.XtraPrinting.BorderSide.None;
		this.labMonat.Dpi = 254f;
		this.labMonat.Font = new System.Drawing.Font("Arial", 16f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.labMonat.LocationFloat = new DevExpress.Utils.PointFloat(24.99988f, 9.000015f);
		this.labMonat.Name = "labMonat";
		this.labMonat.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
		this.labMonat.SizeF = new System.Drawing.SizeF(1422.438f, 62.99999f);
		this.labMonat.StyleName = "MonatStyle";
		this.labMonat.StylePriority.UseBorders = false;
		this.labMonat.StylePriority.UseTextAlignment = false;
		this.labMonat.Text = "labMonat";
		this.labMonat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.labJahr.CanGrow = false;
		this.labJahr.Dpi = 254f;
		this.labJahr.Font = new System.Drawing.Font("Arial", 72f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.labJahr.LocationFloat = new DevExpress.Utils.PointFloat(1491.903f, 25f);
		this.labJahr.Name = "labJahr";
		this.labJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
		this.labJahr.SizeF = new System.Drawing.SizeF(1081.437f, 256.8127f);
		this.labJahr.StyleName = "JahrStyle";
		this.labJahr.Text = "labJahr";
		this.labJahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.labJahr.Visible = false;
		this.picPhoto2.Dpi = 254f;
		this.picPhoto2.LocationFloat = new DevExpress.Utils.PointFloat(432.8751f, 12.56242f);
		this.picPhoto2.Name = "picPhoto2";
		this.picPhoto2.SizeF = new System.Drawing.SizeF(400f, 780f);
		this.picPhoto2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
		this.picPhoto3.Dpi = 254f;
		this.picPhoto3.LocationFloat = new DevExpress.Utils.PointFloat(847f, 12.56242f);
		this.picPhoto3.Name = "picPhoto3";
		this.picPhoto3.SizeF = new System.Drawing.SizeF(400f, 780f);
		this.picPhoto3.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
		this.xrLine3.Dpi = 254f;
		this.xrLine3.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
		this.xrLine3.LineStyle = System.Drawing.Drawing2D.DashStyle.Dot;
		this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(1247f, 12.56f);
		this.xrLine3.Name = "xrLine3";
		this.xrLine3.SizeF = new System.Drawing.SizeF(13.71274f, 780.0002f);
		this.xrLine4.Dpi = 254f;
		this.xrLine4.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
		this.xrLine4.LineStyle = System.Drawing.Drawing2D.DashStyle.Dot;
		this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(0f, 12.56242f);
		this.xrLine4.Name = "xrLine4";
		this.xrLine4.SizeF = new System.Drawing.SizeF(13.71274f, 780.0002f);
		this.MonatStyle.Name = "MonatStyle";
		this.MonatStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254f);
		this.TableHeader.Name = "TableHeader";
		this.TableHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254f);
		this.TageStyle.Name = "TageStyle";
		this.TageStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254f);
		this.WochenStyle.Name = "WochenStyle";
		this.WochenStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254f);
		this.ATInfoStyle.Name = "ATInfoStyle";
		this.ATInfoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254f);
		this.DeckblattStyle.Name = "DeckblattStyle";
		this.DeckblattStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254f);
		this.DeckblattStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.FTInfoStyle.Name = "FTInfoStyle";
		this.FTInfoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254f);
		this.topMarginBand1.Dpi = 254f;
		this.topMarginBand1.HeightF = 0f;
		this.topMarginBand1.Name = "topMarginBand1";
		this.bottomMarginBand1.Dpi = 254f;
		this.bottomMarginBand1.HeightF = 0f;
		this.bottomMarginBand1.Name = "bottomMarginBand1";
		this.BildTitelStyle.Name = "BildTitelStyle";
		this.BildTitelStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254f);
		this.JahrStyle.Name = "JahrStyle";
		this.JahrStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254f);
		this.SoStyle.Name = "SoStyle";
		this.SoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254f);
		this.SaStyle.Name = "SaStyle";
		this.SaStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254f);
		this.xrControlStyle1.Name = "xrControlStyle1";
		this.xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254f);
		this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[3] { this.Detail, this.topMarginBand1, this.bottomMarginBand1 });
		this.Dpi = 254f;
		this.Landscape = true;
		this.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
		this.PageHeight = 2100;
		this.PageWidth = 2970;
		this.PaperKind = System.Drawing.Printing.PaperKind.A4;
		this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
		this.SnapGridSize = 25f;
		this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[12] { this.MonatStyle, this.TableHeader, this.TageStyle, this.WochenStyle, this.ATInfoStyle, this.DeckblattStyle, this.FTInfoStyle, this.BildTitelStyle, this.JahrStyle, this.SoStyle, this.SaStyle, this.xrControlStyle1 });
		this.Version = "21.2";
		this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(RepPhotoTischKalender_BeforePrint);
		((System.ComponentModel.ISupportInitialize)(this.tabMonat)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this)).EndInit();
	}
}
