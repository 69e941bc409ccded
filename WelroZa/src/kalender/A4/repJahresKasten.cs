/*
 * Builds a printed year calendar on A4: each data row (year and month) becomes one boxed month
 * table, laid out three boxes across in the Detail band, with the year in the page header. The
 * constructor only stores the settings. The report-level BeforePrint handler loads a tiled
 * background watermark. Detail_BeforePrint runs for each row and does the month work: it resets
 * the one shared 7×8 table, writes days and week numbers, and marks weekends, holidays for the
 * enabled countries and custom events. It then writes the working-day counts and the holiday text.
 * Because every box reuses the same controls and styles, each value that differs between months
 * must be rewritten on every call. Weekday, week-number and holiday logic comes from
 * KalenderProcs, custom events from Events, and month names from LaenderInfos, chosen by a
 * registry setting.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Resources;
using System.Globalization;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace WelroZa.kalender.A4
{
    /// <summary>
    /// Report with one Detail row per month, printed three boxes across on A4, measured in tenths
    /// of a millimetre. The data source must provide the columns Jahr and Monat.
    /// </summary>
    public class repJahresKasten : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// _bDeft, _bAtft and _bChft switch the holiday checks and working-day counts for each
        /// country. _bPft switches custom events, and _bPfti the holiday info text.
        /// </summary>
        private bool _bDeft;
        private bool _bAtft;
        private bool _bChft;
        private bool _bPfti;
        private bool _bPft;
        /// <summary>
        /// When set, the background comes from CustomItems by the id in _iBg instead of from the
        /// texture resources.
        /// </summary>
        private bool _bCbg;
        /// <summary>
        /// Decides in every Detail_BeforePrint whether labWMT is shown with _szLinkText or hidden.
        /// </summary>
        private bool _bCustomLink;
        private string _szLinkText;
        /// <summary>
        /// Passed both to the per-day event check and to the monthly event text, so both use the
        /// same group.
        /// </summary>
        private string _szEventGruppe;
        /// <summary>
        /// Font family names only; Detail_BeforePrint pairs each one with a fixed size and style,
        /// for example _szFontDeckblatt becomes 48-point bold on JahrStyle.
        /// </summary>
        private string _szFontDeckblatt;
        private string _szFontMonat;
        private string _szFontWoche;
        private string _szFontKalendertage;
        private string _szFontAtInfo;
        private string _szFontTagenamen;
        private string _szFontFtInfo;
        private string _szFontSa;
        private string _szFontSo;
        private string _szFontFt;
        private string _szFontEft;
        /// <summary>
        /// Applied as ForeColor to labels and table cells on each Detail row, not in
        /// InitializeComponent.
        /// </summary>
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
        /// <summary>
        /// A custom background id when _bCbg is set, otherwise the number in the texture resource
        /// name.
        /// </summary>
        private int _iBg;
        /// <summary>
        /// Filled in the report BeforePrint handler; a null value leaves the watermark as it was.
        /// </summary>
        private Image _imgBackground;

        /// <summary>
        /// Disposed in Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Repeats once per data row and holds the month panel; its three-column mode places the
        /// boxes side by side.
        /// </summary>
        internal DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        /// <summary>
        /// Its text is rewritten from the current row's year in each Detail_BeforePrint and styled
        /// through JahrStyle.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel labJahr;
        /// <summary>
        /// Panel that holds the whole month box: title, day table, working-day line and holiday
        /// info.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRPanel VorherigerMonat;
        /// <summary>
        /// Receives the text built by KalenderProcs.ShowArbeitsTage from the six per-country
        /// counters.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel labArbeitstage;
        private DevExpress.XtraReports.UI.XRLabel labMonat;
        /// <summary>
        /// Rows[n] follows the order of Rows.AddRange in InitializeComponent: the header, then the
        /// KW1 to KW6 rows. It does not follow the numbering in the xrTableRow field names.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable tabMonat;
        /// <summary>
        /// Rows[0], the header row. Its cells 0 to 7 are KW and then Monday to Sunday, which fixes
        /// the column index used for wDay.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        /// <summary>
        /// Rows[1], the first week row.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        /// <summary>
        /// Cell 0 of every body row holds the calendar week number.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell KW1;
        /// <summary>
        /// Cells[1] to Cells[7] of each body row are Monday to Sunday, matching wDay 1 to 7.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell W1MON;
        private DevExpress.XtraReports.UI.XRTableCell W1DIE;
        private DevExpress.XtraReports.UI.XRTableCell W1MIT;
        private DevExpress.XtraReports.UI.XRTableCell W1DON;
        private DevExpress.XtraReports.UI.XRTableCell W1FRE;
        private DevExpress.XtraReports.UI.XRTableCell W1SAM;
        private DevExpress.XtraReports.UI.XRTableCell W1SON;
        /// <summary>
        /// Rows[2], the second week row.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell KW2;
        private DevExpress.XtraReports.UI.XRTableCell W2MON;
        private DevExpress.XtraReports.UI.XRTableCell W2DIE;
        private DevExpress.XtraReports.UI.XRTableCell W2MIT;
        private DevExpress.XtraReports.UI.XRTableCell W2DON;
        private DevExpress.XtraReports.UI.XRTableCell W2FRE;
        private DevExpress.XtraReports.UI.XRTableCell W2SAM;
        private DevExpress.XtraReports.UI.XRTableCell W2SON;
        /// <summary>
        /// Rows[3], the third week row.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell KW3;
        private DevExpress.XtraReports.UI.XRTableCell W3MON;
        private DevExpress.XtraReports.UI.XRTableCell W3DIE;
        private DevExpress.XtraReports.UI.XRTableCell W3MIT;
        private DevExpress.XtraReports.UI.XRTableCell W3DON;
        private DevExpress.XtraReports.UI.XRTableCell W3FRE;
        private DevExpress.XtraReports.UI.XRTableCell W3SAM;
        private DevExpress.XtraReports.UI.XRTableCell W3SON;
        /// <summary>
        /// Rows[4], the fourth week row.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell KW4;
        private DevExpress.XtraReports.UI.XRTableCell W4MON;
        private DevExpress.XtraReports.UI.XRTableCell W4DIE;
        private DevExpress.XtraReports.UI.XRTableCell W4MIT;
        private DevExpress.XtraReports.UI.XRTableCell W4DON;
        private DevExpress.XtraReports.UI.XRTableCell W4FRE;
        private DevExpress.XtraReports.UI.XRTableCell W4SAM;
        private DevExpress.XtraReports.UI.XRTableCell W4SON;
        /// <summary>
        /// Rows[5], the fifth week row.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell KW5;
        private DevExpress.XtraReports.UI.XRTableCell W5MON;
        private DevExpress.XtraReports.UI.XRTableCell W5DIE;
        private DevExpress.XtraReports.UI.XRTableCell W5MIT;
        private DevExpress.XtraReports.UI.XRTableCell W5DON;
        private DevExpress.XtraReports.UI.XRTableCell W5FRE;
        private DevExpress.XtraReports.UI.XRTableCell W5SAM;
        private DevExpress.XtraReports.UI.XRTableCell W5SON;
        /// <summary>
        /// Rows[6], the sixth and last week row, used only by months that reach a sixth week.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell KW6;
        private DevExpress.XtraReports.UI.XRTableCell W6MON;
        private DevExpress.XtraReports.UI.XRTableCell W6DIE;
        private DevExpress.XtraReports.UI.XRTableCell W6MIT;
        private DevExpress.XtraReports.UI.XRTableCell W6DON;
        private DevExpress.XtraReports.UI.XRTableCell W6FRE;
        private DevExpress.XtraReports.UI.XRTableCell W6SAM;
        private DevExpress.XtraReports.UI.XRTableCell W6SON;
        /// <summary>
        /// The fonts of all these styles are replaced on each Detail row from the stored font
        /// names; the designer fonts on the controls apply only where a control's StylePriority
        /// turns the style font off.
        /// </summary>
        private DevExpress.XtraReports.UI.XRControlStyle JahrStyle;
        private DevExpress.XtraReports.UI.XRControlStyle MonatStyle;
        private DevExpress.XtraReports.UI.XRControlStyle TableHeader;
        private DevExpress.XtraReports.UI.XRControlStyle TageStyle;
        private DevExpress.XtraReports.UI.XRControlStyle WochenStyle;
        private DevExpress.XtraReports.UI.XRControlStyle ATInfoStyle;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        /// <summary>
        /// Link label in the page header; its visibility and text are set on each Detail row.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel labWMT;
        private DevExpress.XtraReports.UI.XRControlStyle SaStyle;
        private DevExpress.XtraReports.UI.XRControlStyle SoStyle;
        /// <summary>
        /// Multiline holiday text in FTInfoStyle; CanGrow is false, so the box keeps its designed
        /// height whatever the text length.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel labFTInfos;
        private DevExpress.XtraReports.UI.XRControlStyle FTInfoStyle;

        /// <summary>
        /// Background textures are read under this base name from the assembly that contains the
        /// given type.
        /// </summary>
        ResourceManager _mResourceManager = new ResourceManager("calvitec.backgrounds.images", System.Reflection.Assembly.GetAssembly(typeof(calvitec.backgrounds.CalvitecBackgrounds)));

        /// <summary>
        /// Only stores the settings. Fonts, colours, the link text and the background are applied
        /// in the BeforePrint handlers.
        /// </summary>
        public repJahresKasten(bool deft, bool atft, bool chft, bool bPft, bool pfti, string eventGruppe, string fontDeckblatt, string fontMonat, string fontWoche, string fontKalendertage, string fontAtInfo, string fontTagenamen, string fontFtInfo, string fontSa, string fontSo, string fontFt, string fontEft, Color colorDeckblatt, Color colorMonat, Color colorWoche, Color colorKalendertage, Color colorAtInfo, Color colorTagenamen, Color colorFtInfo, Color colorSa, Color colorSo, Color colorFt, Color colorEft, bool cbg, int bg, bool showLink, string linkText)
        {
            // Settings are only copied here; nothing reads them until the BeforePrint handlers
            // run.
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
            _bCustomLink = showLink;
            _szLinkText = linkText;

            // Creates the controls and hooks both BeforePrint handlers, which read the fields set
            // above.
            InitializeComponent();
        }

        /// <summary>
        /// Runs for each Detail row, so once per month box. All cells, counters and info strings
        /// are rebuilt from scratch because the table and labels are shared by every box.
        /// </summary>
        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
            // A null column value converts to 0, which the month check below treats as no month.
            int iYear = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
            int iMonth = Convert.ToInt32(GetCurrentColumnValue("Monat"));

            if (_bCustomLink == true)
            {
                labWMT.Visible = true;
                labWMT.Text = _szLinkText;
            }
            else
            {
                labWMT.Visible = false;
            }

            // Set before the month check, so these colours apply even to rows that return early.
            labJahr.ForeColor = _cColorDeckblatt;
            labMonat.ForeColor = _cColorMonat;
            labArbeitstage.ForeColor = _cColorAtInfo;
            labFTInfos.ForeColor = _cColorFtInfo;

            // Rows with a month below 1 stop here. The link label and label colours are already
            // set, but the table and fonts are not refreshed.
            if (iMonth <= 0)
                return;

            // Two counters per country. The OhneFt one counts weekdays that are not holidays; the
            // other also counts weekdays with a holiday where bBundesweit is false. Example: 22
            // weekdays, one holiday with bBundesweit true and one with it false give 21 and 20.
            int iArbeitstageDe = 0;
            int iArbeitstageDeOhneFt = 0;
            int iArbeitstageAt = 0;
            int iArbeitstageAtOhneFt = 0;
            int iArbeitstageCh = 0;
            int iArbeitstageChOhneFt = 0;
            // Holiday flag for the current day, combined across the enabled countries; it drives
            // the cell styling.
            bool bFeiertag;

            // szFtString, szRegionen and bBundesweit are out values that each country check
            // overwrites.
            string szFtString = "";
            string szRegionen = "";
            string szDeFtString = "";
            string szAtFtString = "";
            string szChFtString = "";
            string szEftString = "";

            bool bBundesweit = false;
            // Starts at 1 because Rows[0] is the header.
            int rowCounter = 1;

            // Fonteinstellungen
            JahrStyle.Font = new Font(_szFontDeckblatt, 48, FontStyle.Bold);
            MonatStyle.Font = new Font(_szFontMonat, 16, FontStyle.Bold);
            // InitializeComponent sets UseFont false on labMonat; turning it on lets the
            // MonatStyle font from the line above win over the label's own Arial 12.
            labMonat.StylePriority.UseFont = true;
            TableHeader.Font = new Font(_szFontTagenamen, 10, FontStyle.Bold);
            TageStyle.Font = new Font(_szFontKalendertage, 13, FontStyle.Bold);
            SaStyle.Font = new Font(_szFontSa, 13, FontStyle.Bold);
            SoStyle.Font = new Font(_szFontSo, 13, FontStyle.Bold);
            WochenStyle.Font = new Font(_szFontWoche, 11, FontStyle.Bold | FontStyle.Italic);
            ATInfoStyle.Font = new Font(_szFontAtInfo, 8, FontStyle.Regular);
            FTInfoStyle.Font = new Font(_szFontFtInfo, 6, FontStyle.Regular);

            labJahr.Text = iYear.ToString(CultureInfo.InvariantCulture);

            // The same table is reused for every month, so every cell is reset before filling.
            // Otherwise days, shading and fonts from the previous box would remain.
            for (int row = 0; row < 7; row++)
            {
                // Column 0 is the week number and columns 1 to 7 are Monday to Sunday.
                for (int col = 0; col < 8; col++)
                {
                    if (row == 0)
                    {
                        // Tagenamen
                        tabMonat.Rows[row].Cells[col].ForeColor = _cColorTagenamen;
                        tabMonat.Rows[row].Cells[col].BackColor = Color.Transparent;
                        // Skipping the header row keeps the day names set in InitializeComponent,
                        // which are never cleared.
                        continue;
                    }

                    if (col == 0)
                    {
                        tabMonat.Rows[row].Cells[col].ForeColor = _cColorWoche;
                        tabMonat.Rows[row].Cells[col].BackColor = Color.Transparent;
                    }

                    // Columns 1 to 5 are the weekdays; columns 6 and 7 get their colours after
                    // this loop.
                    if (col > 0 && col < 6)
                    {
                        // Turns the style font back on where a holiday or event in an earlier
                        // month set UseFont to false and gave the cell its own font.
                        tabMonat.Rows[row].Cells[col].StylePriority.UseFont = true;
                        tabMonat.Rows[row].Cells[col].ForeColor = _cColorKalendertage;
                        tabMonat.Rows[row].Cells[col].BackColor = Color.Transparent;
                    }
                    // Clears every body cell, week numbers included, so rows after the month's
                    // last week print empty.
                    tabMonat.Rows[row].Cells[col].Text = "";
                } // for

                // Samstag / Sonntag
                if (row > 0)
                {
                    // Weekend backgrounds are reset here because the inner loop leaves cells 6 and
                    // 7 with their old colours.
                    tabMonat.Rows[row].Cells[6].BackColor = Color.Transparent;
                    // Only the colours are reset here; UseFont for cells 6 and 7 is turned back on
                    // in the day loop when a Saturday or Sunday lands in that row.
                    tabMonat.Rows[row].Cells[7].BackColor = Color.Transparent;
                    tabMonat.Rows[row].Cells[6].ForeColor = _cColorSa;
                    tabMonat.Rows[row].Cells[7].ForeColor = _cColorSo;
                } // if
            } // for

            // Loop bound for the day loop below; it must match the real month length, or new
            // DateTime fails for a day past the end.
            int iDaysInMonth = KalenderProcs.GetAnzahlTagePerMonat(iMonth, iYear);
            // The month-name table is indexed by the country setting and iMonth - 1, so iMonth
            // must be 1 to 12. The DateTime below also rejects months over 12.
            labMonat.Text = string.Format("{0} {1}", LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), iMonth - 1], iYear);

            // Six body rows are enough. A 31-day month starting on a Sunday fills rows 1 to 6 with
            // days 1, 2-8, 9-15, 16-22, 23-29 and 30-31.
            for (int day = 1; day <= iDaysInMonth; day++)
            {
                DateTime dDatum = new DateTime(iYear, iMonth, day);
                int wDay = KalenderProcs.GetWochenTag(dDatum);
                // wDay is used directly as the cell index, so GetWochenTag must give 1 for Monday
                // to 7 for Sunday to match the header columns. Cell 0 holds the week number.
                tabMonat.Rows[rowCounter].Cells[wDay].Text = day.ToString(CultureInfo.InvariantCulture);
                // Each day of a row writes the week number again. Rows end after Sunday, so all
                // days in a row give the same value.
                tabMonat.Rows[rowCounter].Cells[0].Text = KalenderProcs.GetKalenderWoche(new DateTime(iYear, iMonth, day)).ToString(CultureInfo.InvariantCulture);

                if (wDay == 6)
                {
                    // Restores the SaStyle font in case an earlier month left a holiday or event
                    // font in this cell.
                    tabMonat.Rows[rowCounter].Cells[6].StylePriority.UseFont = true;
                    // Saturdays get Gainsboro and Sundays Silver, so the two weekend days differ
                    // in shade.
                    tabMonat.Rows[rowCounter].Cells[6].BackColor = Color.Gainsboro;
                }

                if (wDay == 7)
                {
                    // Restores the SoStyle font in case an earlier month left a holiday or event
                    // font in this cell.
                    tabMonat.Rows[rowCounter].Cells[7].StylePriority.UseFont = true;
                    tabMonat.Rows[rowCounter].Cells[7].BackColor = Color.Silver;
                }

                // Reset for each day so that one day's holiday never carries over to the next.
                bFeiertag = false;

                if (_bDeft)
                {
                    // The German check runs first. Its result in bFeiertag is kept for the cell
                    // styling below, while the Austrian and Swiss blocks run their own checks and
                    // count and list only their own holidays.
                    bFeiertag = KalenderProcs.IstDeFeiertag(dDatum, out szFtString, out bBundesweit, out szRegionen, false);

                    // Kein Feiertag / kein Wochenende
                    if (bFeiertag == false && wDay < 6)
                    {
                        iArbeitstageDe++;
                        iArbeitstageDeOhneFt++;
                    }

                    else if (bFeiertag == true && bBundesweit == false && wDay < 6)
                    {
                        // A holiday with bBundesweit false still counts toward iArbeitstageDe but
                        // not iArbeitstageDeOhneFt. This does not happen on a Saturday or Sunday.
                        iArbeitstageDe++;
                    }

                    // Only the German result is listed here; the other countries build their own
                    // strings.
                    if (bFeiertag)
                    {
                        // Builds entries such as "3.Name " for a holiday on day 3. When bBundesweit
                        // is false, " (regions) " follows the entry.
                        szDeFtString = string.Format("{0}{1}.{2} ", szDeFtString, day, szFtString);

                        if (!bBundesweit)
                        {
                            szDeFtString += " (" + szRegionen + ") ";
                        }
                    }
                }

                if (_bAtft)
                {
                    // Austria is always checked on its own. An earlier holiday is kept in
                    // bVorFeiertag and merged back after this block for the cell styling.
                    bool bVorFeiertag = bFeiertag;
                    // Overwrites bFeiertag, so the counts and the string below reflect Austria
                    // alone.
                    bFeiertag = KalenderProcs.IstAtFeiertag(dDatum, out szFtString, out bBundesweit, out szRegionen, false);

                    // Kein Feiertag / kein Wochenende
                    if (bFeiertag == false && wDay < 6)
                    {
                        iArbeitstageAt++;
                        iArbeitstageAtOhneFt++;
                    }

                    else if (bFeiertag == true && bBundesweit == false && wDay < 6)
                    {
                        iArbeitstageAt++;
                    }

                    if (bFeiertag)
                    {
                        szAtFtString = string.Format("{0}{1}.{2} ", szAtFtString, day, szFtString);

                        if (!bBundesweit)
                        {
                            szAtFtString += " (" + szRegionen + ") ";
                        }
                    }
                    // Example: a German holiday that is not an Austrian one gives bVorFeiertag
                    // true and bFeiertag false, so the merged value is true and the cell is still
                    // marked as a holiday.
                    bFeiertag = bFeiertag || bVorFeiertag;
                }

                if (_bChft)
                {
                    // Same as above: Switzerland is always checked on its own, and an earlier
                    // holiday is merged back after this block for the cell styling.
                    bool bVorFeiertag = bFeiertag;
                    bFeiertag = KalenderProcs.IstChFeiertag(dDatum, out szFtString, out bBundesweit, out szRegionen, false);

                    // As in the German and Austrian blocks, the Swiss counts only ever move on
                    // Monday to Friday. A weekend holiday with bBundesweit false adds nothing here.
                    if (wDay < 6)
                    {
                        if (bFeiertag == false && wDay < 6)
                        {
                            iArbeitstageCh++;
                            iArbeitstageChOhneFt++;
                        }

                        else if (bFeiertag == true && bBundesweit == false)
                        {
                            // Counted in iArbeitstageCh only, as in the German and Austrian
                            // blocks.
                            iArbeitstageCh++;
                        }
                    }

                    if (bFeiertag)
                    {
                        szChFtString = string.Format("{0}{1}.{2} ", szChFtString, day, szFtString);

                        if (!bBundesweit)
                        {
                            szChFtString += " (" + szRegionen + ") ";
                        }
                    }
                    // Merges the Swiss result with any German or Austrian holiday for the styling
                    // step.
                    bFeiertag = bFeiertag || bVorFeiertag;
                }

                if (bFeiertag)
                {
                    // UseFont false lets the cell's own Font take precedence over TageStyle,
                    // SaStyle or SoStyle. The Silver background is the same as a Sunday's, so a
                    // Sunday holiday differs only in font and colour.
                    tabMonat.Rows[rowCounter].Cells[wDay].StylePriority.UseFont = false;
                    tabMonat.Rows[rowCounter].Cells[wDay].BackColor = Color.Silver;
                    tabMonat.Rows[rowCounter].Cells[wDay].ForeColor = _cColorFt;
                    tabMonat.Rows[rowCounter].Cells[wDay].Font = new System.Drawing.Font(_szFontFt, 13F, System.Drawing.FontStyle.Bold);
                }

                if (_bPft)
                {
                    // Runs after the holiday styling, so a day that is both keeps the Silver
                    // background but takes the event font and colour.
                    if (Events.IsCustomFeiertag(_szEventGruppe, day, iMonth))
                    {
                        // UseFont is set to false so the event font below takes precedence over
                        // the cell's style font.
                        tabMonat.Rows[rowCounter].Cells[wDay].ForeColor = _cColorEft;
                        tabMonat.Rows[rowCounter].Cells[wDay].StylePriority.UseFont = false;
                        tabMonat.Rows[rowCounter].Cells[wDay].Font = new System.Drawing.Font(_szFontEft, 13F, System.Drawing.FontStyle.Bold);
                    }
                } // if

                // Moving on after Sunday puts the next Monday in a new row.
                if (wDay == 7)
                {
                    rowCounter++;
                }
            } // for

            // Counters for countries that are switched off stay 0.
            labArbeitstage.Text = KalenderProcs.ShowArbeitsTage(_bDeft, _bAtft, _bChft, iArbeitstageDe, iArbeitstageDeOhneFt, iArbeitstageAt, iArbeitstageAtOhneFt, iArbeitstageCh, iArbeitstageChOhneFt);

            if (_bPft == true)
            {
                // Month-level event text for the info label. It is fetched only when events are
                // on, so szEftString stays empty otherwise.
                szEftString = Events.GetCustomFeiertage(iMonth, _szEventGruppe);
            }

            // Feiertagsinfo
            if (_bPfti == true)
            {
                // Custom event text reaches the label only when both _bPft and _bPfti are set.
                // Otherwise szEftString stays empty or is not shown.
                labFTInfos.Text = KalenderProcs.GetFeiertagsInfo(false, szDeFtString, szAtFtString, szChFtString) + szEftString;
            }
        }

        /// <summary>
        /// Runs once for the whole report before printing, unlike the Detail handler, which runs
        /// per month; InitializeComponent hooks it.
        /// </summary>
        private void RepJahresKasten_BeforePrint(object sender, PrintEventArgs e)
        {
            if (_bCbg)
            {
                // A null result here skips the watermark block below.
                _imgBackground = CustomItems.GetCustomBackground(_iBg);
            }
            else
            {
                // For example, _iBg 3 looks up the resource "texture_3". ResourceManager returns
                // null for a missing name, and null leaves the watermark unchanged.
                _imgBackground = (Image)_mResourceManager.GetObject(string.Format("texture_{0}", _iBg));
            }

            if (_imgBackground != null)
            {
                Watermark.Image = _imgBackground;
                // The texture is tiled at full opacity (transparency 0) and drawn behind the
                // report content.
                Watermark.ImageTiling = true;
                Watermark.ImageTransparency = 0;
                // ShowBehind keeps the tiled texture under the month boxes; each box panel has a
                // white background, so the texture shows mainly around the boxes.
                Watermark.ShowBehind = true;
            }
        }

        /// <summary>
        /// Disposes the container when called from Dispose(), then lets the base report release its
        /// own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the report in tenths of a millimetre (Dpi 254): an A4 page of 2100 × 2970 with
        /// margins 127, 127, 140 and 96. That leaves 2100 − 254 = 1846 across, about 615 per Detail
        /// column, which fits the panel at offset 25 with width 580. The table has seven rows
        /// weighted 1/7 and eight columns weighted 0.125 each. The styles are added to the
        /// StyleSheet so the StyleName references resolve, and both BeforePrint handlers are
        /// attached here.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.VorherigerMonat = new DevExpress.XtraReports.UI.XRPanel();
            this.labFTInfos = new DevExpress.XtraReports.UI.XRLabel();
            this.labArbeitstage = new DevExpress.XtraReports.UI.XRLabel();
            this.labMonat = new DevExpress.XtraReports.UI.XRLabel();
            this.tabMonat = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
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
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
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
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.KW5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.W5MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W5DIE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W5MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.W5DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W5FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W5SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.W5SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.KW6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.W6MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W6DIE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W6MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.W6DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W6FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W6SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.W6SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.labWMT = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.labJahr = new DevExpress.XtraReports.UI.XRLabel();
            this.JahrStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.MonatStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TableHeader = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TageStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.WochenStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.ATInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.SaStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.SoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.FTInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            ((System.ComponentModel.ISupportInitialize)(this.tabMonat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.VorherigerMonat});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 627F;
            this.Detail.MultiColumn.ColumnCount = 3;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
            // 
            // VorherigerMonat
            // 
            this.VorherigerMonat.BackColor = System.Drawing.Color.White;
            this.VorherigerMonat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VorherigerMonat.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labFTInfos,
            this.labArbeitstage,
            this.labMonat,
            this.tabMonat});
            this.VorherigerMonat.Dpi = 254F;
            this.VorherigerMonat.LocationFloat = new DevExpress.Utils.PointFloat(25.00001F, 25.00001F);
            this.VorherigerMonat.Name = "VorherigerMonat";
            this.VorherigerMonat.SizeF = new System.Drawing.SizeF(580F, 592.8751F);
            this.VorherigerMonat.StylePriority.UseBackColor = false;
            this.VorherigerMonat.StylePriority.UseBorders = false;
            // 
            // labFTInfos
            // 
            this.labFTInfos.CanGrow = false;
            this.labFTInfos.Dpi = 254F;
            this.labFTInfos.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labFTInfos.LocationFloat = new DevExpress.Utils.PointFloat(12.49998F, 515.5416F);
            this.labFTInfos.Multiline = true;
            this.labFTInfos.Name = "labFTInfos";
            this.labFTInfos.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labFTInfos.SizeF = new System.Drawing.SizeF(559.9999F, 64.10413F);
            this.labFTInfos.StyleName = "FTInfoStyle";
            this.labFTInfos.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labArbeitstage
            // 
            this.labArbeitstage.CanGrow = false;
            this.labArbeitstage.Dpi = 254F;
            this.labArbeitstage.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labArbeitstage.LocationFloat = new DevExpress.Utils.PointFloat(12.49998F, 465.8958F);
            this.labArbeitstage.Name = "labArbeitstage";
            this.labArbeitstage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labArbeitstage.SizeF = new System.Drawing.SizeF(556.0001F, 37.64578F);
            this.labArbeitstage.StyleName = "ATInfoStyle";
            this.labArbeitstage.StylePriority.UseTextAlignment = false;
            this.labArbeitstage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labMonat
            // 
            this.labMonat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labMonat.CanGrow = false;
            this.labMonat.Dpi = 254F;
            this.labMonat.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labMonat.LocationFloat = new DevExpress.Utils.PointFloat(12.49999F, 7.5F);
            this.labMonat.Name = "labMonat";
            this.labMonat.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labMonat.SizeF = new System.Drawing.SizeF(556.0001F, 50.77084F);
            this.labMonat.StyleName = "MonatStyle";
            this.labMonat.StylePriority.UseBorders = false;
            this.labMonat.StylePriority.UseFont = false;
            this.labMonat.StylePriority.UseTextAlignment = false;
            this.labMonat.Text = "Monat1";
            this.labMonat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labMonat.WordWrap = false;
            // 
            // tabMonat
            // 
            this.tabMonat.Dpi = 254F;
            this.tabMonat.KeepTogether = true;
            this.tabMonat.LocationFloat = new DevExpress.Utils.PointFloat(12.49998F, 70.00001F);
            this.tabMonat.Name = "tabMonat";
            this.tabMonat.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow2,
            this.xrTableRow4,
            this.xrTableRow3,
            this.xrTableRow6,
            this.xrTableRow5,
            this.xrTableRow7});
            this.tabMonat.SizeF = new System.Drawing.SizeF(559.9999F, 382.9584F);
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell8,
            this.xrTableCell1,
            this.xrTableCell7,
            this.xrTableCell2,
            this.xrTableCell4,
            this.xrTableCell5,
            this.xrTableCell6,
            this.xrTableCell3});
            this.xrTableRow1.Dpi = 254F;
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 0.14285714285714285D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.CanGrow = false;
            this.xrTableCell8.CanShrink = true;
            this.xrTableCell8.Dpi = 254F;
            this.xrTableCell8.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            this.xrTableCell8.Multiline = true;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.StyleName = "TableHeader";
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.Text = "KW\r\n";
            this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell8.Weight = 0.125D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.CanGrow = false;
            this.xrTableCell1.CanShrink = true;
            this.xrTableCell1.Dpi = 254F;
            this.xrTableCell1.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.StyleName = "TableHeader";
            this.xrTableCell1.StylePriority.UseTextAlignment = false;
            this.xrTableCell1.Text = "Mon";
            this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell1.Weight = 0.125D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.CanGrow = false;
            this.xrTableCell7.CanShrink = true;
            this.xrTableCell7.Dpi = 254F;
            this.xrTableCell7.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.StyleName = "TableHeader";
            this.xrTableCell7.StylePriority.UseTextAlignment = false;
            this.xrTableCell7.Text = "Die";
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell7.Weight = 0.125D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.CanGrow = false;
            this.xrTableCell2.CanShrink = true;
            this.xrTableCell2.Dpi = 254F;
            this.xrTableCell2.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.StyleName = "TableHeader";
            this.xrTableCell2.StylePriority.UseTextAlignment = false;
            this.xrTableCell2.Text = "Mit";
            this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell2.Weight = 0.125D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.CanGrow = false;
            this.xrTableCell4.CanShrink = true;
            this.xrTableCell4.Dpi = 254F;
            this.xrTableCell4.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.StyleName = "TableHeader";
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.Text = "Don";
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell4.Weight = 0.125D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.CanGrow = false;
            this.xrTableCell5.CanShrink = true;
            this.xrTableCell5.Dpi = 254F;
            this.xrTableCell5.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StyleName = "TableHeader";
            this.xrTableCell5.StylePriority.UseTextAlignment = false;
            this.xrTableCell5.Text = "Fre";
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell5.Weight = 0.125D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.CanGrow = false;
            this.xrTableCell6.CanShrink = true;
            this.xrTableCell6.Dpi = 254F;
            this.xrTableCell6.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StyleName = "TableHeader";
            this.xrTableCell6.StylePriority.UseTextAlignment = false;
            this.xrTableCell6.Text = "Sam";
            this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell6.Weight = 0.125D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.CanGrow = false;
            this.xrTableCell3.CanShrink = true;
            this.xrTableCell3.Dpi = 254F;
            this.xrTableCell3.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.StyleName = "TableHeader";
            this.xrTableCell3.StylePriority.UseTextAlignment = false;
            this.xrTableCell3.Text = "Son";
            this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell3.Weight = 0.125D;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.KW1,
            this.W1MON,
            this.W1DIE,
            this.W1MIT,
            this.W1DON,
            this.W1FRE,
            this.W1SAM,
            this.W1SON});
            this.xrTableRow2.Dpi = 254F;
            this.xrTableRow2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.StylePriority.UseFont = false;
            this.xrTableRow2.Weight = 0.14285714285714285D;
            // 
            // KW1
            // 
            this.KW1.CanGrow = false;
            this.KW1.CanShrink = true;
            this.KW1.Dpi = 254F;
            this.KW1.Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KW1.Name = "KW1";
            this.KW1.StyleName = "WochenStyle";
            this.KW1.StylePriority.UseTextAlignment = false;
            this.KW1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW1.Weight = 0.125D;
            // 
            // W1MON
            // 
            this.W1MON.CanGrow = false;
            this.W1MON.CanShrink = true;
            this.W1MON.Dpi = 254F;
            this.W1MON.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W1MON.Name = "W1MON";
            this.W1MON.StyleName = "TageStyle";
            this.W1MON.StylePriority.UseTextAlignment = false;
            this.W1MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1MON.Weight = 0.125D;
            // 
            // W1DIE
            // 
            this.W1DIE.CanGrow = false;
            this.W1DIE.CanShrink = true;
            this.W1DIE.Dpi = 254F;
            this.W1DIE.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W1DIE.Name = "W1DIE";
            this.W1DIE.StyleName = "TageStyle";
            this.W1DIE.StylePriority.UseTextAlignment = false;
            this.W1DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1DIE.Weight = 0.125D;
            // 
            // W1MIT
            // 
            this.W1MIT.CanGrow = false;
            this.W1MIT.CanShrink = true;
            this.W1MIT.Dpi = 254F;
            this.W1MIT.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W1MIT.Name = "W1MIT";
            this.W1MIT.StyleName = "TageStyle";
            this.W1MIT.StylePriority.UseTextAlignment = false;
            this.W1MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1MIT.Weight = 0.125D;
            // 
            // W1DON
            // 
            this.W1DON.CanGrow = false;
            this.W1DON.CanShrink = true;
            this.W1DON.Dpi = 254F;
            this.W1DON.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W1DON.Name = "W1DON";
            this.W1DON.StyleName = "TageStyle";
            this.W1DON.StylePriority.UseTextAlignment = false;
            this.W1DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1DON.Weight = 0.125D;
            // 
            // W1FRE
            // 
            this.W1FRE.CanGrow = false;
            this.W1FRE.CanShrink = true;
            this.W1FRE.Dpi = 254F;
            this.W1FRE.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W1FRE.Name = "W1FRE";
            this.W1FRE.StyleName = "TageStyle";
            this.W1FRE.StylePriority.UseTextAlignment = false;
            this.W1FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1FRE.Weight = 0.125D;
            // 
            // W1SAM
            // 
            this.W1SAM.CanGrow = false;
            this.W1SAM.CanShrink = true;
            this.W1SAM.Dpi = 254F;
            this.W1SAM.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W1SAM.Name = "W1SAM";
            this.W1SAM.StyleName = "SaStyle";
            this.W1SAM.StylePriority.UseTextAlignment = false;
            this.W1SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1SAM.Weight = 0.125D;
            // 
            // W1SON
            // 
            this.W1SON.CanGrow = false;
            this.W1SON.CanShrink = true;
            this.W1SON.Dpi = 254F;
            this.W1SON.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W1SON.Name = "W1SON";
            this.W1SON.StyleName = "SoStyle";
            this.W1SON.StylePriority.UseTextAlignment = false;
            this.W1SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1SON.Weight = 0.125D;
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
            this.xrTableRow4.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.StylePriority.UseFont = false;
            this.xrTableRow4.Weight = 0.14285714285714285D;
            // 
            // KW2
            // 
            this.KW2.CanGrow = false;
            this.KW2.CanShrink = true;
            this.KW2.Dpi = 254F;
            this.KW2.Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KW2.Name = "KW2";
            this.KW2.StyleName = "WochenStyle";
            this.KW2.StylePriority.UseTextAlignment = false;
            this.KW2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW2.Weight = 0.125D;
            // 
            // W2MON
            // 
            this.W2MON.CanGrow = false;
            this.W2MON.CanShrink = true;
            this.W2MON.Dpi = 254F;
            this.W2MON.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W2MON.Name = "W2MON";
            this.W2MON.StyleName = "TageStyle";
            this.W2MON.StylePriority.UseTextAlignment = false;
            this.W2MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2MON.Weight = 0.125D;
            // 
            // W2DIE
            // 
            this.W2DIE.CanGrow = false;
            this.W2DIE.CanShrink = true;
            this.W2DIE.Dpi = 254F;
            this.W2DIE.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W2DIE.Name = "W2DIE";
            this.W2DIE.StyleName = "TageStyle";
            this.W2DIE.StylePriority.UseTextAlignment = false;
            this.W2DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2DIE.Weight = 0.125D;
            // 
            // W2MIT
            // 
            this.W2MIT.CanGrow = false;
            this.W2MIT.CanShrink = true;
            this.W2MIT.Dpi = 254F;
            this.W2MIT.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W2MIT.Name = "W2MIT";
            this.W2MIT.StyleName = "TageStyle";
            this.W2MIT.StylePriority.UseTextAlignment = false;
            this.W2MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2MIT.Weight = 0.125D;
            // 
            // W2DON
            // 
            this.W2DON.CanGrow = false;
            this.W2DON.CanShrink = true;
            this.W2DON.Dpi = 254F;
            this.W2DON.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W2DON.Name = "W2DON";
            this.W2DON.StyleName = "TageStyle";
            this.W2DON.StylePriority.UseTextAlignment = false;
            this.W2DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2DON.Weight = 0.125D;
            // 
            // W2FRE
            // 
            this.W2FRE.CanGrow = false;
            this.W2FRE.CanShrink = true;
            this.W2FRE.Dpi = 254F;
            this.W2FRE.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W2FRE.Name = "W2FRE";
            this.W2FRE.StyleName = "TageStyle";
            this.W2FRE.StylePriority.UseTextAlignment = false;
            this.W2FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2FRE.Weight = 0.125D;
            // 
            // W2SAM
            // 
            this.W2SAM.CanGrow = false;
            this.W2SAM.CanShrink = true;
            this.W2SAM.Dpi = 254F;
            this.W2SAM.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W2SAM.Name = "W2SAM";
            this.W2SAM.StyleName = "SaStyle";
            this.W2SAM.StylePriority.UseTextAlignment = false;
            this.W2SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2SAM.Weight = 0.125D;
            // 
            // W2SON
            // 
            this.W2SON.CanGrow = false;
            this.W2SON.CanShrink = true;
            this.W2SON.Dpi = 254F;
            this.W2SON.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W2SON.Name = "W2SON";
            this.W2SON.StyleName = "SoStyle";
            this.W2SON.StylePriority.UseTextAlignment = false;
            this.W2SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2SON.Weight = 0.125D;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.KW3,
            this.W3MON,
            this.W3DIE,
            this.W3MIT,
            this.W3DON,
            this.W3FRE,
            this.W3SAM,
            this.W3SON});
            this.xrTableRow3.Dpi = 254F;
            this.xrTableRow3.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.StylePriority.UseFont = false;
            this.xrTableRow3.Weight = 0.14285714285714285D;
            // 
            // KW3
            // 
            this.KW3.CanGrow = false;
            this.KW3.CanShrink = true;
            this.KW3.Dpi = 254F;
            this.KW3.Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KW3.Name = "KW3";
            this.KW3.StyleName = "WochenStyle";
            this.KW3.StylePriority.UseTextAlignment = false;
            this.KW3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW3.Weight = 0.125D;
            // 
            // W3MON
            // 
            this.W3MON.CanGrow = false;
            this.W3MON.CanShrink = true;
            this.W3MON.Dpi = 254F;
            this.W3MON.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W3MON.Name = "W3MON";
            this.W3MON.StyleName = "TageStyle";
            this.W3MON.StylePriority.UseTextAlignment = false;
            this.W3MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3MON.Weight = 0.125D;
            // 
            // W3DIE
            // 
            this.W3DIE.CanGrow = false;
            this.W3DIE.CanShrink = true;
            this.W3DIE.Dpi = 254F;
            this.W3DIE.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W3DIE.Name = "W3DIE";
            this.W3DIE.StyleName = "TageStyle";
            this.W3DIE.StylePriority.UseTextAlignment = false;
            this.W3DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3DIE.Weight = 0.125D;
            // 
            // W3MIT
            // 
            this.W3MIT.CanGrow = false;
            this.W3MIT.CanShrink = true;
            this.W3MIT.Dpi = 254F;
            this.W3MIT.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W3MIT.Name = "W3MIT";
            this.W3MIT.StyleName = "TageStyle";
            this.W3MIT.StylePriority.UseTextAlignment = false;
            this.W3MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3MIT.Weight = 0.125D;
            // 
            // W3DON
            // 
            this.W3DON.CanGrow = false;
            this.W3DON.CanShrink = true;
            this.W3DON.Dpi = 254F;
            this.W3DON.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W3DON.Name = "W3DON";
            this.W3DON.StyleName = "TageStyle";
            this.W3DON.StylePriority.UseTextAlignment = false;
            this.W3DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3DON.Weight = 0.125D;
            // 
            // W3FRE
            // 
            this.W3FRE.CanGrow = false;
            this.W3FRE.CanShrink = true;
            this.W3FRE.Dpi = 254F;
            this.W3FRE.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W3FRE.Name = "W3FRE";
            this.W3FRE.StyleName = "TageStyle";
            this.W3FRE.StylePriority.UseTextAlignment = false;
            this.W3FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3FRE.Weight = 0.125D;
            // 
            // W3SAM
            // 
            this.W3SAM.CanGrow = false;
            this.W3SAM.CanShrink = true;
            this.W3SAM.Dpi = 254F;
            this.W3SAM.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W3SAM.Name = "W3SAM";
            this.W3SAM.StyleName = "SaStyle";
            this.W3SAM.StylePriority.UseTextAlignment = false;
            this.W3SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3SAM.Weight = 0.125D;
            // 
            // W3SON
            // 
            this.W3SON.CanGrow = false;
            this.W3SON.CanShrink = true;
            this.W3SON.Dpi = 254F;
            this.W3SON.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W3SON.Name = "W3SON";
            this.W3SON.StyleName = "SoStyle";
            this.W3SON.StylePriority.UseTextAlignment = false;
            this.W3SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3SON.Weight = 0.125D;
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
            this.xrTableRow6.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.StylePriority.UseFont = false;
            this.xrTableRow6.Weight = 0.14285714285714285D;
            // 
            // KW4
            // 
            this.KW4.CanGrow = false;
            this.KW4.CanShrink = true;
            this.KW4.Dpi = 254F;
            this.KW4.Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KW4.Name = "KW4";
            this.KW4.StyleName = "WochenStyle";
            this.KW4.StylePriority.UseTextAlignment = false;
            this.KW4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW4.Weight = 0.125D;
            // 
            // W4MON
            // 
            this.W4MON.CanGrow = false;
            this.W4MON.CanShrink = true;
            this.W4MON.Dpi = 254F;
            this.W4MON.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W4MON.Name = "W4MON";
            this.W4MON.StyleName = "TageStyle";
            this.W4MON.StylePriority.UseTextAlignment = false;
            this.W4MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4MON.Weight = 0.125D;
            // 
            // W4DIE
            // 
            this.W4DIE.CanGrow = false;
            this.W4DIE.CanShrink = true;
            this.W4DIE.Dpi = 254F;
            this.W4DIE.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W4DIE.Name = "W4DIE";
            this.W4DIE.StyleName = "TageStyle";
            this.W4DIE.StylePriority.UseTextAlignment = false;
            this.W4DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4DIE.Weight = 0.125D;
            // 
            // W4MIT
            // 
            this.W4MIT.CanGrow = false;
            this.W4MIT.CanShrink = true;
            this.W4MIT.Dpi = 254F;
            this.W4MIT.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W4MIT.Name = "W4MIT";
            this.W4MIT.StyleName = "TageStyle";
            this.W4MIT.StylePriority.UseTextAlignment = false;
            this.W4MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4MIT.Weight = 0.125D;
            // 
            // W4DON
            // 
            this.W4DON.CanGrow = false;
            this.W4DON.CanShrink = true;
            this.W4DON.Dpi = 254F;
            this.W4DON.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W4DON.Name = "W4DON";
            this.W4DON.StyleName = "TageStyle";
            this.W4DON.StylePriority.UseTextAlignment = false;
            this.W4DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4DON.Weight = 0.125D;
            // 
            // W4FRE
            // 
            this.W4FRE.CanGrow = false;
            this.W4FRE.CanShrink = true;
            this.W4FRE.Dpi = 254F;
            this.W4FRE.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W4FRE.Name = "W4FRE";
            this.W4FRE.StyleName = "TageStyle";
            this.W4FRE.StylePriority.UseTextAlignment = false;
            this.W4FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4FRE.Weight = 0.125D;
            // 
            // W4SAM
            // 
            this.W4SAM.CanGrow = false;
            this.W4SAM.CanShrink = true;
            this.W4SAM.Dpi = 254F;
            this.W4SAM.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W4SAM.Name = "W4SAM";
            this.W4SAM.StyleName = "SaStyle";
            this.W4SAM.StylePriority.UseTextAlignment = false;
            this.W4SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4SAM.Weight = 0.125D;
            // 
            // W4SON
            // 
            this.W4SON.CanGrow = false;
            this.W4SON.CanShrink = true;
            this.W4SON.Dpi = 254F;
            this.W4SON.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W4SON.Name = "W4SON";
            this.W4SON.StyleName = "SoStyle";
            this.W4SON.StylePriority.UseTextAlignment = false;
            this.W4SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4SON.Weight = 0.125D;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.KW5,
            this.W5MON,
            this.W5DIE,
            this.W5MIT,
            this.W5DON,
            this.W5FRE,
            this.W5SAM,
            this.W5SON});
            this.xrTableRow5.Dpi = 254F;
            this.xrTableRow5.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.StylePriority.UseFont = false;
            this.xrTableRow5.Weight = 0.14285714285714285D;
            // 
            // KW5
            // 
            this.KW5.CanGrow = false;
            this.KW5.CanShrink = true;
            this.KW5.Dpi = 254F;
            this.KW5.Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KW5.Name = "KW5";
            this.KW5.StyleName = "WochenStyle";
            this.KW5.StylePriority.UseTextAlignment = false;
            this.KW5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW5.Weight = 0.125D;
            // 
            // W5MON
            // 
            this.W5MON.CanGrow = false;
            this.W5MON.CanShrink = true;
            this.W5MON.Dpi = 254F;
            this.W5MON.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W5MON.Name = "W5MON";
            this.W5MON.StyleName = "TageStyle";
            this.W5MON.StylePriority.UseTextAlignment = false;
            this.W5MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5MON.Weight = 0.125D;
            // 
            // W5DIE
            // 
            this.W5DIE.CanGrow = false;
            this.W5DIE.CanShrink = true;
            this.W5DIE.Dpi = 254F;
            this.W5DIE.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W5DIE.Name = "W5DIE";
            this.W5DIE.StyleName = "TageStyle";
            this.W5DIE.StylePriority.UseTextAlignment = false;
            this.W5DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5DIE.Weight = 0.125D;
            // 
            // W5MIT
            // 
            this.W5MIT.CanGrow = false;
            this.W5MIT.CanShrink = true;
            this.W5MIT.Dpi = 254F;
            this.W5MIT.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W5MIT.Name = "W5MIT";
            this.W5MIT.StyleName = "TageStyle";
            this.W5MIT.StylePriority.UseTextAlignment = false;
            this.W5MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5MIT.Weight = 0.125D;
            // 
            // W5DON
            // 
            this.W5DON.CanGrow = false;
            this.W5DON.CanShrink = true;
            this.W5DON.Dpi = 254F;
            this.W5DON.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W5DON.Name = "W5DON";
            this.W5DON.StyleName = "TageStyle";
            this.W5DON.StylePriority.UseTextAlignment = false;
            this.W5DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5DON.Weight = 0.125D;
            // 
            // W5FRE
            // 
            this.W5FRE.CanGrow = false;
            this.W5FRE.CanShrink = true;
            this.W5FRE.Dpi = 254F;
            this.W5FRE.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W5FRE.Name = "W5FRE";
            this.W5FRE.StyleName = "TageStyle";
            this.W5FRE.StylePriority.UseTextAlignment = false;
            this.W5FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5FRE.Weight = 0.125D;
            // 
            // W5SAM
            // 
            this.W5SAM.CanGrow = false;
            this.W5SAM.CanShrink = true;
            this.W5SAM.Dpi = 254F;
            this.W5SAM.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W5SAM.Name = "W5SAM";
            this.W5SAM.StyleName = "SaStyle";
            this.W5SAM.StylePriority.UseTextAlignment = false;
            this.W5SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5SAM.Weight = 0.125D;
            // 
            // W5SON
            // 
            this.W5SON.CanGrow = false;
            this.W5SON.CanShrink = true;
            this.W5SON.Dpi = 254F;
            this.W5SON.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W5SON.Name = "W5SON";
            this.W5SON.StyleName = "SoStyle";
            this.W5SON.StylePriority.UseTextAlignment = false;
            this.W5SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5SON.Weight = 0.125D;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.KW6,
            this.W6MON,
            this.W6DIE,
            this.W6MIT,
            this.W6DON,
            this.W6FRE,
            this.W6SAM,
            this.W6SON});
            this.xrTableRow7.Dpi = 254F;
            this.xrTableRow7.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.StylePriority.UseFont = false;
            this.xrTableRow7.Weight = 0.14285714285714285D;
            // 
            // KW6
            // 
            this.KW6.CanGrow = false;
            this.KW6.CanShrink = true;
            this.KW6.Dpi = 254F;
            this.KW6.Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KW6.Name = "KW6";
            this.KW6.StyleName = "WochenStyle";
            this.KW6.StylePriority.UseTextAlignment = false;
            this.KW6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW6.Weight = 0.125D;
            // 
            // W6MON
            // 
            this.W6MON.CanGrow = false;
            this.W6MON.CanShrink = true;
            this.W6MON.Dpi = 254F;
            this.W6MON.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W6MON.Name = "W6MON";
            this.W6MON.StyleName = "TageStyle";
            this.W6MON.StylePriority.UseTextAlignment = false;
            this.W6MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6MON.Weight = 0.125D;
            // 
            // W6DIE
            // 
            this.W6DIE.CanGrow = false;
            this.W6DIE.CanShrink = true;
            this.W6DIE.Dpi = 254F;
            this.W6DIE.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W6DIE.Name = "W6DIE";
            this.W6DIE.StyleName = "TageStyle";
            this.W6DIE.StylePriority.UseTextAlignment = false;
            this.W6DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6DIE.Weight = 0.125D;
            // 
            // W6MIT
            // 
            this.W6MIT.CanGrow = false;
            this.W6MIT.CanShrink = true;
            this.W6MIT.Dpi = 254F;
            this.W6MIT.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W6MIT.Name = "W6MIT";
            this.W6MIT.StyleName = "TageStyle";
            this.W6MIT.StylePriority.UseTextAlignment = false;
            this.W6MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6MIT.Weight = 0.125D;
            // 
            // W6DON
            // 
            this.W6DON.CanGrow = false;
            this.W6DON.CanShrink = true;
            this.W6DON.Dpi = 254F;
            this.W6DON.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W6DON.Name = "W6DON";
            this.W6DON.StyleName = "TageStyle";
            this.W6DON.StylePriority.UseTextAlignment = false;
            this.W6DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6DON.Weight = 0.125D;
            // 
            // W6FRE
            // 
            this.W6FRE.CanGrow = false;
            this.W6FRE.CanShrink = true;
            this.W6FRE.Dpi = 254F;
            this.W6FRE.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W6FRE.Name = "W6FRE";
            this.W6FRE.StyleName = "TageStyle";
            this.W6FRE.StylePriority.UseTextAlignment = false;
            this.W6FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6FRE.Weight = 0.125D;
            // 
            // W6SAM
            // 
            this.W6SAM.CanGrow = false;
            this.W6SAM.CanShrink = true;
            this.W6SAM.Dpi = 254F;
            this.W6SAM.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W6SAM.Name = "W6SAM";
            this.W6SAM.StyleName = "SaStyle";
            this.W6SAM.StylePriority.UseTextAlignment = false;
            this.W6SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6SAM.Weight = 0.125D;
            // 
            // W6SON
            // 
            this.W6SON.CanGrow = false;
            this.W6SON.CanShrink = true;
            this.W6SON.Dpi = 254F;
            this.W6SON.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W6SON.Name = "W6SON";
            this.W6SON.StyleName = "SoStyle";
            this.W6SON.StylePriority.UseTextAlignment = false;
            this.W6SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6SON.Weight = 0.125D;
            // 
            // labWMT
            // 
            this.labWMT.CanGrow = false;
            this.labWMT.CanShrink = true;
            this.labWMT.Dpi = 254F;
            this.labWMT.Font = new System.Drawing.Font("Arial Narrow", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labWMT.ForeColor = System.Drawing.Color.Silver;
            this.labWMT.LocationFloat = new DevExpress.Utils.PointFloat(56.12448F, 43.52084F);
            this.labWMT.Name = "labWMT";
            this.labWMT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labWMT.SizeF = new System.Drawing.SizeF(627.1669F, 138.125F);
            this.labWMT.StylePriority.UseFont = false;
            this.labWMT.StylePriority.UseForeColor = false;
            this.labWMT.StylePriority.UseTextAlignment = false;
            this.labWMT.Text = "www.calendar.example";
            this.labWMT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labWMT,
            this.labJahr});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 225F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // labJahr
            // 
            this.labJahr.BackColor = System.Drawing.Color.Gainsboro;
            this.labJahr.CanGrow = false;
            this.labJahr.Dpi = 254F;
            this.labJahr.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labJahr.LocationFloat = new DevExpress.Utils.PointFloat(25.00001F, 13.00001F);
            this.labJahr.Name = "labJahr";
            this.labJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labJahr.SizeF = new System.Drawing.SizeF(1809.063F, 187F);
            this.labJahr.StyleName = "JahrStyle";
            this.labJahr.StylePriority.UseBackColor = false;
            this.labJahr.StylePriority.UseFont = false;
            this.labJahr.StylePriority.UseTextAlignment = false;
            this.labJahr.Text = "labJahr";
            this.labJahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labJahr.WordWrap = false;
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
            // topMarginBand1
            // 
            this.topMarginBand1.Dpi = 254F;
            this.topMarginBand1.HeightF = 140F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Dpi = 254F;
            this.bottomMarginBand1.HeightF = 96.41676F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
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
            // FTInfoStyle
            // 
            this.FTInfoStyle.Name = "FTInfoStyle";
            this.FTInfoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // repJahresKasten
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(127, 127, 140, 96);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.JahrStyle,
            this.MonatStyle,
            this.TableHeader,
            this.TageStyle,
            this.WochenStyle,
            this.ATInfoStyle,
            this.SaStyle,
            this.SoStyle,
            this.FTInfoStyle});
            this.Version = "21.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.RepJahresKasten_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.tabMonat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
