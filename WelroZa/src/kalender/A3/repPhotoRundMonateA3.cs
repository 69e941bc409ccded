/*
 * Builds an A3 wall calendar from a data source whose rows carry Jahr, Monat, Photo and BildTitel
 * columns. The report-level BeforePrint runs first and sets up the printable width, the link
 * label, the tiled background and the photo sizing mode. For each row, Detail_BeforePrint resets
 * the shared grid and labels. It then either lays out the cover or fills the month grid, checks
 * the enabled countries' holidays and the custom events, and writes the working-day and holiday
 * info lines. After that, picPhoto_BeforePrint takes the raw photo that Detail_BeforePrint
 * assigned and replaces it with a circular copy, so _iReportWidth and picPhoto.Image are the state
 * these handlers share.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace WelroZa.kalender.A3 {

	/// <summary>
	/// Prints one detail row per page. The row with Monat 0 becomes the cover with the year and
	/// title, and every other row becomes a month grid with a round photo.
	/// </summary>
	public class repPhotoRundMonateA3 : DevExpress.XtraReports.UI.XtraReport {
		/// <summary>
		/// Enables the German holiday check for each day; it also adds one to iAnzahlLaender and is
		/// passed on to ShowArbeitsTage.
		/// </summary>
		private bool _bDeft = false;
		/// <summary>
		/// Enables the Austrian holiday check, which runs after the German one for the same day.
		/// </summary>
		private bool _bAtft = false;
		/// <summary>
		/// Enables the Swiss holiday check, which runs last of the three country checks.
		/// </summary>
		private bool _bChft = false;
		/// <summary>
		/// When true, the holiday info label is filled with the combined country text followed by
		/// any custom event text.
		/// </summary>
		private bool _bPfti = false;
		/// <summary>
		/// When true, days matched by Events.IsCustomFeiertag get the custom colour and font, and
		/// the month's custom event text is fetched for the info label.
		/// </summary>
		private bool _bPft = false;
		/// <summary>
		/// Chooses the background source: true loads a custom background by _iBg, false looks up an
		/// embedded texture resource by the same number.
		/// </summary>
		private bool _bCbg = false;
		/// <summary>
		/// Event group key passed to both custom event lookups, the per-day check and the per-month
		/// text.
		/// </summary>
		private readonly string _szEventGruppe;
		/// <summary>
		/// Font family names only: each is turned into a Font with a fixed size and style on every
		/// row, so the size and weight are not configurable from outside.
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
		/// Colours for labels and grid cells; they are reassigned on every row because the same
		/// controls print every page.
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
		/// <summary>
		/// Text colour of the photo caption label.
		/// </summary>
		private readonly Color _bildColor;
		/// <summary>
		/// Used as both the fill and the outline colour of the rounded shape behind the photo
		/// caption.
		/// </summary>
		private readonly Color _cbildbgcolor;
		/// <summary>
		/// Number that selects the background, either for CustomItems or as the suffix of the
		/// texture resource name.
		/// </summary>
		private readonly int _iBg;
		/// <summary>
		/// True stretches the photo to the picture box, false squeezes it.
		/// </summary>
		private bool _bBildSize;
		/// <summary>
		/// Printable width in report units, set once per report run and used to centre the caption
		/// shape.
		/// </summary>
		private float _iReportWidth;
        /// <summary>
        /// Controls whether labWMT is shown, with _szLinkText as its text.
        /// </summary>
        private bool _bCustomLink;
        private string _szLinkText;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.XRLabel labMonat;
		private DevExpress.XtraReports.UI.XRPictureBox picPhoto;
		/// <summary>
		/// Seven rows by eight cells. Row 0 holds the weekday names and rows 1 to 6 hold the weeks.
		/// In each row, cell 0 is the week number and cells 1 to 7 are Monday to Sunday.
		/// Detail_BeforePrint addresses cells by these indexes, so the row and cell order must not
		/// change.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTable tabMonat;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
		private DevExpress.XtraReports.UI.XRTableCell KW1;
		private DevExpress.XtraReports.UI.XRTableCell W1MON;
		private DevExpress.XtraReports.UI.XRTableCell W1DIE;
		private DevExpress.XtraReports.UI.XRTableCell W1MIT;
		private DevExpress.XtraReports.UI.XRTableCell W1DON;
		private DevExpress.XtraReports.UI.XRTableCell W1FRE;
		private DevExpress.XtraReports.UI.XRTableCell W1SAM;
		private DevExpress.XtraReports.UI.XRTableCell W1SON;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
		private DevExpress.XtraReports.UI.XRTableCell KW2;
		private DevExpress.XtraReports.UI.XRTableCell W2MON;
		private DevExpress.XtraReports.UI.XRTableCell W2DIE;
		private DevExpress.XtraReports.UI.XRTableCell W2MIT;
		private DevExpress.XtraReports.UI.XRTableCell W2DON;
		private DevExpress.XtraReports.UI.XRTableCell W2FRE;
		private DevExpress.XtraReports.UI.XRTableCell W2SAM;
		private DevExpress.XtraReports.UI.XRTableCell W2SON;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
		private DevExpress.XtraReports.UI.XRTableCell KW3;
		private DevExpress.XtraReports.UI.XRTableCell W3MON;
		private DevExpress.XtraReports.UI.XRTableCell W3DIE;
		private DevExpress.XtraReports.UI.XRTableCell W3MIT;
		private DevExpress.XtraReports.UI.XRTableCell W3DON;
		private DevExpress.XtraReports.UI.XRTableCell W3FRE;
		private DevExpress.XtraReports.UI.XRTableCell W3SAM;
		private DevExpress.XtraReports.UI.XRTableCell W3SON;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
		private DevExpress.XtraReports.UI.XRTableCell KW4;
		private DevExpress.XtraReports.UI.XRTableCell W4MON;
		private DevExpress.XtraReports.UI.XRTableCell W4DIE;
		private DevExpress.XtraReports.UI.XRTableCell W4MIT;
		private DevExpress.XtraReports.UI.XRTableCell W4DON;
		private DevExpress.XtraReports.UI.XRTableCell W4FRE;
		private DevExpress.XtraReports.UI.XRTableCell W4SAM;
		private DevExpress.XtraReports.UI.XRTableCell W4SON;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
		private DevExpress.XtraReports.UI.XRTableCell KW5;
		private DevExpress.XtraReports.UI.XRTableCell W5MON;
		private DevExpress.XtraReports.UI.XRTableCell W5DIE;
		private DevExpress.XtraReports.UI.XRTableCell W5MIT;
		private DevExpress.XtraReports.UI.XRTableCell W5DON;
		private DevExpress.XtraReports.UI.XRTableCell W5FRE;
		private DevExpress.XtraReports.UI.XRTableCell W5SAM;
		private DevExpress.XtraReports.UI.XRTableCell W5SON;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
		private DevExpress.XtraReports.UI.XRTableCell KW6;
		private DevExpress.XtraReports.UI.XRTableCell W6MON;
		private DevExpress.XtraReports.UI.XRTableCell W6DIE;
		private DevExpress.XtraReports.UI.XRTableCell W6MIT;
		private DevExpress.XtraReports.UI.XRTableCell W6DON;
		private DevExpress.XtraReports.UI.XRTableCell W6FRE;
		private DevExpress.XtraReports.UI.XRTableCell W6SAM;
        private DevExpress.XtraReports.UI.XRTableCell W6SON;
		private DevExpress.XtraReports.UI.XRLabel labArbeitstage;
		private DevExpress.XtraReports.UI.XRLabel labFTInfos;
		private DevExpress.XtraReports.UI.XRLabel labJahr;
		private DevExpress.XtraReports.UI.XRControlStyle JahrStyle;
		private DevExpress.XtraReports.UI.XRControlStyle MonatStyle;
        private DevExpress.XtraReports.UI.XRControlStyle TableHeader;
		private DevExpress.XtraReports.UI.XRControlStyle TageStyle;
		private DevExpress.XtraReports.UI.XRControlStyle WochenStyle;
		private DevExpress.XtraReports.UI.XRControlStyle ATInfoStyle;
		private DevExpress.XtraReports.UI.XRControlStyle FTInfoStyle;
		private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
		private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
		private DevExpress.XtraReports.UI.XRPanel xrPanel1;
		private DevExpress.XtraReports.UI.XRSubreport xrSubreport1;
		private DevExpress.XtraReports.UI.XRLabel labDeckblattTitel;
		private DevExpress.XtraReports.UI.XRLabel labWMT;
		private DevExpress.XtraReports.UI.XRControlStyle DeckblattStyle;
		private DevExpress.XtraReports.UI.XRControlStyle BildTitelStyle;
		private DevExpress.XtraReports.UI.XRControlStyle SaStyle;
		private DevExpress.XtraReports.UI.XRControlStyle SoStyle;
		/// <summary>
		/// Rounded rectangle drawn behind labBildTitel; its width and position are recomputed on
		/// each month row from the caption text.
		/// </summary>
		private DevExpress.XtraReports.UI.XRShape shapeBildTitel;
		private DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1;
		private DevExpress.XtraReports.UI.XRLabel labBildTitel;
		/// <summary>
		/// Background image chosen once per report run; it stays null if the chosen source returns
		/// no image.
		/// </summary>
		private System.Drawing.Image _imgBackground;
		/// <summary>
		/// Looks up the embedded background textures by names of the form texture_&lt;number&gt;.
		/// </summary>
		private readonly System.Resources.ResourceManager _mResourceManager = new System.Resources.ResourceManager("calvitec.backgrounds.images", typeof(calvitec.backgrounds.CalvitecBackgrounds).Assembly);

		/// <summary>
		/// Only stores the settings. They are read later in the BeforePrint handlers, when the row
		/// data is available.
		/// </summary>
		public repPhotoRundMonateA3(bool deft, bool atft, bool chft, bool bPft, bool pfti, string eventGruppe, string fontDeckblatt, string fontMonat, string fontWoche, string fontKalendertage,
			string fontAtInfo, string fontTagenamen, string fontFtInfo, string fontSa, string fontSo, string fontFt, string fontEft, string bildfont, System.Drawing.Color bildColor, System.Drawing.Color cbildbgcolor, System.Drawing.Color colorDeckblatt,
			System.Drawing.Color colorMonat, System.Drawing.Color colorWoche, System.Drawing.Color colorKalendertage, System.Drawing.Color colorAtInfo, System.Drawing.Color colorTagenamen, System.Drawing.Color colorFtInfo,
			System.Drawing.Color colorSa, System.Drawing.Color colorSo, System.Drawing.Color colorFt, System.Drawing.Color colorEft, bool cbg, int bg, bool bBildSize, bool showLink, string linkText) {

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
			// InitializeComponent builds the controls and attaches the three BeforePrint handlers,
			// and those handlers are where the stored settings are first read.
			InitializeComponent();
		}

		/// <summary>
		/// Runs once per data row and sets every visible property, because values from the previous
		/// page would otherwise carry over.
		/// </summary>
		private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
			// Set Color
			labJahr.ForeColor = _cColorDeckblatt;
			labMonat.ForeColor = _cColorMonat;
			labArbeitstage.ForeColor = _cColorAtInfo;
			labFTInfos.ForeColor = _cColorFtInfo;
			labDeckblattTitel.ForeColor = _cColorDeckblatt;

			shapeBildTitel.ForeColor = _cbildbgcolor;
			// Fill and fore colour are both set so the rounded rectangle's edge matches its fill.
			shapeBildTitel.FillColor = _cbildbgcolor;
			labBildTitel.ForeColor = _bildColor;


			// interne
			int iJahr = System.Convert.ToInt32(GetCurrentColumnValue("Jahr"));
			// Monat 0 marks the cover row. Values 1 to 12 are month pages and index the month
			// names as iMonat - 1.
			int iMonat = System.Convert.ToInt32(GetCurrentColumnValue("Monat"));
			// A null Photo value leaves the picture box empty, because picPhoto_BeforePrint
			// returns early when the image is null.
			System.Drawing.Image imgPhoto = (System.Drawing.Image)GetCurrentColumnValue("Photo");

			// Infovariablen
			int iAnzahlLaender = 0;
			// There are two counters per country. The plain one counts weekdays with no holiday
			// plus weekdays with a regional holiday. The OhneFt one counts only weekdays with no
			// holiday at all. Example: 22 weekdays with one nationwide and one regional DE holiday
			// give iArbeitstageDe 21 and iArbeitstageDeOhneFt 20.
			int iArbeitstageDe = 0;
			int iArbeitstageAt = 0;
			int iArbeitstageCh = 0;
			int iArbeitstageDeOhneFt = 0;
			int iArbeitstageAtOhneFt = 0;
			int iArbeitstageChOhneFt = 0;
			bool bBundesweit = false;
			// These receive the out values of the holiday checks for the current day and are
			// overwritten by each country's call.
			string szRegionen = "";
			string szFtName = "";
			// Per-country holiday text, accumulated over all days of the month and later combined
			// by GetFeiertagsInfo.
			string szDeFT = "";
			string szAtFT = "";
			string szChFT = "";
			string szCustomFT = "";
			bool bMehrereLaender = false;
			// iZeile is the grid row for the current week. It starts at 1 because row 0 holds the
			// weekday names, and it moves down after each Sunday. Six rows cover every month: a
			// 31-day month that starts on a Sunday uses rows 1 to 6.
			int iZeile = 1;

			// Style
			JahrStyle.Font = new System.Drawing.Font(_szFontDeckblatt, 180, System.Drawing.FontStyle.Bold);
			// Styles are shared by every control that references them. The fonts are therefore
			// rebuilt here on every row from the stored family names, with fixed sizes and styles.
			DeckblattStyle.Font = new System.Drawing.Font(_szFontDeckblatt, 100, System.Drawing.FontStyle.Bold);
			MonatStyle.Font = new System.Drawing.Font(_szFontMonat, 35, System.Drawing.FontStyle.Bold);
			TableHeader.Font = new System.Drawing.Font(_szFontTagenamen, 25F, System.Drawing.FontStyle.Bold);
			TageStyle.Font = new System.Drawing.Font(_szFontKalendertage, 25F, System.Drawing.FontStyle.Bold);
			SaStyle.Font = new System.Drawing.Font(_szFontSa, 25F, System.Drawing.FontStyle.Bold);
			SoStyle.Font = new System.Drawing.Font(_szFontSo, 25F, System.Drawing.FontStyle.Bold);
			WochenStyle.Font = new System.Drawing.Font(_szFontWoche, 25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
			ATInfoStyle.Font = new System.Drawing.Font(_szFontAtInfo, 15F, System.Drawing.FontStyle.Regular);
			FTInfoStyle.Font = new System.Drawing.Font(_szFontFtInfo, 15F, System.Drawing.FontStyle.Regular);
			BildTitelStyle.Font = new System.Drawing.Font(_szBildFont, 22F, System.Drawing.FontStyle.Bold);

			// default value (monatsseite tabMonat und labMonat)
			tabMonat.Visible = true;
			// The month-page layout is the default; the cover branch below switches these flags
			// the other way.
			labMonat.Visible = true;
			labBildTitel.Visible = true;
			labJahr.Visible = false;
			labDeckblattTitel.Visible = false;
			shapeBildTitel.Visible = true;


			// The controls are reused for every row, so each cell is reset here. This clears the
			// previous month's numbers, grey fills, holiday colours and holiday fonts. Setting
			// UseFont to true lets the style font win again over a font set at a holiday. Row 0
			// keeps its header text.
			for (int z = 0; z < 7; z++) {
				// Eight cells per row: the week-number column plus seven days.
				for (int s = 0; s < 8; s++) {
					tabMonat.Rows[z].Cells[s].BackColor = System.Drawing.Color.White;

					if (z == 0) {
						// The header row keeps its weekday text; only its colour is reset.
						tabMonat.Rows[z].Cells[s].ForeColor = _cColorTagenamen;
					} else {
						// KW
						if (s == 0 && z > 0) {
							tabMonat.Rows[z].Cells[s].ForeColor = _cColorWoche;
						}

						// Weekday columns get the style font and the weekday colour back, which
						// undoes holiday or custom event styling left from the previous page.
						if (s > 0 && s < 6) {
							tabMonat.Rows[z].Cells[s].StylePriority.UseFont = true;
							tabMonat.Rows[z].Cells[s].ForeColor = _cColorKalendertage;
						}
						// Clearing every cell in rows 1 to 6 makes rows that the current month
						// does not reach print empty.
						tabMonat.Rows[z].Cells[s].Text = "";
					}
				}

				// Saturday and Sunday columns get their own colours after the general reset. The
				// loop above only handles columns 1 to 5.
				if (z != 0) {
					tabMonat.Rows[z].Cells[6].BackColor = System.Drawing.Color.White;
					tabMonat.Rows[z].Cells[7].BackColor = System.Drawing.Color.White;
					tabMonat.Rows[z].Cells[6].ForeColor = _cColorSa;
					tabMonat.Rows[z].Cells[7].ForeColor = _cColorSo;
                }
			}

			// Deckblattgestaltung
			if (iMonat == 0) {
				// Image
				picPhoto.Image = imgPhoto;

				// Ausblenden
				tabMonat.Visible = false;
				// The cover shows only the photo, the year and the title; the grid, the month
				// heading and the caption shape are hidden.
				labBildTitel.Visible = false;
				labJahr.Visible = true;
				labDeckblattTitel.Visible = true;
				labMonat.Visible = false;
				shapeBildTitel.Visible = false;

				// The invariant culture keeps the year text independent of the machine's culture
				// settings.
				labJahr.Text = iJahr.ToString(System.Globalization.CultureInfo.InvariantCulture);

				// The cover title comes from the same BildTitel column that month pages use as the
				// photo caption.
				if (GetCurrentColumnValue("BildTitel") != null) {
					labDeckblattTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
				}
            } else {
				// Each enabled country adds one, and the count only decides bMehrereLaender.
				// Example: DE and CH enabled give 2, so bMehrereLaender becomes true; DE alone
				// gives 1 and leaves it false.
				if (_bDeft) {
					iAnzahlLaender++;
				}

				if (_bAtft) {
					iAnzahlLaender++;
				}

				if (_bChft) {
					iAnzahlLaender++;
				}

				// With more than one country enabled, bMehrereLaender tells GetFeiertagsInfo that
				// several lists are combined.
				if (iAnzahlLaender > 1) {
					bMehrereLaender = true;
				}

				// Day count that bounds the loop below; for February it depends on iJahr.
				int iAnzahlTage = KalenderProcs.GetAnzahlTagePerMonat(iMonat, iJahr);
				// The month name is looked up with the value WindowsRegistry.GetRegistry returns
				// for System/StandardLand and with iMonat - 1, so Monat 3 uses index 2. The
				// heading reads "<name> <year>".
				labMonat.Text = string.Format("{0} {1}", LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), iMonat - 1], iJahr);

				// Image
				picPhoto.Image = imgPhoto;

				// Result
				if ((string)GetCurrentColumnValue("BildTitel") != "" && GetCurrentColumnValue("BildTitel") != null) {
					// A non-empty caption sizes the shape to the caption's measured text length
					// plus 50 and centres it across _iReportWidth, so the pill grows with the
					// text.
					labBildTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
					shapeBildTitel.SizeF = new SizeF(Grafiken.TextPixelLength(labBildTitel.Text.ToString(System.Globalization.CultureInfo.InvariantCulture), BildTitelStyle.Font) + 50, shapeBildTitel.Size.Height);
					shapeBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(Procs.SetControlToMid(_iReportWidth, shapeBildTitel.SizeF.Width), shapeBildTitel.Location.Y);
				} else {
					// Without a caption the shape's width drops to 0, so no empty pill is drawn.
					labBildTitel.Text = "";
					shapeBildTitel.SizeF = new System.Drawing.SizeF(0, shapeBildTitel.Height);
				}

				// Days are placed in calendar order and iZeile only moves forward, which keeps
				// each week on a single row.
				for (int iTag = 1; iTag <= iAnzahlTage; iTag++) {
					// Wochentag berechnen
					DateTime dDatum = new DateTime(iJahr, iMonat, iTag);
					// iWoTag is used directly as the cell index, so it must be 1 = Monday through
					// 7 = Sunday to line up with the header cells. Cell 0 holds the week number.
					int iWoTag = KalenderProcs.GetWochenTag(dDatum);

					// The day number goes into the weekday column of the current week row.
					// Example: a month starting on a Wednesday puts day 1 in row 1, cell 3.
					tabMonat.Rows[iZeile].Cells[iWoTag].Text = iTag.ToString(System.Globalization.CultureInfo.InvariantCulture);

					// Calculate calender week
					tabMonat.Rows[iZeile].Cells[0].Text = KalenderProcs.GetKalenderWoche(dDatum).ToString(System.Globalization.CultureInfo.InvariantCulture);
					// The day starts as no holiday. Each enabled country is checked on its own,
					// in the order DE, AT, CH, and counts and lists only its own holidays. A day
					// found by an earlier country is merged back into bFT for the cell styling.
					bool bFT = false;

					// Saturday gets a light grey fill and Sunday a darker one. Setting UseFont
					// back to true lets SaStyle or SoStyle supply the font unless holiday styling
					// overrides it below.
					if (iWoTag == 6) {
						tabMonat.Rows[iZeile].Cells[6].StylePriority.UseFont = true;
						tabMonat.Rows[iZeile].Cells[6].BackColor = System.Drawing.Color.Gainsboro;
					}

					if (iWoTag == 7) {
						tabMonat.Rows[iZeile].Cells[7].StylePriority.UseFont = true;
						tabMonat.Rows[iZeile].Cells[7].BackColor = System.Drawing.Color.Silver;
					}

					// Prüfroutinen
					if (_bDeft) {
						// Berechne DE Feiertage
						bFT = KalenderProcs.IstDeFeiertag(dDatum, out szFtName, out bBundesweit, out szRegionen, false);

						// A weekday (iWoTag below 6) with no holiday counts as a working day. A
						// holiday whose bBundesweit flag is false is also counted on such a weekday,
						// and its szRegionen text is shown in parentheses.
						if (bFT == false && iWoTag < 6) {
							// A weekday without a DE holiday is counted in both totals.
							iArbeitstageDe++;
							iArbeitstageDeOhneFt++;  // für Arbeitstagegesamtanzeige
						} else {
							// A regional DE holiday on a weekday still counts as a working day but
							// is left out of the OhneFt total.
							if (bFT == true && bBundesweit == false && iWoTag < 6) {
								iArbeitstageDe++;
							}
						}

						// Info
						if (bFT == true) {
							// A holiday is appended as "<day>.<name> ". For example, day 3 gives
							// "3.<name> ", followed by " (<szRegionen>) " when bBundesweit is false.
							szDeFT = string.Format("{0}{1}.{2} ", szDeFT, iTag, szFtName);

							if (bBundesweit == false) {
								szDeFT = szDeFT + " (" + szRegionen + ") ";
							}
						}
					}

					// bFTVorher keeps the DE result, because the AT call overwrites bFT.
					if (_bAtft) {
						// Berechne AT Feiertage
						bool bFTVorher = bFT;
						bFT = KalenderProcs.IstAtFeiertag(dDatum, out szFtName, out bBundesweit, out szRegionen, false);

						if (bFT == false && iWoTag < 6) {
							iArbeitstageAt++;
							iArbeitstageAtOhneFt++;  // für Arbeitstagegesamtanzeige
						} else {
							if (bFT == true && bBundesweit == false && iWoTag < 6) {
								iArbeitstageAt++;
							}
						}

						// Info
						if (bFT == true) {
							szAtFT = string.Format("{0}{1}.{2} ", szAtFT, iTag, szFtName);

							if (bBundesweit == false) {
								szAtFT = szAtFT + " (" + szRegionen + ") ";
							}
						}
						// The merge keeps a day marked if any earlier country found a holiday.
						// Example: DE holiday and no AT holiday give false || true, which is true.
						bFT = bFT || bFTVorher;
					}

					if (_bChft) {
						// Berechne CH Feiertage
						bool bFTVorher = bFT;
						bFT = KalenderProcs.IstChFeiertag(dDatum, out szFtName, out bBundesweit, out szRegionen, false);


						// For CH, counting only happens Monday to Friday. A flagged holiday that
						// falls on a weekend is therefore never counted, as in the DE and AT
						// blocks.
						if (iWoTag < 6) {
							// The outer weekday test already guards both branches, so a CH holiday
							// on a weekend changes no counter.
							if (bFT == false && iWoTag < 6) {
								iArbeitstageCh++;
								iArbeitstageChOhneFt++;  // für Arbeitstagegesamtanzeige
							} else {
								if (bFT == true && bBundesweit == false) {
									iArbeitstageCh++;
								}
							}
						}

						// Info
						if (bFT == true) {
							szChFT = string.Format("{0}{1}.{2} ", szChFT, iTag, szFtName);

							if (bBundesweit == false) {
								szChFT = szChFT + " (" + szRegionen + ") ";
							}
						}
						// Same merge as for AT, now covering all three countries.
						bFT = bFT || bFTVorher;
					}

					// Holiday styling comes after the weekend fill, so a Saturday holiday turns
					// Silver instead of Gainsboro. UseFont is set to false so that the explicit
					// holiday font overrides the cell style.
					if (bFT == true) {
						tabMonat.Rows[iZeile].Cells[iWoTag].StylePriority.UseFont = false;
						tabMonat.Rows[iZeile].Cells[iWoTag].BackColor = System.Drawing.Color.Silver;
						tabMonat.Rows[iZeile].Cells[iWoTag].ForeColor = _cColorFt;
						tabMonat.Rows[iZeile].Cells[iWoTag].Font = new System.Drawing.Font(_szFontFt, 25F, System.Drawing.FontStyle.Bold);
					}

					// Berechne Custom FT
					if (_bPft == true) {
						// Custom events are applied after the holiday styling, so their colour and
						// font win on the same day while the Silver fill stays. The lookup uses
						// only the day and month, not the year.
						if (Events.IsCustomFeiertag(_szEventGruppe, iTag, iMonat)) {
							// The custom colour and font are applied whether or not the day is a
							// country holiday. The fill is not changed here, so a plain weekday
							// keeps its white background.
							tabMonat.Rows[iZeile].Cells[iWoTag].ForeColor = _cColorEft;
							tabMonat.Rows[iZeile].Cells[iWoTag].StylePriority.UseFont = false;
							tabMonat.Rows[iZeile].Cells[iWoTag].Font = new System.Drawing.Font(_szFontEft, 25F, System.Drawing.FontStyle.Bold);
						}
					}

					// iZeile max 7
					if (iWoTag == 7) {
						// After a Sunday the next day starts a new row. Example: if day 5 is a
						// Sunday in row 1, day 6 is written to row 2, cell 1.
						iZeile++;
					}
				}

				// Tage gesamt - Feiertage
				labArbeitstage.Text = KalenderProcs.ShowArbeitsTage(_bDeft, _bAtft, _bChft, iArbeitstageDe, iArbeitstageDeOhneFt, iArbeitstageAt, iArbeitstageAtOhneFt, iArbeitstageCh, iArbeitstageChOhneFt);

				// Custom FI
				if (_bPft == true) {
					// Custom event text always follows the country holiday info and is shown only
					// when _bPfti is set.
					szCustomFT = Events.GetCustomFeiertage(iMonat, _szEventGruppe);
				}

				// FTI anzeigen
				if (_bPfti == true) {
					// Custom event text is appended after the combined country text. When _bPfti
					// is false, this label is not assigned here.
					labFTInfos.Text = KalenderProcs.GetFeiertagsInfo(bMehrereLaender, szDeFT, szAtFT, szChFT) + szCustomFT;
				}
			}
		}

		/// <summary>
		/// This runs before any detail row. It must set _iReportWidth before Detail_BeforePrint
		/// uses it to place the caption. Example: 2970 - 61 - 61 = 2848, the width of xrPanel1.
		/// </summary>
		private void RepPhotoMonate_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
			// Init
			_iReportWidth = PageWidth - Margins.Left - Margins.Right;

            // Wasserzeichen
            if (_bCustomLink) {
                // The link label is shown only when requested and takes the text passed to the
                // constructor.
                labWMT.Visible = true;
                labWMT.Text = _szLinkText;
            } else {
                labWMT.Visible = false;
            }

			// Background
			if (_bCbg) {
				// Custom background chosen by the same number that otherwise forms the texture
				// name.
				_imgBackground = CustomItems.GetCustomBackground(_iBg);
			} else {
				// The embedded texture is looked up by number, e.g. _iBg 3 gives "texture_3".
				// GetObject returns null for an unknown name.
				_imgBackground = (System.Drawing.Image)_mResourceManager.GetObject(string.Format("texture_{0}", _iBg));
			}

			// Without a background image the watermark is left unchanged.
			if (_imgBackground != null) {
				Watermark.Image = _imgBackground;
				// Tiling repeats the image across the whole page instead of placing it once.
				Watermark.ImageTiling = true;
				// The texture is tiled fully opaque behind all content.
				Watermark.ImageTransparency = 0;
				// ShowBehind draws the background beneath the report content.
				Watermark.ShowBehind = true;
			}

			// Bild
			picPhoto.Sizing = _bBildSize ? DevExpress.XtraPrinting.ImageSizeMode.StretchImage : DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
		}

		/// <summary>
		/// Turns the picture box image into a circular crop with a black outline. The crop is drawn
		/// onto a new bitmap the size of the control.
		/// </summary>
		private void picPhoto_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
			// Rows without a photo keep an empty picture box.
			if (picPhoto.Image == null) {
				// Without a photo there is nothing to crop.
				return;
			}

			// If the sender is not a picture box, the image is left as it is.
			DevExpress.XtraReports.UI.XRPictureBox pb = sender as DevExpress.XtraReports.UI.XRPictureBox;

			if (pb == null) {
				return; //make sure we have a XRPictureBox
			}

			// This is the raw photo that Detail_BeforePrint assigned for the current row.
			Image img = pb.Image;
			// The bitmap is sized from the control's report units (1800 x 1800 here) and starts
			// fully transparent, so the corners outside the ellipse let the watermark background
			// show through.
			Bitmap bmp = new Bitmap(pb.Width, pb.Height);
			// The ellipse fills this whole rectangle, so with the 1800 by 1800 control it is a
			// circle.
			Rectangle rectangle = new Rectangle(0, 0, bmp.Width, bmp.Height);

			using (Graphics g = Graphics.FromImage(bmp)) {
				// The pen is 8 bitmap pixels wide, and half of each stroke lies outside the
				// ellipse path.
				using (Pen penOutline = new Pen(Color.Black, 8)) {
					// This is the path for the graphic
					System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
					// The single path serves as both the outline shape and the clip region.
					path.AddEllipse(rectangle);

					// this makes sure that the outline is preserved
					Region region = new System.Drawing.Region(path);
					// The outline is stroked before clipping so the outer half of the 8-unit pen
					// stays outside the ellipse. The second stroke after the photo restores the
					// inner half, which the clipped image has painted over.
					g.DrawPath(penOutline, path);
					// Replace discards any earlier clip, so only the ellipse interior can be
					// painted by the photo.
					g.SetClip(region, System.Drawing.Drawing2D.CombineMode.Replace); //clip the graphic inside the ellipse path
					// The photo is scaled to the full square and is not kept at its own aspect
					// ratio. The clip limits it to the ellipse.
					g.DrawImage(img, rectangle);
					g.DrawEllipse(penOutline, rectangle);  //paint an ellipse around the orginal image	                
				}
			}

			// The rounded copy replaces the picture only for this row. Detail_BeforePrint runs
			// first for each row and assigns the raw photo again, so the clipping is never applied
			// to an already rounded image.
			pb.Image = bmp;
		}

		#region Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			// Designer components are disposed only on an explicit Dispose, not during
			// finalization.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
			this.labWMT = new DevExpress.XtraReports.UI.XRLabel();
			this.labBildTitel = new DevExpress.XtraReports.UI.XRLabel();
			this.shapeBildTitel = new DevExpress.XtraReports.UI.XRShape();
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
			this.Detail.HeightF = 4078F;
			this.Detail.Name = "Detail";
			this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
			// 
			// xrPanel1
			// 
			this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.labWMT,
			this.labBildTitel,
			this.shapeBildTitel,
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
			this.xrPanel1.SizeF = new System.Drawing.SizeF(2848F, 4066.417F);
			// 
            // labWMT
			this.labWMT.Dpi = 254F;
			this.labWMT.Font = new System.Drawing.Font("Arial Narrow", 60F);
			this.labWMT.ForeColor = System.Drawing.Color.Silver;
			this.labWMT.LocationFloat = new DevExpress.Utils.PointFloat(543.3352F, 1579.708F);
			this.labWMT.Name = "labWMT";
			this.labWMT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.labWMT.SizeF = new System.Drawing.SizeF(1800F, 289.23F);
			this.labWMT.StylePriority.UseFont = false;
			this.labWMT.StylePriority.UseForeColor = false;
			this.labWMT.StylePriority.UseTextAlignment = false;
			this.labWMT.Text = "www.calendar-studio.example";
			this.labWMT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// labBildTitel
			// 
			this.labBildTitel.AutoWidth = true;
			this.labBildTitel.CanShrink = true;
			this.labBildTitel.Dpi = 254F;
			this.labBildTitel.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
			this.labBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(13.49417F, 1922.354F);
			this.labBildTitel.Name = "labBildTitel";
			this.labBildTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.labBildTitel.SizeF = new System.Drawing.SizeF(2822.378F, 105.2917F);
			this.labBildTitel.StyleName = "BildTitelStyle";
			this.labBildTitel.StylePriority.UseTextAlignment = false;
			this.labBildTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.labBildTitel.WordWrap = false;
			// 
			// shapeBildTitel
			// 
			this.shapeBildTitel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.shapeBildTitel.Dpi = 254F;
			this.shapeBildTitel.FillColor = System.Drawing.Color.MediumAquamarine;
			this.shapeBildTitel.ForeColor = System.Drawing.Color.MediumAquamarine;
			this.shapeBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(1347.35F, 1903.833F);
			this.shapeBildTitel.Name = "shapeBildTitel";
			this.shapeRectangle1.Fillet = 80;
			this.shapeBildTitel.Shape = this.shapeRectangle1;
			this.shapeBildTitel.SizeF = new System.Drawing.SizeF(70F, 142.3333F);
			this.shapeBildTitel.StylePriority.UseBorders = false;
			this.shapeBildTitel.StylePriority.UseForeColor = false;
			// 
			// tabMonat
			// 
			this.tabMonat.BackColor = System.Drawing.Color.White;
			this.tabMonat.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.tabMonat.Dpi = 254F;
			this.tabMonat.LocationFloat = new DevExpress.Utils.PointFloat(123.3542F, 2297.229F);
			this.tabMonat.Name = "tabMonat";
			this.tabMonat.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
			this.xrTableRow2,
			this.xrTableRow3,
			this.xrTableRow4,
			this.xrTableRow5,
			this.xrTableRow6,
			this.xrTableRow7,
			this.xrTableRow8});
			this.tabMonat.SizeF = new System.Drawing.SizeF(2535.375F, 1340.25F);
			this.tabMonat.StylePriority.UseBackColor = false;
			this.tabMonat.StylePriority.UseBorders = false;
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
			this.labFTInfos.LocationFloat = new DevExpress.Utils.PointFloat(62.50002F, 3839F);
			this.labFTInfos.Name = "labFTInfos";
			this.labFTInfos.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.labFTInfos.SizeF = new System.Drawing.SizeF(2733.813F, 177.2708F);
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
			this.labArbeitstage.LocationFloat = new DevExpress.Utils.PointFloat(62.50002F, 3706.416F);
			this.labArbeitstage.Name = "labArbeitstage";
			this.labArbeitstage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.labArbeitstage.SizeF = new System.Drawing.SizeF(2733.813F, 64F);
			this.labArbeitstage.StyleName = "ATInfoStyle";
			this.labArbeitstage.StylePriority.UseTextAlignment = false;
			this.labArbeitstage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// picPhoto
			// 
			this.picPhoto.Dpi = 254F;
			this.picPhoto.LocationFloat = new DevExpress.Utils.PointFloat(543.3352F, 68.93721F);
			this.picPhoto.Name = "picPhoto";
			this.picPhoto.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 4, 4, 254F);
			this.picPhoto.SizeF = new System.Drawing.SizeF(1800F, 1800F);
			this.picPhoto.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
			this.picPhoto.StylePriority.UsePadding = false;
			this.picPhoto.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.picPhoto_BeforePrint);
			// 
			// labMonat
			// 
			this.labMonat.CanGrow = false;
			this.labMonat.Dpi = 254F;
			this.labMonat.Font = new System.Drawing.Font("Arial", 27.75F, System.Drawing.FontStyle.Bold);
			this.labMonat.LocationFloat = new DevExpress.Utils.PointFloat(123.3542F, 2107.625F);
			this.labMonat.Name = "labMonat";
			this.labMonat.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.labMonat.SizeF = new System.Drawing.SizeF(2524.625F, 147F);
			this.labMonat.StyleName = "MonatStyle";
			this.labMonat.StylePriority.UseTextAlignment = false;
			this.labMonat.Text = "labMonat";
			this.labMonat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// labJahr
			// 
			this.labJahr.CanGrow = false;
			this.labJahr.Dpi = 254F;
			this.labJahr.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Bold);
			this.labJahr.KeepTogether = true;
			this.labJahr.LocationFloat = new DevExpress.Utils.PointFloat(392.8542F, 2909.687F);
			this.labJahr.Name = "labJahr";
			this.labJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.labJahr.SizeF = new System.Drawing.SizeF(1950.481F, 778.208F);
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
			this.labDeckblattTitel.KeepTogether = true;
			this.labDeckblattTitel.LocationFloat = new DevExpress.Utils.PointFloat(123.3542F, 1906.166F);
			this.labDeckblattTitel.Multiline = true;
			this.labDeckblattTitel.Name = "labDeckblattTitel";
			this.labDeckblattTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.labDeckblattTitel.SizeF = new System.Drawing.SizeF(2535.375F, 918.296F);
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
			this.topMarginBand1.HeightF = 61F;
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
			this.bottomMarginBand1.HeightF = 61F;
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
			// repPhotoRundMonateA3
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail,
			this.topMarginBand1,
			this.bottomMarginBand1});
			this.Dpi = 254F;
			this.Margins = new System.Drawing.Printing.Margins(61, 61, 61, 61);
			this.PageHeight = 4200;
			this.PageWidth = 2970;
			this.PaperKind = System.Drawing.Printing.PaperKind.A3;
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

		#endregion
	}
}
