/*
 * Turns each data row into one landscape A5 page, either a cover or a month with a photo on the
 * left and a calendar grid on the right. The report-level BeforePrint runs first and fixes the
 * centring width, the optional link label, the tiled watermark background and the photo sizing.
 * Detail_BeforePrint then runs for every row. It applies the caller's fonts and colours to the
 * shared styles and clears the 7 by 8 grid left over from the previous page. It then fills either
 * the cover parts or the month: day numbers, week numbers, weekend shading, holiday and event
 * styling, per-country working-day counts and holiday text. All settings arrive through the
 * constructor and sit in readonly fields, while the controls and styles are shared by all pages,
 * so every change one page makes must be undone before the next.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Resources;
using System.Drawing;
using System.Drawing.Imaging;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;
using calvitec.backgrounds;
using calvitec.designs;
using Color = System.Drawing.Color;

namespace WelroZa.kalender.A5
{
    /// <summary>
    /// A5 landscape desk calendar report. Each data row (Jahr, Monat, Photo, BildTitel) prints one
    /// page, and Monat 0 is the cover.
    /// </summary>
    public class repSpezialFotoTischKalenderDina5 : DevExpress.XtraReports.UI.XtraReport
    {
        #region member

		/// <summary>
		/// Both managers look up resources by base name in the assemblies of the given types.
		/// </summary>
		private readonly ResourceManager _mResourceManager = new ResourceManager("calvitec.backgrounds.images", typeof(CalvitecBackgrounds).Assembly);
		/// <summary>
		/// Used only when _bCsd is false, with the key "spezial_design_" followed by
		/// _iSpezialDesign.
		/// </summary>
		private readonly ResourceManager _mResourceManagerDesign = new ResourceManager("calvitec.designs.DesignResourcen", typeof(Designs).Assembly);

        //#################################################
        private readonly bool _bDeft;
        /// <summary>
        /// Together with _bDeft above, these switch on the IstDe, IstAt and IstCh holiday lookups,
        /// their working-day counters and their parts of the holiday text. Two or more of them set
        /// bMehrereLaender.
        /// </summary>
        private readonly bool _bAtft;
        private readonly bool _bChft;
        /// <summary>
        /// Gates the only write to labFTInfos. When it is false, the label keeps whatever text it
        /// had before.
        /// </summary>
        private readonly bool _bPfti;
        /// <summary>
        /// Switches on the per-day custom event styling and the appended event text. Both use
        /// _szEventGruppe.
        /// </summary>
        private readonly bool _bPft;
        /// <summary>
        /// Chooses between CustomItems.GetCustomBackground and the "texture_" resources for the
        /// watermark.
        /// </summary>
        private readonly bool _bCbg;
        /// <summary>
        /// The group name passed to Events.IsCustomFeiertag and Events.GetCustomFeiertage.
        /// </summary>
        private readonly string _szEventGruppe;
        /// <summary>
        /// This field is not readonly because it is assigned in the report's BeforePrint.
        /// </summary>
        private float _iReportWidth;
        /// <summary>
        /// When true, labWMT is shown with _szLinkText. When false, labWMT is hidden.
        /// </summary>
        private readonly bool _bCustomLink;
        private readonly string _szLinkText;
        /// <summary>
        /// Font family names. Detail_BeforePrint pairs each one with a fixed size and style.
        /// _szFontDeckblatt serves both JahrStyle (82 pt) and DeckblattStyle (54 pt).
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
        /// Text colours applied on every detail row. _cColorDeckblatt colours both the year label
        /// and the cover title.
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
        /// _bildColor is the caption text colour. _cbildbgcolor colours both the fill and the
        /// outline of the caption pill.
        /// </summary>
        private readonly Color _bildColor;
        private readonly Color _cbildbgcolor;
        /// <summary>
        /// True selects StretchImage for the photo, false selects Squeeze.
        /// </summary>
        private readonly bool _bBildSize;
        /// <summary>
        /// Background number, used as the custom background index or as the "texture_" resource
        /// suffix.
        /// </summary>
        private readonly int _iBg;
        /// <summary>
        /// When true, the design image comes from CustomItems. When false, it comes from the design
        /// resources.
        /// </summary>
        private readonly bool _bCsd;
        /// <summary>
        /// One-based design number. See the index shift in Detail_BeforePrint.
        /// </summary>
        private readonly int _iSpezialDesign;

		/// <summary>
		/// Filled in the report-level BeforePrint. It stays null when neither source has an image
		/// for _iBg.
		/// </summary>
		private Image _imgBackground;
		#endregion

        #region constructor

        /// <summary>
        /// Only copies the arguments into fields and builds the controls. Callers pass by position,
        /// and the order differs from the field list: bPft comes before pfti, and bildColor and
        /// cbildbgcolor come before the text colours.
        /// </summary>
        public repSpezialFotoTischKalenderDina5(bool deft, bool atft, bool chft, bool bPft, bool pfti, string eventGruppe,
            string fontDeckblatt, string fontMonat, string fontWoche, string fontKalendertage, string fontAtInfo, 
            string fontTagenamen, string fontFtInfo, string fontSa, string fontSo, string fontFt, string fontEft, string bildfont, 
            Color bildColor, Color cbildbgcolor, Color colorDeckblatt, Color colorMonat, Color colorWoche, Color colorKalendertage,
            Color colorAtInfo, Color colorTagenamen, Color colorFtInfo, Color colorSa, Color colorSo, Color colorFt,
            Color colorEft, bool cbg, int bg, bool bBildSize, bool bcsd, int iSpezialDesign, bool showLink, string linkText)
        {
            _bDeft = deft;
            _bAtft = atft;
            _bChft = chft;
            _bPft = bPft;
            _bPfti = pfti;
            _szEventGruppe = eventGruppe;
            //Fonts der Texte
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
            //Colors der Texte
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
            _bCsd = bcsd;
            _iSpezialDesign = iSpezialDesign;

			_bCustomLink = showLink;
			_szLinkText = linkText;

            // Creates the controls and styles and hooks up both BeforePrint handlers. Those
            // handlers read the fields set above only later, at print time.
            InitializeComponent();
        }

        #endregion

        #region Ereignisse
        //#################################################
        private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Colours are reapplied on every row, because they sit on controls that are reused for
            // each page.
            labJahr.ForeColor = _cColorDeckblatt;
            labMonat.ForeColor = _cColorMonat;
            labArbeitstage.ForeColor = _cColorAtInfo;
            labFTInfos.ForeColor = _cColorFtInfo;
            labDeckblattTitel.ForeColor = _cColorDeckblatt;
            // Both properties get the same colour, so the pill's outline matches its fill.
            shapeBildTitel.ForeColor = _cbildbgcolor;
            shapeBildTitel.FillColor = _cbildbgcolor;
            labBildTitel.ForeColor = _bildColor;
            // Convert.ToInt32 returns 0 for a null value. A casted null photo simply leaves the
            // picture box empty.
            var iJahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
            var imgPhoto = (Image)GetCurrentColumnValue("Photo");
            if (_bCsd)
            {
                // Custom designs are indexed from zero and built-in resources from one. For
                // example, design 3 reads custom index 2 or resource "spezial_design_3".
                picDesignBox.Image = CustomItems.GetCustomSpezialDesign(_iSpezialDesign - 1);
            }
            else
            {
                // ResourceManager.GetObject returns null for an unknown name, which leaves the
                // design box empty.
                picDesignBox.Image = (Image)_mResourceManagerDesign.GetObject(string.Format("spezial_design_{0}", _iSpezialDesign));
            }
            // Working-day counters for one month. Max counts a regional holiday as a working day
            // and Min does not. They start at zero on every row.
            int iArbeitstageDeMax = 0;
            int iArbeitstageDeMin = 0;
            int iArbeitstageAtMax = 0;
            int iArbeitstageAtMin = 0;
            int iArbeitstageChMax = 0;
            int iArbeitstageChMin = 0;
            bool bIstFeiertag = false;
            bool bBundesweit = false;
            string szFeiertag = "";
            string szRegionen = "";
            string szFtInfos = "";
            string szAtInfos = "";
            string szChInfos = "";
            // Stays empty unless _bPft adds the event text after the day loop.
            string szPftInfos = "";
            bool bMehrereLaender = false;
            int iAnzahlLaender = 0;
            // Row 0 holds the day names, so days start in row 1.
            int iRowIndex = 1;

            // New Font objects are built from the stored family names on every row. They replace
            // the sizes set in the designer for every control that uses these styles.
            MonatStyle.Font = new Font(_szFontMonat, 15, FontStyle.Bold);
            TableHeader.Font = new Font(_szFontTagenamen, 12, FontStyle.Bold);
            TageStyle.Font = new Font(_szFontKalendertage, 14, FontStyle.Bold);
            SaStyle.Font = new Font(_szFontSa, 14, FontStyle.Bold);
            SoStyle.Font = new Font(_szFontSo, 14, FontStyle.Bold);
            WochenStyle.Font = new Font(_szFontWoche, 14, FontStyle.Bold | FontStyle.Italic);
            ATInfoStyle.Font = new Font(_szFontAtInfo, 9, FontStyle.Regular);
            JahrStyle.Font = new Font(_szFontDeckblatt, 82, FontStyle.Bold);
            FTInfoStyle.Font = new Font(_szFontFtInfo, 7, FontStyle.Regular);
            BildTitelStyle.Font = new Font(_szBildFont, 14, FontStyle.Bold);
            DeckblattStyle.Font = new Font(_szFontDeckblatt, 54, FontStyle.Bold);

            // Defaults for a month page. The cover branch below turns these the other way round.
            tabMonat.Visible = true;
            labMonat.Visible = true;
            labJahr.Visible = false;
            labFTInfos.Visible = true;
            labArbeitstage.Visible = true;
            labDeckblattTitel.Visible = false;
            labBildTitel.Visible = true;
            shapeBildTitel.Visible = true;

            // The grid has 7 rows and 8 columns. Row 0 is the header and column 0 holds the week
            // number. Columns 1 to 5 are Monday to Friday, 6 is Saturday and 7 is Sunday.
            for (int iRowNr = 0; iRowNr < 7; iRowNr++)
            {
                // Goes over all eight columns, from the week column 0 to Sunday in column 7.
                for (int iCellNr = 0; iCellNr < 8; iCellNr++)
                {
                    // Header cells keep their day-name text and only get the colour and a clear
                    // background.
                    if (iRowNr == 0)
                    {
                        tabMonat.Rows[iRowNr].Cells[iCellNr].ForeColor = _cColorTagenamen;
                        tabMonat.Rows[iRowNr].Cells[iCellNr].BackColor = Color.Transparent;
                    }
                    else
                    {
                        // Week-number cells, in column 0 of each body row.
                        if (iCellNr == 0)
                        {
                            tabMonat.Rows[iRowNr].Cells[iCellNr].ForeColor = _cColorWoche;
                            tabMonat.Rows[iRowNr].Cells[iCellNr].BackColor = Color.Transparent;
                        }
                        if (iCellNr > 0 && iCellNr < 6)
                        {
                            // A holiday or event cell has UseFont switched off below. The cells
                            // are reused for every page, so Monday to Friday get the style font
                            // back here before the next month is drawn.
                            tabMonat.Rows[iRowNr].Cells[iCellNr].StylePriority.UseFont = true;
                            tabMonat.Rows[iRowNr].Cells[iCellNr].ForeColor = _cColorKalendertage;
                            tabMonat.Rows[iRowNr].Cells[iCellNr].BackColor = Color.Transparent;
                        }
                        // Clears the day number or week number of every body cell, because not
                        // every cell is written again for a shorter or differently aligned month.
                        tabMonat.Rows[iRowNr].Cells[iCellNr].Text = "";
                    }
                }
                // Saturday and Sunday get their ForeColor and UseFont reset here, outside the
                // inner loop, because the inner loop only handles columns 0 to 5 for colour.
                if (iRowNr > 0)
                {
                    // This clears the weekend shading and the holiday or event font left over from
                    // the previous month's page.
                    tabMonat.Rows[iRowNr].Cells[6].BackColor = Color.Transparent;//atSa
                    tabMonat.Rows[iRowNr].Cells[7].BackColor = Color.Transparent;//atSo
                    tabMonat.Rows[iRowNr].Cells[6].StylePriority.UseFont = true;
                    tabMonat.Rows[iRowNr].Cells[7].StylePriority.UseFont = true;
                    tabMonat.Rows[iRowNr].Cells[6].ForeColor = _cColorSa;
                    tabMonat.Rows[iRowNr].Cells[7].ForeColor = _cColorSo;
                }
            }

            // A null Monat converts to 0 and so produces a cover page.
            int iMonat = Convert.ToInt32(GetCurrentColumnValue("Monat"));
            // A row with Monat 0 is the cover page. It shows the photo, the year and the title,
            // and hides the month parts.
            if (iMonat == 0)
            {
                // The cover hides the design box, the grid and both info labels, and shows the
                // year and the title.
                picPhoto.Image = imgPhoto;
                picDesignBox.Visible = false;
                tabMonat.Visible = false;
                labMonat.Visible = false;
                labJahr.Visible = true;
                labFTInfos.Visible = false;
                labArbeitstage.Visible = false;
                // The invariant culture writes the year as plain digits with no group separator.
                labJahr.Text = iJahr.ToString(CultureInfo.InvariantCulture);
                labDeckblattTitel.Visible = true;
                labBildTitel.Visible = false;
                shapeBildTitel.Visible = false;
                // A null title leaves labDeckblattTitel with the text it already had.
                if (GetCurrentColumnValue("BildTitel") != null)
                	labDeckblattTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
            }
            else
            {
                // Month pages show the design box again after a cover has hidden it.
                picDesignBox.Visible = true;
                // bMehrereLaender is true only when at least two of the three country sets are switched
                // on.
                if (_bDeft) iAnzahlLaender++;
                if (_bAtft) iAnzahlLaender++;
                if (_bChft) iAnzahlLaender++;
                if (iAnzahlLaender > 1) bMehrereLaender = true;
                // Upper bound of the day loop below. It also fixes how many rows the month fills.
                int iAnzahltage = KalenderProcs.GetAnzahlTagePerMonat(iMonat,
                                                               iJahr);
                // Month names are looked up by the StandardLand registry value (default 0) and a
                // zero-based month, so for example month 1 uses index 0.
                labMonat.Text = $"{LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), iMonat - 1]} {iJahr}";

                // The same photo column is used on cover and month pages.
                picPhoto.Image = imgPhoto;

                // Any non-null caption, even an empty one, is written here. The block below
                // decides whether the pill gets a width.
                if (GetCurrentColumnValue("BildTitel") != null)
                {
                    labBildTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                }

                if ((string)GetCurrentColumnValue("BildTitel") != "" && GetCurrentColumnValue("BildTitel") != null)
                {
                    labBildTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                    // The pill is 50 wider than the measured caption. For example, a caption
                    // measuring 400 gives a pill width of 450.
                    shapeBildTitel.SizeF = new SizeF(Grafiken.TextPixelLength(labBildTitel.Text.Trim(), BildTitelStyle.Font) + 50.0f,
                                      shapeBildTitel.Size.Height);
                    // The centring uses _iReportWidth, which is set in the report-level
                    // BeforePrint. That handler runs before any detail row is printed.
                    shapeBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(Procs.SetControlToMid(_iReportWidth, shapeBildTitel.SizeF.Width),
                                        shapeBildTitel.Location.Y);
                }
                else
                {
                    // Clears a caption that may be left over from the previous page.
                    labBildTitel.Text = "";
                    // Zero width hides the pill on pages without a caption.
                    shapeBildTitel.SizeF = new SizeF(0, shapeBildTitel.Height);
                }

                // Each pass places one day, styles it, adds it to the counters and to the holiday
                // text, and moves to the next row after a Sunday.
                for (int iTag = 1; iTag <= iAnzahltage; iTag++)
                {
                    // The date is built from year, month and day, so it does not depend on the
                    // current culture. It is used again below for the week number.
                    var datTag = new DateTime(iJahr, iMonat, iTag);
                    // The result is used as the column index, so it must be 1 for Monday up to 7
                    // for Sunday.
                    int iWochentag = KalenderProcs.GetWochenTag(datTag);

                    // The column index comes from the weekday, so day 1 of a month starting on
                    // Wednesday lands in column 3 of row 1.
                    tabMonat.Rows[iRowIndex].Cells[iWochentag].Text = iTag.ToString(CultureInfo.InvariantCulture);
                    // This is rewritten for each day of the row, so the week number of the last
                    // day placed in that row is the one that stays.
                    tabMonat.Rows[iRowIndex].Cells[0].Text =
                        KalenderProcs.GetKalenderWoche(datTag).ToString(CultureInfo.InvariantCulture);
                    // Weekend shading is set before the holiday check, so a holiday on a weekend
                    // ends up Silver.
                    if (iWochentag == 6) tabMonat.Rows[iRowIndex].Cells[6].BackColor = Color.Gainsboro;
                    // Saturday gets Gainsboro and Sunday gets Silver. The reset loop clears both
                    // again on the next page.
                    if (iWochentag == 7) tabMonat.Rows[iRowIndex].Cells[7].BackColor = Color.Silver;

                    // Reset for each day. Each enabled country can only set it, never clear it.
                    bIstFeiertag = false;
                    if (_bDeft)
                    {
                        // The out values are overwritten by every lookup, so the holiday name,
                        // bBundesweit and the regions always belong to the last country checked.
                        bIstFeiertag = KalenderProcs.IstDeFeiertag(datTag, out szFeiertag, out bBundesweit, out szRegionen);
                        // DE counters: a Monday to Friday that is not a holiday counts in iArbeitstageDeMax
                        // and iArbeitstageDeMin. A Monday to Friday holiday whose bBundesweit is false
                        // still adds to iArbeitstageDeMax.
                        if (bIstFeiertag == false && iWochentag < 6)
                        {
                            iArbeitstageDeMax++;
                            iArbeitstageDeMin++;
                        }
                        else if (bIstFeiertag == true && bBundesweit == false && iWochentag < 6) iArbeitstageDeMax++;
                        // Example: day 3 with holiday "Name" in regions "R" adds "3.Name  (R) ". A
                        // nationwide holiday adds only "3.Name ".
                        if (bIstFeiertag)
                        {
                            szFtInfos = $"{szFtInfos}{iTag}.{szFeiertag} ";
                            if (bBundesweit == false) szFtInfos = $"{szFtInfos} ({szRegionen}) ";
                        }
                    }
                    // Runs after the German check, so for a day that both countries mark the
                    // Austrian name fills szFeiertag.
                    if (_bAtft)
                    {
                        // This lookup runs on its own, so these counters and szAtInfos use only
                        // the Austrian result. bIstFeiertag stays true when any country marked
                        // the day.
                        bool bAtFeiertag = KalenderProcs.IstAtFeiertag(datTag, out szFeiertag, out bBundesweit,
                                                              out szRegionen);
                        // Only Monday to Friday count. A Saturday holiday changes neither counter.
                        if (bAtFeiertag == false && iWochentag < 6)
                        {
                            iArbeitstageAtMax++;
                            iArbeitstageAtMin++;
                        }
                        else if (bAtFeiertag == true && bBundesweit == false && iWochentag < 6) iArbeitstageAtMax++;
                        if (bAtFeiertag)
                        {
                            szAtInfos = $"{szAtInfos}{iTag}.{szFeiertag} ";
                            if (bBundesweit == false) szAtInfos = $"{szAtInfos} ({szRegionen}) ";
                        }
                        // Keeps the grid marking of the German check and adds the Austrian one.
                        bIstFeiertag = bIstFeiertag || bAtFeiertag;
                    }
                    if (_bChft)
                    {
                        // The Swiss lookup runs on its own as well. For the CH counters, only Monday
                        // to Friday (iWochentag below 6) is ever counted.
                        bool bChFeiertag = KalenderProcs.IstChFeiertag(datTag, out szFeiertag, out bBundesweit,
                                                              out szRegionen);
                        // Weekend days are skipped before any CH counting happens.
                        if (iWochentag < 6)
                        {
                            if (bChFeiertag == false && iWochentag < 6)
                            {
                                iArbeitstageChMax++;
                                iArbeitstageChMin++;
                            }
                            else if (bChFeiertag == true && bBundesweit == false) iArbeitstageChMax++;
                        }
                        if (bChFeiertag)
                        {
                            szChInfos = $"{szChInfos}{iTag}.{szFeiertag} ";
                            if (bBundesweit == false) szChInfos = $"{szChInfos} ({szRegionen}) ";
                        }
                        // After this, bIstFeiertag is true when any enabled country marked the
                        // day.
                        bIstFeiertag = bIstFeiertag || bChFeiertag;
                    }
                    // The holiday style goes on the day's own cell. The weekend shading set above
                    // is overwritten with Silver.
                    if (bIstFeiertag)
                    {
                        // UseFont is switched off so that the explicit holiday font is used
                        // instead of the cell's style font.
                        tabMonat.Rows[iRowIndex].Cells[iWochentag].StylePriority.UseFont = false;
                        tabMonat.Rows[iRowIndex].Cells[iWochentag].BackColor = Color.Silver;
                        tabMonat.Rows[iRowIndex].Cells[iWochentag].ForeColor = _cColorFt;
                        tabMonat.Rows[iRowIndex].Cells[iWochentag].Font = new Font(_szFontFt, 14, FontStyle.Bold);
                    }
                    if (_bPft)
                    {
                        // Checked per day by day and month only, within _szEventGruppe.
                        if (Events.IsCustomFeiertag(_szEventGruppe, iTag, iMonat))
                        {
                            // The event check runs after the holiday styling, so its colour and
                            // font win. The back colour set for a holiday stays.
                            tabMonat.Rows[iRowIndex].Cells[iWochentag].ForeColor = _cColorEft;
                            tabMonat.Rows[iRowIndex].Cells[iWochentag].StylePriority.UseFont = false;
                            tabMonat.Rows[iRowIndex].Cells[iWochentag].Font = new Font(_szFontEft, 14, FontStyle.Bold);
                        }
                    }

                    // The grid row advances after each Sunday, so six week rows are enough. A
                    // 31-day month starting on a Sunday fills row 1 with day 1, rows 2 to 5 with
                    // days 2 to 29, and row 6 with days 30 and 31.
                    if (iWochentag == 7) iRowIndex++;
                }
                // The counters are passed by position, so their order must match ShowArbeitsTage.
                labArbeitstage.Text = KalenderProcs.ShowArbeitsTage(_bDeft, _bAtft, _bChft, iArbeitstageDeMax, iArbeitstageDeMin, iArbeitstageAtMax,
                                                        iArbeitstageAtMin, iArbeitstageChMax, iArbeitstageChMin);
                // The month's event text is fetched once after the loop and appended after the
                // country text.
                if (_bPft)
                {
                    szPftInfos = Events.GetCustomFeiertage(iMonat, _szEventGruppe);
                }
                if (_bPfti)
                {
                    // The label is only written when _bPfti is set. szPftInfos stays empty unless
                    // _bPft is set.
                    labFTInfos.Text = KalenderProcs.GetFeiertagsInfo(bMehrereLaender, szFtInfos, szAtInfos,
                                                        szChInfos) + szPftInfos;
                }
            }
        }

        /// <summary>
        /// Runs once before any page. It sets the width used for centring, the link label, the
        /// tiled background and the photo sizing.
        /// </summary>
        private void RepPhotoMonateQuer_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The width Procs.SetControlToMid centres the caption pill against on every month
            // page.
            _iReportWidth = 963f;
            //WM schalten
            if (_bCustomLink)
            {
				// The designer text of labWMT is replaced by the caller's link text.
				labWMT.Visible = true;
                labWMT.Text = _szLinkText;
            }
            else
            {
                labWMT.Visible = false;
            }

            // Custom backgrounds take _iBg as it is. Resources take it as the "texture_" suffix.
            if (_bCbg)
            {
                // Custom backgrounds use _iBg directly, unlike custom designs, which use the index
                // minus one.
                _imgBackground = CustomItems.GetCustomBackground(_iBg);
            }
            else
            {
                // ResourceManager.GetObject returns null for an unknown key, which leaves
                // _imgBackground null.
                _imgBackground = (Image)_mResourceManager.GetObject(string.Format("texture_{0}", _iBg));
            }

			// If no background image is found, the watermark is left unchanged.
			if (_imgBackground != null)
			{
				// The image is tiled over the page behind the content, with no added transparency.
				Watermark.Image = _imgBackground;
				Watermark.ImageTiling = true;
				Watermark.ImageTransparency = 0;
				Watermark.ShowBehind = true;
			}
            // StretchImage fills the box and may distort the photo. Squeeze keeps the photo's
            // proportions.
            picPhoto.Sizing = _bBildSize ? ImageSizeMode.StretchImage : ImageSizeMode.Squeeze;
        }

        #endregion

        #region Member InitializeComponent

        /// <summary>
        /// Stays null in this class, so Dispose only passes through to the base report.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The single data band. It prints once per row and holds xrPanel1 with all page controls.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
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
        private DevExpress.XtraReports.UI.XRControlStyle BildTitelStyle;
        private DevExpress.XtraReports.UI.XRControlStyle DeckblattStyle;
        /// <summary>
        /// Cover-only labels. The designer hides them, and Detail_BeforePrint shows them for Monat
        /// 0.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel labJahr;
        /// <summary>
        /// Rounded pill behind the caption. Its width is set per page from the measured caption.
        /// </summary>
        private DevExpress.XtraReports.UI.XRShape shapeBildTitel;
        private DevExpress.XtraReports.UI.XRLabel labDeckblattTitel;
        private DevExpress.XtraReports.UI.XRLabel labBildTitel;
        private DevExpress.XtraReports.UI.XRLabel labWMT;
        private DevExpress.XtraReports.UI.XRPictureBox picPhoto;
        /// <summary>
        /// Row 0 is the header (xrTableRow2), and rows 1 to 6 are the week rows (xrTableRow3 to
        /// xrTableRow8). Detail_BeforePrint addresses them by index, so their order matters.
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
        /// <summary>
        /// Each week row holds a KW cell followed by the Monday to Sunday cells, matching columns 0
        /// to 7.
        /// </summary>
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
        /// <summary>
        /// Holds the design image on month pages. It overlaps the grid area.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox picDesignBox;
        private DevExpress.XtraReports.UI.XRLabel labMonat;
        private DevExpress.XtraReports.UI.XRLabel labFTInfos;
        private DevExpress.XtraReports.UI.XRLabel labArbeitstage;
        /// <summary>
        /// Weekend column styles. Their fonts come from _szFontSa and _szFontSo at print time.
        /// </summary>
        private DevExpress.XtraReports.UI.XRControlStyle SaStyle;
        private DevExpress.XtraReports.UI.XRControlStyle SoStyle;

        /// <summary>
        /// Disposes the component container when it exists, then lets the base report release its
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

        #region Von Visual Studio generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.labWMT = new DevExpress.XtraReports.UI.XRLabel();
            this.labBildTitel = new DevExpress.XtraReports.UI.XRLabel();
            this.shapeBildTitel = new DevExpress.XtraReports.UI.XRShape();
            this.picPhoto = new DevExpress.XtraReports.UI.XRPictureBox();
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
            this.labFTInfos = new DevExpress.XtraReports.UI.XRLabel();
            this.labArbeitstage = new DevExpress.XtraReports.UI.XRLabel();
            this.picDesignBox = new DevExpress.XtraReports.UI.XRPictureBox();
            this.labDeckblattTitel = new DevExpress.XtraReports.UI.XRLabel();
            this.labJahr = new DevExpress.XtraReports.UI.XRLabel();
            this.JahrStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.MonatStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TableHeader = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TageStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.WochenStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.ATInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.FTInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.BildTitelStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.DeckblattStyle = new DevExpress.XtraReports.UI.XRControlStyle();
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
            this.Detail.HeightF = 1358F;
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
            this.picPhoto,
            this.tabMonat,
            this.labMonat,
            this.labFTInfos,
            this.labArbeitstage,
            this.picDesignBox,
            this.labDeckblattTitel,
            this.labJahr});
            this.xrPanel1.Dpi = 254F;
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new System.Drawing.SizeF(1963.292F, 1358F);
            // 
            // labWMT
            // 
            this.labWMT.CanGrow = false;
            this.labWMT.Dpi = 254F;
            this.labWMT.Font = new System.Drawing.Font("Arial Narrow", 32.25F);
            this.labWMT.ForeColor = System.Drawing.Color.Silver;
            this.labWMT.LocationFloat = new DevExpress.Utils.PointFloat(24.99977F, 978.2499F);
            this.labWMT.Name = "labWMT";
            this.labWMT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labWMT.SizeF = new System.Drawing.SizeF(920.0001F, 164.2479F);
            this.labWMT.StylePriority.UseFont = false;
            this.labWMT.StylePriority.UseForeColor = false;
            this.labWMT.StylePriority.UseTextAlignment = false;
            this.labWMT.Text = "www.photo-calendar.example";
            this.labWMT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labBildTitel
            // 
            this.labBildTitel.Dpi = 254F;
            this.labBildTitel.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(25.00001F, 1213F);
            this.labBildTitel.Name = "labBildTitel";
            this.labBildTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labBildTitel.SizeF = new System.Drawing.SizeF(905.71F, 66.823F);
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
            this.shapeBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(397.6892F, 1193.786F);
            this.shapeBildTitel.Name = "shapeBildTitel";
            this.shapeBildTitel.Shape = new DevExpress.XtraPrinting.Shape.ShapeRectangle() { Fillet = 80 };
            this.shapeBildTitel.SizeF = new System.Drawing.SizeF(70F, 97.354F);
            this.shapeBildTitel.Stretch = true;
            this.shapeBildTitel.StylePriority.UseBorders = false;
            this.shapeBildTitel.StylePriority.UseForeColor = false;
            // 
            // picPhoto
            // 
            this.picPhoto.Dpi = 254F;
            this.picPhoto.LocationFloat = new DevExpress.Utils.PointFloat(25.00001F, 99.82821F);
            this.picPhoto.Name = "picPhoto";
            this.picPhoto.SizeF = new System.Drawing.SizeF(920F, 1060F);
            this.picPhoto.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // tabMonat
            // 
            this.tabMonat.BackColor = System.Drawing.Color.Transparent;
            this.tabMonat.BorderColor = System.Drawing.Color.Transparent;
            this.tabMonat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tabMonat.Dpi = 254F;
            this.tabMonat.Font = new System.Drawing.Font("Arial", 8F);
            this.tabMonat.LocationFloat = new DevExpress.Utils.PointFloat(1054.523F, 360F);
            this.tabMonat.Name = "tabMonat";
            this.tabMonat.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2,
            this.xrTableRow3,
            this.xrTableRow4,
            this.xrTableRow5,
            this.xrTableRow6,
            this.xrTableRow7,
            this.xrTableRow8});
            this.tabMonat.SizeF = new System.Drawing.SizeF(837.6042F, 632.7823F);
            this.tabMonat.StylePriority.UseBackColor = false;
            this.tabMonat.StylePriority.UseBorderColor = false;
            this.tabMonat.StylePriority.UseBorders = false;
            this.tabMonat.StylePriority.UseFont = false;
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
            this.xrTableRow2.Weight = 0.1502295230506565;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.CanGrow = false;
            this.xrTableCell8.Dpi = 254F;
            this.xrTableCell8.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell8.Multiline = true;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.StyleName = "TableHeader";
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.Text = "KW\r\n";
            this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell8.Weight = 0.11238532110091744;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.CanGrow = false;
            this.xrTableCell4.Dpi = 254F;
            this.xrTableCell4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.StyleName = "TableHeader";
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.Text = "Mon";
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell4.Weight = 0.12614678899082568;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.CanGrow = false;
            this.xrTableCell7.Dpi = 254F;
            this.xrTableCell7.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.StyleName = "TableHeader";
            this.xrTableCell7.StylePriority.UseTextAlignment = false;
            this.xrTableCell7.Text = "Die";
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell7.Weight = 0.12614678899082568;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.CanGrow = false;
            this.xrTableCell5.Dpi = 254F;
            this.xrTableCell5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StyleName = "TableHeader";
            this.xrTableCell5.StylePriority.UseTextAlignment = false;
            this.xrTableCell5.Text = "Mit";
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell5.Weight = 0.12614678899082568;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.CanGrow = false;
            this.xrTableCell6.Dpi = 254F;
            this.xrTableCell6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StyleName = "TableHeader";
            this.xrTableCell6.StylePriority.UseTextAlignment = false;
            this.xrTableCell6.Text = "Don";
            this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell6.Weight = 0.12614678899082568;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.CanGrow = false;
            this.xrTableCell9.Dpi = 254F;
            this.xrTableCell9.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.StyleName = "TableHeader";
            this.xrTableCell9.StylePriority.UseTextAlignment = false;
            this.xrTableCell9.Text = "Fre";
            this.xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell9.Weight = 0.12614678899082568;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.CanGrow = false;
            this.xrTableCell10.Dpi = 254F;
            this.xrTableCell10.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.StyleName = "TableHeader";
            this.xrTableCell10.StylePriority.UseTextAlignment = false;
            this.xrTableCell10.Text = "Sam";
            this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell10.Weight = 0.12614678899082568;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.CanGrow = false;
            this.xrTableCell11.Dpi = 254F;
            this.xrTableCell11.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.StyleName = "TableHeader";
            this.xrTableCell11.StylePriority.UseTextAlignment = false;
            this.xrTableCell11.Text = "Son";
            this.xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell11.Weight = 0.13073394495412843;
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
            this.xrTableRow3.Weight = 0.14572439882943794;
            // 
            // KW1
            // 
            this.KW1.CanGrow = false;
            this.KW1.Dpi = 254F;
            this.KW1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.KW1.Name = "KW1";
            this.KW1.StyleName = "WochenStyle";
            this.KW1.StylePriority.UseTextAlignment = false;
            this.KW1.Text = "KW1";
            this.KW1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW1.Weight = 0.11238532110091744;
            // 
            // W1MON
            // 
            this.W1MON.CanGrow = false;
            this.W1MON.Dpi = 254F;
            this.W1MON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W1MON.Name = "W1MON";
            this.W1MON.StyleName = "TageStyle";
            this.W1MON.StylePriority.UseTextAlignment = false;
            this.W1MON.Text = "W1MON";
            this.W1MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1MON.Weight = 0.12614678899082568;
            // 
            // W1DIE
            // 
            this.W1DIE.CanGrow = false;
            this.W1DIE.Dpi = 254F;
            this.W1DIE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W1DIE.Name = "W1DIE";
            this.W1DIE.StyleName = "TageStyle";
            this.W1DIE.StylePriority.UseTextAlignment = false;
            this.W1DIE.Text = "W1DIE";
            this.W1DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1DIE.Weight = 0.12614678899082568;
            // 
            // W1MIT
            // 
            this.W1MIT.CanGrow = false;
            this.W1MIT.Dpi = 254F;
            this.W1MIT.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W1MIT.Name = "W1MIT";
            this.W1MIT.StyleName = "TageStyle";
            this.W1MIT.StylePriority.UseTextAlignment = false;
            this.W1MIT.Text = "W1MIT";
            this.W1MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1MIT.Weight = 0.12614678899082568;
            // 
            // W1DON
            // 
            this.W1DON.CanGrow = false;
            this.W1DON.Dpi = 254F;
            this.W1DON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W1DON.Name = "W1DON";
            this.W1DON.StyleName = "TageStyle";
            this.W1DON.StylePriority.UseTextAlignment = false;
            this.W1DON.Text = "W1DON";
            this.W1DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1DON.Weight = 0.12614678899082568;
            // 
            // W1FRE
            // 
            this.W1FRE.CanGrow = false;
            this.W1FRE.Dpi = 254F;
            this.W1FRE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W1FRE.Name = "W1FRE";
            this.W1FRE.StyleName = "TageStyle";
            this.W1FRE.StylePriority.UseTextAlignment = false;
            this.W1FRE.Text = "W1FRE";
            this.W1FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1FRE.Weight = 0.12614678899082568;
            // 
            // W1SAM
            // 
            this.W1SAM.CanGrow = false;
            this.W1SAM.Dpi = 254F;
            this.W1SAM.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W1SAM.Name = "W1SAM";
            this.W1SAM.StyleName = "SaStyle";
            this.W1SAM.StylePriority.UseTextAlignment = false;
            this.W1SAM.Text = "W1SAM";
            this.W1SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1SAM.Weight = 0.12614678899082568;
            // 
            // W1SON
            // 
            this.W1SON.CanGrow = false;
            this.W1SON.Dpi = 254F;
            this.W1SON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W1SON.Name = "W1SON";
            this.W1SON.StyleName = "SoStyle";
            this.W1SON.StylePriority.UseTextAlignment = false;
            this.W1SON.Text = "W1SON";
            this.W1SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1SON.Weight = 0.13073394495412843;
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
            this.xrTableRow4.Weight = 0.14572440082893667;
            // 
            // KW2
            // 
            this.KW2.CanGrow = false;
            this.KW2.Dpi = 254F;
            this.KW2.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.KW2.Name = "KW2";
            this.KW2.StyleName = "WochenStyle";
            this.KW2.StylePriority.UseTextAlignment = false;
            this.KW2.Text = "KW2";
            this.KW2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW2.Weight = 0.11238532110091744;
            // 
            // W2MON
            // 
            this.W2MON.CanGrow = false;
            this.W2MON.Dpi = 254F;
            this.W2MON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W2MON.Name = "W2MON";
            this.W2MON.StyleName = "TageStyle";
            this.W2MON.StylePriority.UseTextAlignment = false;
            this.W2MON.Text = "W2MON";
            this.W2MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2MON.Weight = 0.12614678899082568;
            // 
            // W2DIE
            // 
            this.W2DIE.CanGrow = false;
            this.W2DIE.Dpi = 254F;
            this.W2DIE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W2DIE.Name = "W2DIE";
            this.W2DIE.StyleName = "TageStyle";
            this.W2DIE.StylePriority.UseTextAlignment = false;
            this.W2DIE.Text = "W2DIE";
            this.W2DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2DIE.Weight = 0.12614678899082568;
            // 
            // W2MIT
            // 
            this.W2MIT.CanGrow = false;
            this.W2MIT.Dpi = 254F;
            this.W2MIT.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W2MIT.Name = "W2MIT";
            this.W2MIT.StyleName = "TageStyle";
            this.W2MIT.StylePriority.UseTextAlignment = false;
            this.W2MIT.Text = "W2MIT";
            this.W2MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2MIT.Weight = 0.12614678899082568;
            // 
            // W2DON
            // 
            this.W2DON.CanGrow = false;
            this.W2DON.Dpi = 254F;
            this.W2DON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W2DON.Name = "W2DON";
            this.W2DON.StyleName = "TageStyle";
            this.W2DON.StylePriority.UseTextAlignment = false;
            this.W2DON.Text = "W2DON";
            this.W2DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2DON.Weight = 0.12614678899082568;
            // 
            // W2FRE
            // 
            this.W2FRE.CanGrow = false;
            this.W2FRE.Dpi = 254F;
            this.W2FRE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W2FRE.Name = "W2FRE";
            this.W2FRE.StyleName = "TageStyle";
            this.W2FRE.StylePriority.UseTextAlignment = false;
            this.W2FRE.Text = "W2FRE";
            this.W2FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2FRE.Weight = 0.12614678899082568;
            // 
            // W2SAM
            // 
            this.W2SAM.CanGrow = false;
            this.W2SAM.Dpi = 254F;
            this.W2SAM.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W2SAM.Name = "W2SAM";
            this.W2SAM.StyleName = "SaStyle";
            this.W2SAM.StylePriority.UseTextAlignment = false;
            this.W2SAM.Text = "W2SAM";
            this.W2SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2SAM.Weight = 0.12614678899082568;
            // 
            // W2SON
            // 
            this.W2SON.CanGrow = false;
            this.W2SON.Dpi = 254F;
            this.W2SON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W2SON.Name = "W2SON";
            this.W2SON.StyleName = "SoStyle";
            this.W2SON.StylePriority.UseTextAlignment = false;
            this.W2SON.Text = "W2SON";
            this.W2SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2SON.Weight = 0.13073394495412843;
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
            this.xrTableRow5.Weight = 0.14572440082893667;
            // 
            // KW3
            // 
            this.KW3.CanGrow = false;
            this.KW3.Dpi = 254F;
            this.KW3.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.KW3.Name = "KW3";
            this.KW3.StyleName = "WochenStyle";
            this.KW3.StylePriority.UseTextAlignment = false;
            this.KW3.Text = "KW3";
            this.KW3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW3.Weight = 0.11238532110091744;
            // 
            // W3MON
            // 
            this.W3MON.CanGrow = false;
            this.W3MON.Dpi = 254F;
            this.W3MON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W3MON.Name = "W3MON";
            this.W3MON.StyleName = "TageStyle";
            this.W3MON.StylePriority.UseTextAlignment = false;
            this.W3MON.Text = "W3MON";
            this.W3MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3MON.Weight = 0.12614678899082568;
            // 
            // W3DIE
            // 
            this.W3DIE.CanGrow = false;
            this.W3DIE.Dpi = 254F;
            this.W3DIE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W3DIE.Name = "W3DIE";
            this.W3DIE.StyleName = "TageStyle";
            this.W3DIE.StylePriority.UseTextAlignment = false;
            this.W3DIE.Text = "W3DIE";
            this.W3DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3DIE.Weight = 0.12614678899082568;
            // 
            // W3MIT
            // 
            this.W3MIT.CanGrow = false;
            this.W3MIT.Dpi = 254F;
            this.W3MIT.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W3MIT.Name = "W3MIT";
            this.W3MIT.StyleName = "TageStyle";
            this.W3MIT.StylePriority.UseTextAlignment = false;
            this.W3MIT.Text = "W3MIT";
            this.W3MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3MIT.Weight = 0.12614678899082568;
            // 
            // W3DON
            // 
            this.W3DON.CanGrow = false;
            this.W3DON.Dpi = 254F;
            this.W3DON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W3DON.Name = "W3DON";
            this.W3DON.StyleName = "TageStyle";
            this.W3DON.StylePriority.UseTextAlignment = false;
            this.W3DON.Text = "W3DON";
            this.W3DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3DON.Weight = 0.12614678899082568;
            // 
            // W3FRE
            // 
            this.W3FRE.CanGrow = false;
            this.W3FRE.Dpi = 254F;
            this.W3FRE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W3FRE.Name = "W3FRE";
            this.W3FRE.StyleName = "TageStyle";
            this.W3FRE.StylePriority.UseTextAlignment = false;
            this.W3FRE.Text = "W3FRE";
            this.W3FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3FRE.Weight = 0.12614678899082568;
            // 
            // W3SAM
            // 
            this.W3SAM.CanGrow = false;
            this.W3SAM.Dpi = 254F;
            this.W3SAM.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W3SAM.Name = "W3SAM";
            this.W3SAM.StyleName = "SaStyle";
            this.W3SAM.StylePriority.UseTextAlignment = false;
            this.W3SAM.Text = "W3SAM";
            this.W3SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3SAM.Weight = 0.12614678899082568;
            // 
            // W3SON
            // 
            this.W3SON.CanGrow = false;
            this.W3SON.Dpi = 254F;
            this.W3SON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W3SON.Name = "W3SON";
            this.W3SON.StyleName = "SoStyle";
            this.W3SON.StylePriority.UseTextAlignment = false;
            this.W3SON.Text = "W3SON";
            this.W3SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3SON.Weight = 0.13073394495412843;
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
            this.xrTableRow6.Weight = 0.14572440082893665;
            // 
            // KW4
            // 
            this.KW4.CanGrow = false;
            this.KW4.Dpi = 254F;
            this.KW4.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.KW4.Name = "KW4";
            this.KW4.StyleName = "WochenStyle";
            this.KW4.StylePriority.UseTextAlignment = false;
            this.KW4.Text = "KW4";
            this.KW4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW4.Weight = 0.11238532110091744;
            // 
            // W4MON
            // 
            this.W4MON.CanGrow = false;
            this.W4MON.Dpi = 254F;
            this.W4MON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W4MON.Name = "W4MON";
            this.W4MON.StyleName = "TageStyle";
            this.W4MON.StylePriority.UseTextAlignment = false;
            this.W4MON.Text = "W4MON";
            this.W4MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4MON.Weight = 0.12614678899082568;
            // 
            // W4DIE
            // 
            this.W4DIE.CanGrow = false;
            this.W4DIE.Dpi = 254F;
            this.W4DIE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W4DIE.Name = "W4DIE";
            this.W4DIE.StyleName = "TageStyle";
            this.W4DIE.StylePriority.UseTextAlignment = false;
            this.W4DIE.Text = "W4DIE";
            this.W4DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4DIE.Weight = 0.12614678899082568;
            // 
            // W4MIT
            // 
            this.W4MIT.CanGrow = false;
            this.W4MIT.Dpi = 254F;
            this.W4MIT.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W4MIT.Name = "W4MIT";
            this.W4MIT.StyleName = "TageStyle";
            this.W4MIT.StylePriority.UseTextAlignment = false;
            this.W4MIT.Text = "W4MIT";
            this.W4MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4MIT.Weight = 0.12614678899082568;
            // 
            // W4DON
            // 
            this.W4DON.CanGrow = false;
            this.W4DON.Dpi = 254F;
            this.W4DON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W4DON.Name = "W4DON";
            this.W4DON.StyleName = "TageStyle";
            this.W4DON.StylePriority.UseTextAlignment = false;
            this.W4DON.Text = "W4DON";
            this.W4DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4DON.Weight = 0.12614678899082568;
            // 
            // W4FRE
            // 
            this.W4FRE.CanGrow = false;
            this.W4FRE.Dpi = 254F;
            this.W4FRE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W4FRE.Name = "W4FRE";
            this.W4FRE.StyleName = "TageStyle";
            this.W4FRE.StylePriority.UseTextAlignment = false;
            this.W4FRE.Text = "W4FRE";
            this.W4FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4FRE.Weight = 0.12614678899082568;
            // 
            // W4SAM
            // 
            this.W4SAM.CanGrow = false;
            this.W4SAM.Dpi = 254F;
            this.W4SAM.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W4SAM.Name = "W4SAM";
            this.W4SAM.StyleName = "SaStyle";
            this.W4SAM.StylePriority.UseTextAlignment = false;
            this.W4SAM.Text = "W4SAM";
            this.W4SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4SAM.Weight = 0.12614678899082568;
            // 
            // W4SON
            // 
            this.W4SON.CanGrow = false;
            this.W4SON.Dpi = 254F;
            this.W4SON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W4SON.Name = "W4SON";
            this.W4SON.StyleName = "SoStyle";
            this.W4SON.StylePriority.UseTextAlignment = false;
            this.W4SON.Text = "W4SON";
            this.W4SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4SON.Weight = 0.13073394495412843;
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
            this.xrTableRow7.Weight = 0.14572440082893667;
            // 
            // KW5
            // 
            this.KW5.CanGrow = false;
            this.KW5.Dpi = 254F;
            this.KW5.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.KW5.Name = "KW5";
            this.KW5.StyleName = "WochenStyle";
            this.KW5.StylePriority.UseTextAlignment = false;
            this.KW5.Text = "KW5";
            this.KW5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW5.Weight = 0.11238532110091744;
            // 
            // W5MON
            // 
            this.W5MON.CanGrow = false;
            this.W5MON.Dpi = 254F;
            this.W5MON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W5MON.Name = "W5MON";
            this.W5MON.StyleName = "TageStyle";
            this.W5MON.StylePriority.UseTextAlignment = false;
            this.W5MON.Text = "W5MON";
            this.W5MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5MON.Weight = 0.12614678899082568;
            // 
            // W5DIE
            // 
            this.W5DIE.CanGrow = false;
            this.W5DIE.Dpi = 254F;
            this.W5DIE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W5DIE.Name = "W5DIE";
            this.W5DIE.StyleName = "TageStyle";
            this.W5DIE.StylePriority.UseTextAlignment = false;
            this.W5DIE.Text = "W5DIE";
            this.W5DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5DIE.Weight = 0.12614678899082568;
            // 
            // W5MIT
            // 
            this.W5MIT.CanGrow = false;
            this.W5MIT.Dpi = 254F;
            this.W5MIT.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W5MIT.Name = "W5MIT";
            this.W5MIT.StyleName = "TageStyle";
            this.W5MIT.StylePriority.UseTextAlignment = false;
            this.W5MIT.Text = "W5MIT";
            this.W5MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5MIT.Weight = 0.12614678899082568;
            // 
            // W5DON
            // 
            this.W5DON.CanGrow = false;
            this.W5DON.Dpi = 254F;
            this.W5DON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W5DON.Name = "W5DON";
            this.W5DON.StyleName = "TageStyle";
            this.W5DON.StylePriority.UseTextAlignment = false;
            this.W5DON.Text = "W5DON";
            this.W5DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5DON.Weight = 0.12614678899082568;
            // 
            // W5FRE
            // 
            this.W5FRE.CanGrow = false;
            this.W5FRE.Dpi = 254F;
            this.W5FRE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W5FRE.Name = "W5FRE";
            this.W5FRE.StyleName = "TageStyle";
            this.W5FRE.StylePriority.UseTextAlignment = false;
            this.W5FRE.Text = "W5FRE";
            this.W5FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5FRE.Weight = 0.12614678899082568;
            // 
            // W5SAM
            // 
            this.W5SAM.CanGrow = false;
            this.W5SAM.Dpi = 254F;
            this.W5SAM.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W5SAM.Name = "W5SAM";
            this.W5SAM.StyleName = "SaStyle";
            this.W5SAM.StylePriority.UseTextAlignment = false;
            this.W5SAM.Text = "W5SAM";
            this.W5SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5SAM.Weight = 0.12614678899082568;
            // 
            // W5SON
            // 
            this.W5SON.CanGrow = false;
            this.W5SON.Dpi = 254F;
            this.W5SON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W5SON.Name = "W5SON";
            this.W5SON.StyleName = "SoStyle";
            this.W5SON.StylePriority.UseTextAlignment = false;
            this.W5SON.Text = "W5SON";
            this.W5SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5SON.Weight = 0.13073394495412843;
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
            this.xrTableRow8.Weight = 0.1457243470865885;
            // 
            // KW6
            // 
            this.KW6.CanGrow = false;
            this.KW6.Dpi = 254F;
            this.KW6.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.KW6.Name = "KW6";
            this.KW6.StyleName = "WochenStyle";
            this.KW6.StylePriority.UseTextAlignment = false;
            this.KW6.Text = "KW6";
            this.KW6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW6.Weight = 0.11238532110091744;
            // 
            // W6MON
            // 
            this.W6MON.CanGrow = false;
            this.W6MON.Dpi = 254F;
            this.W6MON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W6MON.Name = "W6MON";
            this.W6MON.StyleName = "TageStyle";
            this.W6MON.StylePriority.UseTextAlignment = false;
            this.W6MON.Text = "W6MON";
            this.W6MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6MON.Weight = 0.12614678899082568;
            // 
            // W6DIE
            // 
            this.W6DIE.CanGrow = false;
            this.W6DIE.Dpi = 254F;
            this.W6DIE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W6DIE.Name = "W6DIE";
            this.W6DIE.StyleName = "TageStyle";
            this.W6DIE.StylePriority.UseTextAlignment = false;
            this.W6DIE.Text = "W6DIE";
            this.W6DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6DIE.Weight = 0.12614678899082568;
            // 
            // W6MIT
            // 
            this.W6MIT.CanGrow = false;
            this.W6MIT.Dpi = 254F;
            this.W6MIT.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W6MIT.Name = "W6MIT";
            this.W6MIT.StyleName = "TageStyle";
            this.W6MIT.StylePriority.UseTextAlignment = false;
            this.W6MIT.Text = "W6MIT";
            this.W6MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6MIT.Weight = 0.12614678899082568;
            // 
            // W6DON
            // 
            this.W6DON.CanGrow = false;
            this.W6DON.Dpi = 254F;
            this.W6DON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W6DON.Name = "W6DON";
            this.W6DON.StyleName = "TageStyle";
            this.W6DON.StylePriority.UseTextAlignment = false;
            this.W6DON.Text = "W6DON";
            this.W6DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6DON.Weight = 0.12614678899082568;
            // 
            // W6FRE
            // 
            this.W6FRE.CanGrow = false;
            this.W6FRE.Dpi = 254F;
            this.W6FRE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W6FRE.Name = "W6FRE";
            this.W6FRE.StyleName = "TageStyle";
            this.W6FRE.StylePriority.UseTextAlignment = false;
            this.W6FRE.Text = "W6FRE";
            this.W6FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6FRE.Weight = 0.12614678899082568;
            // 
            // W6SAM
            // 
            this.W6SAM.CanGrow = false;
            this.W6SAM.Dpi = 254F;
            this.W6SAM.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W6SAM.Name = "W6SAM";
            this.W6SAM.StyleName = "SaStyle";
            this.W6SAM.StylePriority.UseTextAlignment = false;
            this.W6SAM.Text = "W6SAM";
            this.W6SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6SAM.Weight = 0.12614678899082568;
            // 
            // W6SON
            // 
            this.W6SON.CanGrow = false;
            this.W6SON.Dpi = 254F;
            this.W6SON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W6SON.Name = "W6SON";
            this.W6SON.StyleName = "SoStyle";
            this.W6SON.StylePriority.UseTextAlignment = false;
            this.W6SON.Text = "W6SON";
            this.W6SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6SON.Weight = 0.13073394495412843;
            // 
            // labMonat
            // 
            this.labMonat.BackColor = System.Drawing.Color.Transparent;
            this.labMonat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labMonat.CanGrow = false;
            this.labMonat.Dpi = 254F;
            this.labMonat.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labMonat.LocationFloat = new DevExpress.Utils.PointFloat(1040F, 140F);
            this.labMonat.Name = "labMonat";
            this.labMonat.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labMonat.SizeF = new System.Drawing.SizeF(868F, 115.9167F);
            this.labMonat.StyleName = "MonatStyle";
            this.labMonat.StylePriority.UseBackColor = false;
            this.labMonat.StylePriority.UseBorders = false;
            this.labMonat.StylePriority.UseTextAlignment = false;
            this.labMonat.Text = "labMonat";
            this.labMonat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labFTInfos
            // 
            this.labFTInfos.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labFTInfos.CanGrow = false;
            this.labFTInfos.Dpi = 254F;
            this.labFTInfos.Font = new System.Drawing.Font("Arial", 6F);
            this.labFTInfos.LocationFloat = new DevExpress.Utils.PointFloat(1036.003F, 1093.516F);
            this.labFTInfos.Name = "labFTInfos";
            this.labFTInfos.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labFTInfos.SizeF = new System.Drawing.SizeF(867.9999F, 149.146F);
            this.labFTInfos.StyleName = "FTInfoStyle";
            this.labFTInfos.StylePriority.UseBorders = false;
            this.labFTInfos.StylePriority.UseTextAlignment = false;
            this.labFTInfos.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // labArbeitstage
            // 
            this.labArbeitstage.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labArbeitstage.CanGrow = false;
            this.labArbeitstage.Dpi = 254F;
            this.labArbeitstage.Font = new System.Drawing.Font("Arial", 8.25F);
            this.labArbeitstage.LocationFloat = new DevExpress.Utils.PointFloat(1036.003F, 1010F);
            this.labArbeitstage.Name = "labArbeitstage";
            this.labArbeitstage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labArbeitstage.SizeF = new System.Drawing.SizeF(868F, 64F);
            this.labArbeitstage.StyleName = "ATInfoStyle";
            this.labArbeitstage.StylePriority.UseBorders = false;
            this.labArbeitstage.StylePriority.UseTextAlignment = false;
            this.labArbeitstage.Text = "labArbeitstage";
            this.labArbeitstage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // picDesignBox
            // 
            this.picDesignBox.Dpi = 254F;
            this.picDesignBox.LocationFloat = new DevExpress.Utils.PointFloat(976.3125F, 99.82821F);
            this.picDesignBox.Name = "picDesignBox";
            this.picDesignBox.SizeF = new System.Drawing.SizeF(976.6875F, 1214.649F);
            this.picDesignBox.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // labDeckblattTitel
            // 
            this.labDeckblattTitel.CanGrow = false;
            this.labDeckblattTitel.Dpi = 254F;
            this.labDeckblattTitel.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Bold);
            this.labDeckblattTitel.LocationFloat = new DevExpress.Utils.PointFloat(990.5438F, 99.82821F);
            this.labDeckblattTitel.Name = "labDeckblattTitel";
            this.labDeckblattTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labDeckblattTitel.SizeF = new System.Drawing.SizeF(947.7484F, 777.9542F);
            this.labDeckblattTitel.StyleName = "DeckblattStyle";
            this.labDeckblattTitel.StylePriority.UseTextAlignment = false;
            this.labDeckblattTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labDeckblattTitel.Visible = false;
            // 
            // labJahr
            // 
            this.labJahr.CanGrow = false;
            this.labJahr.Dpi = 254F;
            this.labJahr.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Bold);
            this.labJahr.LocationFloat = new DevExpress.Utils.PointFloat(1019.648F, 902.7823F);
            this.labJahr.Name = "labJahr";
            this.labJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labJahr.SizeF = new System.Drawing.SizeF(847.4797F, 319.569F);
            this.labJahr.StyleName = "JahrStyle";
            this.labJahr.StylePriority.UseTextAlignment = false;
            this.labJahr.Text = "labJahr";
            this.labJahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labJahr.Visible = false;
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
            this.topMarginBand1.Dpi = 254F;
            this.topMarginBand1.HeightF = 61F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Dpi = 254F;
            this.bottomMarginBand1.HeightF = 61F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // BildTitelStyle
            // 
            this.BildTitelStyle.Name = "BildTitelStyle";
            this.BildTitelStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // DeckblattStyle
            // 
            this.DeckblattStyle.Name = "DeckblattStyle";
            this.DeckblattStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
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
            // repSpezialFotoTischKalenderDina5
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Dpi = 254F;
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(61, 61, 61, 61);
            this.PageHeight = 1480;
            this.PageWidth = 2100;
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
            this.BildTitelStyle,
            this.DeckblattStyle,
            this.SaStyle,
            this.SoStyle});
            this.Version = "21.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.RepPhotoMonateQuer_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.tabMonat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        #endregion

    }
}
