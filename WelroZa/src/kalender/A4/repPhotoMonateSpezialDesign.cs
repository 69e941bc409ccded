/*
 * Builds each printed page of an A4 photo calendar from one data row. It reads the year, month,
 * photo and caption columns and lays out either a cover or a month grid with week numbers, holiday
 * highlighting and working-day counts for up to three countries. The constructor copies the chosen
 * fonts, colors and flags into readonly fields, then calls InitializeComponent, which builds the
 * controls and hooks both print handlers. The report-level BeforePrint runs first and sets the
 * printable width, link label, tiled background and photo sizing. Detail_BeforePrint then runs per
 * row and reads that width to center the caption shape. Holiday, event, week-number and text-width
 * lookups are delegated to helper classes; their results are only placed into cells and labels
 * here.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Resources;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraReports.UI;

#endregion

namespace WelroZa.kalender.A4
{
    /// <summary>
    /// This is an A4 report with one page per data row. Month 0 is the cover page and months 1 to
    /// 12 are calendar pages with a photo, a caption, the day grid and holiday info.
    /// </summary>
    public class repPhotoMonateSpezialDesign : XtraReport
    {
        /// <summary>
        /// Together with _bAtft and _bChft this sets iAnzahlLaender for each month page. Two or
        /// more enabled countries pass bMehrereLaender = true to GetFeiertagsInfo.
        /// </summary>
        private readonly bool _bDeft;
        private readonly bool _bAtft;
        private readonly bool _bChft;
        /// <summary>
        /// Gates both the per-day custom-event styling and the only assignment of labFTInfos.Text.
        /// When it is false, the label keeps its designer text for every page.
        /// </summary>
        private readonly bool _bPfti;
        private readonly bool _bPft;
        /// <summary>
        /// _iBg is passed unchanged to both sources, with no offset in either case, unlike the
        /// design index, which is reduced by one for custom designs.
        /// </summary>
        private readonly bool _bCbg;
        private readonly bool _bCsd;
        /// <summary>
        /// The same group goes to Events.IsCustomFeiertag for the day cells and to
        /// Events.GetCustomFeiertage for the list text. The highlighted days and the listed events
        /// come from one group.
        /// </summary>
        private readonly string _szEventGruppe;
        /// <summary>
        /// This is not readonly because it is computed at print time from the page size and
        /// margins.
        /// </summary>
        private float _iReportWidth;
        /// <summary>
        /// Read only once per print in RepPhotoMonate_BeforePrint, so the link label is the same on
        /// every page.
        /// </summary>
        private readonly bool _bCustomLink;
        private readonly string _szLinkText;

        /// <summary>
        /// These hold family names only. Detail_BeforePrint fixes the sizes and styles and builds a
        /// new Font from each name on every row.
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
        /// Every color is applied on each row, either to labels or during the grid reset. Any
        /// ForeColor set in the designer for these controls is overwritten before printing.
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
        /// Text color of the month caption, drawn on top of the shape colored with _cbildbgcolor.
        /// </summary>
        private readonly Color _bildColor;
        private readonly Color _cbildbgcolor;
        /// <summary>
        /// Number of the background image, used as N in "texture_N" or as the custom background
        /// index.
        /// </summary>
        private readonly int _iBg;
        private readonly bool _bBildSize;
        private readonly int _iSpezialDesign;

        /// <summary>
        /// Resolved against the assembly that contains CalvitecBackgrounds. GetObject returns null
        /// for a name it doesn't hold, which is the case the null check on _imgBackground handles.
        /// </summary>
        private readonly ResourceManager _mResourceManager =
            new ResourceManager("calvitec.backgrounds.images",
                System.Reflection.Assembly.GetAssembly(typeof(calvitec.backgrounds.CalvitecBackgrounds)));

        /// <summary>
        /// A design number with no matching "spezial_design_N" entry yields null, so picDesignBox
        /// prints empty on every month page.
        /// </summary>
        private readonly ResourceManager _mResourceManagerDesign =
            new ResourceManager("calvitec.designs.DesignResourcen",
                System.Reflection.Assembly.GetAssembly(typeof(calvitec.designs.Designs)));

        /// <summary>
        /// Set and read within the same RepPhotoMonate_BeforePrint call; it is not used by the
        /// detail handler.
        /// </summary>
        private Image _imgBackground;

        /// <summary>
        /// None of the arguments is checked here. An unknown font name or image index only has an
        /// effect when the print handlers run. bPft comes before pfti in the parameter list while
        /// the fields are declared the other way round, so callers must match by position.
        /// </summary>
        public repPhotoMonateSpezialDesign(bool deft, bool atft, bool chft, bool bPft, bool pfti, string eventGruppe,
            string fontDeckblatt,
            string fontMonat, string fontWoche, string fontKalendertage, string fontAtInfo, string fontTagenamen,
            string fontFtInfo, string fontSa, string fontSo, string fontFt, string fontEft, string bildfont,
            Color bildColor, Color cbildbgcolor, Color colorDeckblatt, Color colorMonat, Color colorWoche,
            Color colorKalendertage, Color colorAtInfo, Color colorTagenamen, Color colorFtInfo, Color colorSa,
            Color colorSo, Color colorFt, Color colorEft, bool cbg, int bg, bool bBildSize, bool csd, int iSpezialDesign,
            bool showLink, string linkText)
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
            _bCsd = csd;
            _iSpezialDesign = iSpezialDesign;

            _bCustomLink = showLink;
            _szLinkText = linkText;

            // Runs after all fields are set. The handlers it hooks fire only when the report is
            // printed, never during construction.
            InitializeComponent();
        }

        /// <summary>
        /// This runs once per data row. The same controls are reused for every page, so every
        /// property set here has to be set on every row, or it carries over from the previous page.
        /// </summary>
        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
            // The cover color serves both the year label and the cover title.
            labJahr.ForeColor = _cColorDeckblatt;
            labMonat.ForeColor = _cColorMonat;
            labArbeitstage.ForeColor = _cColorAtInfo;
            labFTInfos.ForeColor = _cColorFtInfo;
            labDeckblattTitel.ForeColor = _cColorDeckblatt;
            // Outline and fill get the same color, so the rounded rectangle appears as one solid
            // block behind the caption.
            shapeBildTitel.ForeColor = _cbildbgcolor;
            shapeBildTitel.FillColor = _cbildbgcolor;
            labBildTitel.ForeColor = _bildColor;

            // Custom designs are looked up with a zero-based index, while the built-in resource
            // names "spezial_design_N" use the one-based number as given.
            if (_bCsd)
                picDesignBox.Image = CustomItems.GetCustomSpezialDesign(_iSpezialDesign - 1);
            else
                picDesignBox.Image =
                    (Image)_mResourceManagerDesign.GetObject(string.Format("spezial_design_{0}", _iSpezialDesign));

            // Convert.ToInt32 turns a null column value into 0, so a row without "Monat" is
            // printed as the cover page.
            var iYear = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
            var iMonth = Convert.ToInt32(GetCurrentColumnValue("Monat"));
            // A null Photo value gives a null image and an empty photo box. Any non-Image value
            // makes this cast throw.
            var img = (Image) GetCurrentColumnValue("Photo");

            // These counters are locals, so totals never carry over from one month to the next.
            // ShowArbeitsTage receives all six, and a disabled country's pair stays 0.
            var iArbeitstageDe = 0;
            var iArbeitstageDeOhneFt = 0;
            var iArbeitstageAt = 0;
            var iArbeitstageAtOhneFt = 0;
            var iArbeitstageCh = 0;
            var iArbeitstageChOhneFt = 0;
            // bBundesweit, szFtName and szRegionen are out targets shared by all three country
            // checks. Each call overwrites them, so after a day they only reflect the last country
            // queried.
            var bBundesweit = false;
            var szFtName = "";
            // Each list grows by one "day.name " entry per holiday and is empty for a country that
            // is disabled or has no holiday that month.
            var szATList = "";
            var szRegionen = "";
            var szEFTList = "";
            var szDeftList = "";
            var szCHList = "";
            var bMehrereLaender = false;
            var iAnzahlLaender = 0;
            // Starts at 1 because row 0 is the day-name header.
            var iZeile = 1;

            // Fonts are rebuilt from the chosen family names on every row. The point sizes here
            // override the sizes set in the designer.
            JahrStyle.Font = new Font(_szFontDeckblatt, 72, FontStyle.Bold);
            DeckblattStyle.Font = new Font(_szFontDeckblatt, 50, FontStyle.Bold);
            MonatStyle.Font = new Font(_szFontMonat, 16, FontStyle.Bold);
            TableHeader.Font = new Font(_szFontTagenamen, 14, FontStyle.Bold);
            TageStyle.Font = new Font(_szFontKalendertage, 20, FontStyle.Bold);
            WochenStyle.Font = new Font(_szFontWoche, 20, FontStyle.Bold | FontStyle.Italic);
            ATInfoStyle.Font = new Font(_szFontAtInfo, 8, FontStyle.Regular);
            FTInfoStyle.Font = new Font(_szFontFtInfo, 6, FontStyle.Regular);
            BildTitelStyle.Font = new Font(_szBildFont, 16, FontStyle.Bold);
            SaStyle.Font = new Font(_szFontSa, 20, FontStyle.Bold);
            SoStyle.Font = new Font(_szFontSo, 20, FontStyle.Bold);

            // The month layout is restored first and the cover branch then flips it, so each page
            // starts from the same visibility whatever the previous row was.
            tabMonat.Visible = true;
            labMonat.Visible = true;
            labBildTitel.Visible = true;
            labJahr.Visible = false;
            labDeckblattTitel.Visible = false;
            picDesignBox.Visible = true;
            shapeBildTitel.Visible = true;

            // This resets the grid before each page: row 0 is the day-name header and rows 1 to 6
            // are weeks. Cell 0 holds the week number, cells 1 to 5 are Monday to Friday, and
            // cells 6 and 7 are Saturday and Sunday. Without it, the last month's numbers and
            // highlights would remain.
            for (var iRow = 0; iRow < 7; iRow++)
            {
                for (var iCell = 0; iCell < 8; iCell++)
                    if (iRow == 0)
                    {
                        tabMonat.Rows[iRow].Cells[iCell].ForeColor = _cColorTagenamen;
                        // Transparent lets the tiled watermark show through the header cells.
                        tabMonat.Rows[iRow].Cells[iCell].BackColor = Color.Transparent;
                    }
                    else
                    {
                        if (iCell == 0)
                        {
                            tabMonat.Rows[iRow].Cells[iCell].StylePriority.UseFont = true;
                            tabMonat.Rows[iRow].Cells[iCell].ForeColor = _cColorWoche;
                            tabMonat.Rows[iRow].Cells[iCell].BackColor = Color.Transparent;
                        }

                        if (iCell > 0 && iCell < 6)
                        {
                            tabMonat.Rows[iRow].Cells[iCell].StylePriority.UseFont = true;
                            tabMonat.Rows[iRow].Cells[iCell].ForeColor = _cColorKalendertage;
                            tabMonat.Rows[iRow].Cells[iCell].BackColor = Color.Transparent;
                        }

                        // Clearing all eight cells means days outside the month, and week rows the
                        // month never reaches, print blank.
                        tabMonat.Rows[iRow].Cells[iCell].Text = "";
                    }

                // The inner loop only resets colors for cells 0 to 5, so the weekend cells are
                // reset here. This clears a holiday or event color that a previous month left in
                // them.
                if (iRow > 0)
                {
                    tabMonat.Rows[iRow].Cells[6].BackColor = Color.Transparent;
                    tabMonat.Rows[iRow].Cells[7].BackColor = Color.Transparent;
                    tabMonat.Rows[iRow].Cells[6].ForeColor = _cColorSa;
                    tabMonat.Rows[iRow].Cells[7].ForeColor = _cColorSo;
                }
            }

            // Month 0 is the cover page. It shows only the photo, the year and the title, and
            // hides the grid, the month caption and the decoration.
            if (iMonth == 0)
            {
                // A cover row with a null photo leaves the photo box empty.
                picPhoto.Image = img;
                tabMonat.Visible = false;
                labBildTitel.Visible = false;
                labJahr.Visible = true;
                labDeckblattTitel.Visible = true;
                labMonat.Visible = false;
                picDesignBox.Visible = false;
                shapeBildTitel.Visible = false;

                // The invariant culture keeps the year as plain digits with no group separator.
                labJahr.Text = iYear.ToString(CultureInfo.InvariantCulture);

                // On a null BildTitel the cover title is left as it was; unlike the month caption,
                // it is not cleared.
                if (GetCurrentColumnValue("BildTitel") != null)
                    labDeckblattTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
            }
            else
            {
                // iAnzahlLaender is a local starting at 0, so it is recounted for every month
                // page.
                if (_bDeft) iAnzahlLaender++;
                if (_bAtft) iAnzahlLaender++;
                if (_bChft) iAnzahlLaender++;

                if (iAnzahlLaender > 1)
                    bMehrereLaender = true;

                // The day loop below runs exactly this many times, so this value decides the last
                // day written into the grid.
                var iAnzahlTage = KalenderProcs.GetAnzahlTagePerMonat(iMonth, iYear);

                // The month names are indexed from zero, so iMonth must be 1 to 12. The country
                // row comes from the registry value "StandardLand", which defaults to 0.
                labMonat.Text = string.Format("{0} {1}",
                    LaenderInfos.monate[
                        WindowsRegistry.GetRegistry("System", "StandardLand", 0),
                        iMonth - 1], iYear);

                picPhoto.Image = img;

                // Clearing it on null makes the shape below be sized from an empty caption rather
                // than from the last month's text.
                if (GetCurrentColumnValue("BildTitel") != null)
                    labBildTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                else
                    labBildTitel.Text = "";

                // The shape behind the caption is the measured text width plus 50 report units (5
                // mm), and it is recentered each page. It relies on _iReportWidth having been set
                // in the report-level BeforePrint, which runs before any detail band.
                shapeBildTitel.SizeF = new SizeF(Grafiken.TextPixelLength(
                    labBildTitel.Text.ToString(CultureInfo.InvariantCulture), BildTitelStyle.Font) + 50,
                    shapeBildTitel.Size.Height);
                shapeBildTitel.LocationFloat = new PointFloat(Procs.SetControlToMid(_iReportWidth, shapeBildTitel.SizeF.Width),
                    shapeBildTitel.Location.Y);

                for (var iT = 1; iT <= iAnzahlTage; iT++)
                {
                    // DateTime throws if iYear or iMonth is out of range, so the data must hold a
                    // valid year and a month of 1 to 12 here.
                    var dtCurDate = new DateTime(iYear, iMonth, iT);
                    var iWotag = KalenderProcs.GetWochenTag(dtCurDate);

                    // The weekday value indexes the cell directly, so GetWochenTag must return 1
                    // for Monday through 7 for Sunday. Cell 0 is the week-number column.
                    tabMonat.Rows[iZeile].Cells[iWotag].Text = iT.ToString(CultureInfo.InvariantCulture);
                    // This is written for every day of the row, so the last day placed in that row
                    // decides the week number shown.
                    tabMonat.Rows[iZeile].Cells[0].Text =
                        KalenderProcs.GetKalenderWoche(
                                new DateTime(iYear, iMonth, iT))
                            .ToString(CultureInfo.InvariantCulture);

                    // Reset for every day. With no country enabled it stays false, and only the
                    // weekend shading and custom events can style a cell.
                    var bIsFeiertag = false;

                    // Weekend shading is applied before the holiday check so that a holiday can
                    // override the Saturday background.
                    if (iWotag == 6)
                    {
                        tabMonat.Rows[iZeile].Cells[6].StylePriority.UseFont = true;
                        // Saturday gets Gainsboro and Sunday Silver, the same Silver as a holiday.
                        // A Sunday holiday therefore differs from a plain Sunday only in its color
                        // and font.
                        tabMonat.Rows[iZeile].Cells[6].BackColor = Color.Gainsboro;
                    }

                    if (iWotag == 7)
                    {
                        tabMonat.Rows[iZeile].Cells[7].StylePriority.UseFont = true;
                        tabMonat.Rows[iZeile].Cells[7].BackColor = Color.Silver;
                    }

                    // Countries are checked in a fixed order: DE, then AT, then CH. Each country
                    // is queried on its own for its counters and list; bIsFeiertag keeps a holiday
                    // of any of them for the cell styling below.
                    if (_bDeft)
                    {
                        bIsFeiertag = KalenderProcs.IstDeFeiertag(dtCurDate, out szFtName, out bBundesweit,
                            out szRegionen, false);

                        // iArbeitstageDeOhneFt counts only Monday to Friday days that are not
                        // holidays. iArbeitstageDe also counts Monday to Friday holidays whose
                        // bBundesweit is false. Any holiday whose bBundesweit is false gets
                        // szRegionen appended in parentheses.
                        if (!bIsFeiertag && iWotag < 6)
                        {
                            // Example: a month with 22 weekdays, one nationwide and one regional
                            // weekday holiday, gives iArbeitstageDe 21 (20 plain days plus the
                            // regional one) and iArbeitstageDeOhneFt 20.
                            ++iArbeitstageDe;
                            ++iArbeitstageDeOhneFt;
                        }
                        else if (bIsFeiertag && !bBundesweit && iWotag < 6)
                        {
                            ++iArbeitstageDe;
                        }

                        if (bIsFeiertag)
                        {
                            // For day 3 with name N and region R, a regional holiday appends "3.N
                            // (R) ", with two spaces before the parenthesis. A nationwide one
                            // appends just "3.N ".
                            szDeftList = string.Format("{0}{1}.{2} ", szDeftList, iT, szFtName);
                            if (!bBundesweit)
                                szDeftList = szDeftList + " (" + szRegionen + ") ";
                        }
                    }

                    if (_bAtft)
                    {
                        // The AT call below assigns bIsFeiertag, so the DE result is saved here
                        // and ORed back afterwards. Without this, a day that is a DE holiday but
                        // not an AT one would lose its holiday styling.
                        var bIsFeiertagVorher = bIsFeiertag;
                        bIsFeiertag = KalenderProcs.IstAtFeiertag(dtCurDate, out szFtName, out bBundesweit,
                            out szRegionen, false);

                        // At this point bIsFeiertag holds only the AT result, so the AT counters
                        // ignore DE holidays.
                        if (!bIsFeiertag && iWotag < 6)
                        {
                            ++iArbeitstageAt;
                            ++iArbeitstageAtOhneFt;
                        }
                        else if (bIsFeiertag && !bBundesweit && iWotag < 6)
                        {
                            ++iArbeitstageAt;
                        }

                        if (bIsFeiertag)
                        {
                            szATList = string.Format("{0}{1}.{2} ", szATList, iT, szFtName);
                            if (!bBundesweit)
                                szATList = szATList + " (" + szRegionen + ") ";
                        }

                        // After this line bIsFeiertag again means a holiday in any country checked
                        // so far.
                        bIsFeiertag = bIsFeiertag || bIsFeiertagVorher;
                    }

                    if (_bChft)
                    {
                        // Saved for the same reason as in the AT block: the CH call replaces
                        // bIsFeiertag.
                        var bIsFeiertagVorher = bIsFeiertag;
                        bIsFeiertag =
                            KalenderProcs.IstChFeiertag(dtCurDate, out szFtName, out bBundesweit, out szRegionen,
                                false);

                        // As in the DE and AT blocks, CH counts only Monday to Friday in both
                        // totals, so a weekend holiday never adds to iArbeitstageCh.
                        if (iWotag < 6)
                        {
                            if (!bIsFeiertag && iWotag < 6)
                            {
                                ++iArbeitstageCh;
                                ++iArbeitstageChOhneFt;
                            }
                            else if (bIsFeiertag && !bBundesweit)
                            {
                                ++iArbeitstageCh;
                            }
                        }

                        if (bIsFeiertag)
                        {
                            // CH entries use the same "day.name " format as DE and AT, so
                            // GetFeiertagsInfo receives three lists of the same shape.
                            szCHList = string.Format("{0}{1}.{2} ", szCHList, iT, szFtName);
                            if (!bBundesweit)
                                szCHList = szCHList + " (" + szRegionen + ") ";
                        }

                        bIsFeiertag = bIsFeiertag || bIsFeiertagVorher;
                    }

                    // UseFont is turned off so that the explicit holiday font wins over the cell's
                    // named style. The Silver background overrides the Gainsboro Saturday shading.
                    if (bIsFeiertag)
                    {
                        // Only the cell of the current day in the current week row is changed. The
                        // reset loop at the top of the next row undoes it.
                        tabMonat.Rows[iZeile].Cells[iWotag].StylePriority.UseFont = false;
                        tabMonat.Rows[iZeile].Cells[iWotag].BackColor = Color.Silver;
                        tabMonat.Rows[iZeile].Cells[iWotag].ForeColor = _cColorFt;
                        tabMonat.Rows[iZeile].Cells[iWotag].Font = new Font(_szFontFt, 20, FontStyle.Bold);
                    }

                    // This runs after the holiday styling, so a custom event's color and font
                    // replace the holiday ones. The Silver background from a holiday stays.
                    if (_bPfti &&
                        Events.IsCustomFeiertag(_szEventGruppe, iT, iMonth))
                    {
                        // The check uses day and month only, so an event marks the same date in
                        // whatever year is printed.
                        tabMonat.Rows[iZeile].Cells[iWotag].ForeColor =
                            _cColorEft;
                        tabMonat.Rows[iZeile].Cells[iWotag].StylePriority.UseFont = false;
                        tabMonat.Rows[iZeile].Cells[iWotag].Font = new Font(_szFontEft, 20, FontStyle.Bold);
                    }

                    // The grid moves to the next row after each Sunday. A 31-day month starting on
                    // a Sunday uses all six week rows: day 1 goes in row 1 and days 30 and 31 in
                    // row 6.
                    if (iWotag == 7)
                        ++iZeile;
                }

                // The two counts per country differ by the weekday holidays whose bBundesweit was
                // false. The helper decides how they are worded.
                labArbeitstage.Text = KalenderProcs.ShowArbeitsTage(_bDeft, _bAtft, _bChft, iArbeitstageDe, iArbeitstageDeOhneFt, iArbeitstageAt, iArbeitstageAtOhneFt,
                    iArbeitstageCh, iArbeitstageChOhneFt);

                // The event list text is only fetched when _bPft is set, but it is shown only when
                // _bPfti is set.
                if (_bPft)
                    szEFTList = Events.GetCustomFeiertage(iMonth, _szEventGruppe);

                // szEFTList is joined directly after the holiday text with no separator, and it is
                // empty when _bPft is false.
                if (_bPfti)
                    labFTInfos.Text = KalenderProcs.GetFeiertagsInfo(bMehrereLaender, szDeftList, szATList,
                                          szCHList) + szEFTList;
            }
        }

        /// <summary>
        /// Runs once per print before any band. Its settings hold for all pages and set
        /// _iReportWidth, which Detail_BeforePrint reads for centering.
        /// </summary>
        private void RepPhotoMonate_BeforePrint(object sender, PrintEventArgs e)
        {
            // The printable width is in tenths of a millimetre: 2100 - 61 - 61 = 1978, that is
            // 197.8 mm on A4.
            _iReportWidth = PageWidth - Margins.Left - Margins.Right;

            // The link label is hidden unless showLink was passed; it then shows the given text in
            // place of the designer default.
            if (_bCustomLink)
            {
                // Visibility is set on both paths, so a second print with other settings cannot
                // inherit the previous state.
                labWMT.Visible = true;
                labWMT.Text = _szLinkText;
            }
            else
                labWMT.Visible = false;

            // The background is chosen either from the custom items or from the "texture_N"
            // resource. If no image is found, the watermark is left as it was.
            if (_bCbg)
                _imgBackground = CustomItems.GetCustomBackground(_iBg);
            else
                _imgBackground = (Image) _mResourceManager.GetObject(string.Format("texture_{0}", _iBg));

            if (_imgBackground != null)
            {
                // The texture is tiled behind all content at full opacity, covering the whole
                // page.
                Watermark.Image = _imgBackground;
                // Tiling repeats the texture at its own size rather than stretching it across the
                // page.
                Watermark.ImageTiling = true;
                Watermark.ImageTransparency = 0;
                Watermark.ShowBehind = true;
            }

            // With _bBildSize the photo fills the box and may be distorted. Otherwise it is scaled
            // down to fit and keeps its aspect ratio.
            picPhoto.Sizing = _bBildSize ? ImageSizeMode.StretchImage : ImageSizeMode.Squeeze;
        }

        /// <summary>
        /// Releases the designer container when disposing, then always lets XtraReport release its
        /// own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        #region Designer

        /// <summary>
        /// Disposed in Dispose only when it is not null.
        /// </summary>
        private IContainer components;
        private DetailBand Detail;
        private XRLabel labMonat;
        private XRPictureBox picPhoto;
        /// <summary>
        /// Detail_BeforePrint reaches rows and cells by index, so the row order and the eight-cell
        /// order per row set in InitializeComponent must stay as they are.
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
        /// <summary>
        /// The week cells are addressed through tabMonat.Rows[i].Cells[j]; these named fields are
        /// not used in the print handlers.
        /// </summary>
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
        /// <summary>
        /// Holds every content control, so all of them are positioned relative to the panel at the
        /// top-left of the detail band.
        /// </summary>
        private XRPanel xrPanel1;
        private XRSubreport xrSubreport1;
        private XRLabel labDeckblattTitel;
        private XRLabel labWMT;
        private XRControlStyle DeckblattStyle;
        private XRControlStyle BildTitelStyle;
        /// <summary>
        /// Lies under the lower part of the page, behind the month caption, grid and info labels,
        /// and is hidden on the cover.
        /// </summary>
        private XRPictureBox picDesignBox;
        /// <summary>
        /// Its designer size and position are replaced on each month page; only its height of 100
        /// and its Y position are kept.
        /// </summary>
        private XRShape shapeBildTitel;
        private XRLabel labBildTitel;
        private XRControlStyle SaStyle;
        private XRControlStyle SoStyle;

        /// <summary>
        /// All sizes are in tenths of a millimetre at 254 dpi. The printable height is 2970 - 60 -
        /// 60 = 2850, and the detail band of 2849 fits inside it, so each data row fills exactly
        /// one page. The column weights add up to 1.0: across the 1694-wide table that is about 190
        /// for the week column, 211 for each of Monday to Saturday and 238 for Sunday. The row
        /// weights also add up to 1.0 over a height of 864, giving a header of about 102 and six
        /// week rows of about 127 each.
        /// </summary>
        private void InitializeComponent()
        {
            var shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            Detail = new DetailBand();
            xrPanel1 = new XRPanel();
            labBildTitel = new XRLabel();
            shapeBildTitel = new XRShape();
            labWMT = new XRLabel();
            labFTInfos = new XRLabel();
            labArbeitstage = new XRLabel();
            tabMonat = new XRTable();
            xrTableRow2 = new XRTableRow();
            xrTableCell8 = new XRTableCell();
            xrTableCell4 = new XRTableCell();
            xrTableCell7 = new XRTableCell();
            xrTableCell5 = new XRTableCell();
            xrTableCell6 = new XRTableCell();
            xrTableCell9 = new XRTableCell();
            xrTableCell10 = new XRTableCell();
            xrTableCell11 = new XRTableCell();
            xrTableRow3 = new XRTableRow();
            KW1 = new XRTableCell();
            W1MON = new XRTableCell();
            W1DIE = new XRTableCell();
            W1MIT = new XRTableCell();
            W1DON = new XRTableCell();
            W1FRE = new XRTableCell();
            W1SAM = new XRTableCell();
            W1SON = new XRTableCell();
            xrTableRow4 = new XRTableRow();
            KW2 = new XRTableCell();
            W2MON = new XRTableCell();
            W2DIE = new XRTableCell();
            W2MIT = new XRTableCell();
            W2DON = new XRTableCell();
            W2FRE = new XRTableCell();
            W2SAM = new XRTableCell();
            W2SON = new XRTableCell();
            xrTableRow5 = new XRTableRow();
            KW3 = new XRTableCell();
            W3MON = new XRTableCell();
            W3DIE = new XRTableCell();
            W3MIT = new XRTableCell();
            W3DON = new XRTableCell();
            W3FRE = new XRTableCell();
            W3SAM = new XRTableCell();
            W3SON = new XRTableCell();
            xrTableRow6 = new XRTableRow();
            KW4 = new XRTableCell();
            W4MON = new XRTableCell();
            W4DIE = new XRTableCell();
            W4MIT = new XRTableCell();
            W4DON = new XRTableCell();
            W4FRE = new XRTableCell();
            W4SAM = new XRTableCell();
            W4SON = new XRTableCell();
            xrTableRow7 = new XRTableRow();
            KW5 = new XRTableCell();
            W5MON = new XRTableCell();
            W5DIE = new XRTableCell();
            W5MIT = new XRTableCell();
            W5DON = new XRTableCell();
            W5FRE = new XRTableCell();
            W5SAM = new XRTableCell();
            W5SON = new XRTableCell();
            xrTableRow8 = new XRTableRow();
            KW6 = new XRTableCell();
            W6MON = new XRTableCell();
            W6DIE = new XRTableCell();
            W6MIT = new XRTableCell();
            W6DON = new XRTableCell();
            W6FRE = new XRTableCell();
            W6SAM = new XRTableCell();
            W6SON = new XRTableCell();
            labMonat = new XRLabel();
            labDeckblattTitel = new XRLabel();
            picPhoto = new XRPictureBox();
            labJahr = new XRLabel();
            picDesignBox = new XRPictureBox();
            JahrStyle = new XRControlStyle();
            MonatStyle = new XRControlStyle();
            TableHeader = new XRControlStyle();
            TageStyle = new XRControlStyle();
            WochenStyle = new XRControlStyle();
            ATInfoStyle = new XRControlStyle();
            FTInfoStyle = new XRControlStyle();
            topMarginBand1 = new TopMarginBand();
            xrSubreport1 = new XRSubreport();
            bottomMarginBand1 = new BottomMarginBand();
            DeckblattStyle = new XRControlStyle();
            BildTitelStyle = new XRControlStyle();
            SaStyle = new XRControlStyle();
            SoStyle = new XRControlStyle();
            ((ISupportInitialize)(tabMonat)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // Detail
            //
            Detail.Controls.AddRange(new XRControl[]
            {
                xrPanel1
            });
            Detail.Dpi = 254F;
            Detail.HeightF = 2849F;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            Detail.TextAlignment = TextAlignment.TopLeft;
            Detail.BeforePrint += Detail_BeforePrint;
            //
            // xrPanel1
            //
            xrPanel1.Controls.AddRange(new XRControl[]
            {
                labBildTitel,
                shapeBildTitel,
                labWMT,
                labFTInfos,
                labArbeitstage,
                tabMonat,
                labMonat,
                labDeckblattTitel,
                picPhoto,
                labJahr,
                picDesignBox
            });
            xrPanel1.Dpi = 254F;
            xrPanel1.LocationFloat = new PointFloat(0F, 0F);
            xrPanel1.Name = "xrPanel1";
            xrPanel1.SizeF = new SizeF(1970.42F, 2847F);
            //
            // labBildTitel
            //
            labBildTitel.AutoWidth = true;
            labBildTitel.CanGrow = false;
            labBildTitel.CanShrink = true;
            labBildTitel.Dpi = 254F;
            labBildTitel.Font = new Font("Arial", 16F, FontStyle.Bold);
            labBildTitel.LocationFloat = new PointFloat(0F, 1402.292F);
            labBildTitel.Name = "labBildTitel";
            labBildTitel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labBildTitel.SizeF = new SizeF(1970.42F, 70.89587F);
            labBildTitel.StyleName = "BildTitelStyle";
            labBildTitel.StylePriority.UseTextAlignment = false;
            labBildTitel.TextAlignment = TextAlignment.MiddleCenter;
            labBildTitel.WordWrap = false;
            //
            // shapeBildTitel
            //
            shapeBildTitel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            shapeBildTitel.Dpi = 254F;
            shapeBildTitel.FillColor = Color.MediumAquamarine;
            shapeBildTitel.ForeColor = Color.MediumAquamarine;
            shapeBildTitel.LocationFloat = new PointFloat(939.6268F, 1383.771F);
            shapeBildTitel.Name = "shapeBildTitel";
            shapeRectangle1.Fillet = 80;
            shapeBildTitel.Shape = shapeRectangle1;
            shapeBildTitel.SizeF = new SizeF(70F, 100F);
            shapeBildTitel.StylePriority.UseBorders = false;
            shapeBildTitel.StylePriority.UseForeColor = false;
            //
            // labWMT
            //
            labWMT.CanGrow = false;
            labWMT.CanPublish = false;
            labWMT.Dpi = 254F;
            labWMT.Font = new Font("Arial Narrow", 44.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (0)));
            labWMT.ForeColor = Color.Silver;
            labWMT.LocationFloat = new PointFloat(232.2081F, 1145.521F);
            labWMT.Name = "labWMT";
            labWMT.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labWMT.SizeF = new SizeF(1500F, 210.0417F);
            labWMT.StylePriority.UseFont = false;
            labWMT.StylePriority.UseForeColor = false;
            labWMT.StylePriority.UseTextAlignment = false;
            labWMT.Text = "www.fotokalender.example";
            labWMT.TextAlignment = TextAlignment.MiddleCenter;
            //
            // labFTInfos
            //
            labFTInfos.Borders = DevExpress.XtraPrinting.BorderSide.None;
            labFTInfos.CanGrow = false;
            labFTInfos.Dpi = 254F;
            labFTInfos.Font = new Font("Arial", 6F);
            labFTInfos.LocationFloat = new PointFloat(141.7333F, 2720F);
            labFTInfos.Name = "labFTInfos";
            labFTInfos.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labFTInfos.SizeF = new SizeF(1694F, 84.6665F);
            labFTInfos.StyleName = "FTInfoStyle";
            labFTInfos.StylePriority.UseBorders = false;
            labFTInfos.StylePriority.UseTextAlignment = false;
            labFTInfos.TextAlignment = TextAlignment.TopCenter;
            //
            // labArbeitstage
            //
            labArbeitstage.CanGrow = false;
            labArbeitstage.Dpi = 254F;
            labArbeitstage.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (0)));
            labArbeitstage.LocationFloat = new PointFloat(141.7333F, 2656F);
            labArbeitstage.Name = "labArbeitstage";
            labArbeitstage.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labArbeitstage.SizeF = new SizeF(1694F, 64F);
            labArbeitstage.StyleName = "ATInfoStyle";
            labArbeitstage.StylePriority.UseTextAlignment = false;
            labArbeitstage.TextAlignment = TextAlignment.MiddleCenter;
            //
            // tabMonat
            //
            tabMonat.BackColor = Color.Transparent;
            tabMonat.Dpi = 254F;
            tabMonat.LocationFloat = new PointFloat(141.7333F, 1792F);
            tabMonat.Name = "tabMonat";
            tabMonat.Rows.AddRange(new XRTableRow[]
            {
                xrTableRow2,
                xrTableRow3,
                xrTableRow4,
                xrTableRow5,
                xrTableRow6,
                xrTableRow7,
                xrTableRow8
            });
            tabMonat.SizeF = new SizeF(1694F, 864F);
            tabMonat.StylePriority.UseBackColor = false;
            //
            // xrTableRow2
            //
            xrTableRow2.Cells.AddRange(new XRTableCell[]
            {
                xrTableCell8,
                xrTableCell4,
                xrTableCell7,
                xrTableCell5,
                xrTableCell6,
                xrTableCell9,
                xrTableCell10,
                xrTableCell11
            });
            xrTableRow2.Dpi = 254F;
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 0.11805555555555555D;
            //
            // xrTableCell8
            //
            xrTableCell8.CanGrow = false;
            xrTableCell8.Dpi = 254F;
            xrTableCell8.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            xrTableCell8.Multiline = true;
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.StyleName = "TableHeader";
            xrTableCell8.StylePriority.UseTextAlignment = false;
            xrTableCell8.Text = "KW\r\n";
            xrTableCell8.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell8.Weight = 0.11216056670602124D;
            //
            // xrTableCell4
            //
            xrTableCell4.CanGrow = false;
            xrTableCell4.Dpi = 254F;
            xrTableCell4.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.StyleName = "TableHeader";
            xrTableCell4.StylePriority.UseTextAlignment = false;
            xrTableCell4.Text = "Mon";
            xrTableCell4.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell4.Weight = 0.12455726092089728D;
            //
            // xrTableCell7
            //
            xrTableCell7.CanGrow = false;
            xrTableCell7.Dpi = 254F;
            xrTableCell7.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.StyleName = "TableHeader";
            xrTableCell7.StylePriority.UseTextAlignment = false;
            xrTableCell7.Text = "Die";
            xrTableCell7.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell7.Weight = 0.12455726092089728D;
            //
            // xrTableCell5
            //
            xrTableCell5.CanGrow = false;
            xrTableCell5.Dpi = 254F;
            xrTableCell5.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.StyleName = "TableHeader";
            xrTableCell5.StylePriority.UseTextAlignment = false;
            xrTableCell5.Text = "Mit";
            xrTableCell5.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell5.Weight = 0.12455726092089728D;
            //
            // xrTableCell6
            //
            xrTableCell6.CanGrow = false;
            xrTableCell6.Dpi = 254F;
            xrTableCell6.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.StyleName = "TableHeader";
            xrTableCell6.StylePriority.UseTextAlignment = false;
            xrTableCell6.Text = "Don";
            xrTableCell6.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell6.Weight = 0.12455726092089728D;
            //
            // xrTableCell9
            //
            xrTableCell9.CanGrow = false;
            xrTableCell9.Dpi = 254F;
            xrTableCell9.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.StyleName = "TableHeader";
            xrTableCell9.StylePriority.UseTextAlignment = false;
            xrTableCell9.Text = "Fre";
            xrTableCell9.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell9.Weight = 0.12455726092089728D;
            //
            // xrTableCell10
            //
            xrTableCell10.CanGrow = false;
            xrTableCell10.Dpi = 254F;
            xrTableCell10.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.StyleName = "TableHeader";
            xrTableCell10.StylePriority.UseTextAlignment = false;
            xrTableCell10.Text = "Sam";
            xrTableCell10.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell10.Weight = 0.12455726092089728D;
            //
            // xrTableCell11
            //
            xrTableCell11.CanGrow = false;
            xrTableCell11.Dpi = 254F;
            xrTableCell11.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.StyleName = "TableHeader";
            xrTableCell11.StylePriority.UseTextAlignment = false;
            xrTableCell11.Text = "Son";
            xrTableCell11.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell11.Weight = 0.14049586776859505D;
            //
            // xrTableRow3
            //
            xrTableRow3.Cells.AddRange(new XRTableCell[]
            {
                KW1,
                W1MON,
                W1DIE,
                W1MIT,
                W1DON,
                W1FRE,
                W1SAM,
                W1SON
            });
            xrTableRow3.Dpi = 254F;
            xrTableRow3.Font = new Font("Arial", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.StylePriority.UseFont = false;
            xrTableRow3.Weight = 0.14699074074074073D;
            //
            // KW1
            //
            KW1.CanGrow = false;
            KW1.Dpi = 254F;
            KW1.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            KW1.Name = "KW1";
            KW1.StyleName = "WochenStyle";
            KW1.StylePriority.UseTextAlignment = false;
            KW1.TextAlignment = TextAlignment.MiddleCenter;
            KW1.Weight = 0.11216056670602124D;
            //
            // W1MON
            //
            W1MON.CanGrow = false;
            W1MON.Dpi = 254F;
            W1MON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            W1MON.Name = "W1MON";
            W1MON.StyleName = "TageStyle";
            W1MON.StylePriority.UseTextAlignment = false;
            W1MON.TextAlignment = TextAlignment.MiddleCenter;
            W1MON.Weight = 0.12455726092089728D;
            //
            // W1DIE
            //
            W1DIE.CanGrow = false;
            W1DIE.Dpi = 254F;
            W1DIE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            W1DIE.Name = "W1DIE";
            W1DIE.StyleName = "TageStyle";
            W1DIE.StylePriority.UseTextAlignment = false;
            W1DIE.TextAlignment = TextAlignment.MiddleCenter;
            W1DIE.Weight = 0.12455726092089728D;
            //
            // W1MIT
            //
            W1MIT.CanGrow = false;
            W1MIT.Dpi = 254F;
            W1MIT.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            W1MIT.Name = "W1MIT";
            W1MIT.StyleName = "TageStyle";
            W1MIT.StylePriority.UseTextAlignment = false;
            W1MIT.TextAlignment = TextAlignment.MiddleCenter;
            W1MIT.Weight = 0.12455726092089728D;
            //
            // W1DON
            //
            W1DON.CanGrow = false;
            W1DON.Dpi = 254F;
            W1DON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            W1DON.Name = "W1DON";
            W1DON.StyleName = "TageStyle";
            W1DON.StylePriority.UseTextAlignment = false;
            W1DON.TextAlignment = TextAlignment.MiddleCenter;
            W1DON.Weight = 0.12455726092089728D;
            //
            // W1FRE
            //
            W1FRE.CanGrow = false;
            W1FRE.Dpi = 254F;
            W1FRE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            W1FRE.Name = "W1FRE";
            W1FRE.StyleName = "TageStyle";
            W1FRE.StylePriority.UseTextAlignment = false;
            W1FRE.TextAlignment = TextAlignment.MiddleCenter;
            W1FRE.Weight = 0.12455726092089728D;
            //
            // W1SAM
            //
            W1SAM.CanGrow = false;
            W1SAM.Dpi = 254F;
            W1SAM.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            W1SAM.Name = "W1SAM";
            W1SAM.StyleName = "SaStyle";
            W1SAM.StylePriority.UseTextAlignment = false;
            W1SAM.TextAlignment = TextAlignment.MiddleCenter;
            W1SAM.Weight = 0.12455726092089728D;
            //
            // W1SON
            //
            W1SON.CanGrow = false;
            W1SON.Dpi = 254F;
            W1SON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            W1SON.Name = "W1SON";
            W1SON.StyleName = "SoStyle";
            W1SON.StylePriority.UseTextAlignment = false;
            W1SON.TextAlignment = TextAlignment.MiddleCenter;
            W1SON.Weight = 0.14049586776859505D;
            //
            // xrTableRow4
            //
            xrTableRow4.Cells.AddRange(new XRTableCell[]
            {
                KW2,
                W2MON,
                W2DIE,
                W2MIT,
                W2DON,
                W2FRE,
                W2SAM,
                W2SON
            });
            xrTableRow4.Dpi = 254F;
            xrTableRow4.Font = new Font("Arial", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.StylePriority.UseFont = false;
            xrTableRow4.Weight = 0.14699074074074073D;
            //
            // KW2
            //
            KW2.CanGrow = false;
            KW2.Dpi = 254F;
            KW2.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            KW2.Name = "KW2";
            KW2.StyleName = "WochenStyle";
            KW2.StylePriority.UseTextAlignment = false;
            KW2.TextAlignment = TextAlignment.MiddleCenter;
            KW2.Weight = 0.11216056670602124D;
            //
            // W2MON
            //
            W2MON.CanGrow = false;
            W2MON.Dpi = 254F;
            W2MON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            W2MON.Name = "W2MON";
            W2MON.StyleName = "TageStyle";
            W2MON.StylePriority.UseTextAlignment = false;
            W2MON.TextAlignment = TextAlignment.MiddleCenter;
            W2MON.Weight = 0.12455726092089728D;
            //
            // W2DIE
            //
            W2DIE.CanGrow = false;
            W2DIE.Dpi = 254F;
            W2DIE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            W2DIE.Name = "W2DIE";
            W2DIE.StyleName = "TageStyle";
            W2DIE.StylePriority.UseTextAlignment = false;
            W2DIE.TextAlignment = TextAlignment.MiddleCenter;
            W2DIE.Weight = 0.12455726092089728D;
            //
            // W2MIT
            //
            W2MIT.CanGrow = false;
            W2MIT.Dpi = 254F;
            W2MIT.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            W2MIT.Name = "W2MIT";
            W2MIT.StyleName = "TageStyle";
            W2MIT.StylePriority.UseTextAlignment = false;
            W2MIT.TextAlignment = TextAlignment.MiddleCenter;
            W2MIT.Weight = 0.12455726092089728D;
            //
            // W2DON
            //
            W2DON.CanGrow = false;
            W2DON.Dpi = 254F;
            W2DON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            W2DON.Name = "W2DON";
            W2DON.StyleName = "TageStyle";
            W2DON.StylePriority.UseTextAlignment = false;
            W2DON.TextAlignment = TextAlignment.MiddleCenter;
            W2DON.Weight = 0.12455726092089728D;
            //
            // W2FRE
            //
            W2FRE.CanGrow = false;
            W2FRE.Dpi = 254F;
            W2FRE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            W2FRE.Name = "W2FRE";
            W2FRE.StyleName = "TageStyle";
            W2FRE.StylePriority.UseTextAlignment = false;
            W2FRE.TextAlignment = TextAlignment.MiddleCenter;
            W2FRE.Weight = 0.12455726092089728D;
            //
            // W2SAM
            //
            W2SAM.CanGrow = false;
            W2SAM.Dpi = 254F;
            W2SAM.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            W2SAM.Name = "W2SAM";
            W2SAM.StyleName = "SaStyle";
            W2SAM.StylePriority.UseTextAlignment = false;
            W2SAM.TextAlignment = TextAlignment.MiddleCenter;
            W2SAM.Weight = 0.12455726092089728D;
            //
            // W2SON
            //
            W2SON.CanGrow = false;
            W2SON.Dpi = 254F;
            W2SON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            W2SON.Name = "W2SON";
            W2SON.StyleName = "SoStyle";
            W2SON.StylePriority.UseTextAlignment = false;
            W2SON.TextAlignment = TextAlignment.MiddleCenter;
            W2SON.Weight = 0.14049586776859505D;
            //
            // xrTableRow5
            //
            xrTableRow5.Cells.AddRange(new XRTableCell[]
            {
                KW3,
                W3MON,
                W3DIE,
                W3MIT,
                W3DON,
                W3FRE,
                W3SAM,
                W3SON
            });
            xrTableRow5.Dpi = 254F;
            xrTableRow5.Font = new Font("Arial", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            xrTableRow5.Name = "xrTableRow5";
            xrTableRow5.StylePriority.UseFont = false;
            xrTableRow5.Weight = 0.14699074074074073D;
            //
            // KW3
            //
            KW3.CanGrow = false;
            KW3.Dpi = 254F;
            KW3.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            KW3.Name = "KW3";
            KW3.StyleName = "WochenStyle";
            KW3.StylePriority.UseTextAlignment = false;
            KW3.TextAlignment = TextAlignment.MiddleCenter;
            KW3.Weight = 0.11216056670602124D;
            //
            // W3MON
            //
            W3MON.CanGrow = false;
            W3MON.Dpi = 254F;
            W3MON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            W3MON.Name = "W3MON";
            W3MON.StyleName = "TageStyle";
            W3MON.StylePriority.UseTextAlignment = false;
            W3MON.TextAlignment = TextAlignment.MiddleCenter;
            W3MON.Weight = 0.12455726092089728D;
            //
            // W3DIE
            //
            W3DIE.CanGrow = false;
            W3DIE.Dpi = 254F;
            W3DIE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            W3DIE.Name = "W3DIE";
            W3DIE.StyleName = "TageStyle";
            W3DIE.StylePriority.UseTextAlignment = false;
            W3DIE.TextAlignment = TextAlignment.MiddleCenter;
            W3DIE.Weight = 0.12455726092089728D;
            //
            // W3MIT
            //
            W3MIT.CanGrow = false;
            W3MIT.Dpi = 254F;
            W3MIT.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            W3MIT.Name = "W3MIT";
            W3MIT.StyleName = "TageStyle";
            W3MIT.StylePriority.UseTextAlignment = false;
            W3MIT.TextAlignment = TextAlignment.MiddleCenter;
            W3MIT.Weight = 0.12455726092089728D;
            //
            // W3DON
            //
            W3DON.CanGrow = false;
            W3DON.Dpi = 254F;
            W3DON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            W3DON.Name = "W3DON";
            W3DON.StyleName = "TageStyle";
            W3DON.StylePriority.UseTextAlignment = false;
            W3DON.TextAlignment = TextAlignment.MiddleCenter;
            W3DON.Weight = 0.12455726092089728D;
            //
            // W3FRE
            //
            W3FRE.CanGrow = false;
            W3FRE.Dpi = 254F;
            W3FRE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            W3FRE.Name = "W3FRE";
            W3FRE.StyleName = "TageStyle";
            W3FRE.StylePriority.UseTextAlignment = false;
            W3FRE.TextAlignment = TextAlignment.MiddleCenter;
            W3FRE.Weight = 0.12455726092089728D;
            //
            // W3SAM
            //
            W3SAM.CanGrow = false;
            W3SAM.Dpi = 254F;
            W3SAM.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            W3SAM.Name = "W3SAM";
            W3SAM.StyleName = "SaStyle";
            W3SAM.StylePriority.UseTextAlignment = false;
            W3SAM.TextAlignment = TextAlignment.MiddleCenter;
            W3SAM.Weight = 0.12455726092089728D;
            //
            // W3SON
            //
            W3SON.CanGrow = false;
            W3SON.Dpi = 254F;
            W3SON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            W3SON.Name = "W3SON";
            W3SON.StyleName = "SoStyle";
            W3SON.StylePriority.UseTextAlignment = false;
            W3SON.TextAlignment = TextAlignment.MiddleCenter;
            W3SON.Weight = 0.14049586776859505D;
            //
            // xrTableRow6
            //
            xrTableRow6.Cells.AddRange(new XRTableCell[]
            {
                KW4,
                W4MON,
                W4DIE,
                W4MIT,
                W4DON,
                W4FRE,
                W4SAM,
                W4SON
            });
            xrTableRow6.Dpi = 254F;
            xrTableRow6.Font = new Font("Arial", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            xrTableRow6.Name = "xrTableRow6";
            xrTableRow6.StylePriority.UseFont = false;
            xrTableRow6.Weight = 0.14699074074074073D;
            //
            // KW4
            //
            KW4.CanGrow = false;
            KW4.Dpi = 254F;
            KW4.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            KW4.Name = "KW4";
            KW4.StyleName = "WochenStyle";
            KW4.StylePriority.UseTextAlignment = false;
            KW4.TextAlignment = TextAlignment.MiddleCenter;
            KW4.Weight = 0.11216056670602124D;
            //
            // W4MON
            //
            W4MON.CanGrow = false;
            W4MON.Dpi = 254F;
            W4MON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            W4MON.Name = "W4MON";
            W4MON.StyleName = "TageStyle";
            W4MON.StylePriority.UseTextAlignment = false;
            W4MON.TextAlignment = TextAlignment.MiddleCenter;
            W4MON.Weight = 0.12455726092089728D;
            //
            // W4DIE
            //
            W4DIE.CanGrow = false;
            W4DIE.Dpi = 254F;
            W4DIE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            W4DIE.Name = "W4DIE";
            W4DIE.StyleName = "TageStyle";
            W4DIE.StylePriority.UseTextAlignment = false;
            W4DIE.TextAlignment = TextAlignment.MiddleCenter;
            W4DIE.Weight = 0.12455726092089728D;
            //
            // W4MIT
            //
            W4MIT.CanGrow = false;
            W4MIT.Dpi = 254F;
            W4MIT.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            W4MIT.Name = "W4MIT";
            W4MIT.StyleName = "TageStyle";
            W4MIT.StylePriority.UseTextAlignment = false;
            W4MIT.TextAlignment = TextAlignment.MiddleCenter;
            W4MIT.Weight = 0.12455726092089728D;
            //
            // W4DON
            //
            W4DON.CanGrow = false;
            W4DON.Dpi = 254F;
            W4DON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            W4DON.Name = "W4DON";
            W4DON.StyleName = "TageStyle";
            W4DON.StylePriority.UseTextAlignment = false;
            W4DON.TextAlignment = TextAlignment.MiddleCenter;
            W4DON.Weight = 0.12455726092089728D;
            //
            // W4FRE
            //
            W4FRE.CanGrow = false;
            W4FRE.Dpi = 254F;
            W4FRE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            W4FRE.Name = "W4FRE";
            W4FRE.StyleName = "TageStyle";
            W4FRE.StylePriority.UseTextAlignment = false;
            W4FRE.TextAlignment = TextAlignment.MiddleCenter;
            W4FRE.Weight = 0.12455726092089728D;
            //
            // W4SAM
            //
            W4SAM.CanGrow = false;
            W4SAM.Dpi = 254F;
            W4SAM.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            W4SAM.Name = "W4SAM";
            W4SAM.StyleName = "SaStyle";
            W4SAM.StylePriority.UseTextAlignment = false;
            W4SAM.TextAlignment = TextAlignment.MiddleCenter;
            W4SAM.Weight = 0.12455726092089728D;
            //
            // W4SON
            //
            W4SON.CanGrow = false;
            W4SON.Dpi = 254F;
            W4SON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            W4SON.Name = "W4SON";
            W4SON.StyleName = "SoStyle";
            W4SON.StylePriority.UseTextAlignment = false;
            W4SON.TextAlignment = TextAlignment.MiddleCenter;
            W4SON.Weight = 0.14049586776859505D;
            //
            // xrTableRow7
            //
            xrTableRow7.Cells.AddRange(new XRTableCell[]
            {
                KW5,
                W5MON,
                W5DIE,
                W5MIT,
                W5DON,
                W5FRE,
                W5SAM,
                W5SON
            });
            xrTableRow7.Dpi = 254F;
            xrTableRow7.Font = new Font("Arial", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            xrTableRow7.Name = "xrTableRow7";
            xrTableRow7.StylePriority.UseFont = false;
            xrTableRow7.Weight = 0.14699074074074073D;
            //
            // KW5
            //
            KW5.CanGrow = false;
            KW5.Dpi = 254F;
            KW5.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            KW5.Name = "KW5";
            KW5.StyleName = "WochenStyle";
            KW5.StylePriority.UseTextAlignment = false;
            KW5.TextAlignment = TextAlignment.MiddleCenter;
            KW5.Weight = 0.11216056670602124D;
            //
            // W5MON
            //
            W5MON.CanGrow = false;
            W5MON.Dpi = 254F;
            W5MON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            W5MON.Name = "W5MON";
            W5MON.StyleName = "TageStyle";
            W5MON.StylePriority.UseTextAlignment = false;
            W5MON.TextAlignment = TextAlignment.MiddleCenter;
            W5MON.Weight = 0.12455726092089728D;
            //
            // W5DIE
            //
            W5DIE.CanGrow = false;
            W5DIE.Dpi = 254F;
            W5DIE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            W5DIE.Name = "W5DIE";
            W5DIE.StyleName = "TageStyle";
            W5DIE.StylePriority.UseTextAlignment = false;
            W5DIE.TextAlignment = TextAlignment.MiddleCenter;
            W5DIE.Weight = 0.12455726092089728D;
            //
            // W5MIT
            //
            W5MIT.CanGrow = false;
            W5MIT.Dpi = 254F;
            W5MIT.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            W5MIT.Name = "W5MIT";
            W5MIT.StyleName = "TageStyle";
            W5MIT.StylePriority.UseTextAlignment = false;
            W5MIT.TextAlignment = TextAlignment.MiddleCenter;
            W5MIT.Weight = 0.12455726092089728D;
            //
            // W5DON
            //
            W5DON.CanGrow = false;
            W5DON.Dpi = 254F;
            W5DON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            W5DON.Name = "W5DON";
            W5DON.StyleName = "TageStyle";
            W5DON.StylePriority.UseTextAlignment = false;
            W5DON.TextAlignment = TextAlignment.MiddleCenter;
            W5DON.Weight = 0.12455726092089728D;
            //
            // W5FRE
            //
            W5FRE.CanGrow = false;
            W5FRE.Dpi = 254F;
            W5FRE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            W5FRE.Name = "W5FRE";
            W5FRE.StyleName = "TageStyle";
            W5FRE.StylePriority.UseTextAlignment = false;
            W5FRE.TextAlignment = TextAlignment.MiddleCenter;
            W5FRE.Weight = 0.12455726092089728D;
            //
            // W5SAM
            //
            W5SAM.CanGrow = false;
            W5SAM.Dpi = 254F;
            W5SAM.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            W5SAM.Name = "W5SAM";
            W5SAM.StyleName = "SaStyle";
            W5SAM.StylePriority.UseTextAlignment = false;
            W5SAM.TextAlignment = TextAlignment.MiddleCenter;
            W5SAM.Weight = 0.12455726092089728D;
            //
            // W5SON
            //
            W5SON.CanGrow = false;
            W5SON.Dpi = 254F;
            W5SON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            W5SON.Name = "W5SON";
            W5SON.StyleName = "SoStyle";
            W5SON.StylePriority.UseTextAlignment = false;
            W5SON.TextAlignment = TextAlignment.MiddleCenter;
            W5SON.Weight = 0.14049586776859505D;
            //
            // xrTableRow8
            //
            xrTableRow8.Cells.AddRange(new XRTableCell[]
            {
                KW6,
                W6MON,
                W6DIE,
                W6MIT,
                W6DON,
                W6FRE,
                W6SAM,
                W6SON
            });
            xrTableRow8.Dpi = 254F;
            xrTableRow8.Font = new Font("Arial", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            xrTableRow8.Name = "xrTableRow8";
            xrTableRow8.StylePriority.UseFont = false;
            xrTableRow8.Weight = 0.14699074074074073D;
            //
            // KW6
            //
            KW6.CanGrow = false;
            KW6.Dpi = 254F;
            KW6.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            KW6.Name = "KW6";
            KW6.StyleName = "WochenStyle";
            KW6.StylePriority.UseTextAlignment = false;
            KW6.TextAlignment = TextAlignment.MiddleCenter;
            KW6.Weight = 0.11216056670602124D;
            //
            // W6MON
            //
            W6MON.CanGrow = false;
            W6MON.Dpi = 254F;
            W6MON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            W6MON.Name = "W6MON";
            W6MON.StyleName = "TageStyle";
            W6MON.StylePriority.UseTextAlignment = false;
            W6MON.TextAlignment = TextAlignment.MiddleCenter;
            W6MON.Weight = 0.12455726092089728D;
            //
            // W6DIE
            //
            W6DIE.CanGrow = false;
            W6DIE.Dpi = 254F;
            W6DIE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            W6DIE.Name = "W6DIE";
            W6DIE.StyleName = "TageStyle";
            W6DIE.StylePriority.UseTextAlignment = false;
            W6DIE.TextAlignment = TextAlignment.MiddleCenter;
            W6DIE.Weight = 0.12455726092089728D;
            //
            // W6MIT
            //
            W6MIT.CanGrow = false;
            W6MIT.Dpi = 254F;
            W6MIT.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            W6MIT.Name = "W6MIT";
            W6MIT.StyleName = "TageStyle";
            W6MIT.StylePriority.UseTextAlignment = false;
            W6MIT.TextAlignment = TextAlignment.MiddleCenter;
            W6MIT.Weight = 0.12455726092089728D;
            //
            // W6DON
            //
            W6DON.CanGrow = false;
            W6DON.Dpi = 254F;
            W6DON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            W6DON.Name = "W6DON";
            W6DON.StyleName = "TageStyle";
            W6DON.StylePriority.UseTextAlignment = false;
            W6DON.TextAlignment = TextAlignment.MiddleCenter;
            W6DON.Weight = 0.12455726092089728D;
            //
            // W6FRE
            //
            W6FRE.CanGrow = false;
            W6FRE.Dpi = 254F;
            W6FRE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            W6FRE.Name = "W6FRE";
            W6FRE.StyleName = "TageStyle";
            W6FRE.StylePriority.UseTextAlignment = false;
            W6FRE.TextAlignment = TextAlignment.MiddleCenter;
            W6FRE.Weight = 0.12455726092089728D;
            //
            // W6SAM
            //
            W6SAM.CanGrow = false;
            W6SAM.Dpi = 254F;
            W6SAM.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            W6SAM.Name = "W6SAM";
            W6SAM.StyleName = "SaStyle";
            W6SAM.StylePriority.UseTextAlignment = false;
            W6SAM.TextAlignment = TextAlignment.MiddleCenter;
            W6SAM.Weight = 0.12455726092089728D;
            //
            // W6SON
            //
            W6SON.CanGrow = false;
            W6SON.Dpi = 254F;
            W6SON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            W6SON.Name = "W6SON";
            W6SON.StyleName = "SoStyle";
            W6SON.StylePriority.UseTextAlignment = false;
            W6SON.TextAlignment = TextAlignment.MiddleCenter;
            W6SON.Weight = 0.14049586776859505D;
            //
            // labMonat
            //
            labMonat.CanGrow = false;
            labMonat.Dpi = 254F;
            labMonat.Font = new Font("Arial", 27.75F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            labMonat.LocationFloat = new PointFloat(66.73333F, 1538.242F);
            labMonat.Name = "labMonat";
            labMonat.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labMonat.SizeF = new SizeF(1842F, 147F);
            labMonat.StyleName = "MonatStyle";
            labMonat.StylePriority.UseTextAlignment = false;
            labMonat.Text = "labMonat";
            labMonat.TextAlignment = TextAlignment.MiddleCenter;
            //
            // labDeckblattTitel
            //
            labDeckblattTitel.CanGrow = false;
            labDeckblattTitel.Dpi = 254F;
            labDeckblattTitel.Font = new Font("Arial", 72F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            labDeckblattTitel.KeepTogether = true;
            labDeckblattTitel.LocationFloat = new PointFloat(78F, 1654.812F);
            labDeckblattTitel.Name = "labDeckblattTitel";
            labDeckblattTitel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labDeckblattTitel.SizeF = new SizeF(1842F, 524.2084F);
            labDeckblattTitel.StyleName = "DeckblattStyle";
            labDeckblattTitel.StylePriority.UseTextAlignment = false;
            labDeckblattTitel.TextAlignment = TextAlignment.MiddleCenter;
            labDeckblattTitel.Visible = false;
            //
            // picPhoto
            //
            picPhoto.Dpi = 254F;
            picPhoto.LocationFloat = new PointFloat(232.2082F, 155.5625F);
            picPhoto.Name = "picPhoto";
            picPhoto.SizeF = new SizeF(1500F, 1200F);
            picPhoto.Sizing = ImageSizeMode.Squeeze;
            //
            // labJahr
            //
            labJahr.CanGrow = false;
            labJahr.Dpi = 254F;
            labJahr.Font = new Font("Arial", 72F, FontStyle.Bold, GraphicsUnit.Point, ((Byte) (0)));
            labJahr.KeepTogether = true;
            labJahr.LocationFloat = new PointFloat(78F, 2203.104F);
            labJahr.Name = "labJahr";
            labJahr.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labJahr.SizeF = new SizeF(1842F, 339F);
            labJahr.StyleName = "JahrStyle";
            labJahr.StylePriority.UseTextAlignment = false;
            labJahr.TextAlignment = TextAlignment.MiddleCenter;
            labJahr.Visible = false;
            //
            // picDesignBox
            //
            picDesignBox.Dpi = 254F;
            picDesignBox.LocationFloat = new PointFloat(0F, 1494F);
            picDesignBox.Name = "picDesignBox";
            picDesignBox.SizeF = new SizeF(1970F, 1350F);
            picDesignBox.Sizing = ImageSizeMode.ZoomImage;
            //
            // JahrStyle
            //
            JahrStyle.Name = "JahrStyle";
            JahrStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            //
            // MonatStyle
            //
            MonatStyle.Name = "MonatStyle";
            MonatStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            //
            // TableHeader
            //
            TableHeader.Name = "TableHeader";
            TableHeader.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            //
            // TageStyle
            //
            TageStyle.Name = "TageStyle";
            TageStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            //
            // WochenStyle
            //
            WochenStyle.Name = "WochenStyle";
            WochenStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            //
            // ATInfoStyle
            //
            ATInfoStyle.Name = "ATInfoStyle";
            ATInfoStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            //
            // FTInfoStyle
            //
            FTInfoStyle.Name = "FTInfoStyle";
            FTInfoStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            //
            // topMarginBand1
            //
            topMarginBand1.Controls.AddRange(new XRControl[]
            {
                xrSubreport1
            });
            topMarginBand1.Dpi = 254F;
            topMarginBand1.HeightF = 60.00001F;
            topMarginBand1.Name = "topMarginBand1";
            //
            // xrSubreport1
            //
            xrSubreport1.Dpi = 254F;
            xrSubreport1.LocationFloat = new PointFloat(830.7917F, 50.27083F);
            xrSubreport1.Name = "xrSubreport1";
            xrSubreport1.SizeF = new SizeF(29.10413F, 5.291668F);
            //
            // bottomMarginBand1
            //
            bottomMarginBand1.Dpi = 254F;
            bottomMarginBand1.HeightF = 60F;
            bottomMarginBand1.Name = "bottomMarginBand1";
            //
            // DeckblattStyle
            //
            DeckblattStyle.Name = "DeckblattStyle";
            DeckblattStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            //
            // BildTitelStyle
            //
            BildTitelStyle.Name = "BildTitelStyle";
            BildTitelStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            //
            // SaStyle
            //
            SaStyle.Name = "SaStyle";
            SaStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            //
            // SoStyle
            //
            SoStyle.Name = "SoStyle";
            SoStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            //
            // repPhotoMonateSpezialDesign
            //
            Bands.AddRange(new Band[]
            {
                Detail,
                topMarginBand1,
                bottomMarginBand1
            });
            Dpi = 254F;
            Margins = new Margins(61, 61, 60, 60);
            PageHeight = 2970;
            PageWidth = 2100;
            PaperKind = PaperKind.A4;
            ReportUnit = ReportUnit.TenthsOfAMillimeter;
            SnapGridSize = 25F;
            StyleSheet.AddRange(new XRControlStyle[]
            {
                JahrStyle,
                MonatStyle,
                TableHeader,
                TageStyle,
                WochenStyle,
                ATInfoStyle,
                FTInfoStyle,
                DeckblattStyle,
                BildTitelStyle,
                SaStyle,
                SoStyle
            });
            Version = "21.2";
            BeforePrint += RepPhotoMonate_BeforePrint;
            ((ISupportInitialize)(tabMonat)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
