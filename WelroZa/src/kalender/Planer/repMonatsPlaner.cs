/*
 * Lays out and fills a printable monthly planner. Each data row supplies a year and a month, and
 * the two-column Detail band places two months side by side on one landscape page. The constructor
 * only stores the options. The report-level BeforePrint handler picks a tiled watermark once per
 * document. Detail_BeforePrint then runs once per month and rewrites the shared labels and the
 * 31-row day table. Because the same controls are reused for every month, each row's text,
 * colours, fonts and borders are reset on every pass. Holiday lookups, working-day texts and month
 * names come from KalenderProcs, Events and LaenderInfos.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Reflection;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace WelroZa.kalender.Planer
{
    /// <summary>
    /// Landscape A4 in tenths of a millimetre: 2970 × 2100 with 60 margins leaves 2850 × 1980. Two
    /// columns of 1418 plus 5 spacing use 2841, and the 1900-high Detail band fits.
    /// </summary>
    public class repMonatsPlaner : XtraReport
    {
        /// <summary>
        /// When set, German holidays are looked up for each day, feed the DE working-day counters
        /// and are listed in szFeiertaegeDE.
        /// </summary>
        private readonly bool _bDeft;
        /// <summary>
        /// Same role as _bDeft, but for the AT lookup, the AT counters and szFeiertaegeAT.
        /// </summary>
        private readonly bool _bAtft;
        /// <summary>
        /// Same role as _bDeft, but for the CH lookup, the CH counters and szFeiertaegeCH.
        /// </summary>
        private readonly bool _bChft;
        /// <summary>
        /// When true, labFTInfos is overwritten each month with the holiday and event summary. When
        /// false, the label keeps its designer text.
        /// </summary>
        private readonly bool _bPfti;
        /// <summary>
        /// Enables both custom-event colouring of day cells and appending the month's custom event
        /// text to the info line.
        /// </summary>
        private readonly bool _bPft;
        /// <summary>
        /// Group key passed to both Events calls, so only events in this group are coloured or
        /// listed.
        /// </summary>
        private readonly string _szEventGruppe;
        /// <summary>
        /// Chooses CustomItems.GetCustomBackground over the embedded texture resource in
        /// RepMonatsPlaner_BeforePrint.
        /// </summary>
        private readonly bool _bCbg;
        private readonly bool _bCustomLink;
        private readonly string _szLinkText;
        /// <summary>
        /// Font family names only. The point sizes and styles are fixed in Detail_BeforePrint, for
        /// example 8pt bold for weekend and holiday cells.
        /// </summary>
        private readonly string _szFontDeckblatt;
        private readonly string _szFontMonat;
        private readonly string _szFontKalendertage;
        private readonly string _szFontAtInfo;
        private readonly string _szFontFtInfo;
        private readonly string _szFontSa;
        private readonly string _szFontSo;
        private readonly string _szFontFt;
        private readonly string _szFontEft;

        /// <summary>
        /// Colours applied at print time: the header labels get theirs once per month, and the
        /// day-cell colours are chosen per day.
        /// </summary>
        private readonly Color _cColorDeckblatt;
        private readonly Color _cColorMonat;
        private readonly Color _cColorWoche;
        private readonly Color _cColorKalendertage;
        private readonly Color _cColorAtInfo;
        private readonly Color _cColorFtInfo;
        private readonly Color _cColorSa;
        private readonly Color _cColorSo;
        private readonly Color _cColorFt;
        private readonly Color _cColorEft;

        /// <summary>
        /// Textures are read from the "calvitec.backgrounds.images" resources in the assembly
        /// that defines CalvitecBackgrounds.
        /// </summary>
        private readonly System.Resources.ResourceManager _mResourceManager = new System.Resources.ResourceManager("calvitec.backgrounds.images", Assembly.GetAssembly(typeof(calvitec.backgrounds.CalvitecBackgrounds)));

        /// <summary>
        /// The day currently being processed inside the Detail_BeforePrint loop. It is overwritten
        /// on every iteration, so it only has meaning during that loop.
        /// </summary>
        private DateTime _dtAktTag;

        /// <summary>
        /// Used both as the argument to GetCustomBackground and inside the resource name; for
        /// example, 3 selects "texture_3".
        /// </summary>
        private readonly int _iBg;
        /// <summary>
        /// Set once per document in RepMonatsPlaner_BeforePrint. It can be null, in which case no
        /// watermark is applied.
        /// </summary>
        private Image _imgBackground;

        /// <summary>
        /// Designer container. Dispose releases it only when it is non-null.
        /// </summary>
        private IContainer components;
        private DetailBand Detail;
        /// <summary>
        /// Month name label, placed left of labJahr: 217.29 plus 597.79 ends exactly at 815.08,
        /// where labJahr starts.
        /// </summary>
        private XRLabel labMonat;
        private XRControlStyle TageNamenStyle;
        private XRControlStyle MonatStyle;
        /// <summary>
        /// 31 rows, each with two cells. Cells[0] receives "day - weekday". Cells[1] stays blank,
        /// with weights 0.798 to 2.202 giving it about 73% of the 1164 width.
        /// </summary>
        private XRTable tabMonat;
        private XRTableRow xrTableRow1;
        /// <summary>
        /// Day 1's label cell. Like every cellTag, it is reached through tabMonat.Rows[0].Cells[0],
        /// not through this field.
        /// </summary>
        private XRTableCell cellTag1;
        private XRTableCell xrTableCell2;
        private XRTableRow xrTableRow2;
        private XRTableCell cellTag2;
        private XRTableCell xrTableCell4;
        private XRTableRow xrTableRow3;
        private XRTableCell cellTag3;
        private XRTableCell xrTableCell6;
        private XRTableRow xrTableRow4;
        private XRTableCell cellTag4;
        private XRTableCell xrTableCell8;
        private XRTableRow xrTableRow5;
        private XRTableCell cellTag5;
        private XRTableCell xrTableCell10;
        private XRTableRow xrTableRow6;
        private XRTableCell cellTag6;
        private XRTableCell xrTableCell12;
        private XRTableRow xrTableRow7;
        private XRTableCell cellTag7;
        private XRTableCell xrTableCell14;
        private XRTableRow xrTableRow8;
        private XRTableCell cellTag8;
        private XRTableCell xrTableCell16;
        private XRTableRow xrTableRow9;
        private XRTableCell cellTag9;
        private XRTableCell xrTableCell18;
        private XRTableRow xrTableRow11;
        private XRTableCell cellTag10;
        private XRTableCell xrTableCell22;
        /// <summary>
        /// Rows are matched to days by their position in tabMonat.Rows, not by name. xrTableRow11
        /// is added before xrTableRow10, so cellTag10 sits at index 9 and is day 10.
        /// </summary>
        private XRTableRow xrTableRow10;
        private XRTableCell cellTag11;
        private XRTableCell xrTableCell20;
        private XRTableRow xrTableRow12;
        private XRTableCell cellTag12;
        private XRTableCell xrTableCell3;
        private XRTableRow xrTableRow13;
        private XRTableCell cellTag13;
        private XRTableCell xrTableCell7;
        private XRTableRow xrTableRow14;
        private XRTableCell cellTag14;
        private XRTableCell xrTableCell11;
        private XRTableRow xrTableRow15;
        private XRTableCell cellTag15;
        private XRTableCell xrTableCell15;
        private XRTableRow xrTableRow16;
        private XRTableCell cellTag16;
        private XRTableCell xrTableCell19;
        private XRTableRow xrTableRow17;
        private XRTableCell cellTag17;
        private XRTableCell xrTableCell23;
        private XRTableRow xrTableRow18;
        private XRTableCell cellTag18;
        private XRTableCell xrTableCell25;
        private XRTableRow xrTableRow19;
        private XRTableCell cellTag19;
        private XRTableCell xrTableCell27;
        private XRTableRow xrTableRow20;
        private XRTableCell cellTag20;
        private XRTableCell xrTableCell29;
        private XRTableRow xrTableRow21;
        private XRTableCell cellTag21;
        private XRTableCell xrTableCell5;
        private XRTableRow xrTableRow22;
        private XRTableCell cellTag22;
        private XRTableCell xrTableCell13;
        private XRTableRow xrTableRow23;
        private XRTableCell cellTag23;
        private XRTableCell xrTableCell21;
        private XRTableRow xrTableRow24;
        private XRTableCell cellTag24;
        private XRTableCell xrTableCell26;
        private XRTableRow xrTableRow25;
        private XRTableCell cellTag25;
        private XRTableCell xrTableCell30;
        private XRTableRow xrTableRow26;
        private XRTableCell cellTag26;
        private XRTableCell xrTableCell32;
        private XRTableRow xrTableRow27;
        private XRTableCell cellTag27;
        private XRTableCell xrTableCell34;
        private XRTableRow xrTableRow28;
        private XRTableCell cellTag28;
        private XRTableCell xrTableCell36;
        private XRTableRow xrTableRow29;
        private XRTableCell cellTag29;
        private XRTableCell xrTableCell38;
        private XRTableRow xrTableRow30;
        private XRTableCell cellTag30;
        private XRTableCell xrTableCell40;
        private XRTableRow xrTableRow31;
        private XRTableCell cellTag31;
        private XRTableCell xrTableCell42;
        /// <summary>
        /// Both margin bands are 60 high, matching the 60 top and bottom Margins set on the report.
        /// </summary>
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        /// <summary>
        /// Holiday and event line at the bottom of the band, with its font taken from FTInfoStyle.
        /// </summary>
        private XRLabel labFTInfos;
        /// <summary>
        /// Working-day summary line directly above labFTInfos. Its text comes from
        /// KalenderProcs.ShowArbeitsTage.
        /// </summary>
        private XRLabel labArbeitstage;
        private XRControlStyle ATInfoStyle;
        private XRControlStyle FTInfoStyle;
        private XRLabel labJahr;
        private XRControlStyle JahrStyle;
        /// <summary>
        /// Rotated 90 degrees into a tall strip left of the table: x 55.9 plus width 156.1 ends at
        /// 212, just before the table's x of 217.29.
        /// </summary>
        private XRLabel labWMT;

        /// <summary>
        /// Only stores the options. Nothing is read until printing, so the values are used for
        /// every month the report prints.
        /// </summary>
        public repMonatsPlaner(bool deft, bool atft, bool chft, bool bPft, bool pfti, string eventGruppe, string fontDeckblatt, string fontMonat, string fontKalendertage,
            string fontAtInfo, string fontFtInfo, string fontSa, string fontSo, string fontFt, string fontEft, Color colorDeckblatt, Color colorMonat, Color colorWoche, Color colorKalendertage,
            Color colorAtInfo, Color colorFtInfo, Color colorSa, Color colorSo, Color colorFt, Color colorEft, bool cbg, int bg, bool showLink, string linkText)
        {
            _bDeft = deft;
            _bAtft = atft;
            _bChft = chft;
            _bPft = bPft;
            _bPfti = pfti;

            _szEventGruppe = eventGruppe;
            _szFontDeckblatt = fontDeckblatt;
            _szFontMonat = fontMonat;
            _szFontKalendertage = fontKalendertage;
            _szFontAtInfo = fontAtInfo;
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
            _cColorFtInfo = colorFtInfo;
            _cColorSa = colorSa;
            _cColorSo = colorSo;
            _cColorFt = colorFt;
            _cColorEft = colorEft;

            _bCbg = cbg;
            _iBg = bg;

            _bCustomLink = showLink;
            _szLinkText = linkText;
            // Runs after all fields are set. It only builds the controls and attaches the two
            // BeforePrint handlers, which read these fields later when printing starts.
            InitializeComponent();
        }

        #region Event Handling
        /// <summary>
        /// Runs once per data row, which supplies "Jahr" and "Monat". With two columns, two months
        /// fill one page. Counters and holiday strings start empty here, so nothing carries over
        /// between months.
        /// </summary>
        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
            // Reset to false for every day inside the loop. It becomes true when any enabled
            // country reports a holiday for that day.
            bool bIstFeiertag = false;

            // For each country there are two counters. The first skips only nationwide holidays;
            // the "OhneFt" counter skips every holiday. Counters for disabled countries stay 0.
            int iArbeitstageDe = 0;
            int iArbeitstageDeOhneFt = 0;

            int iArbeitstageAt = 0;
            int iArbeitstageAtOhneFt = 0;

            int iArbeitstageCh = 0;
            int iArbeitstageChOhneFt = 0;

            // GetCurrentColumnValue reads the row currently being printed. Convert.ToInt32 turns a
            // null value into 0.
            int iAktJahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
            int iAktMonat = Convert.ToInt32(GetCurrentColumnValue("Monat"));

            // This one count bounds the filling loop and sets where the blanking loop begins.
            int iTageProMonat = KalenderProcs.GetAnzahlTagePerMonat(iAktMonat, iAktJahr);

            #region Objektfarben
            // Reapplied for every month, although the values come from constructor fields that
            // never change.
            labJahr.ForeColor = _cColorDeckblatt;
            labMonat.ForeColor = _cColorMonat;

            labFTInfos.ForeColor = _cColorFtInfo;
            labArbeitstage.ForeColor = _cColorAtInfo;
            #endregion

            #region Bezeichnungen
            // These are shared styles. Only cells whose StylePriority.UseFont is true take this
            // font, and the weekend and holiday cells opt out below.
            TageNamenStyle.Font = new Font(_szFontKalendertage, 8, FontStyle.Bold);
            MonatStyle.Font = new Font(_szFontMonat, 25, FontStyle.Bold | FontStyle.Italic);
            JahrStyle.Font = new Font(_szFontDeckblatt, 23, FontStyle.Bold | FontStyle.Italic);

            ATInfoStyle.Font = new Font(_szFontAtInfo, 8, FontStyle.Regular);
            FTInfoStyle.Font = new Font(_szFontFtInfo, 6, FontStyle.Regular);
            #endregion

            // Both branches set Visible because the same label is reused for every month.
            if (_bCustomLink)
            {
                labWMT.Visible = true;
                labWMT.Text = _szLinkText;
            }
            else
            {
                labWMT.Visible = false;
            }

            // Entries are built as "day.name ". A regional holiday on day 6 with name N and
            // regions R becomes "6.N  (R) ", with two spaces because both parts carry one.
            string szFeiertaegeDE = "";
            string szFeiertaegeAT = "";
            string szFeiertaegeCH = "";
            string szEvent = "";
            // Nothing in this method sets it to true, so GetFeiertagsInfo receives false as its
            // first argument.
            bool bShowLk = false;

            #region Loop - Tage pro Monat
            // Rows[iTag - 1] requires iTageProMonat to be at most 31, the table's row count. new
            // DateTime throws if the count exceeds the month's real length.
            for (int iTag = 1; iTag <= iTageProMonat; iTag++)
            {
                bIstFeiertag = false;
                // These rows may have been made transparent and borderless for a shorter previous
                // month, so white background and borders are restored for every real day.
                tabMonat.Rows[iTag - 1].Cells[0].BackColor = Color.White;
                tabMonat.Rows[iTag - 1].Cells[1].BackColor = Color.White;
                // The Day, Month and weekday of this value are what the holiday and custom-event
                // checks below use.
                _dtAktTag = new DateTime(iAktJahr, iAktMonat, iTag);

                // The value drives both the weekday-name lookup and every Saturday, Sunday and
                // working-day test that follows.
                int iWochentag = KalenderProcs.GetWochenTag(_dtAktTag);

                tabMonat.Rows[iTag - 1].Borders = BorderSide.All;
                // tageLang is indexed 0–6, so GetWochenTag must return 1–7.
                tabMonat.Rows[iTag - 1].Cells[0].Text = String.Format("{0} - {1}", iTag, LaenderInfos.tageLang[iWochentag - 1]);

                if (_bDeft)
                {
                    // The out values are used only when a holiday is found. The last argument
                    // passed is false.
                    bIstFeiertag = KalenderProcs.IstDeFeiertag(_dtAktTag, out string szFeiertag, out bool bBundesweit, out string szRegionen, false);
                    // Example: 22 Monday–Friday days, one of them a holiday. If bBundesweit is
                    // true, both counters end at 21. If it is false, the first ends at 22 and the
                    // second at 21. A holiday on a weekend adds to neither counter.
                    if (bIstFeiertag == false && iWochentag < 6)
                    {
                        iArbeitstageDe++;
                        iArbeitstageDeOhneFt++;
                    }
                    else if (bIstFeiertag && bBundesweit == false && iWochentag < 6)
                    {
                        iArbeitstageDe++;
                    }

                    if (bIstFeiertag)
                    {
                        // Holidays are appended in day order because the loop runs from day 1
                        // upward.
                        szFeiertaegeDE = $"{szFeiertaegeDE}{iTag}.{szFeiertag} ";

                        if (bBundesweit == false)
                        {
                            szFeiertaegeDE = $"{szFeiertaegeDE} ({szRegionen}) ";
                        }
                    }
                }

                // AT and CH are checked on their own, so their counters and lists use only their
                // own holidays. bIstFeiertag stays set when any enabled country has a holiday.
                if (_bAtft)
                {
                    bool bIstAtFeiertag = KalenderProcs.IstAtFeiertag(_dtAktTag, out string szFeiertag, out bool bBundesweit, out string szRegionen, false);
                    if (bIstAtFeiertag == false && iWochentag < 6)
                    {
                        iArbeitstageAt++;
                        iArbeitstageAtOhneFt++;
                    }
                    else if (bIstAtFeiertag && bBundesweit == false && iWochentag < 6)
                    {
                        iArbeitstageAt++;
                    }

                    if (bIstAtFeiertag)
                    {
                        szFeiertaegeAT = $"{szFeiertaegeAT}{iTag}.{szFeiertag} ";

                        if (bBundesweit == false)
                        {
                            szFeiertaegeAT = $"{szFeiertaegeAT} ({szRegionen}) ";
                        }
                    }
                    bIstFeiertag = bIstFeiertag || bIstAtFeiertag;
                }

                // CH Feiertag
                if (_bChft)
                {
                    bool bIstChFeiertag = KalenderProcs.IstChFeiertag(_dtAktTag, out string szFeiertag, out bool bBundesweit, out string szRegionen, false);
                    // This outer weekday check means a CH holiday on Saturday or Sunday never
                    // changes either counter, even when bBundesweit is false.
                    if (iWochentag < 6)
                    {
                        if (bIstChFeiertag == false && iWochentag < 6)
                        {
                            iArbeitstageCh++;
                            iArbeitstageChOhneFt++;
                        }
                        else if (bIstChFeiertag && bBundesweit == false)
                        {
                            iArbeitstageCh++;
                        }
                    }

                    if (bIstChFeiertag)
                    {
                        szFeiertaegeCH = $"{szFeiertaegeCH}{iTag}.{szFeiertag} ";

                        if (bBundesweit == false)
                        {
                            szFeiertaegeCH = $"{szFeiertaegeCH} ({szRegionen}) ";
                        }
                    }
                    bIstFeiertag = bIstFeiertag || bIstChFeiertag;
                }

                #region Feiertage -> Bezeichnungen und Farben
                // The Detail band's controls are reused for every month, so each day row is reset
                // here. Without this, a cell that held Saturday's font in one month would keep it
                // in the next.
                tabMonat.Rows[iTag - 1].Cells[0].StylePriority.UseFont = true;
                // The colour is reset to the default first, so a weekday that followed a weekend
                // or holiday in a previous month does not keep that colour.
                tabMonat.Rows[iTag - 1].Cells[0].ForeColor = _cColorKalendertage;
                // Days 6 and 7 from GetWochenTag are Saturday and Sunday, and anything below 6
                // counts as a working day. A holiday colour replaces the weekend colour. A custom
                // event day is coloured only when no public holiday matched.
                if (iWochentag == 6)
                {
                    tabMonat.Rows[iTag - 1].Cells[0].ForeColor = _cColorSa;
                    tabMonat.Rows[iTag - 1].Cells[0].StylePriority.UseFont = false;
                    tabMonat.Rows[iTag - 1].Cells[0].Font = new Font(_szFontSa, 8, FontStyle.Bold);
                }
                if (iWochentag == 7)
                {
                    tabMonat.Rows[iTag - 1].Cells[0].ForeColor = _cColorSo;
                    tabMonat.Rows[iTag - 1].Cells[0].StylePriority.UseFont = false;
                    tabMonat.Rows[iTag - 1].Cells[0].Font = new Font(_szFontSo, 8, FontStyle.Bold);
                }

                if (bIstFeiertag)
                {
                    tabMonat.Rows[iTag - 1].Cells[0].ForeColor = _cColorFt;
                    tabMonat.Rows[iTag - 1].Cells[0].StylePriority.UseFont = false;
                    tabMonat.Rows[iTag - 1].Cells[0].Font = new Font(_szFontFt, 8, FontStyle.Bold);
                }
                else if (_bPft && Events.IsCustomFeiertag(_szEventGruppe, _dtAktTag.Day, _dtAktTag.Month))
                {
                    // Only day and month are passed, so the match does not depend on the year
                    // printed.
                    tabMonat.Rows[iTag - 1].Cells[0].ForeColor = _cColorEft;
                    tabMonat.Rows[iTag - 1].Cells[0].StylePriority.UseFont = false;
                    tabMonat.Rows[iTag - 1].Cells[0].Font = new Font(_szFontEft, 8, FontStyle.Bold);
                }
                #endregion
            }
            #endregion

            // Rows past the month's last day are blanked. In a 28-day month, rows 29–31 get no
            // text, borders or white fill.
            if (iTageProMonat < 31)
            {
                for (int iTag = iTageProMonat + 1; iTag <= 31; iTag++)
                {
                    tabMonat.Rows[iTag - 1].Cells[0].Text = "";
                    tabMonat.Rows[iTag - 1].Cells[0].BackColor = Color.Transparent;
                    tabMonat.Rows[iTag - 1].Borders = BorderSide.None;
                    tabMonat.Rows[iTag - 1].Cells[1].BackColor = Color.Transparent;
                }
            }

            // Month names come from a two-dimensional table indexed by the registry's country
            // setting and month minus one. A missing entry shows as an empty label.
            labMonat.Text = LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), iAktMonat - 1] ?? "";
            // The year is printed as a plain integer, such as 2024.
            labJahr.Text = iAktJahr.ToString();
            // All six counters are passed with the three flags, so ShowArbeitsTage can decide
            // which countries appear in the text.
            labArbeitstage.Text = KalenderProcs.ShowArbeitsTage(_bDeft, _bAtft, _bChft, iArbeitstageDe, iArbeitstageDeOhneFt, iArbeitstageAt, iArbeitstageAtOhneFt, iArbeitstageCh, iArbeitstageChOhneFt);

            if (_bPft)
            {
                // Fetched once per month. The result is later concatenated directly after the
                // holiday text, with no separator added here.
                szEvent = Events.GetCustomFeiertage(iAktMonat, _szEventGruppe);
            }

            // When _bPfti is false, labFTInfos keeps its designer text, which is empty. szEvent is
            // filled only when _bPft is set.
            if (_bPfti)
            {
                // Rewritten for every month, so a month with no holidays or events shows only
                // whatever GetFeiertagsInfo returns for empty strings.
                labFTInfos.Text = KalenderProcs.GetFeiertagsInfo(bShowLk, szFeiertaegeDE, szFeiertaegeAT, szFeiertaegeCH) + szEvent;
            }
        }

        /// <summary>
        /// Runs once per document, before any detail row. A custom background is used when _bCbg is
        /// set; otherwise the embedded resource "texture_{_iBg}" is used.
        /// </summary>
        private void RepMonatsPlaner_BeforePrint(object sender, PrintEventArgs e)
        {
            // Runs once before the first detail row. Watermark belongs to the whole report, so one
            // image serves every page.
            if (_bCbg)
            {
                _imgBackground = CustomItems.GetCustomBackground(_iBg);
            }
            else
            {
                // The cast throws InvalidCastException if a resource with this name exists but is
                // not an Image.
                _imgBackground = (Image) _mResourceManager.GetObject($"texture_{_iBg}");
            }

            // GetObject returns null for an unknown resource name. In that case, or when no custom
            // image exists, the page prints without a watermark.
            if (_imgBackground == null) return;

            // Tiled, fully opaque and drawn behind the content, so the texture fills the page
            // under the table.
            Watermark.Image = _imgBackground;
            Watermark.ImageTiling = true;
            Watermark.ImageTransparency = 0;
            Watermark.ShowBehind = true;
        }
        #endregion

        /// <summary>
        /// Standard dispose pattern: the designer container is released only on an explicit
        /// dispose, and the base report is always given the call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code
        /// <summary>
        /// Builds all controls at 254 dpi, so one unit is a tenth of a millimetre. The table runs
        /// from y 113.77 to 1756.77; labArbeitstage starts at 1773.56, and labFTInfos ends at
        /// 1889.29, inside the band height of 1900. The 31 row weights are nearly equal, so each
        /// row is about 1643 / 31 ≈ 53 high. The two BeforePrint handlers are attached here.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DetailBand();
            labWMT = new XRLabel();
            labJahr = new XRLabel();
            labFTInfos = new XRLabel();
            labArbeitstage = new XRLabel();
            tabMonat = new XRTable();
            xrTableRow1 = new XRTableRow();
            cellTag1 = new XRTableCell();
            xrTableCell2 = new XRTableCell();
            xrTableRow2 = new XRTableRow();
            cellTag2 = new XRTableCell();
            xrTableCell4 = new XRTableCell();
            xrTableRow3 = new XRTableRow();
            cellTag3 = new XRTableCell();
            xrTableCell6 = new XRTableCell();
            xrTableRow4 = new XRTableRow();
            cellTag4 = new XRTableCell();
            xrTableCell8 = new XRTableCell();
            xrTableRow5 = new XRTableRow();
            cellTag5 = new XRTableCell();
            xrTableCell10 = new XRTableCell();
            xrTableRow6 = new XRTableRow();
            cellTag6 = new XRTableCell();
            xrTableCell12 = new XRTableCell();
            xrTableRow7 = new XRTableRow();
            cellTag7 = new XRTableCell();
            xrTableCell14 = new XRTableCell();
            xrTableRow8 = new XRTableRow();
            cellTag8 = new XRTableCell();
            xrTableCell16 = new XRTableCell();
            xrTableRow9 = new XRTableRow();
            cellTag9 = new XRTableCell();
            xrTableCell18 = new XRTableCell();
            xrTableRow11 = new XRTableRow();
            cellTag10 = new XRTableCell();
            xrTableCell22 = new XRTableCell();
            xrTableRow10 = new XRTableRow();
            cellTag11 = new XRTableCell();
            xrTableCell20 = new XRTableCell();
            xrTableRow12 = new XRTableRow();
            cellTag12 = new XRTableCell();
            xrTableCell3 = new XRTableCell();
            xrTableRow13 = new XRTableRow();
            cellTag13 = new XRTableCell();
            xrTableCell7 = new XRTableCell();
            xrTableRow14 = new XRTableRow();
            cellTag14 = new XRTableCell();
            xrTableCell11 = new XRTableCell();
            xrTableRow15 = new XRTableRow();
            cellTag15 = new XRTableCell();
            xrTableCell15 = new XRTableCell();
            xrTableRow16 = new XRTableRow();
            cellTag16 = new XRTableCell();
            xrTableCell19 = new XRTableCell();
            xrTableRow17 = new XRTableRow();
            cellTag17 = new XRTableCell();
            xrTableCell23 = new XRTableCell();
            xrTableRow18 = new XRTableRow();
            cellTag18 = new XRTableCell();
            xrTableCell25 = new XRTableCell();
            xrTableRow19 = new XRTableRow();
            cellTag19 = new XRTableCell();
            xrTableCell27 = new XRTableCell();
            xrTableRow20 = new XRTableRow();
            cellTag20 = new XRTableCell();
            xrTableCell29 = new XRTableCell();
            xrTableRow21 = new XRTableRow();
            cellTag21 = new XRTableCell();
            xrTableCell5 = new XRTableCell();
            xrTableRow22 = new XRTableRow();
            cellTag22 = new XRTableCell();
            xrTableCell13 = new XRTableCell();
            xrTableRow23 = new XRTableRow();
            cellTag23 = new XRTableCell();
            xrTableCell21 = new XRTableCell();
            xrTableRow24 = new XRTableRow();
            cellTag24 = new XRTableCell();
            xrTableCell26 = new XRTableCell();
            xrTableRow25 = new XRTableRow();
            cellTag25 = new XRTableCell();
            xrTableCell30 = new XRTableCell();
            xrTableRow26 = new XRTableRow();
            cellTag26 = new XRTableCell();
            xrTableCell32 = new XRTableCell();
            xrTableRow27 = new XRTableRow();
            cellTag27 = new XRTableCell();
            xrTableCell34 = new XRTableCell();
            xrTableRow28 = new XRTableRow();
            cellTag28 = new XRTableCell();
            xrTableCell36 = new XRTableCell();
            xrTableRow29 = new XRTableRow();
            cellTag29 = new XRTableCell();
            xrTableCell38 = new XRTableCell();
            xrTableRow30 = new XRTableRow();
            cellTag30 = new XRTableCell();
            xrTableCell40 = new XRTableCell();
            xrTableRow31 = new XRTableRow();
            cellTag31 = new XRTableCell();
            xrTableCell42 = new XRTableCell();
            labMonat = new XRLabel();
            TageNamenStyle = new XRControlStyle();
            MonatStyle = new XRControlStyle();
            topMarginBand1 = new TopMarginBand();
            bottomMarginBand1 = new BottomMarginBand();
            ATInfoStyle = new XRControlStyle();
            FTInfoStyle = new XRControlStyle();
            JahrStyle = new XRControlStyle();
            ((ISupportInitialize)tabMonat).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { labWMT, labJahr, labFTInfos, labArbeitstage, tabMonat, labMonat });
            Detail.Dpi = 254F;
            Detail.Font = new Font("Times New Roman", 9.75F);
            Detail.HeightF = 1900F;
            Detail.MultiColumn.ColumnCount = 2;
            Detail.MultiColumn.ColumnSpacing = 5F;
            Detail.MultiColumn.ColumnWidth = 1418F;
            Detail.MultiColumn.Mode = MultiColumnMode.UseColumnWidth;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            Detail.StylePriority.UseFont = false;
            Detail.TextAlignment = TextAlignment.TopLeft;
            Detail.BeforePrint += new PrintEventHandler(Detail_BeforePrint);
            // 
            // labWMT
            // 
            labWMT.Angle = 90F;
            labWMT.CanGrow = false;
            labWMT.Dpi = 254F;
            labWMT.Font = new Font("Arial Narrow", 39.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            labWMT.ForeColor = Color.Silver;
            labWMT.LocationFloat = new PointFloat(55.89614F, 7.000004F);
            labWMT.Name = "labWMT";
            labWMT.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labWMT.SizeF = new SizeF(156.1039F, 1893F);
            labWMT.StylePriority.UseFont = false;
            labWMT.StylePriority.UseForeColor = false;
            labWMT.StylePriority.UseTextAlignment = false;
            labWMT.Text = "www.kalenderplaner.example";
            labWMT.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // labJahr
            // 
            labJahr.CanGrow = false;
            labJahr.Dpi = 254F;
            labJahr.Font = new Font("Arial", 25F, FontStyle.Bold);
            labJahr.LocationFloat = new PointFloat(815.083F, 0F);
            labJahr.Name = "labJahr";
            labJahr.Padding = new PaddingInfo(0, 12, 0, 0, 254F);
            labJahr.SizeF = new SizeF(582.0836F, 113.7708F);
            labJahr.StyleName = "JahrStyle";
            labJahr.StylePriority.UsePadding = false;
            labJahr.StylePriority.UseTextAlignment = false;
            labJahr.Text = "2017";
            labJahr.TextAlignment = TextAlignment.MiddleRight;
            // 
            // labFTInfos
            // 
            labFTInfos.Borders = BorderSide.None;
            labFTInfos.CanGrow = false;
            labFTInfos.Dpi = 254F;
            labFTInfos.Font = new Font("Arial", 6F);
            labFTInfos.LocationFloat = new PointFloat(217.2916F, 1837.563F);
            labFTInfos.Name = "labFTInfos";
            labFTInfos.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labFTInfos.SizeF = new SizeF(1164F, 51.72925F);
            labFTInfos.StyleName = "FTInfoStyle";
            labFTInfos.StylePriority.UseBorders = false;
            labFTInfos.StylePriority.UseTextAlignment = false;
            labFTInfos.TextAlignment = TextAlignment.TopCenter;
            // 
            // labArbeitstage
            // 
            labArbeitstage.CanGrow = false;
            labArbeitstage.Dpi = 254F;
            labArbeitstage.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            labArbeitstage.LocationFloat = new PointFloat(217.2916F, 1773.563F);
            labArbeitstage.Name = "labArbeitstage";
            labArbeitstage.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labArbeitstage.SizeF = new SizeF(1164F, 37.54163F);
            labArbeitstage.StyleName = "ATInfoStyle";
            labArbeitstage.StylePriority.UseTextAlignment = false;
            labArbeitstage.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // tabMonat
            // 
            tabMonat.BackColor = Color.White;
            tabMonat.Borders = BorderSide.All;
            tabMonat.Dpi = 254F;
            tabMonat.LocationFloat = new PointFloat(217.2916F, 113.7708F);
            tabMonat.Name = "tabMonat";
            tabMonat.Rows.AddRange(new XRTableRow[] {
                xrTableRow1, xrTableRow2, xrTableRow3, xrTableRow4, xrTableRow5, xrTableRow6, xrTableRow7, xrTableRow8,
                xrTableRow9, xrTableRow11, xrTableRow10, xrTableRow12, xrTableRow13, xrTableRow14, xrTableRow15, xrTableRow16,
                xrTableRow17, xrTableRow18, xrTableRow19, xrTableRow20, xrTableRow21, xrTableRow22, xrTableRow23, xrTableRow24,
                xrTableRow25, xrTableRow26, xrTableRow27, xrTableRow28, xrTableRow29, xrTableRow30, xrTableRow31 });
            tabMonat.SizeF = new SizeF(1164F, 1643F);
            tabMonat.StylePriority.UseBackColor = false;
            tabMonat.StylePriority.UseBorders = false;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new XRTableCell[] { cellTag1, xrTableCell2 });
            xrTableRow1.Dpi = 254F;
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 0.744392071029261D;
            // 
            // cellTag1
            // 
            cellTag1.Borders = BorderSide.All;
            cellTag1.CanGrow = false;
            cellTag1.Dpi = 254F;
            cellTag1.Font = new Font("Arial", 8F, FontStyle.Bold);
            cellTag1.Name = "cellTag1";
            cellTag1.Padding = new PaddingInfo(10, 0, 0, 0, 254F);
            cellTag1.StyleName = "TageNamenStyle";
            cellTag1.StylePriority.UseBorders = false;
            cellTag1.StylePriority.UseFont = false;
            cellTag1.StylePriority.UsePadding = false;
            cellTag1.StylePriority.UseTextAlignment = false;
            cellTag1.Text = "rowTag";
            cellTag1.TextAlignment = TextAlignment.MiddleLeft;
            cellTag1.Weight = 0.7978413375382571D;
            // 
            // xrTableCell2
            // 
            xrTableCell2.CanGrow = false;
            xrTableCell2.Dpi = 254F;
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Weight = 2.202158662461743D;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new XRTableCell[] { cellTag2, xrTableCell4 });
            xrTableRow2.Dpi = 254F;
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 0.7443920710292609D;
            // 
            // cellTag2
            // 
            cellTag2.CanGrow = false;
            cellTag2.Dpi = 254F;
            cellTag2.Font = new Font("Arial", 8F, FontStyle.Bold);
            cellTag2.Name = "cellTag2";
            cellTag2.Padding = new PaddingInfo(10, 0, 0, 0, 254F);
            cellTag2.StyleName = "TageNamenStyle";
            cellTag2.StylePriority.UseFont = false;
            cellTag2.StylePriority.UsePadding = false;
            cellTag2.StylePriority.UseTextAlignment = false;
            cellTag2.Text = "cellTag2";
            cellTag2.TextAlignment = TextAlignment.MiddleLeft;
            cellTag2.Weight = 0.7978413375382571D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.CanGrow = false;
            xrTableCell4.Dpi = 254F;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Weight = 2.202158662461743D;
            // 
            // xrTableRow3
            // 
            xrTableRow3.Cells.AddRange(new XRTableCell[] { cellTag3, xrTableCell6 });
            xrTableRow3.Dpi = 254F;
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Weight = 0.7443920710292609D;
            // 
            // cellTag3
            // 
            cellTag3.CanGrow = false;
            cellTag3.Dpi = 254F;
            cellTag3.Font = new Font("Arial", 8F, FontStyle.Bold);
            cellTag3.Name = "cellTag3";
            cellTag3.Padding = new PaddingInfo(10, 0, 0, 0, 254F);
            cellTag3.StyleName = "TageNamenStyle";
            cellTag3.StylePriority.UseFont = false;
            cellTag3.StylePriority.UsePadding = false;
            cellTag3.StylePriority.UseTextAlignment = false;
            cellTag3.Text = "cellTag3";
            cellTag3.TextAlignment = TextAlignment.MiddleLeft;
            cellTag3.Weight = 0.7978413375382571D;
            // 
            // xrTableCell6
            // 
            xrTableCell6.CanGrow = false;
            xrTableCell6.Dpi = 254F;
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Weight = 2.202158662461743D;
            // 
            // xrTableRow4
            // 
            xrTableRow4.Cells.AddRange(new XRTableCell[] { cellTag4, xrTableCell8 });
            xrTableRow4.Dpi = 254F;
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.Weight = 0.7443920710292613D;
            // 
            // cellTag4
            // 
            cellTag4.CanGrow = false;
            cellTag4.Dpi = 254F;
            cellTag4.Font = new Font("Arial", 8F, FontStyle.Bold);
            cellTag4.Name = "cellTag4";
            cellTag4.Padding = new PaddingInfo(10, 0, 0, 0, 254F);
            cellTag4.StyleName = "TageNamenStyle";
            cellTag4.StylePriority.UseFont = false;
            cellTag4.StylePriority.UsePadding = false;
            cellTag4.StylePriority.UseTextAlignment = false;
            cellTag4.Text = "cellTag4";
            cellTag4.TextAlignment = TextAlignment.MiddleLeft;
            cellTag4.Weight = 0.7978413375382571D;
            // 
            // xrTableCell8
            // 
            xrTableCell8.CanGrow = false;
            xrTableCell8.Dpi = 254F;
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Weight = 2.202158662461743D;
            // 
            // xrTableRow5
            // 
            xrTableRow5.Cells.AddRange(new XRTableCell[] { cellTag5, xrTableCell10 });
            xrTableRow5.Dpi = 254F;
            xrTableRow5.Name = "xrTableRow5";
            xrTableRow5.Weight = 0.7443920710292607D;
            // 
            // cellTag5
            // 
            cellTag5.CanGrow = false;
            cellTag5.Dpi = 254F;
            cellTag5.Font = new Font("Arial", 8F, FontStyle.Bold);
            cellTag5.Name = "cellTag5";
            cellTag5.Padding = new PaddingInfo(10, 0, 0, 0, 254F);
            cellTag5.StyleName = "TageNamenStyle";
            cellTag5.StylePriority.UseFont = false;
            cellTag5.StylePriority.UsePadding = false;
            cellTag5.StylePriority.UseTextAlignment = false;
            cellTag5.Text = "cellTag5";
            cellTag5.TextAlignment = TextAlignment.MiddleLeft;
            cellTag5.Weight = 0.7978413375382571D;
            // 
            // xrTableCell10
            // 
            xrTableCell10.CanGrow = false;
            xrTableCell10.Dpi = 254F;
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.Weight = 2.202158662461743D;
            // 
            // xrTableRow6
            // 
            xrTableRow6.Cells.AddRange(new XRTableCell[] { cellTag6, xrTableCell12 });
            xrTableRow6.Dpi = 254F;
            xrTableRow6.Name = "xrTableRow6";
            xrTableRow6.Weight = 0.7443920710292611D;
            // 
            // cellTag6
            // 
            cellTag6.CanGrow = false;
            cellTag6.Dpi = 254F;
            cellTag6.Font = new Font("Arial", 8F, FontStyle.Bold);
            cellTag6.Name = "cellTag6";
            cellTag6.Padding = new PaddingInfo(10, 0, 0, 0, 254F);
            cellTag6.StyleName = "TageNamenStyle";
            cellTag6.StylePriority.UseFont = false;
            cellTag6.StylePriority.UsePadding = false;
            cellTag6.StylePriority.UseTextAlignment = false;
            cellTag6.Text = "cellTag6";
            cellTag6.TextAlignment = TextAlignment.MiddleLeft;
            cellTag6.Weight = 0.7978413375382571D;
            // 
            // xrTableCell12
            // 
            xrTableCell12.CanGrow = false;
            xrTableCell12.Dpi = 254F;
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Weight = 2.202158662461743D;
            // 
            // xrTableRow7
            // 
            xrTableRow7.Cells.AddRange(new XRTableCell[] { cellTag7, xrTableCell14 });
            xrTableRow7.Dpi = 254F;
            xrTableRow7.Name = "xrTableRow7";
            xrTableRow7.Weight = 0.7443920710292611D;
            // 
            // cellTag7
            // 
            cellTag7.CanGrow = false;
            cellTag7.Dpi = 254F;
            cellTag7.Font = new Font("Arial", 8F, FontStyle.Bold);
            cellTag7.Name = "cellTag7";
            cellTag7.Padding = new PaddingInfo(10, 0, 0, 0, 254F);
            cellTag7.StyleName = "TageNamenStyle";
            cellTag7.StylePriority.UseFont = false;
            cellTag7.StylePriority.UsePadding = false;
            cellTag7.StylePriority.UseTextAlignment = false;
            cellTag7.Text = "cellTag7";
            cellTag7.TextAlignment = TextAlignment.MiddleLeft;
            cellTag7.Weight = 0.7978413375382571D;
            // 
            // xrTableCell14
            // 
            xrTableCell14.CanGrow = false;
            xrTableCell14.Dpi = 254F;
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.Weight = 2.202158662461743D;
            // 
            // xrTableRow8
            // 
            xrTableRow8.Cells.AddRange(new XRTableCell[] { cellTag8, xrTableCell16 });
            xrTableRow8.Dpi = 254F;
            xrTableRow8.Name = "xrTableRow8";
            xrTableRow8.Weight = 0.7443920710292605D;
            // 
            // cellTag8
            // 
            cellTag8.CanGrow = false;
            cellTag8.Dpi = 254F;
            cellTag8.Font = new Font("Arial", 8F, FontStyle.Bold);
            cellTag8.Name = "cellTag8";
            cellTag8.Padding = new PaddingInfo(10, 0, 0, 0, 254F);
            cellTag8.StyleName = "TageNamenStyle";
            cellTag8.StylePriority.UseFont = false;
            cellTag8.StylePriority.UsePadding = false;
            cellTag8.StylePriority.UseTextAlignment = false;
            cellTag8.Text = "cellTag8";
            cellTag8.TextAlignment = TextAlignment.MiddleLeft;
            cellTag8.Weight = 0.7978413375382571D;
            // 
            // xrTableCell16
            // 
            xrTableCell16.CanGrow = false;
            xrTableCell16.Dpi = 254F;
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.Weight = 2.202158662461743D;
            // 
            // xrTableRow9
            // 
            xrTableRow9.Cells.AddRange(new XRTableCell[] { cellTag9, xrTableCell18 });
            xrTableRow9.Dpi = 254F;
            xrTableRow9.Name = "xrTableRow9";
            xrTableRow9.Weight = 0.7443920710292607D;
            // 
            // cellTag9
            // 
            cellTag9.CanGrow = false;
            cellTag9.Dpi = 254F;
            cellTag9.Font = new Font("Arial", 8F, FontStyle.Bold);
            cellTag9.Name = "cellTag9";
            cellTag9.Padding = new PaddingInfo(10, 0, 0, 0, 254F);
            cellTag9.StyleName = "TageNamenStyle";
            cellTag9.StylePriority.UseFont = false;
            cellTag9.StylePriority.UsePadding = false;
            cellTag9.StylePriority.UseTextAlignment = false;
            cellTag9.Text = "cellTag9";
            cellTag9.TextAlignment = TextAlignment.MiddleLeft;
            cellTag9.Weight = 0.7978413375382571D;
            // 
            // xrTableCell18
            // 
            xrTableCell18.CanGrow = false;
            xrTableCell18.Dpi = 254F;
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.Weight = 2.202158662461743D;
            // 
            // xrTableRow11
            // 
            xrTableRow11.Cells.AddRange(new XRTableCell[] { cellTag10, xrTableCell22 });
            xrTableRow11.Dpi = 254F;
            xrTableRow11.Name = "xrTableRow11";
            xrTableRow11.Weight = 0.7443920710292603D;
            // 
            // cellTag10
            // 
            cellTag10.CanGrow = false;
            cellTag10.Dpi = 254F;
            cellTag10.Font = new Font("Arial", 8F, FontStyle.Bold);
            cellTag10.Name = "cellTag10";
            cellTag10.Padding = new PaddingInfo(10, 0, 0, 0, 254F);
            cellTag10.StyleName = "TageNamenStyle";
            cellTag10.StylePriority.UseFont = false;
            cellTag10.StylePriority.UsePadding = false;
            cellTag10.StylePriority.UseTextAlignment = false;
            cellTag10.Text = "cellTag10";
            cellTag10.TextAlignment = TextAlignment.MiddleLeft;
            cellTag10.Weight = 0.7978413375382571D;
            // 
            // xrTableCell22
            // 
            xrTableCell22.CanGrow = false;
            xrTableCell22.Dpi = 254F;
            xrTableCell22.Name = "xrTableCell22";
            xrTableCell22.Weight = 2.202158662461743D;
            // 
            // xrTableRow10
            // 
            xrTableRow10.Cells.AddRange(new XRTableCell[] { cellTag11, xrTableCell20 });
            xrTableRow10.Dpi = 254F;
            xrTableRow10.Name = "xrTableRow10";
            xrTableRow10.Weight = 0.7443920491392653D;
            // 
            // cellTag11
            // 
            cellTag11.CanGrow = false;
            cellTag11.Dpi = 254F;
            cellTag11.Font = new Font("Arial", 8F, FontStyle.Bold);
            cellTag11.Name = "cellTag11";
            cellTag11.Padding = new PaddingInfo(10, 0, 0, 0, 254F);
            cellTag11.StyleName = "TageNamenStyle";
            cellTag11.StylePriority.UseFont = false;
            cellTag11.StylePriority.UsePadding = false;
            cellTag11.StylePriority.UseTextAlignment = false;
            cellTag11.Text = "cellTag11";
            cellTag11.TextAlignment = TextAlignment.MiddleLeft;
            cellTag11.Weight = 0.7978413375382571D;
            // 
            // xrTableCell20
            // 
            xrTableCell20.CanGrow = false;
            xrTableCell20.Dpi = 254F;
            xrTableCell20.Name = "xrTableCell20";
            xrTableCell20.Weight = 2.202158662461743D;
            // 
            // xrTableRow12
            // 
            xrTableRow12.Cells.AddRange(new XRTableCell[] { cellTag12, xrTableCell3 });
            xrTableRow12.Dpi = 254F;
            xrTableRow12.Name = "xrTableRow12";
            xrTableRow12.Weight = 0.7443920491392649D;
            // 
            // cellTag12
            // 
            cellTag12.CanGrow = false;
            cellTag12.Dpi = 254F;
            cellTag12.Font = new Font("Arial", 8F, FontStyle.Bold);
            cellTag12.Name = "cellTag12";
            cellTag12.Padding = new PaddingInfo(10, 0, 0, 0, 254F);
            cellTag12.StyleName = "TageNamenStyle";
            cellTag12.StylePriority.UseFont = false;
            cellTag12.StylePriority.UsePadding = false;
            cellTag12.StylePriority.UseTextAlignment = false;
            cellTag12.Text = "cellTag12";
            cellTag12.TextAlignment = TextAlignment.MiddleLeft;
            cellTag12.Weight = 0.7978413375382571D;
            // 
            // xrTableCell3
            // 
            xrTableCell3.CanGrow = false;
            xrTableCell3.Dpi = 254F;
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Weight = 2.202158662461743D;
            // 
            // xrTableRow13
            // 
            xrTableRow13.Cells.AddRange(new XRTableCell[] { cellTag13, xrTableCell7 });
            xrTableRow13.Dpi = 254F;
            xrTableRow13.Name = "xrTableRow13";
            xrTableRow13.Weight = 0.744392049139265D;
            // 
            // cellTag13
            // 
            cellTag13.CanGrow = false;
            cellTag13.Dpi = 254F;
            cellTag13.Font = new Font("Arial", 8F, FontStyle.Bold);
            cellTag13.Name = "cellTag13";
            cellTag13.Padding = new PaddingInfo(10, 0, 0, 0, 254F);
            cellTag13.StyleName = "TageNamenStyle";
            cellTag13.StylePriority.UseFont = false;
            cellTag13.StylePriority.UsePadding = false;
            cellTag13.StylePriority.UseTextAlignment = false;
            cellTag13.Text = "cellTag13";
            cellTag13.TextAlignment = TextAlignment.MiddleLeft;
            cellTag13.Weight = 0.7978413375382571D;
            // 
            // xrTableCell7
            // 
            xrTableCell7.CanGrow = false;
            xrTableCell7.Dpi = 254F;
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Weight = 2.202158662461743D;
            // 
            // xrTableRow14
            // 
            xrTableRow14.Cells.AddRange(new XRTableCell[] { cellTag14, xrTableCell11 });
            xrTableRow14.Dpi = 254F;
            xrTableRow14.Name = "xrTableRow14";
            xrTableRow14.Weight = 0.744392049139265D;
            // 
            // cellTag14
            // 
            cellTag14.CanGrow = false;
            cellTag14.Dpi = 254F;
            cellTag14.Font = new Font("Arial", 8F, FontStyle.Bold);
            cellTag14.Name = "cellTag14";
            cellTag14.Padding = new PaddingInfo(10, 0, 0, 0, 254F);
            cellTag14.StyleName = "TageNamenStyle";
            cellTag14.StylePriority.UseFont = false;
            cellTag14.StylePriority.UsePadding = false;
            cellTag14.StylePriority.UseTextAlignment = false;
            cellTag14.Text = "cellTag14";
            cellTag14.TextAlignment = TextAlignment.MiddleLeft;
            cellTag14.Weight = 0.7978413375382571D;
            // 
            // xrTableCell11
            // 
            xrTableCell11.CanGrow = false;
            xrTableCell11.Dpi = 254F;
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.Weight = 2.202158662461743D;
            // 
            // xrTableRow15
            // 
            xrTableRow15.Cells.AddRange(new XRTableCell[] { cellTag15, xrTableCell15 });
            xrTableRow15.Dpi = 254F;
            xrTableRow15.Name = "xrTableRow15";
            xrTableRow15.Weight = 0.7443920491392652D;
            // 
            // cellTag15
            // 
            cellTag15.CanGrow = false;
            cellTag15.Dpi = 254F;
            cellTag15.Font = new Font("Arial", 8F, FontStyle.Bold);
            cellTag15.Name = "cellTag15";
            cellTag15.Padding = new PaddingInfo(10, 0, 0, 0, 254F);
            cellTag15.StyleName = "TageNamenStyle";
            cellTag15.StylePriority.UseFont = false;
            cellTag15.StylePriority.UsePadding = false;
            cellTag15.StylePriority.UseTextAlignment = false;
            cellTag15.Text = "cellTag15";
            cellTag15.TextAlignment = TextAlignment.MiddleLeft;
            cellTag15.Weight = 0.7978413375382571D;
            // 
            // xrTableCell15
            // 
            xrTableCell15.CanGrow = false;
            xrTableCell15.Dpi = 254F;
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.Weight = 2.202158662461743D;
            // 
            // xrTableRow16
            // 
            xrTableRow16.Cells.AddRange(new XRTableCell[] { cellTag16, xrTableCell19 });
            xrTableRow16.Dpi = 254F;
            xrTableRow16.Name = "xrTableRow16";
            xrTableRow16.Weight = 0.7443920491392655D;
            // 
            // cellTag16
            // 
            cellTag16.CanGrow = false;
            cellTag16.Dpi = 254F;
            cellTag16.Font = new Font("Arial", 8F, FontStyle.Bold);
            cellTag16.Name = "cellTag16";
            cellTag16.Padding = new PaddingInfo(10, 0, 0, 0, 254F);
            cellTag16.StyleName = "TageNamenStyle";
            cellTag16.StylePriority.UseFont = false;
            cellTag16.StylePriority.UsePadding = false;
            cellTag16.StylePriority.UseTextAlignment = false;
            cellTag16.Text = "cellTag16";
            cellTag16.TextAlignment = TextAlignment.MiddleLeft;
            cellTag16.Weight = 0.7978413375382571D;
            // 
            // xrTableCell19
            // 
            xrTableCell19.CanGrow = false;
            xrTableCell19.Dpi = 254F;
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell19.Weight = 2.202158662461743D;
            // 
            // xrTableRow17
            // 
            xrTableRow17.Cells.AddRange(new XRTableCell[] { cellTag17, xrTableCell23 });
            xrTableRow17.Dpi = 254F;
            xrTableRow17.Name = "xrTableRow17";
            xrTableRow17.Weight = 0.7443920491392647D;
            // 
            // cellTag17
            // 
            cellTag17.CanGrow = false;
            cellTag17.Dpi = 254F;
            cellTag17.Font = new Font("Arial", 8F, FontStyle.Bold);
            cellTag17.Name = "cellTag17";
            cellTag17.Padding = new PaddingInfo(10, 0, 0, 0, 254F);
            cellTag17.StyleName = "TageNamenStyle";
            cellTag17.StylePriority.UseFont = false;
            cellTag17.StylePriority.UsePadding = false;
            cellTag17.StylePriority.UseTextAlignment = false;
            cellTag17.Text = "cellTag17";
            cellTag17.TextAlignment = TextAlignment.MiddleLeft;
            cellTag17.Weight = 0.7978413375382571D;
            // 
            // xrTableCell23
            // 
            xrTableCell23.CanGrow = false;
            xrTableCell23.Dpi = 254F;
            xrTableCell23.Name = "xrTableCell23";
            xrTableCell23.Weight = 2.202158662461743D;
            // 
            // xrTableRow18
            // 
            xrTableRow18.Cells.AddRange(new XRTableCell[] { cellTag18, xrTableCell25 });
            xrTableRow18.Dpi = 254F;
            xrTableRow18.Name = "xrTableRow18";
            xrTableRow18.Weight = 0.7443920491392655D;
            // 
            // cellTag18
            // 
            cellTag18.CanGrow = false;
            cellTag18.Dpi = 254F;
            cellTag18.Font = new Font("Arial", 8F, FontStyle.Bold);
            cellTag18.Name = "cellTag18";
            cellTag18.Padding = new PaddingInfo(10, 0, 0, 0, 254F);
            cellTag18.StyleName = "TageNamenStyle";
            cellTag18.StylePriority.UseFont = false;
            cellTag18.StylePriority.UsePadding = false;
            cellTag18.StylePriority.UseTextAlignment = false;
            cellTag18.Text = "cellTag18";
            cellTag18.TextAlignment = TextAlignment.MiddleLeft;
            cellTag18.Weight = 0.7978413375382571D;
            // 
            // xrTableCell25
            // 
            xrTableCell25.CanGrow = false;
            xrTableCell25.Dpi = 254F;
            xrTableCell25.Name = "xrTableCell25";
            xrTableCell25.Weight = 2.202158662461743D;
            // 
            // xrTableRow19
            // 
            xrTableRow19.Cells.AddRange(new XRTableCell[] { cellTag19, xrTableCell27 });
            xrTableRow19.Dpi = 254F;
            xrTableRow19.Name = "xrTableRow19";
            xrTableRow19.Weight = 0.7443920491392649D;
            // 
            // cellTag19
            // 
            cellTag19.CanGrow = false;
            cellTag19.Dpi = 254F;
            cellTag19.Font = new Font("Arial", 8F, FontStyle.Bold);
            cellTag19.Name = "cellTag19";
            cellTag19.Padding = new PaddingInfo(10, 0, 0, 0, 254F);
            cellTag19.StyleName = "TageNamenStyle";
            cellTag19.StylePriority.UseFont = false;
            cellTag19.StylePriority.UsePadding = false;
            cellTag19.StylePriority.UseTextAlignment = false;
            cellTag19.Text = "cellTag19";
            cellTag19.TextAlignment = TextAlignment.MiddleLeft;
            cellTag19.Weight = 0.7978413375382571D;
            // 
            // xrTableCell27
            // 
            xrTableCell27.CanGrow = false;
            xrTableCell27.Dpi = 254F;
            xrTableCell27.Name = "xrTableCell27";
            xrTableCell27.Weight = 2.202158662461743D;
            // 
            // xrTableRow20
            // 
            xrTableRow20.Cells.AddRange(new XRTableCell[] { cellTag20, xrTableCell29 });
            xrTableRow20.Dpi = 254F;
            xrTableRow20.Name = "xrTableRow20";
            xrTableRow20.Weight = 0.7443920491392646D;
            // 
            // cellTag20
            // 
            cellTag20.CanGrow = false;
            cellTag20.Dpi = 254F;
            cellTag20.Font = new Font("Arial", 8F, FontStyle.Bold);
            cellTag20.Name = "cellTag20";
            cellTag20.Padding = new PaddingInfo(10, 0, 0, 0, 254F);
            cellTag20.StyleName = "TageNamenStyle";
            cellTag20.StylePriority.UseFont = false;
            cellTag20.StylePriority.UsePadding = false;
            cellTag20.StylePriority.UseTextAlignment = false;
            cellTag20.Text = "cellTag20";
            cellTag20.TextAlignment = TextAlignment.MiddleLeft;
            cellTag20.Weight = 0.7978413375382571D;
            // 
            // xrTableCell29
            // 
            xrTableCell29.CanGrow = false;
            xrTableCell29.Dpi = 254F;
            xrTableCell29.Name = "xrTableCell29";
            xrTableCell29.Weight = 2.202158662461743D;
            // 
            // xrTableRow21
            // 
            xrTableRow21.Cells.AddRange(new XRTableCell[] { cellTag21, xrTableCell5 });
            xrTableRow21.Dpi = 254F;
            xrTableRow21.Name = "xrTableRow21";
            xrTableRow21.Weight = 0.7443920491392655D;
            // 
            // cellTag21
            // 
            cellTag21.CanGrow = false;
            cellTag21.Dpi = 254F;
            cellTag21.Font = new Font("Arial", 8F, FontStyle.Bold);
            cellTag21.Name = "cellTag21";
            cellTag21.Padding = new PaddingInfo(10, 0, 0, 0, 254F);
            cellTag21.StyleName = "TageNamenStyle";
            cellTag21.StylePriority.UseFont = false;
            cellTag21.StylePriority.UsePadding = false;
            cellTag21.StylePriority.UseTextAlignment = false;
            cellTag21.Text = "cellTag21";
            cellTag21.TextAlignment = TextAlignment.MiddleLeft;
            cellTag21.Weight = 0.7978413375382571D;
            // 
            // xrTableCell5
            // 
            xrTableCell5.CanGrow = false;
            xrTableCell5.Dpi = 254F;
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Weight = 2.202158662461743D;
            // 
            // xrTableRow22
            // 
            xrTableRow22.Cells.AddRange(new XRTableCell[] { cellTag22, xrTableCell13 });
            xrTableRow22.Dpi = 254F;
            xrTableRow22.Name = "xrTableRow22";
            xrTableRow22.Weight = 0.7443920491392649D;
            // 
            // cellTag22
            // 
            cellTag22.CanGrow = false;
            cellTag22.Dpi = 254F;
            cellTag22.Font = new Font("Arial", 8F, FontStyle.Bold);
            cellTag22.Name = "cellTag22";
            cellTag22.Padding = new PaddingInfo(10, 0, 0, 0, 254F);
            cellTag22.StyleName = "TageNamenStyle";
            cellTag22.StylePriority.UseFont = false;
            cellTag22.StylePriority.UsePadding = false;
            cellTag22.StylePriority.UseTextAlignment = false;
            cellTag22.Text = "cellTag22";
            cellTag22.TextAlignment = TextAlignment.MiddleLeft;
            cellTag22.Weight = 0.7978413375382571D;
            // 
            // xrTableCell13
            // 
            xrTableCell13.CanGrow = false;
            xrTableCell13.Dpi = 254F;
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.Weight = 2.202158662461743D;
            // 
            // xrTableRow23
            // 
            xrTableRow23.Cells.AddRange(new XRTableCell[] { cellTag23, xrTableCell21 });
            xrTableRow23.Dpi = 254F;
            xrTableRow23.Name = "xrTableRow23";
            xrTableRow23.Weight = 0.7443920491392644D;
            // 
            // cellTag23
            // 
            cellTag23.CanGrow = false;
            cellTag23.Dpi = 254F;
            cellTag23.Font = new Font("Arial", 8F, FontStyle.Bold);
            cellTag23.Name = "cellTag23";
            cellTag23.Padding = new PaddingInfo(10, 0, 0, 0, 254F);
            cellTag23.StyleName = "TageNamenStyle";
            cellTag23.StylePriority.UseFont = false;
            cellTag23.StylePriority.UsePadding = false;
            cellTag23.StylePriority.UseTextAlignment = false;
            cellTag23.Text = "cellTag23";
            cellTag23.TextAlignment = TextAlignment.MiddleLeft;
            cellTag23.Weight = 0.7978413375382571D;
            // 
            // xrTableCell21
            // 
            xrTableCell21.CanGrow = false;
            xrTableCell21.Dpi = 254F;
            xrTableCell21.Name = "xrTableCell21";
            xrTableCell21.Weight = 2.202158662461743D;
            // 
            // xrTableRow24
            // 
            xrTableRow24.Cells.AddRange(new XRTableCell[] { cellTag24, xrTableCell26 });
            xrTableRow24.Dpi = 254F;
            xrTableRow24.Name = "xrTableRow24";
            xrTableRow24.Weight = 0.7443920491392662D;
            // 
            // cellTag24
            // 
            cellTag24.CanGrow = false;
            cellTag24.Dpi = 254F;
            cellTag24.Font = new Font("Arial", 8F, FontStyle.Bold);
            cellTag24.Name = "cellTag24";
            cellTag24.Padding = new PaddingInfo(10, 0, 0, 0, 254F);
            cellTag24.StyleName = "TageNamenStyle";
            cellTag24.StylePriority.UseFont = false;
            cellTag24.StylePriority.UsePadding = false;
            cellTag24.StylePriority.UseTextAlignment = false;
            cellTag24.Text = "cellTag24";
            cellTag24.TextAlignment = TextAlignment.MiddleLeft;
            cellTag24.Weight = 0.7978413375382571D;
            // 
            // xrTableCell26
            // 
            xrTableCell26.CanGrow = false;
            xrTableCell26.Dpi = 254F;
            xrTableCell26.Name = "xrTableCell26";
            xrTableCell26.Weight = 2.202158662461743D;
            // 
            // xrTableRow25
            // 
            xrTableRow25.Cells.AddRange(new XRTableCell[] { cellTag25, xrTableCell30 });
            xrTableRow25.Dpi = 254F;
            xrTableRow25.Name = "xrTableRow25";
            xrTableRow25.Weight = 0.7443920491392648D;
            // 
            // cellTag25
            // 
            cellTag25.CanGrow = false;
            cellTag25.Dpi = 254F;
            cellTag25.Font = new Font("Arial", 8F, FontStyle.Bold);
            cellTag25.Name = "cellTag25";
            cellTag25.Padding = new PaddingInfo(10, 0, 0, 0, 254F);
            cellTag25.StyleName = "TageNamenStyle";
            cellTag25.StylePriority.UseFont = false;
            cellTag25.StylePriority.UsePadding = false;
            cellTag25.StylePriority.UseTextAlignment = false;
            cellTag25.Text = "cellTag25";
            cellTag25.TextAlignment = TextAlignment.MiddleLeft;
            cellTag25.Weight = 0.7978413375382571D;
            // 
            // xrTableCell30
            // 
            xrTableCell30.CanGrow = false;
            xrTableCell30.Dpi = 254F;
            xrTableCell30.Name = "xrTableCell30";
            xrTableCell30.Weight = 2.202158662461743D;
            // 
            // xrTableRow26
            // 
            xrTableRow26.Cells.AddRange(new XRTableCell[] { cellTag26, xrTableCell32 });
            xrTableRow26.Dpi = 254F;
            xrTableRow26.Name = "xrTableRow26";
            xrTableRow26.Weight = 0.7443920491392657D;
            // 
            // cellTag26
            // 
            cellTag26.CanGrow = false;
            cellTag26.Dpi = 254F;
            cellTag26.Font = new Font("Arial", 8F, FontStyle.Bold);
            cellTag26.Name = "cellTag26";
            cellTag26.Padding = new PaddingInfo(10, 0, 0, 0, 254F);
            cellTag26.StyleName = "TageNamenStyle";
            cellTag26.StylePriority.UseFont = false;
            cellTag26.StylePriority.UsePadding = false;
            cellTag26.StylePriority.UseTextAlignment = false;
            cellTag26.Text = "cellTag26";
            cellTag26.TextAlignment = TextAlignment.MiddleLeft;
            cellTag26.Weight = 0.7978413375382571D;
            // 
            // xrTableCell32
            // 
            xrTableCell32.CanGrow = false;
            xrTableCell32.Dpi = 254F;
            xrTableCell32.Name = "xrTableCell32";
            xrTableCell32.Weight = 2.202158662461743D;
            // 
            // xrTableRow27
            // 
            xrTableRow27.Cells.AddRange(new XRTableCell[] { cellTag27, xrTableCell34 });
            xrTableRow27.Dpi = 254F;
            xrTableRow27.Name = "xrTableRow27";
            xrTableRow27.Weight = 0.7443920491392648D;
            // 
            // cellTag27
            // 
            cellTag27.CanGrow = false;
            cellTag27.Dpi = 254F;
            cellTag27.Font = new Font("Arial", 8F, FontStyle.Bold);
            cellTag27.Name = "cellTag27";
            cellTag27.Padding = new PaddingInfo(10, 0, 0, 0, 254F);
            cellTag27.StyleName = "TageNamenStyle";
            cellTag27.StylePriority.UseFont = false;
            cellTag27.StylePriority.UsePadding = false;
            cellTag27.StylePriority.UseTextAlignment = false;
            cellTag27.Text = "cellTag27";
            cellTag27.TextAlignment = TextAlignment.MiddleLeft;
            cellTag27.Weight = 0.7978413375382571D;
            // 
            // xrTableCell34
            // 
            xrTableCell34.CanGrow = false;
            xrTableCell34.Dpi = 254F;
            xrTableCell34.Name = "xrTableCell34";
            xrTableCell34.Weight = 2.202158662461743D;
            // 
            // xrTableRow28
            // 
            xrTableRow28.Cells.AddRange(new XRTableCell[] { cellTag28, xrTableCell36 });
            xrTableRow28.Dpi = 254F;
            xrTableRow28.Name = "xrTableRow28";
            xrTableRow28.Weight = 0.744392049139265D;
            // 
            // cellTag28
            // 
            cellTag28.CanGrow = false;
            cellTag28.Dpi = 254F;
            cellTag28.Font = new Font("Arial", 8F, FontStyle.Bold);
            cellTag28.Name = "cellTag28";
            cellTag28.Padding = new PaddingInfo(10, 0, 0, 0, 254F);
            cellTag28.StyleName = "TageNamenStyle";
            cellTag28.StylePriority.UseFont = false;
            cellTag28.StylePriority.UsePadding = false;
            cellTag28.StylePriority.UseTextAlignment = false;
            cellTag28.Text = "cellTag28";
            cellTag28.TextAlignment = TextAlignment.MiddleLeft;
            cellTag28.Weight = 0.7978413375382571D;
            // 
            // xrTableCell36
            // 
            xrTableCell36.CanGrow = false;
            xrTableCell36.Dpi = 254F;
            xrTableCell36.Name = "xrTableCell36";
            xrTableCell36.Weight = 2.202158662461743D;
            // 
            // xrTableRow29
            // 
            xrTableRow29.Cells.AddRange(new XRTableCell[] { cellTag29, xrTableCell38 });
            xrTableRow29.Dpi = 254F;
            xrTableRow29.Name = "xrTableRow29";
            xrTableRow29.Weight = 0.7443920491392649D;
            // 
            // cellTag29
            // 
            cellTag29.CanGrow = false;
            cellTag29.Dpi = 254F;
            cellTag29.Font = new Font("Arial", 8F, FontStyle.Bold);
            cellTag29.Name = "cellTag29";
            cellTag29.Padding = new PaddingInfo(10, 0, 0, 0, 254F);
            cellTag29.StyleName = "TageNamenStyle";
            cellTag29.StylePriority.UseFont = false;
            cellTag29.StylePriority.UsePadding = false;
            cellTag29.StylePriority.UseTextAlignment = false;
            cellTag29.Text = "cellTag29";
            cellTag29.TextAlignment = TextAlignment.MiddleLeft;
            cellTag29.Weight = 0.7978413375382571D;
            // 
            // xrTableCell38
            // 
            xrTableCell38.CanGrow = false;
            xrTableCell38.Dpi = 254F;
            xrTableCell38.Name = "xrTableCell38";
            xrTableCell38.Weight = 2.202158662461743D;
            // 
            // xrTableRow30
            // 
            xrTableRow30.Cells.AddRange(new XRTableCell[] { cellTag30, xrTableCell40 });
            xrTableRow30.Dpi = 254F;
            xrTableRow30.Name = "xrTableRow30";
            xrTableRow30.Weight = 0.7443920491392658D;
            // 
            // cellTag30
            // 
            cellTag30.CanGrow = false;
            cellTag30.Dpi = 254F;
            cellTag30.Font = new Font("Arial", 8F, FontStyle.Bold);
            cellTag30.Name = "cellTag30";
            cellTag30.Padding = new PaddingInfo(10, 0, 0, 0, 254F);
            cellTag30.StyleName = "TageNamenStyle";
            cellTag30.StylePriority.UseFont = false;
            cellTag30.StylePriority.UsePadding = false;
            cellTag30.StylePriority.UseTextAlignment = false;
            cellTag30.Text = "cellTag30";
            cellTag30.TextAlignment = TextAlignment.MiddleLeft;
            cellTag30.Weight = 0.7978413375382571D;
            // 
            // xrTableCell40
            // 
            xrTableCell40.CanGrow = false;
            xrTableCell40.Dpi = 254F;
            xrTableCell40.Name = "xrTableCell40";
            xrTableCell40.Weight = 2.202158662461743D;
            // 
            // xrTableRow31
            // 
            xrTableRow31.Cells.AddRange(new XRTableCell[] { cellTag31, xrTableCell42 });
            xrTableRow31.Dpi = 254F;
            xrTableRow31.Name = "xrTableRow31";
            xrTableRow31.Weight = 0.7443917900170872D;
            // 
            // cellTag31
            // 
            cellTag31.CanGrow = false;
            cellTag31.Dpi = 254F;
            cellTag31.Font = new Font("Arial", 8F, FontStyle.Bold);
            cellTag31.Name = "cellTag31";
            cellTag31.Padding = new PaddingInfo(10, 0, 0, 0, 254F);
            cellTag31.StyleName = "TageNamenStyle";
            cellTag31.StylePriority.UseFont = false;
            cellTag31.StylePriority.UsePadding = false;
            cellTag31.StylePriority.UseTextAlignment = false;
            cellTag31.Text = "cellTag31";
            cellTag31.TextAlignment = TextAlignment.MiddleLeft;
            cellTag31.Weight = 0.7978413375382571D;
            // 
            // xrTableCell42
            // 
            xrTableCell42.CanGrow = false;
            xrTableCell42.Dpi = 254F;
            xrTableCell42.Name = "xrTableCell42";
            xrTableCell42.Weight = 2.202158662461743D;
            // 
            // labMonat
            // 
            labMonat.CanGrow = false;
            labMonat.Dpi = 254F;
            labMonat.Font = new Font("Arial", 25F, FontStyle.Bold);
            labMonat.LocationFloat = new PointFloat(217.2916F, 0F);
            labMonat.Name = "labMonat";
            labMonat.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labMonat.SizeF = new SizeF(597.7917F, 113.7708F);
            labMonat.StyleName = "MonatStyle";
            labMonat.StylePriority.UseTextAlignment = false;
            labMonat.Text = "Januar";
            labMonat.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // TageNamenStyle
            // 
            TageNamenStyle.Name = "TageNamenStyle";
            TageNamenStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // MonatStyle
            // 
            MonatStyle.Name = "MonatStyle";
            MonatStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // topMarginBand1
            // 
            topMarginBand1.Dpi = 254F;
            topMarginBand1.HeightF = 60F;
            topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            bottomMarginBand1.Dpi = 254F;
            bottomMarginBand1.HeightF = 60F;
            bottomMarginBand1.Name = "bottomMarginBand1";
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
            // JahrStyle
            // 
            JahrStyle.Name = "JahrStyle";
            JahrStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // repMonatsPlaner
            // 
            Bands.AddRange(new Band[] { Detail, topMarginBand1, bottomMarginBand1 });
            Dpi = 254F;
            Landscape = true;
            Margins = new Margins(60, 60, 60, 60);
            PageHeight = 2100;
            PageWidth = 2970;
            PaperKind = PaperKind.A4;
            ReportUnit = ReportUnit.TenthsOfAMillimeter;
            SnapGridSize = 25F;
            StyleSheet.AddRange(new XRControlStyle[] { TageNamenStyle, MonatStyle, ATInfoStyle, FTInfoStyle, JahrStyle });
            Version = "21.2";
            BeforePrint += new PrintEventHandler(RepMonatsPlaner_BeforePrint);
            ((ISupportInitialize)tabMonat).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
        #endregion
    }
}
