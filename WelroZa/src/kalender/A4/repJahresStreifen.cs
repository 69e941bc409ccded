/*
 * Prints a landscape A4 year calendar whose Detail band repeats once per data row, each row giving
 * a "Jahr" and "Monat", laid out across 12 columns. The constructor only stores display options.
 * When printing starts, RepJahresStreifen_BeforePrint picks the tiled watermark background once.
 * Detail_BeforePrint then runs for each month and refills the shared tabMonate cells: the month
 * name, up to 31 day rows with weekday, calendar week and holiday text, and a working-day summary.
 * Every printed month rewrites colours, fonts and borders on the same cell objects, so the styling
 * of one month does not leak into the next.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Resources;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using calvitec.backgrounds;

using Devart.Data.Universal;

namespace WelroZa.kalender.A4
{
    /// <summary>
    /// Landscape A4 report whose Detail band is laid out in 12 columns, so each data row (one
    /// month) fills one column with a copy of tabMonate. The same cell objects are reused for every
    /// month, so any style set for one month stays on the next unless it is reset.
    /// </summary>
    public class repJahresStreifen : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// _bDeft, _bAtft and _bChft each switch on one holiday lookup (IstDeFeiertag,
        /// IstAtFeiertag, IstChFeiertag). _bPft enables the Events lookup for _szEventGruppe.
        /// </summary>
        private readonly bool _bDeft;
        private readonly bool _bAtft;
        private readonly bool _bChft;
        /// <summary>
        /// Stored from the pfti argument.
        /// </summary>
        private readonly bool _bPfti;
        private readonly bool _bPft;
        /// <summary>
        /// When true, the background comes from CustomItems.GetCustomBackground(_iBg). Otherwise it
        /// is the embedded resource texture_{_iBg}.
        /// </summary>
        private readonly bool _bCbg;
        /// <summary>
        /// When true, labWMT is shown with _szLinkText on every month row. When false, labWMT is
        /// hidden.
        /// </summary>
        private readonly bool _bCustomLink;
        private readonly string _szLinkText;
        /// <summary>
        /// Passed to Events.IsCustomFeiertag together with the day and month. It is only read when
        /// _bPft is set.
        /// </summary>
        private readonly string _szEventGruppe;

        /// <summary>
        /// Font family names only. Sizes and styles are fixed in Detail_BeforePrint: 30 pt bold for
        /// the year, 12 bold for the month, 9 bold for day numbers, 8 for weekday names, 5 for the
        /// week text, 6 for the working-day line, and 9 bold for Sa, So, Ft and Eft.
        /// </summary>
        private readonly string _szFontDeckblatt;
        private readonly string _szFontMonat;
        private readonly string _szFontWoche;
        private readonly string _szFontKalendertage;
        private readonly string _szFontAtInfo;
        private readonly string _szFontTagenamen;
        /// <summary>
        /// _szFontSa, _szFontSo, _szFontFt and _szFontEft are set directly on cells with UseFont
        /// turned off. The other fonts reach the cells through the shared styles.
        /// </summary>
        private readonly string _szFontSa;
        private readonly string _szFontSo;
        private readonly string _szFontFt;
        private readonly string _szFontEft;

        /// <summary>
        /// _cColorDeckblatt goes to labJahr, _cColorMonat to MONAT, _cColorAtInfo to ARBEITSTAGE,
        /// and the day colours to the day-row cells.
        /// </summary>
        private readonly Color _cColorDeckblatt;
        private readonly Color _cColorMonat;
        private readonly Color _cColorWoche;
        private readonly Color _cColorKalendertage;
        private readonly Color _cColorAtInfo;
        private readonly Color _cColorTagenamen;
        private readonly Color _cColorSa;
        private readonly Color _cColorSo;
        private readonly Color _cColorFt;
        /// <summary>
        /// Used only on the day-number cell of days that Events.IsCustomFeiertag reports.
        /// </summary>
        private readonly Color _cColorEft;

        /// <summary>
        /// A single number that selects either a custom background or the resource texture,
        /// depending on _bCbg.
        /// </summary>
        private readonly int _iBg;
        /// <summary>
        /// Textures are read from this resource set by the name "texture_{n}" when no custom
        /// background is chosen.
        /// </summary>
        private readonly ResourceManager _mResourceManager = new ResourceManager("calvitec.backgrounds.images", typeof(CalvitecBackgrounds).Assembly);
        /// <summary>
        /// Set once per print run. It stays null when no image is found, and then the designer
        /// watermark is left as it is.
        /// </summary>
        private Image _imgBackground;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        /// <summary>
        /// Holds 34 rows in order: the month header, 31 day rows, an empty spacer row, and the
        /// working-day row. Detail_BeforePrint reaches rows by position, so inserting or reordering
        /// rows in the designer shifts every index it uses.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable tabMonate;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell MONAT;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell TAG1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell TAG2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell TAG3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell TAG4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell TAG5;
        /// <summary>
        /// Row names do not follow position. xrTableRow8 comes before xrTableRow7 in the table, but
        /// the TAGn cells inside always match their position.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell TAG6;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell TAG7;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        private DevExpress.XtraReports.UI.XRTableCell TAG8;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
        private DevExpress.XtraReports.UI.XRTableCell TAG9;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow11;
        private DevExpress.XtraReports.UI.XRTableCell TAG10;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow13;
        private DevExpress.XtraReports.UI.XRTableCell TAG12;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow14;
        private DevExpress.XtraReports.UI.XRTableCell TAG13;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow15;
        private DevExpress.XtraReports.UI.XRTableCell TAG14;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow16;
        private DevExpress.XtraReports.UI.XRTableCell TAG15;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow12;
        private DevExpress.XtraReports.UI.XRTableCell TAG16;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow17;
        private DevExpress.XtraReports.UI.XRTableCell TAG17;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow18;
        private DevExpress.XtraReports.UI.XRTableCell TAG18;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow19;
        private DevExpress.XtraReports.UI.XRTableCell TAG19;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow20;
        private DevExpress.XtraReports.UI.XRTableCell TAG21;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow22;
        private DevExpress.XtraReports.UI.XRTableCell TAG22;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow21;
        private DevExpress.XtraReports.UI.XRTableCell TAG23;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow25;
        private DevExpress.XtraReports.UI.XRTableCell TAG24;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow23;
        private DevExpress.XtraReports.UI.XRTableCell TAG25;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow24;
        private DevExpress.XtraReports.UI.XRTableCell TAG26;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow26;
        private DevExpress.XtraReports.UI.XRTableCell TAG20;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow27;
        private DevExpress.XtraReports.UI.XRTableCell TAG27;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow31;
        private DevExpress.XtraReports.UI.XRTableCell TAG28;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow30;
        private DevExpress.XtraReports.UI.XRTableCell TAG29;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow29;
        private DevExpress.XtraReports.UI.XRTableCell TAG30;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow28;
        private DevExpress.XtraReports.UI.XRTableCell TAG31;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow32;
        private DevExpress.XtraReports.UI.XRTableCell TAG11;
        /// <summary>
        /// Sits in the page header at the same location as labWMT. It is 2842 units wide against
        /// 800 for labWMT.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel labJahr;
        private DevExpress.XtraReports.UI.XRTableCell TINFO1;
        private DevExpress.XtraReports.UI.XRTableCell TINFO2;
        private DevExpress.XtraReports.UI.XRTableCell TINFO3;
        private DevExpress.XtraReports.UI.XRTableCell TINFO4;
        private DevExpress.XtraReports.UI.XRTableCell TINFO5;
        private DevExpress.XtraReports.UI.XRTableCell TINFO6;
        private DevExpress.XtraReports.UI.XRTableCell TINFO7;
        private DevExpress.XtraReports.UI.XRTableCell TINFO8;
        private DevExpress.XtraReports.UI.XRTableCell TINFO9;
        private DevExpress.XtraReports.UI.XRTableCell TINFO10;
        private DevExpress.XtraReports.UI.XRTableCell TINFO11;
        private DevExpress.XtraReports.UI.XRTableCell TINFO12;
        private DevExpress.XtraReports.UI.XRTableCell TINFO13;
        private DevExpress.XtraReports.UI.XRTableCell TINFO14;
        private DevExpress.XtraReports.UI.XRTableCell TINFO15;
        private DevExpress.XtraReports.UI.XRTableCell TINFO16;
        private DevExpress.XtraReports.UI.XRTableCell TINFO17;
        private DevExpress.XtraReports.UI.XRTableCell TINFO18;
        private DevExpress.XtraReports.UI.XRTableCell TINFO19;
        private DevExpress.XtraReports.UI.XRTableCell TINFO20;
        private DevExpress.XtraReports.UI.XRTableCell TINFO21;
        private DevExpress.XtraReports.UI.XRTableCell TINFO22;
        private DevExpress.XtraReports.UI.XRTableCell TINFO23;
        private DevExpress.XtraReports.UI.XRTableCell TINFO24;
        private DevExpress.XtraReports.UI.XRTableCell TINFO25;
        private DevExpress.XtraReports.UI.XRTableCell TINFO26;
        private DevExpress.XtraReports.UI.XRTableCell TINFO27;
        private DevExpress.XtraReports.UI.XRTableCell TINFO28;
        private DevExpress.XtraReports.UI.XRTableCell TINFO29;
        private DevExpress.XtraReports.UI.XRTableCell TINFO30;
        private DevExpress.XtraReports.UI.XRTableCell TINFO31;
        /// <summary>
        /// The WTn cells show the short weekday name and sit at column index 1 of each day row.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell WT1;
        private DevExpress.XtraReports.UI.XRTableCell WT2;
        private DevExpress.XtraReports.UI.XRTableCell WT3;
        private DevExpress.XtraReports.UI.XRTableCell WT4;
        private DevExpress.XtraReports.UI.XRTableCell WT5;
        private DevExpress.XtraReports.UI.XRTableCell WT6;
        private DevExpress.XtraReports.UI.XRTableCell WT7;
        private DevExpress.XtraReports.UI.XRTableCell WT8;
        private DevExpress.XtraReports.UI.XRTableCell WT9;
        private DevExpress.XtraReports.UI.XRTableCell WT10;
        private DevExpress.XtraReports.UI.XRTableCell WT11;
        private DevExpress.XtraReports.UI.XRTableCell WT12;
        private DevExpress.XtraReports.UI.XRTableCell WT13;
        private DevExpress.XtraReports.UI.XRTableCell WT14;
        private DevExpress.XtraReports.UI.XRTableCell WT15;
        private DevExpress.XtraReports.UI.XRTableCell WT16;
        private DevExpress.XtraReports.UI.XRTableCell WT17;
        private DevExpress.XtraReports.UI.XRTableCell WT18;
        private DevExpress.XtraReports.UI.XRTableCell WT19;
        private DevExpress.XtraReports.UI.XRTableCell WT20;
        private DevExpress.XtraReports.UI.XRTableCell WT21;
        private DevExpress.XtraReports.UI.XRTableCell WT22;
        private DevExpress.XtraReports.UI.XRTableCell WT23;
        private DevExpress.XtraReports.UI.XRTableCell WT24;
        private DevExpress.XtraReports.UI.XRTableCell WT25;
        private DevExpress.XtraReports.UI.XRTableCell WT26;
        private DevExpress.XtraReports.UI.XRTableCell WT27;
        private DevExpress.XtraReports.UI.XRTableCell WT28;
        private DevExpress.XtraReports.UI.XRTableCell WT29;
        private DevExpress.XtraReports.UI.XRTableCell WT30;
        private DevExpress.XtraReports.UI.XRTableCell WT31;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow33;
        /// <summary>
        /// The only cell of the empty spacer row between day 31 and the working-day row. Its text
        /// is never set in code.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow34;
        /// <summary>
        /// Receives the text from KalenderProcs.ShowArbeitsTage after all 31 days are processed.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell ARBEITSTAGE;
        /// <summary>
        /// The six styles get new fonts on every month row. Cells whose StylePriority.UseFont is
        /// false ignore them.
        /// </summary>
        private DevExpress.XtraReports.UI.XRControlStyle JahrStyle;
        private DevExpress.XtraReports.UI.XRControlStyle MonatStyle;
        private DevExpress.XtraReports.UI.XRControlStyle TagStyle;
        private DevExpress.XtraReports.UI.XRControlStyle WTStyle;
        private DevExpress.XtraReports.UI.XRControlStyle WochenStyle;
        private DevExpress.XtraReports.UI.XRControlStyle ATStyle;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        /// <summary>
        /// Its text and visibility are set from _szLinkText and _bCustomLink on every month row.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel labWMT;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Only stores the options. Fonts, colours and the background are applied when the report
        /// and its rows print.
        /// </summary>
        public repJahresStreifen(bool deft, bool atft, bool chft, bool bPft, bool pfti, string eventGruppe, string fontDeckblatt, string fontMonat
            , string fontWoche, string fontKalendertage, string fontAtInfo, string fontTagenamen, string fontSa, string fontSo, string fontFt, string fontEft
            , Color colorDeckblatt, Color colorMonat, Color colorWoche, Color colorKalendertage, Color colorAtInfo, Color colorTagenamen, Color colorSa, Color colorSo
            , Color colorFt, Color colorEft, bool cbg, int bg, bool showLink, string linkText)
        {
            // Each argument is copied into a readonly field unchanged. No value is checked here.
            _bDeft = deft;
            _bAtft = atft;
            _bChft = chft;
            _bPft = bPft;
            _bPfti = pfti;
            // Read only inside the _bPft branch, so its value does not matter when bPft is false.
            _szEventGruppe = eventGruppe;

            _szFontDeckblatt = fontDeckblatt;
            _szFontMonat = fontMonat;
            _szFontWoche = fontWoche;
            _szFontKalendertage = fontKalendertage;
            _szFontAtInfo = fontAtInfo;
            _szFontTagenamen = fontTagenamen;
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
            _cColorSa = colorSa;
            _cColorSo = colorSo;
            _cColorFt = colorFt;
            _cColorEft = colorEft;

            // These are read only when printing starts, in RepJahresStreifen_BeforePrint.
            _bCbg = cbg;
            _iBg = bg;
            _bCustomLink = showLink;
            _szLinkText = linkText;

            // Creates the bands, table and styles and hooks both BeforePrint handlers. The
            // handlers use the fields stored above.
            InitializeComponent();
        }

        /// <summary>
        /// Runs once per month row. tabMonate row 0 is the month header, rows 1..31 are days 1..31
        /// (in AddRange order, not by row name), and the last row holds the working-day text.
        /// </summary>
        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
            // Reads the current data row. If the value is null, Convert.ToInt32 yields 0, and a
            // year of 0 would make the DateTime constructor below throw.
            var iJahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
            // Used below as a 1-based month for DateTime and as index iMonat - 1 into the
            // month-name table.
            var iMonat = Convert.ToInt32(GetCurrentColumnValue("Monat"));
            // Set for each day before it is read, from the enabled country lookups.
            bool bFt;
            // Shared out-parameter. Each lookup overwrites it, and each country's counter checks
            // read it right after its own call, so the value of one country never reaches another.
            var bBundesweit = false;

            // These are locals, so each month starts from zero. Their totals go into ARBEITSTAGE
            // after the loop.
            var iArbeitstageDe = 0;
            var iArbeitstageDeOhneFt = 0;
            var iArbeitstageAt = 0;
            var iArbeitstageAtOhneFt = 0;
            var iArbeitstageCh = 0;
            var iArbeitstageChOhneFt = 0;

            // Set on every month row, but labWMT sits in the page header and shares its spot with
            // labJahr.
            if (_bCustomLink)
            {
                labWMT.Visible = true;
                labWMT.Text = _szLinkText;
            }
            else
            {
                // Only labJahr then shows in that header area.
                labWMT.Visible = false;
            }

            // The value read here, 0 when the setting is missing, is the first index into
            // LaenderInfos.monate, so it must be within that table's range.
            var iStandard = WindowsRegistry.GetRegistry("System", "StandardLand", 0);

            // A new Font is made on each month row. The styles reach only cells whose
            // StylePriority.UseFont is true.
            JahrStyle.Font = new Font(_szFontDeckblatt, 30, FontStyle.Bold);
            MonatStyle.Font = new Font(_szFontMonat, 12, FontStyle.Bold);
            TagStyle.Font = new Font(_szFontKalendertage, 9, FontStyle.Bold);
            WTStyle.Font = new Font(_szFontTagenamen, 8, FontStyle.Regular);
            WochenStyle.Font = new Font(_szFontWoche, 5, FontStyle.Regular);
            ATStyle.Font = new Font(_szFontAtInfo, 6, FontStyle.Regular);

            // Overwritten with the same year on each month row as long as all rows share one Jahr.
            labJahr.Text = iJahr.ToString();
            labJahr.ForeColor = _cColorDeckblatt;

            // Monat must be 1..12, since it is used zero-based.
            MONAT.Text = LaenderInfos.monate[iStandard, iMonat - 1];
            // MONAT uses MonatStyle, so its font comes from the style and its colour from this
            // line.
            MONAT.ForeColor = _cColorMonat;

            // Its font comes from ATStyle, set above.
            ARBEITSTAGE.ForeColor = _cColorAtInfo;

            // Sets the day count that decides below which rows are real days and which are blank.
            var iAnzahlTage = KalenderProcs.GetAnzahlTagePerMonat(iMonat, iJahr);
            // Always walks all 31 rows so short months also reset the trailing rows.
            for (var i = 1; i <= 31; i++)
            {
                // With 28 days in February, i = 29..31 goes to the else branch and those rows are
                // blanked.
                if (i <= iAnzahlTage)
                {
                    // Always valid here, because i does not exceed the day count for this month
                    // and year.
                    var dDatum = new DateTime(iJahr, iMonat, i);
                    // The rest of the loop relies on iWT being 1..7. It is compared with 1, 6 and
                    // 7 and used as a 1-based index into tageKurz.
                    var iWT = KalenderProcs.GetWochenTag(dDatum);

                    // The string ends with a space and newline, so holiday text appended below
                    // starts on its own line.
                    var szKW = "";
                    // Only one row per calendar week carries the week number. On every other day
                    // szKW stays empty, and the info cell shows only holiday text or nothing.
                    if (iWT == 1)
                        szKW = $"KW {KalenderProcs.GetKalenderWoche(dDatum)} \n";

                    // iWT must be 1..7 because it indexes tageKurz[iWT - 1]. 6 and 7 get the Sa
                    // and So styling, and 1 adds the calendar week. Each branch sets fore and back
                    // colour so no colour is left over from the month printed before.
                    switch (iWT)
                    {
                        // Day rows are tabMonate.Rows[1..31], so Rows[i] is day i.
                        case 6:
                            // Each day row has three cells: day number, short weekday name, and
                            // week/holiday info.
                            for (var n = 0; n < 3; n++)
                            {
                                tabMonate.Rows[i].Cells[n].ForeColor = _cColorSa;
                                // UseFont must be false, or TagStyle, WTStyle or WochenStyle would
                                // override the cell's own Font.
                                tabMonate.Rows[i].Cells[n].StylePriority.UseFont = false;
                                tabMonate.Rows[i].Cells[n].Font = new Font(_szFontSa, 9, FontStyle.Bold);
                                // Gainsboro marks one weekend day and Silver the other, so the two
                                // stay apart. Holidays below also use Silver.
                                tabMonate.Rows[i].Cells[n].BackColor = Color.Gainsboro;
                            }
                            break;
                        // Mirrors case 6 with the So font and colour. The setting order inside the
                        // loop does not matter here.
                        case 7:
                            for (var n = 0; n < 3; n++)
                            {
                                tabMonate.Rows[i].Cells[n].ForeColor = _cColorSo;
                                tabMonate.Rows[i].Cells[n].BackColor = Color.Silver;
                                tabMonate.Rows[i].Cells[n].StylePriority.UseFont = false;
                                tabMonate.Rows[i].Cells[n].Font = new Font(_szFontSo, 9, FontStyle.Bold);
                            }
                            break;
                        // Non-weekend days clear any Sa, So, Ft or Eft font left on this row by an
                        // earlier month.
                        default:
                            for (var n = 0; n < 3; n++)
                            {
                                // Switches back to the style font, since this row may have had a
                                // weekend or holiday font in the previous month.
                                tabMonate.Rows[i].Cells[n].StylePriority.UseFont = true;
                                // Fore colour and back colour must be set here as well, because
                                // UseFont controls only the font and earlier colours would remain.
                                tabMonate.Rows[i].Cells[n].ForeColor = _cColorKalendertage;
                                tabMonate.Rows[i].Cells[n].BackColor = Color.White;
                            }
                            break;
                    }

                    // The day number is written after styling. Styling never touches Text, so the
                    // order has no effect on content.
                    tabMonate.Rows[i].Cells[0].Text = (i).ToString();
                    // Example: iWT = 3 reads tageKurz[2].
                    tabMonate.Rows[i].Cells[1].Text = LaenderInfos.tageKurz[iWT - 1];

                    // Borders are restored on every real day because rows past a month's end are
                    // set to None below.
                    tabMonate.Rows[i].Cells[0].Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
                    // Restores the bottom border removed when the row was past the end of an
                    // earlier, shorter month.
                    tabMonate.Rows[i].Cells[1].Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
                    tabMonate.Rows[i].Cells[2].Borders = DevExpress.XtraPrinting.BorderSide.Bottom;


                    // Each enabled country does its own lookup and keeps its own name and
                    // counters. bFt is true when any of them reports a holiday.
                    bFt = false;
                    // These stay empty for countries whose flag is off, and are passed on as "" to
                    // GetStandardShortLaenderInfo.
                    var szftde = "";
                    var szftat = "";
                    var szftch = "";

                    // Each country keeps two counters (iArbeitstageDe and iArbeitstageDeOhneFt,
                    // likewise At and Ch). The OhneFt one counts only non-holiday days with
                    // iWT < 6. The other also counts a holiday whose bBundesweit is false, also only
                    // with iWT < 6. Example: 21 such weekdays plus one weekday holiday with bBundesweit
                    // false gives iArbeitstageDe = 22 and iArbeitstageDeOhneFt = 21.
                    if (_bDeft)
                    {
                        // The German result is assigned to bFt, while Austria and Switzerland OR
                        // into it. The German check must therefore stay first, or it would discard
                        // their results. The last out argument is discarded.
                        bFt = KalenderProcs.IstDeFeiertag(dDatum, out szftde, out bBundesweit, out _, true);

                        // A non-holiday weekday counts in both totals. Saturdays and Sundays count
                        // in neither.
                        if (!bFt)
                            if (iWT < 6) { iArbeitstageDe++; iArbeitstageDeOhneFt++; }

                        // A weekday holiday with bBundesweit false still counts as a working day
                        // in the first total only.
                        if (bFt)
                            if (!bBundesweit && iWT < 6) iArbeitstageDe++;
                    }
                    if (_bAtft)
                    {
                        // Kept in a local so the counters use only the Austrian result, not bFt,
                        // which may already be true from Germany.
                        var bAtFt = KalenderProcs.IstAtFeiertag(dDatum, out szftat, out bBundesweit, out _, true);

                        if (!bAtFt)
                            if (iWT < 6) { iArbeitstageAt++; iArbeitstageAtOhneFt++; }

                        if (bAtFt)
                            if (!bBundesweit && iWT < 6) iArbeitstageAt++;

                        // A holiday in any enabled country marks the whole row as a holiday.
                        bFt = bFt || bAtFt;
                    }
                    if (_bChft)
                    {
                        // Same pattern as Austria, with its own counters and name.
                        var bChFt = KalenderProcs.IstChFeiertag(dDatum, out szftch, out bBundesweit, out _, true);

                        if (!bChFt)
                            if (iWT < 6) { iArbeitstageCh++; iArbeitstageChOhneFt++; }

                        if (bChFt)
                            if (!bBundesweit && iWT < 6) iArbeitstageCh++;

                        // After this line bFt is the OR of all enabled lookups. When no flag is
                        // set it stays false, and no day is styled as a holiday.
                        bFt = bFt || bChFt;
                    }

                    // Holiday colours are set after the weekday switch, so they win over the
                    // weekend colours. The info cell uses 5 pt because it holds both the week and
                    // the holiday text.
                    if (bFt)
                    {
                        // Replaces the weekend or weekday colours just set, for all three cells of
                        // the row.
                        for (var n = 0; n < 3; n++)
                        {
                            tabMonate.Rows[i].Cells[n].ForeColor = _cColorFt;
                            tabMonate.Rows[i].Cells[n].BackColor = Color.Silver;
                        }

                        // UseFont is turned off cell by cell, so each cell can take its own size
                        // from _szFontFt.
                        tabMonate.Rows[i].Cells[0].StylePriority.UseFont = false;
                        // Day number and weekday use 9 pt bold in the holiday font.
                        tabMonate.Rows[i].Cells[0].Font = new Font(_szFontFt, 9, FontStyle.Bold);

                        tabMonate.Rows[i].Cells[1].StylePriority.UseFont = false;
                        tabMonate.Rows[i].Cells[1].Font = new Font(_szFontFt, 9, FontStyle.Bold);

                        // The info cell gets 5 pt so the week prefix and the holiday text fit
                        // together.
                        tabMonate.Rows[i].Cells[2].StylePriority.UseFont = false;
                        tabMonate.Rows[i].Cells[2].Font = new Font(_szFontFt, 5, FontStyle.Bold);

                        // Example: on a row with iWT = 1, the text is the "KW n " line followed by
                        // the short holiday info from the shared lookup, which receives all three
                        // names and flags.
                        tabMonate.Rows[i].Cells[2].Text = $"{szKW}{KalenderProcs.GetStandardShortLaenderInfo(iStandard, szftde, szftat, szftch, _bDeft, _bAtft, _bChft)}";
                    }
                    else
                    {
                        // Overwrites any holiday text this row held in an earlier month.
                        tabMonate.Rows[i].Cells[2].Text = $"{szKW}";
                    }

                    // Applied last, so it overrides the colour and font of the day-number cell
                    // even on holidays and weekends. The lookup gets the day and month only.
                    if (_bPft)
                        if (Events.IsCustomFeiertag(_szEventGruppe, i, iMonat))
                        {
                            // Only the day-number cell changes. The weekday and info cells keep
                            // their weekend, holiday or normal styling.
                            tabMonate.Rows[i].Cells[0].ForeColor = _cColorEft;
                            // Without this, TagStyle would override the _szFontEft font set on the
                            // next line.
                            tabMonate.Rows[i].Cells[0].StylePriority.UseFont = false;
                            tabMonate.Rows[i].Cells[0].Font = new Font(_szFontEft, 9, FontStyle.Bold);
                        }
                }
                else
                {
                    //Zellen ausblenden
                    tabMonate.Rows[i].Cells[0].Text = "";
                    // Days past the month's length, e.g. 29..31 in a 28-day February, are emptied.
                    // This also clears their borders and background.
                    tabMonate.Rows[i].Cells[1].Text = "";
                    // Fore colour, font and UseFont are left as they were. With empty text they do
                    // not show, and the next month that reaches this row sets them again.
                    tabMonate.Rows[i].Cells[2].Text = "";

                    // Removes the bottom line so blank rows past the month's end show no ruling.
                    tabMonate.Rows[i].Cells[0].Borders = DevExpress.XtraPrinting.BorderSide.None;
                    tabMonate.Rows[i].Cells[1].Borders = DevExpress.XtraPrinting.BorderSide.None;
                    tabMonate.Rows[i].Cells[2].Borders = DevExpress.XtraPrinting.BorderSide.None;

                    // Clears any weekend or holiday shading that an earlier month left on this
                    // row.
                    tabMonate.Rows[i].Cells[0].BackColor = Color.White;
                    tabMonate.Rows[i].Cells[1].BackColor = Color.White;
                    tabMonate.Rows[i].Cells[2].BackColor = Color.White;
                }
            }

            // Counters are zero for countries whose flag is off. The flags go along so the result
            // can tell which pairs apply.
            ARBEITSTAGE.Text = KalenderProcs.ShowArbeitsTage(_bDeft, _bAtft, _bChft, iArbeitstageDe, iArbeitstageDeOhneFt, iArbeitstageAt, iArbeitstageAtOhneFt, iArbeitstageCh, iArbeitstageChOhneFt);
        }

        /// <summary>
        /// Runs once for the whole report and picks the tiled background.
        /// </summary>
        private void RepJahresStreifen_BeforePrint(object sender, PrintEventArgs e)
        {
            // _iBg is read in both branches, but it means a custom background index in one and a
            // texture number in the other.
            if (_bCbg)
            {
                // A null result is handled by the check below, and the designer watermark is then
                // kept.
                _imgBackground = CustomItems.GetCustomBackground(_iBg);
            }
            else
            {
                // With _iBg = 3 this looks up "texture_3". ResourceManager.GetObject returns null
                // for a missing name, which the check below handles.
                _imgBackground = (Image)_mResourceManager.GetObject($"texture_{_iBg}");
            }

            // With no image the watermark is left as set in the designer.
            if (_imgBackground == null) return;
            // Applied to the whole report, so every page shows the same tiled background.
            Watermark.Image = _imgBackground;
            // Tiling repeats the image across the page instead of showing it once.
            Watermark.ImageTiling = true;
            // 0 makes the texture fully opaque; ShowBehind keeps it under the table and labels.
            Watermark.ImageTransparency = 0;
            // Without ShowBehind the opaque texture would cover the calendar.
            Watermark.ShowBehind = true;
        }
        #region Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed when it has been assigned. disposing is false when
            // called from a finalizer, and then managed members are not touched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base report disposes its own bands and controls. This call must always run, even
            // when components is null.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.tabMonate = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.MONAT = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow32 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow19 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow26 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow20 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow22 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow21 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow25 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG24 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT24 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO24 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow23 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG25 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT25 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO25 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow24 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow27 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG27 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT27 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO27 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow31 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG28 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT28 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO28 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow30 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG29 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT29 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO29 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow29 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG30 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT30 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO30 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow28 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow33 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow34 = new DevExpress.XtraReports.UI.XRTableRow();
            this.ARBEITSTAGE = new DevExpress.XtraReports.UI.XRTableCell();
            this.labWMT = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.labJahr = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.JahrStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.MonatStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TagStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.WTStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.WochenStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.ATStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this.tabMonate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tabMonate});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 1790F;
            this.Detail.KeepTogetherWithDetailReports = true;
            this.Detail.MultiColumn.ColumnCount = 12;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.StylePriority.UseBorders = false;
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
            // 
            // tabMonate
            // 
            this.tabMonate.BackColor = System.Drawing.Color.White;
            this.tabMonate.BorderColor = System.Drawing.Color.Black;
            this.tabMonate.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tabMonate.Dpi = 254F;
            this.tabMonate.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.tabMonate.Name = "tabMonate";
            this.tabMonate.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow2,
            this.xrTableRow3,
            this.xrTableRow4,
            this.xrTableRow5,
            this.xrTableRow6,
            this.xrTableRow8,
            this.xrTableRow7,
            this.xrTableRow9,
            this.xrTableRow10,
            this.xrTableRow11,
            this.xrTableRow32,
            this.xrTableRow13,
            this.xrTableRow14,
            this.xrTableRow15,
            this.xrTableRow16,
            this.xrTableRow12,
            this.xrTableRow17,
            this.xrTableRow18,
            this.xrTableRow19,
            this.xrTableRow26,
            this.xrTableRow20,
            this.xrTableRow22,
            this.xrTableRow21,
            this.xrTableRow25,
            this.xrTableRow23,
            this.xrTableRow24,
            this.xrTableRow27,
            this.xrTableRow31,
            this.xrTableRow30,
            this.xrTableRow29,
            this.xrTableRow28,
            this.xrTableRow33,
            this.xrTableRow34});
            this.tabMonate.SizeF = new System.Drawing.SizeF(230F, 1760F);
            this.tabMonate.StylePriority.UseBackColor = false;
            this.tabMonate.StylePriority.UseBorderColor = false;
            this.tabMonate.StylePriority.UseBorders = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.MONAT});
            this.xrTableRow1.Dpi = 254F;
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 0.030113636363636363D;
            // 
            // MONAT
            // 
            this.MONAT.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.MONAT.CanGrow = false;
            this.MONAT.Dpi = 254F;
            this.MONAT.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.MONAT.KeepTogether = true;
            this.MONAT.Name = "MONAT";
            this.MONAT.StyleName = "MonatStyle";
            this.MONAT.StylePriority.UseBorders = false;
            this.MONAT.StylePriority.UseTextAlignment = false;
            this.MONAT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.MONAT.Weight = 1;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG1,
            this.WT1,
            this.TINFO1});
            this.xrTableRow2.Dpi = 254F;
            this.xrTableRow2.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.StylePriority.UseFont = false;
            this.xrTableRow2.Weight = 0.030113636363636363D;
            // 
            // TAG1
            // 
            this.TAG1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG1.CanGrow = false;
            this.TAG1.Dpi = 254F;
            this.TAG1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.TAG1.KeepTogether = true;
            this.TAG1.Name = "TAG1";
            this.TAG1.StyleName = "TagStyle";
            this.TAG1.StylePriority.UseBorders = false;
            this.TAG1.StylePriority.UseTextAlignment = false;
            this.TAG1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG1.Weight = 0.21739130434782608D;
            // 
            // WT1
            // 
            this.WT1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT1.Dpi = 254F;
            this.WT1.Name = "WT1";
            this.WT1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.WT1.StyleName = "WTStyle";
            this.WT1.StylePriority.UseBorders = false;
            this.WT1.StylePriority.UsePadding = false;
            this.WT1.StylePriority.UseTextAlignment = false;
            this.WT1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT1.Weight = 0.21739130434782608D;
            // 
            // TINFO1
            // 
            this.TINFO1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO1.CanGrow = false;
            this.TINFO1.Dpi = 254F;
            this.TINFO1.Font = new System.Drawing.Font("Arial", 6F);
            this.TINFO1.Name = "TINFO1";
            this.TINFO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO1.StyleName = "WochenStyle";
            this.TINFO1.StylePriority.UseBorders = false;
            this.TINFO1.StylePriority.UsePadding = false;
            this.TINFO1.StylePriority.UseTextAlignment = false;
            this.TINFO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.TINFO1.Weight = 0.5652173913043478D;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG2,
            this.WT2,
            this.TINFO2});
            this.xrTableRow3.Dpi = 254F;
            this.xrTableRow3.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.StylePriority.UseFont = false;
            this.xrTableRow3.Weight = 0.030113636363636363D;
            // 
            // TAG2
            // 
            this.TAG2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG2.CanGrow = false;
            this.TAG2.Dpi = 254F;
            this.TAG2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.TAG2.KeepTogether = true;
            this.TAG2.Name = "TAG2";
            this.TAG2.StyleName = "TagStyle";
            this.TAG2.StylePriority.UseBorders = false;
            this.TAG2.StylePriority.UseTextAlignment = false;
            this.TAG2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG2.Weight = 0.21739130434782608D;
            // 
            // WT2
            // 
            this.WT2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT2.Dpi = 254F;
            this.WT2.Name = "WT2";
            this.WT2.StyleName = "WTStyle";
            this.WT2.StylePriority.UseBorders = false;
            this.WT2.StylePriority.UseTextAlignment = false;
            this.WT2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT2.Weight = 0.21739130434782608D;
            // 
            // TINFO2
            // 
            this.TINFO2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO2.CanGrow = false;
            this.TINFO2.Dpi = 254F;
            this.TINFO2.Font = new System.Drawing.Font("Arial", 6F);
            this.TINFO2.Name = "TINFO2";
            this.TINFO2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO2.StyleName = "WochenStyle";
            this.TINFO2.StylePriority.UseBorders = false;
            this.TINFO2.StylePriority.UsePadding = false;
            this.TINFO2.StylePriority.UseTextAlignment = false;
            this.TINFO2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.TINFO2.Weight = 0.5652173913043478D;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG3,
            this.WT3,
            this.TINFO3});
            this.xrTableRow4.Dpi = 254F;
            this.xrTableRow4.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.StylePriority.UseFont = false;
            this.xrTableRow4.Weight = 0.030113636363636363D;
            // 
            // TAG3
            // 
            this.TAG3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG3.CanGrow = false;
            this.TAG3.Dpi = 254F;
            this.TAG3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.TAG3.KeepTogether = true;
            this.TAG3.Name = "TAG3";
            this.TAG3.StyleName = "TagStyle";
            this.TAG3.StylePriority.UseBorders = false;
            this.TAG3.StylePriority.UseTextAlignment = false;
            this.TAG3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG3.Weight = 0.21739130434782608D;
            // 
            // WT3
            // 
            this.WT3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT3.Dpi = 254F;
            this.WT3.Name = "WT3";
            this.WT3.StyleName = "WTStyle";
            this.WT3.StylePriority.UseBorders = false;
            this.WT3.StylePriority.UseTextAlignment = false;
            this.WT3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT3.Weight = 0.21739130434782608D;
            // 
            // TINFO3
            // 
            this.TINFO3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO3.CanGrow = false;
            this.TINFO3.Dpi = 254F;
            this.TINFO3.Font = new System.Drawing.Font("Arial", 6F);
            this.TINFO3.Name = "TINFO3";
            this.TINFO3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO3.StyleName = "WochenStyle";
            this.TINFO3.StylePriority.UseBorders = false;
            this.TINFO3.StylePriority.UsePadding = false;
            this.TINFO3.StylePriority.UseTextAlignment = false;
            this.TINFO3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.TINFO3.Weight = 0.5652173913043478D;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG4,
            this.WT4,
            this.TINFO4});
            this.xrTableRow5.Dpi = 254F;
            this.xrTableRow5.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.StylePriority.UseFont = false;
            this.xrTableRow5.Weight = 0.030113636363636363D;
            // 
            // TAG4
            // 
            this.TAG4.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG4.CanGrow = false;
            this.TAG4.Dpi = 254F;
            this.TAG4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.TAG4.KeepTogether = true;
            this.TAG4.Name = "TAG4";
            this.TAG4.StyleName = "TagStyle";
            this.TAG4.StylePriority.UseBorders = false;
            this.TAG4.StylePriority.UseTextAlignment = false;
            this.TAG4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG4.Weight = 0.21739130434782608D;
            // 
            // WT4
            // 
            this.WT4.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT4.Dpi = 254F;
            this.WT4.Name = "WT4";
            this.WT4.StyleName = "WTStyle";
            this.WT4.StylePriority.UseBorders = false;
            this.WT4.StylePriority.UseTextAlignment = false;
            this.WT4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT4.Weight = 0.21739130434782608D;
            // 
            // TINFO4
            // 
            this.TINFO4.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO4.CanGrow = false;
            this.TINFO4.Dpi = 254F;
            this.TINFO4.Font = new System.Drawing.Font("Arial", 6F);
            this.TINFO4.Name = "TINFO4";
            this.TINFO4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO4.StyleName = "WochenStyle";
            this.TINFO4.StylePriority.UseBorders = false;
            this.TINFO4.StylePriority.UsePadding = false;
            this.TINFO4.StylePriority.UseTextAlignment = false;
            this.TINFO4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.TINFO4.Weight = 0.5652173913043478D;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG5,
            this.WT5,
            this.TINFO5});
            this.xrTableRow6.Dpi = 254F;
            this.xrTableRow6.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.StylePriority.UseFont = false;
            this.xrTableRow6.Weight = 0.030113636363636363D;
            // 
            // TAG5
            // 
            this.TAG5.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG5.CanGrow = false;
            this.TAG5.Dpi = 254F;
            this.TAG5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.TAG5.KeepTogether = true;
            this.TAG5.Name = "TAG5";
            this.TAG5.StyleName = "TagStyle";
            this.TAG5.StylePriority.UseBorders = false;
            this.TAG5.StylePriority.UseTextAlignment = false;
            this.TAG5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG5.Weight = 0.21739130434782608D;
            // 
            // WT5
            // 
            this.WT5.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT5.Dpi = 254F;
            this.WT5.Name = "WT5";
            this.WT5.StyleName = "WTStyle";
            this.WT5.StylePriority.UseBorders = false;
            this.WT5.StylePriority.UseTextAlignment = false;
            this.WT5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT5.Weight = 0.21739130434782608D;
            // 
            // TINFO5
            // 
            this.TINFO5.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO5.CanGrow = false;
            this.TINFO5.Dpi = 254F;
            this.TINFO5.Font = new System.Drawing.Font("Arial", 6F);
            this.TINFO5.Name = "TINFO5";
            this.TINFO5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO5.StyleName = "WochenStyle";
            this.TINFO5.StylePriority.UseBorders = false;
            this.TINFO5.StylePriority.UsePadding = false;
            this.TINFO5.StylePriority.UseTextAlignment = false;
            this.TINFO5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.TINFO5.Weight = 0.5652173913043478D;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG6,
            this.WT6,
            this.TINFO6});
            this.xrTableRow8.Dpi = 254F;
            this.xrTableRow8.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.StylePriority.UseFont = false;
            this.xrTableRow8.Weight = 0.030113636363636363D;
            // 
            // TAG6
            // 
            this.TAG6.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG6.CanGrow = false;
            this.TAG6.Dpi = 254F;
            this.TAG6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.TAG6.KeepTogether = true;
            this.TAG6.Name = "TAG6";
            this.TAG6.StyleName = "TagStyle";
            this.TAG6.StylePriority.UseBorders = false;
            this.TAG6.StylePriority.UseTextAlignment = false;
            this.TAG6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG6.Weight = 0.21739130434782608D;
            // 
            // WT6
            // 
            this.WT6.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT6.Dpi = 254F;
            this.WT6.Name = "WT6";
            this.WT6.StyleName = "WTStyle";
            this.WT6.StylePriority.UseBorders = false;
            this.WT6.StylePriority.UseTextAlignment = false;
            this.WT6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT6.Weight = 0.21739130434782608D;
            // 
            // TINFO6
            // 
            this.TINFO6.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO6.CanGrow = false;
            this.TINFO6.Dpi = 254F;
            this.TINFO6.Font = new System.Drawing.Font("Arial", 6F);
            this.TINFO6.Name = "TINFO6";
            this.TINFO6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO6.StyleName = "WochenStyle";
            this.TINFO6.StylePriority.UseBorders = false;
            this.TINFO6.StylePriority.UsePadding = false;
            this.TINFO6.StylePriority.UseTextAlignment = false;
            this.TINFO6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.TINFO6.Weight = 0.5652173913043478D;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG7,
            this.WT7,
            this.TINFO7});
            this.xrTableRow7.Dpi = 254F;
            this.xrTableRow7.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.StylePriority.UseFont = false;
            this.xrTableRow7.Weight = 0.030113636363636363D;
            // 
            // TAG7
            // 
            this.TAG7.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG7.CanGrow = false;
            this.TAG7.Dpi = 254F;
            this.TAG7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.TAG7.KeepTogether = true;
            this.TAG7.Name = "TAG7";
            this.TAG7.StyleName = "TagStyle";
            this.TAG7.StylePriority.UseBorders = false;
            this.TAG7.StylePriority.UseTextAlignment = false;
            this.TAG7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG7.Weight = 0.21739130434782608D;
            // 
            // WT7
            // 
            this.WT7.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT7.Dpi = 254F;
            this.WT7.Name = "WT7";
            this.WT7.StyleName = "WTStyle";
            this.WT7.StylePriority.UseBorders = false;
            this.WT7.StylePriority.UseTextAlignment = false;
            this.WT7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT7.Weight = 0.21739130434782608D;
            // 
            // TINFO7
            // 
            this.TINFO7.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO7.CanGrow = false;
            this.TINFO7.Dpi = 254F;
            this.TINFO7.Font = new System.Drawing.Font("Arial", 6F);
            this.TINFO7.Name = "TINFO7";
            this.TINFO7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO7.StyleName = "WochenStyle";
            this.TINFO7.StylePriority.UseBorders = false;
            this.TINFO7.StylePriority.UsePadding = false;
            this.TINFO7.StylePriority.UseTextAlignment = false;
            this.TINFO7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.TINFO7.Weight = 0.5652173913043478D;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG8,
            this.WT8,
            this.TINFO8});
            this.xrTableRow9.Dpi = 254F;
            this.xrTableRow9.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.StylePriority.UseFont = false;
            this.xrTableRow9.Weight = 0.030113636363636363D;
            // 
            // TAG8
            // 
            this.TAG8.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG8.CanGrow = false;
            this.TAG8.Dpi = 254F;
            this.TAG8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.TAG8.KeepTogether = true;
            this.TAG8.Name = "TAG8";
            this.TAG8.StyleName = "TagStyle";
            this.TAG8.StylePriority.UseBorders = false;
            this.TAG8.StylePriority.UseTextAlignment = false;
            this.TAG8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG8.Weight = 0.21739130434782608D;
            // 
            // WT8
            // 
            this.WT8.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT8.Dpi = 254F;
            this.WT8.Name = "WT8";
            this.WT8.StyleName = "WTStyle";
            this.WT8.StylePriority.UseBorders = false;
            this.WT8.StylePriority.UseTextAlignment = false;
            this.WT8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT8.Weight = 0.21739130434782608D;
            // 
            // TINFO8
            // 
            this.TINFO8.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO8.CanGrow = false;
            this.TINFO8.Dpi = 254F;
            this.TINFO8.Font = new System.Drawing.Font("Arial", 6F);
            this.TINFO8.Name = "TINFO8";
            this.TINFO8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO8.StyleName = "WochenStyle";
            this.TINFO8.StylePriority.UseBorders = false;
            this.TINFO8.StylePriority.UsePadding = false;
            this.TINFO8.StylePriority.UseTextAlignment = false;
            this.TINFO8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.TINFO8.Weight = 0.5652173913043478D;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG9,
            this.WT9,
            this.TINFO9});
            this.xrTableRow10.Dpi = 254F;
            this.xrTableRow10.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.StylePriority.UseFont = false;
            this.xrTableRow10.Weight = 0.030113636363636363D;
            // 
            // TAG9
            // 
            this.TAG9.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG9.CanGrow = false;
            this.TAG9.Dpi = 254F;
            this.TAG9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.TAG9.KeepTogether = true;
            this.TAG9.Name = "TAG9";
            this.TAG9.StyleName = "TagStyle";
            this.TAG9.StylePriority.UseBorders = false;
            this.TAG9.StylePriority.UseTextAlignment = false;
            this.TAG9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG9.Weight = 0.21739130434782608D;
            // 
            // WT9
            // 
            this.WT9.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT9.Dpi = 254F;
            this.WT9.Name = "WT9";
            this.WT9.StyleName = "WTStyle";
            this.WT9.StylePriority.UseBorders = false;
            this.WT9.StylePriority.UseTextAlignment = false;
            this.WT9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT9.Weight = 0.21739130434782608D;
            // 
            // TINFO9
            // 
            this.TINFO9.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO9.CanGrow = false;
            this.TINFO9.Dpi = 254F;
            this.TINFO9.Font = new System.Drawing.Font("Arial", 6F);
            this.TINFO9.Name = "TINFO9";
            this.TINFO9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO9.StyleName = "WochenStyle";
            this.TINFO9.StylePriority.UseBorders = false;
            this.TINFO9.StylePriority.UsePadding = false;
            this.TINFO9.StylePriority.UseTextAlignment = false;
            this.TINFO9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.TINFO9.Weight = 0.5652173913043478D;
            // 
            // xrTableRow11
            // 
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG10,
            this.WT10,
            this.TINFO10});
            this.xrTableRow11.Dpi = 254F;
            this.xrTableRow11.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.StylePriority.UseFont = false;
            this.xrTableRow11.Weight = 0.030113636363636363D;
            // 
            // TAG10
            // 
            this.TAG10.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG10.CanGrow = false;
            this.TAG10.Dpi = 254F;
            this.TAG10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.TAG10.KeepTogether = true;
            this.TAG10.Name = "TAG10";
            this.TAG10.StyleName = "TagStyle";
            this.TAG10.StylePriority.UseBorders = false;
            this.TAG10.StylePriority.UseTextAlignment = false;
            this.TAG10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG10.Weight = 0.21739130434782608D;
            // 
            // WT10
            // 
            this.WT10.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT10.Dpi = 254F;
            this.WT10.Name = "WT10";
            this.WT10.StyleName = "WTStyle";
            this.WT10.StylePriority.UseBorders = false;
            this.WT10.StylePriority.UseTextAlignment = false;
            this.WT10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT10.Weight = 0.21739130434782608D;
            // 
            // TINFO10
            // 
            this.TINFO10.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO10.CanGrow = false;
            this.TINFO10.Dpi = 254F;
            this.TINFO10.Font = new System.Drawing.Font("Arial", 6F);
            this.TINFO10.Name = "TINFO10";
            this.TINFO10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO10.StyleName = "WochenStyle";
            this.TINFO10.StylePriority.UseBorders = false;
            this.TINFO10.StylePriority.UsePadding = false;
            this.TINFO10.StylePriority.UseTextAlignment = false;
            this.TINFO10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.TINFO10.Weight = 0.5652173913043478D;
            // 
            // xrTableRow32
            // 
            this.xrTableRow32.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG11,
            this.WT11,
            this.TINFO11});
            this.xrTableRow32.Dpi = 254F;
            this.xrTableRow32.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrTableRow32.Name = "xrTableRow32";
            this.xrTableRow32.StylePriority.UseFont = false;
            this.xrTableRow32.Weight = 0.030113636363636363D;
            // 
            // TAG11
            // 
            this.TAG11.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG11.CanGrow = false;
            this.TAG11.Dpi = 254F;
            this.TAG11.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.TAG11.KeepTogether = true;
            this.TAG11.Name = "TAG11";
            this.TAG11.StyleName = "TagStyle";
            this.TAG11.StylePriority.UseBorders = false;
            this.TAG11.StylePriority.UseTextAlignment = false;
            this.TAG11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG11.Weight = 0.21739130434782608D;
            // 
            // WT11
            // 
            this.WT11.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT11.Dpi = 254F;
            this.WT11.Name = "WT11";
            this.WT11.StyleName = "WTStyle";
            this.WT11.StylePriority.UseBorders = false;
            this.WT11.StylePriority.UseTextAlignment = false;
            this.WT11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT11.Weight = 0.21739130434782608D;
            // 
            // TINFO11
            // 
            this.TINFO11.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO11.CanGrow = false;
            this.TINFO11.Dpi = 254F;
            this.TINFO11.Font = new System.Drawing.Font("Arial", 6F);
            this.TINFO11.Name = "TINFO11";
            this.TINFO11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO11.StyleName = "WochenStyle";
            this.TINFO11.StylePriority.UseBorders = false;
            this.TINFO11.StylePriority.UsePadding = false;
            this.TINFO11.StylePriority.UseTextAlignment = false;
            this.TINFO11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.TINFO11.Weight = 0.5652173913043478D;
            // 
            // xrTableRow13
            // 
            this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG12,
            this.WT12,
            this.TINFO12});
            this.xrTableRow13.Dpi = 254F;
            this.xrTableRow13.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrTableRow13.Name = "xrTableRow13";
            this.xrTableRow13.StylePriority.UseFont = false;
            this.xrTableRow13.Weight = 0.030113636363636363D;
            // 
            // TAG12
            // 
            this.TAG12.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG12.CanGrow = false;
            this.TAG12.Dpi = 254F;
            this.TAG12.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.TAG12.KeepTogether = true;
            this.TAG12.Name = "TAG12";
            this.TAG12.StyleName = "TagStyle";
            this.TAG12.StylePriority.UseBorders = false;
            this.TAG12.StylePriority.UseTextAlignment = false;
            this.TAG12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG12.Weight = 0.21739130434782608D;
            // 
            // WT12
            // 
            this.WT12.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT12.Dpi = 254F;
            this.WT12.Name = "WT12";
            this.WT12.StyleName = "WTStyle";
            this.WT12.StylePriority.UseBorders = false;
            this.WT12.StylePriority.UseTextAlignment = false;
            this.WT12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT12.Weight = 0.21739130434782608D;
            // 
            // TINFO12
            // 
            this.TINFO12.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO12.CanGrow = false;
            this.TINFO12.Dpi = 254F;
            this.TINFO12.Font = new System.Drawing.Font("Arial", 6F);
            this.TINFO12.Name = "TINFO12";
            this.TINFO12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO12.StyleName = "WochenStyle";
            this.TINFO12.StylePriority.UseBorders = false;
            this.TINFO12.StylePriority.UsePadding = false;
            this.TINFO12.StylePriority.UseTextAlignment = false;
            this.TINFO12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.TINFO12.Weight = 0.5652173913043478D;
            // 
            // xrTableRow14
            // 
            this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG13,
            this.WT13,
            this.TINFO13});
            this.xrTableRow14.Dpi = 254F;
            this.xrTableRow14.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrTableRow14.Name = "xrTableRow14";
            this.xrTableRow14.StylePriority.UseFont = false;
            this.xrTableRow14.Weight = 0.030113636363636363D;
            // 
            // TAG13
            // 
            this.TAG13.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG13.CanGrow = false;
            this.TAG13.Dpi = 254F;
            this.TAG13.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.TAG13.KeepTogether = true;
            this.TAG13.Name = "TAG13";
            this.TAG13.StyleName = "TagStyle";
            this.TAG13.StylePriority.UseBorders = false;
            this.TAG13.StylePriority.UseTextAlignment = false;
            this.TAG13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG13.Weight = 0.21739130434782608D;
            // 
            // WT13
            // 
            this.WT13.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT13.Dpi = 254F;
            this.WT13.Name = "WT13";
            this.WT13.StyleName = "WTStyle";
            this.WT13.StylePriority.UseBorders = false;
            this.WT13.StylePriority.UseTextAlignment = false;
            this.WT13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT13.Weight = 0.21739130434782608D;
            // 
            // TINFO13
            // 
            this.TINFO13.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO13.CanGrow = false;
            this.TINFO13.Dpi = 254F;
            this.TINFO13.Font = new System.Drawing.Font("Arial", 6F);
            this.TINFO13.Name = "TINFO13";
            this.TINFO13.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO13.StyleName = "WochenStyle";
            this.TINFO13.StylePriority.UseBorders = false;
            this.TINFO13.StylePriority.UsePadding = false;
            this.TINFO13.StylePriority.UseTextAlignment = false;
            this.TINFO13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.TINFO13.Weight = 0.5652173913043478D;
            // 
            // xrTableRow15
            // 
            this.xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG14,
            this.WT14,
            this.TINFO14});
            this.xrTableRow15.Dpi = 254F;
            this.xrTableRow15.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrTableRow15.Name = "xrTableRow15";
            this.xrTableRow15.StylePriority.UseFont = false;
            this.xrTableRow15.Weight = 0.030113636363636363D;
            // 
            // TAG14
            // 
            this.TAG14.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG14.CanGrow = false;
            this.TAG14.Dpi = 254F;
            this.TAG14.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.TAG14.KeepTogether = true;
            this.TAG14.Name = "TAG14";
            this.TAG14.StyleName = "TagStyle";
            this.TAG14.StylePriority.UseBorders = false;
            this.TAG14.StylePriority.UseTextAlignment = false;
            this.TAG14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG14.Weight = 0.21739130434782608D;
            // 
            // WT14
            // 
            this.WT14.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT14.Dpi = 254F;
            this.WT14.Name = "WT14";
            this.WT14.StyleName = "WTStyle";
            this.WT14.StylePriority.UseBorders = false;
            this.WT14.StylePriority.UseTextAlignment = false;
            this.WT14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT14.Weight = 0.21739130434782608D;
            // 
            // TINFO14
            // 
            this.TINFO14.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO14.CanGrow = false;
            this.TINFO14.Dpi = 254F;
            this.TINFO14.Font = new System.Drawing.Font("Arial", 6F);
            this.TINFO14.Name = "TINFO14";
            this.TINFO14.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO14.StyleName = "WochenStyle";
            this.TINFO14.StylePriority.UseBorders = false;
            this.TINFO14.StylePriority.UsePadding = false;
            this.TINFO14.StylePriority.UseTextAlignment = false;
            this.TINFO14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.TINFO14.Weight = 0.5652173913043478D;
            // 
            // xrTableRow16
            // 
            this.xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG15,
            this.WT15,
            this.TINFO15});
            this.xrTableRow16.Dpi = 254F;
            this.xrTableRow16.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrTableRow16.Name = "xrTableRow16";
            this.xrTableRow16.StylePriority.UseFont = false;
            this.xrTableRow16.Weight = 0.030113636363636363D;
            // 
            // TAG15
            // 
            this.TAG15.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG15.CanGrow = false;
            this.TAG15.Dpi = 254F;
            this.TAG15.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.TAG15.KeepTogether = true;
            this.TAG15.Name = "TAG15";
            this.TAG15.StyleName = "TagStyle";
            this.TAG15.StylePriority.UseBorders = false;
            this.TAG15.StylePriority.UseTextAlignment = false;
            this.TAG15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG15.Weight = 0.21739130434782608D;
            // 
            // WT15
            // 
            this.WT15.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT15.Dpi = 254F;
            this.WT15.Name = "WT15";
            this.WT15.StyleName = "WTStyle";
            this.WT15.StylePriority.UseBorders = false;
            this.WT15.StylePriority.UseTextAlignment = false;
            this.WT15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT15.Weight = 0.21739130434782608D;
            // 
            // TINFO15
            // 
            this.TINFO15.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO15.CanGrow = false;
            this.TINFO15.Dpi = 254F;
            this.TINFO15.Font = new System.Drawing.Font("Arial", 6F);
            this.TINFO15.Name = "TINFO15";
            this.TINFO15.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO15.StyleName = "WochenStyle";
            this.TINFO15.StylePriority.UseBorders = false;
            this.TINFO15.StylePriority.UsePadding = false;
            this.TINFO15.StylePriority.UseTextAlignment = false;
            this.TINFO15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.TINFO15.Weight = 0.5652173913043478D;
            // 
            // xrTableRow12
            // 
            this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG16,
            this.WT16,
            this.TINFO16});
            this.xrTableRow12.Dpi = 254F;
            this.xrTableRow12.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.StylePriority.UseFont = false;
            this.xrTableRow12.Weight = 0.030113636363636363D;
            // 
            // TAG16
            // 
            this.TAG16.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG16.CanGrow = false;
            this.TAG16.Dpi = 254F;
            this.TAG16.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.TAG16.KeepTogether = true;
            this.TAG16.Name = "TAG16";
            this.TAG16.StyleName = "TagStyle";
            this.TAG16.StylePriority.UseBorders = false;
            this.TAG16.StylePriority.UseTextAlignment = false;
            this.TAG16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG16.Weight = 0.21739130434782608D;
            // 
            // WT16
            // 
            this.WT16.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT16.Dpi = 254F;
            this.WT16.Name = "WT16";
            this.WT16.StyleName = "WTStyle";
            this.WT16.StylePriority.UseBorders = false;
            this.WT16.StylePriority.UseTextAlignment = false;
            this.WT16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT16.Weight = 0.21739130434782608D;
            // 
            // TINFO16
            // 
            this.TINFO16.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO16.CanGrow = false;
            this.TINFO16.Dpi = 254F;
            this.TINFO16.Font = new System.Drawing.Font("Arial", 6F);
            this.TINFO16.Name = "TINFO16";
            this.TINFO16.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO16.StyleName = "WochenStyle";
            this.TINFO16.StylePriority.UseBorders = false;
            this.TINFO16.StylePriority.UsePadding = false;
            this.TINFO16.StylePriority.UseTextAlignment = false;
            this.TINFO16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.TINFO16.Weight = 0.5652173913043478D;
            // 
            // xrTableRow17
            // 
            this.xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG17,
            this.WT17,
            this.TINFO17});
            this.xrTableRow17.Dpi = 254F;
            this.xrTableRow17.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrTableRow17.Name = "xrTableRow17";
            this.xrTableRow17.StylePriority.UseFont = false;
            this.xrTableRow17.Weight = 0.030113636363636363D;
            // 
            // TAG17
            // 
            this.TAG17.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG17.CanGrow = false;
            this.TAG17.Dpi = 254F;
            this.TAG17.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.TAG17.KeepTogether = true;
            this.TAG17.Name = "TAG17";
            this.TAG17.StyleName = "TagStyle";
            this.TAG17.StylePriority.UseBorders = false;
            this.TAG17.StylePriority.UseTextAlignment = false;
            this.TAG17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG17.Weight = 0.21739130434782608D;
            // 
            // WT17
            // 
            this.WT17.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT17.Dpi = 254F;
            this.WT17.Name = "WT17";
            this.WT17.StyleName = "WTStyle";
            this.WT17.StylePriority.UseBorders = false;
            this.WT17.StylePriority.UseTextAlignment = false;
            this.WT17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT17.Weight = 0.21739130434782608D;
            // 
            // TINFO17
            // 
            this.TINFO17.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO17.CanGrow = false;
            this.TINFO17.Dpi = 254F;
            this.TINFO17.Font = new System.Drawing.Font("Arial", 6F);
            this.TINFO17.Name = "TINFO17";
            this.TINFO17.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO17.StyleName = "WochenStyle";
            this.TINFO17.StylePriority.UseBorders = false;
            this.TINFO17.StylePriority.UsePadding = false;
            this.TINFO17.StylePriority.UseTextAlignment = false;
            this.TINFO17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.TINFO17.Weight = 0.5652173913043478D;
            // 
            // xrTableRow18
            // 
            this.xrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG18,
            this.WT18,
            this.TINFO18});
            this.xrTableRow18.Dpi = 254F;
            this.xrTableRow18.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrTableRow18.Name = "xrTableRow18";
            this.xrTableRow18.StylePriority.UseFont = false;
            this.xrTableRow18.Weight = 0.030113636363636363D;
            // 
            // TAG18
            // 
            this.TAG18.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG18.CanGrow = false;
            this.TAG18.Dpi = 254F;
            this.TAG18.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.TAG18.KeepTogether = true;
            this.TAG18.Name = "TAG18";
            this.TAG18.StyleName = "TagStyle";
            this.TAG18.StylePriority.UseBorders = false;
            this.TAG18.StylePriority.UseTextAlignment = false;
            this.TAG18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG18.Weight = 0.21739130434782608D;
            // 
            // WT18
            // 
            this.WT18.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT18.Dpi = 254F;
            this.WT18.Name = "WT18";
            this.WT18.StyleName = "WTStyle";
            this.WT18.StylePriority.UseBorders = false;
            this.WT18.StylePriority.UseTextAlignment = false;
            this.WT18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT18.Weight = 0.21739130434782608D;
            // 
            // TINFO18
            // 
            this.TINFO18.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO18.CanGrow = false;
            this.TINFO18.Dpi = 254F;
            this.TINFO18.Font = new System.Drawing.Font("Arial", 6F);
            this.TINFO18.Name = "TINFO18";
            this.TINFO18.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO18.StyleName = "WochenStyle";
            this.TINFO18.StylePriority.UseBorders = false;
            this.TINFO18.StylePriority.UsePadding = false;
            this.TINFO18.StylePriority.UseTextAlignment = false;
            this.TINFO18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.TINFO18.Weight = 0.5652173913043478D;
            // 
            // xrTableRow19
            // 
            this.xrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG19,
            this.WT19,
            this.TINFO19});
            this.xrTableRow19.Dpi = 254F;
            this.xrTableRow19.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrTableRow19.Name = "xrTableRow19";
            this.xrTableRow19.StylePriority.UseFont = false;
            this.xrTableRow19.Weight = 0.030113636363636363D;
            // 
            // TAG19
            // 
            this.TAG19.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG19.CanGrow = false;
            this.TAG19.Dpi = 254F;
            this.TAG19.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.TAG19.KeepTogether = true;
            this.TAG19.Name = "TAG19";
            this.TAG19.StyleName = "TagStyle";
            this.TAG19.StylePriority.UseBorders = false;
            this.TAG19.StylePriority.UseTextAlignment = false;
            this.TAG19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG19.Weight = 0.21739130434782608D;
            // 
            // WT19
            // 
            this.WT19.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT19.Dpi = 254F;
            this.WT19.Name = "WT19";
            this.WT19.StyleName = "WTStyle";
            this.WT19.StylePriority.UseBorders = false;
            this.WT19.StylePriority.UseTextAlignment = false;
            this.WT19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT19.Weight = 0.21739130434782608D;
            // 
            // TINFO19
            // 
            this.TINFO19.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO19.CanGrow = false;
            this.TINFO19.Dpi = 254F;
            this.TINFO19.Font = new System.Drawing.Font("Arial", 6F);
            this.TINFO19.Name = "TINFO19";
            this.TINFO19.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO19.StyleName = "WochenStyle";
            this.TINFO19.StylePriority.UseBorders = false;
            this.TINFO19.StylePriority.UsePadding = false;
            this.TINFO19.StylePriority.UseTextAlignment = false;
            this.TINFO19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.TINFO19.Weight = 0.5652173913043478D;
            // 
            // xrTableRow26
            // 
            this.xrTableRow26.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG20,
            this.WT20,
            this.TINFO20});
            this.xrTableRow26.Dpi = 254F;
            this.xrTableRow26.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrTableRow26.Name = "xrTableRow26";
            this.xrTableRow26.StylePriority.UseFont = false;
            this.xrTableRow26.Weight = 0.030113636363636363D;
            // 
            // TAG20
            // 
            this.TAG20.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG20.CanGrow = false;
            this.TAG20.Dpi = 254F;
            this.TAG20.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.TAG20.KeepTogether = true;
            this.TAG20.Name = "TAG20";
            this.TAG20.StyleName = "TagStyle";
            this.TAG20.StylePriority.UseBorders = false;
            this.TAG20.StylePriority.UseTextAlignment = false;
            this.TAG20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG20.Weight = 0.21739130434782608D;
            // 
            // WT20
            // 
            this.WT20.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT20.Dpi = 254F;
            this.WT20.Name = "WT20";
            this.WT20.StyleName = "WTStyle";
            this.WT20.StylePriority.UseBorders = false;
            this.WT20.StylePriority.UseTextAlignment = false;
            this.WT20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT20.Weight = 0.21739130434782608D;
            // 
            // TINFO20
            // 
            this.TINFO20.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO20.CanGrow = false;
            this.TINFO20.Dpi = 254F;
            this.TINFO20.Font = new System.Drawing.Font("Arial", 6F);
            this.TINFO20.Name = "TINFO20";
            this.TINFO20.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO20.StyleName = "WochenStyle";
            this.TINFO20.StylePriority.UseBorders = false;
            this.TINFO20.StylePriority.UsePadding = false;
            this.TINFO20.StylePriority.UseTextAlignment = false;
            this.TINFO20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.TINFO20.Weight = 0.5652173913043478D;
            // 
            // xrTableRow20
            // 
            this.xrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG21,
            this.WT21,
            this.TINFO21});
            this.xrTableRow20.Dpi = 254F;
            this.xrTableRow20.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrTableRow20.Name = "xrTableRow20";
            this.xrTableRow20.StylePriority.UseFont = false;
            this.xrTableRow20.Weight = 0.030113636363636363D;
            // 
            // TAG21
            // 
            this.TAG21.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG21.CanGrow = false;
            this.TAG21.Dpi = 254F;
            this.TAG21.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.TAG21.KeepTogether = true;
            this.TAG21.Name = "TAG21";
            this.TAG21.StyleName = "TagStyle";
            this.TAG21.StylePriority.UseBorders = false;
            this.TAG21.StylePriority.UseTextAlignment = false;
            this.TAG21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG21.Weight = 0.21739130434782608D;
            // 
            // WT21
            // 
            this.WT21.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT21.Dpi = 254F;
            this.WT21.Name = "WT21";
            this.WT21.StyleName = "WTStyle";
            this.WT21.StylePriority.UseBorders = false;
            this.WT21.StylePriority.UseTextAlignment = false;
            this.WT21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT21.Weight = 0.21739130434782608D;
            // 
            // TINFO21
            // 
            this.TINFO21.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO21.CanGrow = false;
            this.TINFO21.Dpi = 254F;
            this.TINFO21.Font = new System.Drawing.Font("Arial", 6F);
            this.TINFO21.Name = "TINFO21";
            this.TINFO21.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO21.StyleName = "WochenStyle";
            this.TINFO21.StylePriority.UseBorders = false;
            this.TINFO21.StylePriority.UsePadding = false;
            this.TINFO21.StylePriority.UseTextAlignment = false;
            this.TINFO21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.TINFO21.Weight = 0.5652173913043478D;
            // 
            // xrTableRow22
            // 
            this.xrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG22,
            this.WT22,
            this.TINFO22});
            this.xrTableRow22.Dpi = 254F;
            this.xrTableRow22.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrTableRow22.Name = "xrTableRow22";
            this.xrTableRow22.StylePriority.UseFont = false;
            this.xrTableRow22.Weight = 0.030113636363636363D;
            // 
            // TAG22
            // 
            this.TAG22.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG22.CanGrow = false;
            this.TAG22.Dpi = 254F;
            this.TAG22.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.TAG22.KeepTogether = true;
            this.TAG22.Name = "TAG22";
            this.TAG22.StyleName = "TagStyle";
            this.TAG22.StylePriority.UseBorders = false;
            this.TAG22.StylePriority.UseTextAlignment = false;
            this.TAG22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG22.Weight = 0.21739130434782608D;
            // 
            // WT22
            // 
            this.WT22.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT22.Dpi = 254F;
            this.WT22.Name = "WT22";
            this.WT22.StyleName = "WTStyle";
            this.WT22.StylePriority.UseBorders = false;
            this.WT22.StylePriority.UseTextAlignment = false;
            this.WT22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT22.Weight = 0.21739130434782608D;
            // 
            // TINFO22
            // 
            this.TINFO22.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO22.CanGrow = false;
            this.TINFO22.Dpi = 254F;
            this.TINFO22.Font = new System.Drawing.Font("Arial", 6F);
            this.TINFO22.Name = "TINFO22";
            this.TINFO22.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO22.StyleName = "WochenStyle";
            this.TINFO22.StylePriority.UseBorders = false;
            this.TINFO22.StylePriority.UsePadding = false;
            this.TINFO22.StylePriority.UseTextAlignment = false;
            this.TINFO22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.TINFO22.Weight = 0.5652173913043478D;
            // 
            // xrTableRow21
            // 
            this.xrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG23,
            this.WT23,
            this.TINFO23});
            this.xrTableRow21.Dpi = 254F;
            this.xrTableRow21.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrTableRow21.Name = "xrTableRow21";
            this.xrTableRow21.StylePriority.UseFont = false;
            this.xrTableRow21.Weight = 0.030113636363636363D;
            // 
            // TAG23
            // 
            this.TAG23.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG23.CanGrow = false;
            this.TAG23.Dpi = 254F;
            this.TAG23.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.TAG23.KeepTogether = true;
            this.TAG23.Name = "TAG23";
            this.TAG23.StyleName = "TagStyle";
            this.TAG23.StylePriority.UseBorders = false;
            this.TAG23.StylePriority.UseTextAlignment = false;
            this.TAG23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG23.Weight = 0.21739130434782608D;
            // 
            // WT23
            // 
            this.WT23.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT23.Dpi = 254F;
            this.WT23.Name = "WT23";
            this.WT23.StyleName = "WTStyle";
            this.WT23.StylePriority.UseBorders = false;
            this.WT23.StylePriority.UseTextAlignment = false;
            this.WT23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT23.Weight = 0.21739130434782608D;
            // 
            // TINFO23
            // 
            this.TINFO23.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO23.CanGrow = false;
            this.TINFO23.Dpi = 254F;
            this.TINFO23.Font = new System.Drawing.Font("Arial", 6F);
            this.TINFO23.Name = "TINFO23";
            this.TINFO23.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO23.StyleName = "WochenStyle";
            this.TINFO23.StylePriority.UseBorders = false;
            this.TINFO23.StylePriority.UsePadding = false;
            this.TINFO23.StylePriority.UseTextAlignment = false;
            this.TINFO23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.TINFO23.Weight = 0.5652173913043478D;
            // 
            // xrTableRow25
            // 
            this.xrTableRow25.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG24,
            this.WT24,
            this.TINFO24});
            this.xrTableRow25.Dpi = 254F;
            this.xrTableRow25.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrTableRow25.Name = "xrTableRow25";
            this.xrTableRow25.StylePriority.UseFont = false;
            this.xrTableRow25.Weight = 0.030113636363636363D;
            // 
            // TAG24
            // 
            this.TAG24.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG24.CanGrow = false;
            this.TAG24.Dpi = 254F;
            this.TAG24.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.TAG24.KeepTogether = true;
            this.TAG24.Name = "TAG24";
            this.TAG24.StyleName = "TagStyle";
            this.TAG24.StylePriority.UseBorders = false;
            this.TAG24.StylePriority.UseTextAlignment = false;
            this.TAG24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG24.Weight = 0.21739130434782608D;
            // 
            // WT24
            // 
            this.WT24.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT24.Dpi = 254F;
            this.WT24.Name = "WT24";
            this.WT24.StyleName = "WTStyle";
            this.WT24.StylePriority.UseBorders = false;
            this.WT24.StylePriority.UseTextAlignment = false;
            this.WT24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT24.Weight = 0.21739130434782608D;
            // 
            // TINFO24
            // 
            this.TINFO24.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO24.CanGrow = false;
            this.TINFO24.Dpi = 254F;
            this.TINFO24.Font = new System.Drawing.Font("Arial", 6F);
            this.TINFO24.Name = "TINFO24";
            this.TINFO24.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO24.StyleName = "WochenStyle";
            this.TINFO24.StylePriority.UseBorders = false;
            this.TINFO24.StylePriority.UsePadding = false;
            this.TINFO24.StylePriority.UseTextAlignment = false;
            this.TINFO24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.TINFO24.Weight = 0.5652173913043478D;
            // 
            // xrTableRow23
            // 
            this.xrTableRow23.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG25,
            this.WT25,
            this.TINFO25});
            this.xrTableRow23.Dpi = 254F;
            this.xrTableRow23.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrTableRow23.Name = "xrTableRow23";
            this.xrTableRow23.StylePriority.UseFont = false;
            this.xrTableRow23.Weight = 0.030113636363636363D;
            // 
            // TAG25
            // 
            this.TAG25.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG25.CanGrow = false;
            this.TAG25.Dpi = 254F;
            this.TAG25.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.TAG25.KeepTogether = true;
            this.TAG25.Name = "TAG25";
            this.TAG25.StyleName = "TagStyle";
            this.TAG25.StylePriority.UseBorders = false;
            this.TAG25.StylePriority.UseTextAlignment = false;
            this.TAG25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG25.Weight = 0.21739130434782608D;
            // 
            // WT25
            // 
            this.WT25.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT25.Dpi = 254F;
            this.WT25.Name = "WT25";
            this.WT25.StyleName = "WTStyle";
            this.WT25.StylePriority.UseBorders = false;
            this.WT25.StylePriority.UseTextAlignment = false;
            this.WT25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT25.Weight = 0.21739130434782608D;
            // 
            // TINFO25
            // 
            this.TINFO25.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO25.CanGrow = false;
            this.TINFO25.Dpi = 254F;
            this.TINFO25.Font = new System.Drawing.Font("Arial", 6F);
            this.TINFO25.Name = "TINFO25";
            this.TINFO25.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO25.StyleName = "WochenStyle";
            this.TINFO25.StylePriority.UseBorders = false;
            this.TINFO25.StylePriority.UsePadding = false;
            this.TINFO25.StylePriority.UseTextAlignment = false;
            this.TINFO25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.TINFO25.Weight = 0.5652173913043478D;
            // 
            // xrTableRow24
            // 
            this.xrTableRow24.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG26,
            this.WT26,
            this.TINFO26});
            this.xrTableRow24.Dpi = 254F;
            this.xrTableRow24.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrTableRow24.Name = "xrTableRow24";
            this.xrTableRow24.StylePriority.UseFont = false;
            this.xrTableRow24.Weight = 0.030113636363636363D;
            // 
            // TAG26
            // 
            this.TAG26.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG26.CanGrow = false;
            this.TAG26.Dpi = 254F;
            this.TAG26.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.TAG26.KeepTogether = true;
            this.TAG26.Name = "TAG26";
            this.TAG26.StyleName = "TagStyle";
            this.TAG26.StylePriority.UseBorders = false;
            this.TAG26.StylePriority.UseTextAlignment = false;
            this.TAG26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG26.Weight = 0.21739130434782608D;
            // 
            // WT26
            // 
            this.WT26.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT26.Dpi = 254F;
            this.WT26.Name = "WT26";
            this.WT26.StyleName = "WTStyle";
            this.WT26.StylePriority.UseBorders = false;
            this.WT26.StylePriority.UseTextAlignment = false;
            this.WT26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT26.Weight = 0.21739130434782608D;
            // 
            // TINFO26
            // 
            this.TINFO26.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO26.CanGrow = false;
            this.TINFO26.Dpi = 254F;
            this.TINFO26.Font = new System.Drawing.Font("Arial", 6F);
            this.TINFO26.Name = "TINFO26";
            this.TINFO26.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO26.StyleName = "WochenStyle";
            this.TINFO26.StylePriority.UseBorders = false;
            this.TINFO26.StylePriority.UsePadding = false;
            this.TINFO26.StylePriority.UseTextAlignment = false;
            this.TINFO26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.TINFO26.Weight = 0.5652173913043478D;
            // 
            // xrTableRow27
            // 
            this.xrTableRow27.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG27,
            this.WT27,
            this.TINFO27});
            this.xrTableRow27.Dpi = 254F;
            this.xrTableRow27.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrTableRow27.Name = "xrTableRow27";
            this.xrTableRow27.StylePriority.UseFont = false;
            this.xrTableRow27.Weight = 0.030113636363636363D;
            // 
            // TAG27
            // 
            this.TAG27.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG27.CanGrow = false;
            this.TAG27.Dpi = 254F;
            this.TAG27.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.TAG27.KeepTogether = true;
            this.TAG27.Name = "TAG27";
            this.TAG27.StyleName = "TagStyle";
            this.TAG27.StylePriority.UseBorders = false;
            this.TAG27.StylePriority.UseTextAlignment = false;
            this.TAG27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG27.Weight = 0.21739130434782608D;
            // 
            // WT27
            // 
            this.WT27.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT27.Dpi = 254F;
            this.WT27.Name = "WT27";
            this.WT27.StyleName = "WTStyle";
            this.WT27.StylePriority.UseBorders = false;
            this.WT27.StylePriority.UseTextAlignment = false;
            this.WT27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT27.Weight = 0.21739130434782608D;
            // 
            // TINFO27
            // 
            this.TINFO27.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO27.CanGrow = false;
            this.TINFO27.Dpi = 254F;
            this.TINFO27.Font = new System.Drawing.Font("Arial", 6F);
            this.TINFO27.Name = "TINFO27";
            this.TINFO27.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO27.StyleName = "WochenStyle";
            this.TINFO27.StylePriority.UseBorders = false;
            this.TINFO27.StylePriority.UsePadding = false;
            this.TINFO27.StylePriority.UseTextAlignment = false;
            this.TINFO27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.TINFO27.Weight = 0.5652173913043478D;
            // 
            // xrTableRow31
            // 
            this.xrTableRow31.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG28,
            this.WT28,
            this.TINFO28});
            this.xrTableRow31.Dpi = 254F;
            this.xrTableRow31.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrTableRow31.Name = "xrTableRow31";
            this.xrTableRow31.StylePriority.UseFont = false;
            this.xrTableRow31.Weight = 0.030113636363636363D;
            // 
            // TAG28
            // 
            this.TAG28.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG28.CanGrow = false;
            this.TAG28.Dpi = 254F;
            this.TAG28.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.TAG28.KeepTogether = true;
            this.TAG28.Name = "TAG28";
            this.TAG28.StyleName = "TagStyle";
            this.TAG28.StylePriority.UseBorders = false;
            this.TAG28.StylePriority.UseTextAlignment = false;
            this.TAG28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG28.Weight = 0.21739130434782608D;
            // 
            // WT28
            // 
            this.WT28.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT28.Dpi = 254F;
            this.WT28.Name = "WT28";
            this.WT28.StyleName = "WTStyle";
            this.WT28.StylePriority.UseBorders = false;
            this.WT28.StylePriority.UseTextAlignment = false;
            this.WT28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT28.Weight = 0.21739130434782608D;
            // 
            // TINFO28
            // 
            this.TINFO28.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO28.CanGrow = false;
            this.TINFO28.Dpi = 254F;
            this.TINFO28.Font = new System.Drawing.Font("Arial", 6F);
            this.TINFO28.Name = "TINFO28";
            this.TINFO28.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO28.StyleName = "WochenStyle";
            this.TINFO28.StylePriority.UseBorders = false;
            this.TINFO28.StylePriority.UsePadding = false;
            this.TINFO28.StylePriority.UseTextAlignment = false;
            this.TINFO28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.TINFO28.Weight = 0.5652173913043478D;
            // 
            // xrTableRow30
            // 
            this.xrTableRow30.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG29,
            this.WT29,
            this.TINFO29});
            this.xrTableRow30.Dpi = 254F;
            this.xrTableRow30.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrTableRow30.Name = "xrTableRow30";
            this.xrTableRow30.StylePriority.UseFont = false;
            this.xrTableRow30.Weight = 0.030113636363636363D;
            // 
            // TAG29
            // 
            this.TAG29.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG29.CanGrow = false;
            this.TAG29.Dpi = 254F;
            this.TAG29.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.TAG29.KeepTogether = true;
            this.TAG29.Name = "TAG29";
            this.TAG29.StyleName = "TagStyle";
            this.TAG29.StylePriority.UseBorders = false;
            this.TAG29.StylePriority.UseTextAlignment = false;
            this.TAG29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG29.Weight = 0.21739130434782608D;
            // 
            // WT29
            // 
            this.WT29.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT29.Dpi = 254F;
            this.WT29.Name = "WT29";
            this.WT29.StyleName = "WTStyle";
            this.WT29.StylePriority.UseBorders = false;
            this.WT29.StylePriority.UseTextAlignment = false;
            this.WT29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT29.Weight = 0.21739130434782608D;
            // 
            // TINFO29
            // 
            this.TINFO29.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO29.CanGrow = false;
            this.TINFO29.Dpi = 254F;
            this.TINFO29.Font = new System.Drawing.Font("Arial", 6F);
            this.TINFO29.Name = "TINFO29";
            this.TINFO29.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO29.StyleName = "WochenStyle";
            this.TINFO29.StylePriority.UseBorders = false;
            this.TINFO29.StylePriority.UsePadding = false;
            this.TINFO29.StylePriority.UseTextAlignment = false;
            this.TINFO29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.TINFO29.Weight = 0.5652173913043478D;
            // 
            // xrTableRow29
            // 
            this.xrTableRow29.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG30,
            this.WT30,
            this.TINFO30});
            this.xrTableRow29.Dpi = 254F;
            this.xrTableRow29.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrTableRow29.Name = "xrTableRow29";
            this.xrTableRow29.StylePriority.UseFont = false;
            this.xrTableRow29.Weight = 0.030113636363636363D;
            // 
            // TAG30
            // 
            this.TAG30.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG30.CanGrow = false;
            this.TAG30.Dpi = 254F;
            this.TAG30.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.TAG30.KeepTogether = true;
            this.TAG30.Name = "TAG30";
            this.TAG30.StyleName = "TagStyle";
            this.TAG30.StylePriority.UseBorders = false;
            this.TAG30.StylePriority.UseTextAlignment = false;
            this.TAG30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG30.Weight = 0.21739130434782608D;
            // 
            // WT30
            // 
            this.WT30.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT30.Dpi = 254F;
            this.WT30.Name = "WT30";
            this.WT30.StyleName = "WTStyle";
            this.WT30.StylePriority.UseBorders = false;
            this.WT30.StylePriority.UseTextAlignment = false;
            this.WT30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT30.Weight = 0.21739130434782608D;
            // 
            // TINFO30
            // 
            this.TINFO30.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO30.CanGrow = false;
            this.TINFO30.Dpi = 254F;
            this.TINFO30.Font = new System.Drawing.Font("Arial", 6F);
            this.TINFO30.Name = "TINFO30";
            this.TINFO30.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO30.StyleName = "WochenStyle";
            this.TINFO30.StylePriority.UseBorders = false;
            this.TINFO30.StylePriority.UsePadding = false;
            this.TINFO30.StylePriority.UseTextAlignment = false;
            this.TINFO30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.TINFO30.Weight = 0.5652173913043478D;
            // 
            // xrTableRow28
            // 
            this.xrTableRow28.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG31,
            this.WT31,
            this.TINFO31});
            this.xrTableRow28.Dpi = 254F;
            this.xrTableRow28.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrTableRow28.Name = "xrTableRow28";
            this.xrTableRow28.StylePriority.UseFont = false;
            this.xrTableRow28.Weight = 0.030113636363636363D;
            // 
            // TAG31
            // 
            this.TAG31.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG31.CanGrow = false;
            this.TAG31.Dpi = 254F;
            this.TAG31.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.TAG31.KeepTogether = true;
            this.TAG31.Name = "TAG31";
            this.TAG31.StyleName = "TagStyle";
            this.TAG31.StylePriority.UseBorders = false;
            this.TAG31.StylePriority.UseTextAlignment = false;
            this.TAG31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG31.Weight = 0.21739130434782608D;
            // 
            // WT31
            // 
            this.WT31.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT31.Dpi = 254F;
            this.WT31.Name = "WT31";
            this.WT31.StyleName = "WTStyle";
            this.WT31.StylePriority.UseBorders = false;
            this.WT31.StylePriority.UseTextAlignment = false;
            this.WT31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT31.Weight = 0.21739130434782608D;
            // 
            // TINFO31
            // 
            this.TINFO31.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO31.CanGrow = false;
            this.TINFO31.Dpi = 254F;
            this.TINFO31.Font = new System.Drawing.Font("Arial", 6F);
            this.TINFO31.Name = "TINFO31";
            this.TINFO31.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO31.StyleName = "WochenStyle";
            this.TINFO31.StylePriority.UseBorders = false;
            this.TINFO31.StylePriority.UsePadding = false;
            this.TINFO31.StylePriority.UseTextAlignment = false;
            this.TINFO31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.TINFO31.Weight = 0.5652173913043478D;
            // 
            // xrTableRow33
            // 
            this.xrTableRow33.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1});
            this.xrTableRow33.Dpi = 254F;
            this.xrTableRow33.Name = "xrTableRow33";
            this.xrTableRow33.Weight = 0.030113636363636363D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell1.Dpi = 254F;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.StylePriority.UseBorders = false;
            this.xrTableCell1.Weight = 1D;
            // 
            // xrTableRow34
            // 
            this.xrTableRow34.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.ARBEITSTAGE});
            this.xrTableRow34.Dpi = 254F;
            this.xrTableRow34.Name = "xrTableRow34";
            this.xrTableRow34.Weight = 0.00625D;
            // 
            // ARBEITSTAGE
            // 
            this.ARBEITSTAGE.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ARBEITSTAGE.Dpi = 254F;
            this.ARBEITSTAGE.Font = new System.Drawing.Font("Arial", 6F);
            this.ARBEITSTAGE.Name = "ARBEITSTAGE";
            this.ARBEITSTAGE.StyleName = "ATStyle";
            this.ARBEITSTAGE.StylePriority.UseBorders = false;
            this.ARBEITSTAGE.StylePriority.UseTextAlignment = false;
            this.ARBEITSTAGE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.ARBEITSTAGE.Weight = 1D;
            // 
            // labWMT
            // 
            this.labWMT.Dpi = 254F;
            this.labWMT.Font = new System.Drawing.Font("Arial Narrow", 20.25F);
            this.labWMT.ForeColor = System.Drawing.Color.Silver;
            this.labWMT.LocationFloat = new DevExpress.Utils.PointFloat(0F, 21F);
            this.labWMT.Name = "labWMT";
            this.labWMT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labWMT.SizeF = new System.Drawing.SizeF(800F, 127F);
            this.labWMT.StylePriority.UseFont = false;
            this.labWMT.StylePriority.UseForeColor = false;
            this.labWMT.StylePriority.UseTextAlignment = false;
            this.labWMT.Text = "www.calendar-designer.example";
            this.labWMT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labWMT,
            this.labJahr});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 175F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // labJahr
            // 
            this.labJahr.Dpi = 254F;
            this.labJahr.Font = new System.Drawing.Font("Arial", 26.25F, System.Drawing.FontStyle.Bold);
            this.labJahr.LocationFloat = new DevExpress.Utils.PointFloat(0F, 21F);
            this.labJahr.Name = "labJahr";
            this.labJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labJahr.SizeF = new System.Drawing.SizeF(2842F, 127F);
            this.labJahr.StyleName = "JahrStyle";
            this.labJahr.StylePriority.UseTextAlignment = false;
            this.labJahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // PageFooter
            // 
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 76F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            // TagStyle
            // 
            this.TagStyle.Name = "TagStyle";
            this.TagStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // WTStyle
            // 
            this.WTStyle.Name = "WTStyle";
            this.WTStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // WochenStyle
            // 
            this.WochenStyle.Name = "WochenStyle";
            this.WochenStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // ATStyle
            // 
            this.ATStyle.Name = "ATStyle";
            this.ATStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Dpi = 254F;
            this.topMarginBand1.HeightF = 64F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Dpi = 254F;
            this.bottomMarginBand1.HeightF = 64F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // repJahresStreifen
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Dpi = 254F;
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(64, 61, 64, 64);
            this.PageHeight = 2100;
            this.PageWidth = 2970;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.JahrStyle,
            this.MonatStyle,
            this.TagStyle,
            this.WTStyle,
            this.WochenStyle,
            this.ATStyle});
            this.Version = "21.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.RepJahresStreifen_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.tabMonate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
