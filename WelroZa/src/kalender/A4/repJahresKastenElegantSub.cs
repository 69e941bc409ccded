/*
 * For each data row this report reads the year and month, then fills one reusable seven-row table
 * with that month's days, week numbers, weekend shading and holiday marks. Detail_BeforePrint
 * builds the grid. It works from the fonts, colours and flags that the constructor stores, and it
 * sums working days per country for the summary and holiday-list labels. Every month writes into
 * the same cell objects, so each run first resets the colours, fonts and texts left by the
 * previous month. A separate report-level BeforePrint handler loads one background image and tiles
 * it as the watermark. InitializeComponent wires up both handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Resources;
using System.Reflection;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Drawing.Printing;
using System.Drawing;

namespace WelroZa.kalender.A4 {
    /// <summary>
    /// Sub-report that prints one month per data row, reading the columns "Jahr" and "Monat".
    /// Months flow in two columns, across then down.
    /// </summary>
    public class repJahresKastenElegantSub : XtraReport {
        /// <summary>
        /// Country switches that Detail_BeforePrint reads for every day. Each flag that is set adds
        /// its own holiday lookup, its own two working-day counters and its own holiday list.
        /// </summary>
        private readonly bool _bDeft;
        private readonly bool _bAtft;
        private readonly bool _bChft;
        private readonly bool _bPfti;
        private readonly bool _bPft;
        private readonly bool _bCbg;
        /// <summary>
        /// Passed unchanged to the Events lookups, which run only when _bPft is set.
        /// </summary>
        private readonly string _szEventGruppe;
        /// <summary>
        /// Font family names only. Detail_BeforePrint pairs each one with a fixed point size and
        /// style, so a caller can change the family but not the size.
        /// </summary>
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
        /// <summary>
        /// Assigned directly as ForeColor to labels and cells in Detail_BeforePrint. Nothing else
        /// overrides them, except the weekend, holiday and custom-holiday colours set later in the
        /// same pass.
        /// </summary>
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
        /// Used either as the number passed to the custom background lookup or as the suffix of the
        /// embedded texture resource name, depending on _bCbg.
        /// </summary>
        private readonly int _iBg;
        /// <summary>
        /// Built by the field initializer, before the constructor body runs. It is only queried
        /// from RepJahresKasten_BeforePrint.
        /// </summary>
        private readonly ResourceManager _mResourceManager = new ResourceManager("calvitec.backgrounds.images", Assembly.GetAssembly(typeof(calvitec.backgrounds.CalvitecBackgrounds)));
        /// <summary>
        /// Overwritten on each report-level BeforePrint. A null result leaves the watermark
        /// untouched.
        /// </summary>
        private Image _imgBackground;
        private IContainer components;
        private DetailBand Detail;
        /// <summary>
        /// Holds the month label, the grid and the holiday list. labArbeitstage sits outside it,
        /// directly in the Detail band.
        /// </summary>
        private XRPanel VorherigerMonat;
        private XRLabel labArbeitstage;
        private XRLabel labMonat;
        /// <summary>
        /// Seven rows by eight cells. Row 0 is the header, and rows 1 to 6 are weeks. Column 0
        /// holds the week number and columns 1 to 7 hold Monday to Sunday, so the code addresses
        /// cells by position, never by the cell field names.
        /// </summary>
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
        private XRControlStyle ATInfoStyle;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private XRControlStyle FTInfoStyle;
        private XRControlStyle SaStyle;
        private XRControlStyle SoStyle;
        /// <summary>
        /// Rotated label that receives the holiday list. It is assigned only when pfti is set.
        /// </summary>
        private XRLabel labFTInfos;

        /// <summary>
        /// bPft (custom holidays from eventGruppe) comes before pfti (print holiday list) in the
        /// parameter list, so callers must keep that order. deft, atft and chft choose the German,
        /// Austrian and Swiss holidays. cbg and bg pick the background.
        /// </summary>
        public repJahresKastenElegantSub(bool deft, bool atft, bool chft, bool bPft, bool pfti, string eventGruppe, string fontMonat, string fontWoche, string fontKalendertage, string fontAtInfo, string fontTagenamen, string fontFtInfo, string fontSa, string fontSo, string fontFt, string fontEft, Color colorMonat, Color colorWoche, Color colorKalendertage, Color colorAtInfo, Color colorTagenamen, Color colorFtInfo, Color colorSa, Color colorSo, Color colorFt, Color colorEft, bool cbg,int bg) {
            _bDeft = deft;
            _bAtft = atft;
            _bChft = chft;
            _bPft = bPft;
            _bPfti = pfti;
            _szEventGruppe = eventGruppe;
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
            // InitializeComponent reads none of the stored fields, so assigning them first only
            // matters for the handlers that run later at print time.
            InitializeComponent();
        }

        /// <summary>
        /// Runs once per detail row and rebuilds the whole grid from scratch. Counters and lists
        /// are locals, so nothing carries over between months except what the cells themselves
        /// still hold.
        /// </summary>
        private void Detail_BeforePrint(object sender, PrintEventArgs e) {
            
            // Convert.ToInt32 turns a null column value into 0. A missing month therefore lands in
            // the early return below.
            var iJahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
            var iMonat = Convert.ToInt32(GetCurrentColumnValue("Monat"));
            // These colours are set before the month check, so even a skipped row gets its label
            // colours.
            labMonat.ForeColor = _cColorMonat;
            labArbeitstage.ForeColor = _cColorAtInfo;
            labFTInfos.ForeColor = _cColorFtInfo;

            // A month of zero or less stops after the label colours, before fonts are set and
            // cells are cleared.
            if (iMonat <= 0) return;
            // Each country has a pair of counters. The plain one also counts weekday holidays that
            // are not nationwide; the OhneFt one counts only weekdays with no holiday at all.
            var iArbeitstageDe = 0;
            var iArbeitstageDeOhneFt = 0;
            var iArbeitstageAt = 0;
            var iArbeitstageAtOhneFt = 0;
            var iArbeitstageCh = 0;
            var iArbeitstageChOhneFt = 0;
            // Out-parameter buffers shared by all three country lookups. Each call overwrites
            // them, so they only ever hold the latest result.
            var szFeiertag = "";
            var szRegionen = "";
            // Per-country holiday lists that grow one entry per holiday day over the month.
            var szFeiertagDE = "";
            var szFeiertagAT = "";
            var szFeiertagCH = "";
            var szEigeneFeiertage = "";
            
            bool bBundesweit = false;
            // Starts at 1 because row 0 is the header row.
            int iRow = 1;

            // Fonts are rebuilt for every month from the chosen font names at fixed point sizes.
            MonatStyle.Font = new Font(_szFontMonat, 12, FontStyle.Bold);
            // The designer turns UseFont off on this label. Turning it on lets the rebuilt
            // MonatStyle font replace the designer's Arial.
            labMonat.StylePriority.UseFont = true;
            TableHeader.Font = new Font(_szFontTagenamen, 7, FontStyle.Bold);
            TageStyle.Font = new Font(_szFontKalendertage, 10, FontStyle.Bold);
            WochenStyle.Font = new Font(_szFontWoche, 9, FontStyle.Bold | FontStyle.Italic);
            ATInfoStyle.Font = new Font(_szFontAtInfo, 8, FontStyle.Regular);
            FTInfoStyle.Font = new Font(_szFontFtInfo, 6, FontStyle.Regular);
            SaStyle.Font = new Font(_szFontSa, 10, FontStyle.Bold);
            SoStyle.Font = new Font(_szFontSo, 10, FontStyle.Bold);
            // Zellen vorbelegen bzw. leeren.
            for (var r = 0; r < 7; r++) {
                for (var c = 0; c < 8; c++) {
                    if (r == 0) {
                        // Header cells keep their designer text; only their colours are reset.
                        tabMonat.Rows[r].Cells[c].ForeColor = _cColorTagenamen;
                        tabMonat.Rows[r].Cells[c].BackColor = Color.Transparent;
                    }
                    else {
                        // Week-number column: its style font, colour and background are restored
                        // here.
                        if (c == 0) {
                            tabMonat.Rows[r].Cells[c].StylePriority.UseFont = true;
                            tabMonat.Rows[r].Cells[c].ForeColor = _cColorWoche;
                            tabMonat.Rows[r].Cells[c].BackColor = Color.Transparent;
                        }

                        // Columns 1 to 5 are Monday to Friday. Columns 6 and 7 are reset after
                        // this inner loop.
                        if (c > 0 && c < 6) {
                            // Holiday cells switch UseFont off below. This turns it back on so the
                            // cell returns to the style font.
                            tabMonat.Rows[r].Cells[c].StylePriority.UseFont = true;
                            tabMonat.Rows[r].Cells[c].ForeColor = _cColorKalendertage;
                            tabMonat.Rows[r].Cells[c].BackColor = Color.Transparent;
                        }
                        // Clears every day-row cell, including the week number. A month needing
                        // only five rows therefore leaves row 6 blank.
                        tabMonat.Rows[r].Cells[c].Text = "";
                    }
                }

                // Saturday and Sunday colours apply to day rows only, never to the header row.
                if (r <= 0) continue;
                // Weekend cells start transparent. Only cells that actually receive a day get
                // shaded further down.
                tabMonat.Rows[r].Cells[6].BackColor = Color.Transparent;
                tabMonat.Rows[r].Cells[7].BackColor = Color.Transparent;
                tabMonat.Rows[r].Cells[6].ForeColor = _cColorSa;
                tabMonat.Rows[r].Cells[7].ForeColor = _cColorSo;
            }
            var iAnzahlTage = KalenderProcs.GetAnzahlTagePerMonat(iMonat, iJahr);
            // The month name comes from the row of the StandardLand registry value (default 0),
            // indexed by iMonat - 1, so iMonat must be 1 to 12.
            labMonat.Text = LaenderInfos.monate[WindowsRegistry.GetRegistry("System","StandardLand",0),iMonat-1];
            // Kalendertage vorbelegen.
            for (int i = 1; i <= iAnzahlTage; i++) {
                // The DateTime constructor throws for a month above 12, so only the lower bound is
                // guarded earlier.
                var dt = new DateTime(iJahr, iMonat, i);
                var iWt = KalenderProcs.GetWochenTag(dt);
                // The weekday number is the column index, so GetWochenTag must return 1 for Monday
                // through 7 for Sunday, matching the header cells. A 31-day month starting on
                // Sunday needs rows 1 to 6: day 1 alone in row 1, days 30 and 31 in row 6.
                tabMonat.Rows[iRow].Cells[iWt].Text = i.ToString(CultureInfo.InvariantCulture);
                // The week number is rewritten for every day, so each row ends up showing the week
                // number of its last day in this month.
                tabMonat.Rows[iRow].Cells[0].Text = KalenderProcs.GetKalenderWoche(dt).ToString(CultureInfo.InvariantCulture);
                
                // Saturday gets the lighter Gainsboro and Sunday gets Silver. UseFont is set back
                // on so the Sa/So style font applies unless a holiday overrides it.
                if (iWt == 6) {
                    tabMonat.Rows[iRow].Cells[6].StylePriority.UseFont = true;
                    tabMonat.Rows[iRow].Cells[6].BackColor = Color.Gainsboro;
                }

                if (iWt == 7) {
                    tabMonat.Rows[iRow].Cells[7].StylePriority.UseFont = true;
                    tabMonat.Rows[iRow].Cells[7].BackColor = Color.Silver;
                }
                // Each country does its own lookup for its own counts and list; bFeiertag stays set
                // when any of them found a holiday.
                bool bFeiertag = false;
                if (_bDeft) {
                    // Overwrites szFeiertag, bBundesweit and szRegionen, which the counting and
                    // list building below read.
                    bFeiertag = KalenderProcs.IstDeFeiertag(dt, out szFeiertag, out bBundesweit, out szRegionen, false);
                    // iArbeitstageDeOhneFt counts only weekdays that are no holiday. iArbeitstageDe
                    // also counts weekday holidays reported with bBundesweit false, which are
                    // listed with their regions in parentheses.
                    if (!bFeiertag && iWt < 6) {
                        iArbeitstageDe++;
                        iArbeitstageDeOhneFt++;
                    }
                    else if (bFeiertag && !bBundesweit && iWt < 6) {
                        iArbeitstageDe++;
                    }
                    if (bFeiertag)
                        {
                            // For day 3 with holiday name N this appends "3.N ", and with regions
                            // R a further " (R) ".
                            szFeiertagDE = string.Format("{0}{1}.{2} ", szFeiertagDE, i, szFeiertag);
                            if (!bBundesweit)
                            {
                                szFeiertagDE = $"{szFeiertagDE} ({szRegionen}) ";

                            }

                            
                        }
                }
                if (_bAtft)
                {
                    // The Austrian lookup below overwrites bFeiertag, so the German result is
                    // saved here and ORed back in afterwards. Example: a German holiday with no
                    // Austrian one still ends with bFeiertag true.
                    var bVorFeiertag = bFeiertag;
                    bFeiertag = KalenderProcs.IstAtFeiertag(dt, out szFeiertag, out bBundesweit, out szRegionen, false);
                    if (!bFeiertag && iWt < 6)
                    {
                        iArbeitstageAt++;
                        iArbeitstageAtOhneFt++;
                    }
                    else if (bFeiertag && !bBundesweit && iWt < 6)
                    {
                        iArbeitstageAt++;
                    }
                    if (bFeiertag)
                    {
                        szFeiertagAT = string.Format("{0}{1}.{2} ", szFeiertagAT, i, szFeiertag);
                        if (!bBundesweit)
                        {
                            // Same entry format as the German list: the day, a period and the
                            // name, plus the regions in parentheses when not nationwide.
                            szFeiertagAT = szFeiertagAT + " (" + szRegionen + ") ";
            
                        }

                    }
                    bFeiertag = bFeiertag || bVorFeiertag;
                }
                if (_bChft)
                {
                    // Keeps the combined German/Austrian result across the Swiss lookup, the same
                    // way as for Austria.
                    var bVorFeiertag = bFeiertag;
                    bFeiertag = KalenderProcs.IstChFeiertag(dt, out szFeiertag, out bBundesweit, out szRegionen, false);
            
                    // Swiss days are counted only Monday to Friday, like the German and Austrian
                    // counts.
                    if (iWt < 6)
                    {
                            if (!bFeiertag && iWt < 6)
                            {
                                iArbeitstageCh++;
                                iArbeitstageChOhneFt++;
                            }
                            else if (bFeiertag && !bBundesweit)
                            {
                                iArbeitstageCh++;
                            }
                        }
                       
                    if (bFeiertag)
                    {
                        // Same entry format as the other two countries, built in its own string so
                        // the lists can be passed separately.
                        szFeiertagCH = string.Format("{0}{1}.{2} ", szFeiertagCH, i, szFeiertag);
                        if (!bBundesweit)
                        {
                            szFeiertagCH = szFeiertagCH + " (" + szRegionen + ") ";
            
                        }
            
                    }
                    bFeiertag = bFeiertag || bVorFeiertag;
                }
                // This runs after the weekend shading, so a holiday on a Saturday or Sunday gets
                // Silver and the holiday colour and font. UseFont false makes the cell's own Font
                // win over the style.
                if (bFeiertag) {
                    // The holiday font is a new Font each time, built at a fixed size of 10 bold
                    // from _szFontFt.
                    tabMonat.Rows[iRow].Cells[iWt].StylePriority.UseFont = false;
                    tabMonat.Rows[iRow].Cells[iWt].BackColor = Color.Silver;
                    tabMonat.Rows[iRow].Cells[iWt].ForeColor = _cColorFt;
                    tabMonat.Rows[iRow].Cells[iWt].Font = new Font(_szFontFt, 10, FontStyle.Bold);
                }

                // Applied after the holiday styling, so a custom holiday's colour and font
                // override it. The back colour is left as it is.
                if (_bPft)
                {
                    // The day is passed before the month here, while GetCustomFeiertage below
                    // takes the month first.
                    if (Events.IsCustomFeiertag(_szEventGruppe, i,iMonat))
                    {
                        tabMonat.Rows[iRow].Cells[iWt].ForeColor = _cColorEft;
                        tabMonat.Rows[iRow].Cells[iWt].StylePriority.UseFont = false;
                        tabMonat.Rows[iRow].Cells[iWt].Font = new Font(_szFontEft, 10, FontStyle.Bold);
                    }
                }

                // A new table row starts after each Sunday.
                if (iWt == 7) {
                    // Example: in a month starting on Sunday, day 1 sits alone in row 1 and iRow
                    // becomes 2 for Monday the 2nd.
                    iRow++;
                }

            }
            // All six counters and the three flags are passed together, so the summary text
            // depends on which countries are enabled.
            labArbeitstage.Text = KalenderProcs.ShowArbeitsTage(_bDeft, _bAtft, _bChft, iArbeitstageDe, iArbeitstageDeOhneFt, iArbeitstageAt, iArbeitstageAtOhneFt, iArbeitstageCh, iArbeitstageChOhneFt);

            if (_bPft)
            {
                // Fetched once per month rather than per day, and only when custom holidays are
                // enabled.
                szEigeneFeiertage = Events.GetCustomFeiertage(iMonat, _szEventGruppe);
            }

            // The holiday list is built only when pfti is set. Custom entries are empty unless
            // bPft is set.
            if (_bPfti) {
                // The custom list is appended after the country lists. Without pfti the label text
                // is never assigned here.
                labFTInfos.Text = KalenderProcs.GetFeiertagsInfo(false, szFeiertagDE, szFeiertagAT, szFeiertagCH) + szEigeneFeiertage;
            }
        }

        /// <summary>
        /// cbg selects a user background by number. Otherwise the embedded resource "texture_" plus
        /// the number is used, e.g. 5 gives "texture_5". With no image the watermark stays
        /// unchanged. Otherwise it is tiled, fully opaque, behind the content.
        /// </summary>
        private void RepJahresKasten_BeforePrint(object sender, PrintEventArgs e) {
            if (_bCbg) {
                _imgBackground = CustomItems.GetCustomBackground(_iBg);
            } else {
                // ResourceManager.GetObject returns null for an unknown name, so a missing texture
                // number leads to the early return below instead of an exception.
                _imgBackground = (Image)_mResourceManager.GetObject(string.Format("texture_{0}", _iBg));
            }
                        
            if (_imgBackground == null) return;
            // The image is tiled, so it repeats across the page instead of being stretched to fit.
            Watermark.Image = _imgBackground;
            Watermark.ImageTiling = true;
            Watermark.ImageTransparency = 0;
            Watermark.ShowBehind = true;
        }

        /// <summary>
        /// The components container is disposed only on explicit disposal and only if it exists.
        /// The base report dispose always runs.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Table rows are indexed by their order in tabMonat.Rows, not by their field names:
        /// xrTableRow2, 4, 3, 6, 5, 7 hold weeks 1 to 6.
        /// </summary>
        private void InitializeComponent() {
            this.Detail = new DetailBand();
            this.labArbeitstage = new XRLabel();
            this.VorherigerMonat = new XRPanel();
            this.labMonat = new XRLabel();
            this.tabMonat = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCell8 = new XRTableCell();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableCell7 = new XRTableCell();
            this.xrTableCell2 = new XRTableCell();
            this.xrTableCell4 = new XRTableCell();
            this.xrTableCell5 = new XRTableCell();
            this.xrTableCell6 = new XRTableCell();
            this.xrTableCell3 = new XRTableCell();
            this.xrTableRow2 = new XRTableRow();
            this.KW1 = new XRTableCell();
            this.W1MON = new XRTableCell();
            this.W1DIE = new XRTableCell();
            this.W1MIT = new XRTableCell();
            this.W1DON = new XRTableCell();
            this.W1FRE = new XRTableCell();
            this.W1SAM = new XRTableCell();
            this.W1SON = new XRTableCell();
            this.xrTableRow4 = new XRTableRow();
            this.KW2 = new XRTableCell();
            this.W2MON = new XRTableCell();
            this.W2DIE = new XRTableCell();
            this.W2MIT = new XRTableCell();
            this.W2DON = new XRTableCell();
            this.W2FRE = new XRTableCell();
            this.W2SAM = new XRTableCell();
            this.W2SON = new XRTableCell();
            this.xrTableRow3 = new XRTableRow();
            this.KW3 = new XRTableCell();
            this.W3MON = new XRTableCell();
            this.W3DIE = new XRTableCell();
            this.W3MIT = new XRTableCell();
            this.W3DON = new XRTableCell();
            this.W3FRE = new XRTableCell();
            this.W3SAM = new XRTableCell();
            this.W3SON = new XRTableCell();
            this.xrTableRow6 = new XRTableRow();
            this.KW4 = new XRTableCell();
            this.W4MON = new XRTableCell();
            this.W4DIE = new XRTableCell();
            this.W4MIT = new XRTableCell();
            this.W4DON = new XRTableCell();
            this.W4FRE = new XRTableCell();
            this.W4SAM = new XRTableCell();
            this.W4SON = new XRTableCell();
            this.xrTableRow5 = new XRTableRow();
            this.KW5 = new XRTableCell();
            this.W5MON = new XRTableCell();
            this.W5DIE = new XRTableCell();
            this.W5MIT = new XRTableCell();
            this.W5DON = new XRTableCell();
            this.W5FRE = new XRTableCell();
            this.W5SAM = new XRTableCell();
            this.W5SON = new XRTableCell();
            this.xrTableRow7 = new XRTableRow();
            this.KW6 = new XRTableCell();
            this.W6MON = new XRTableCell();
            this.W6DIE = new XRTableCell();
            this.W6MIT = new XRTableCell();
            this.W6DON = new XRTableCell();
            this.W6FRE = new XRTableCell();
            this.W6SAM = new XRTableCell();
            this.W6SON = new XRTableCell();
            this.JahrStyle = new XRControlStyle();
            this.MonatStyle = new XRControlStyle();
            this.TableHeader = new XRControlStyle();
            this.TageStyle = new XRControlStyle();
            this.WochenStyle = new XRControlStyle();
            this.ATInfoStyle = new XRControlStyle();
            this.topMarginBand1 = new TopMarginBand();
            this.bottomMarginBand1 = new BottomMarginBand();
            this.FTInfoStyle = new XRControlStyle();
            this.SaStyle = new XRControlStyle();
            this.SoStyle = new XRControlStyle();
            this.labFTInfos = new XRLabel();
            ((ISupportInitialize)this.tabMonat).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.labArbeitstage,
            this.VorherigerMonat});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 474F;
            this.Detail.MultiColumn.ColumnCount = 2;
            this.Detail.MultiColumn.ColumnWidth = 792F;
            this.Detail.MultiColumn.Layout = ColumnLayout.AcrossThenDown;
            this.Detail.MultiColumn.Mode = MultiColumnMode.UseColumnWidth;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = TextAlignment.TopLeft;
            this.Detail.BeforePrint += new PrintEventHandler(this.Detail_BeforePrint);
            // 
            // labArbeitstage
            // 
            this.labArbeitstage.Angle = 90F;
            this.labArbeitstage.CanGrow = false;
            this.labArbeitstage.CanPublish = false;
            this.labArbeitstage.Dpi = 254F;
            this.labArbeitstage.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labArbeitstage.LocationFloat = new PointFloat(646.04F, 81.2291F);
            this.labArbeitstage.Name = "labArbeitstage";
            this.labArbeitstage.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labArbeitstage.SizeF = new SizeF(34.5F, 360.5209F);
            this.labArbeitstage.StyleName = "ATInfoStyle";
            this.labArbeitstage.StylePriority.UseTextAlignment = false;
            this.labArbeitstage.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // VorherigerMonat
            // 
            this.VorherigerMonat.BackColor = Color.White;
            this.VorherigerMonat.Borders = BorderSide.None;
            this.VorherigerMonat.Controls.AddRange(new XRControl[] {
            this.labFTInfos,
            this.labMonat,
            this.tabMonat});
            this.VorherigerMonat.Dpi = 254F;
            this.VorherigerMonat.LocationFloat = new PointFloat(4F, 8F);
            this.VorherigerMonat.Name = "VorherigerMonat";
            this.VorherigerMonat.SizeF = new SizeF(773.1458F, 450.5207F);
            this.VorherigerMonat.StylePriority.UseBackColor = false;
            this.VorherigerMonat.StylePriority.UseBorders = false;
            // 
            // labMonat
            // 
            this.labMonat.Angle = 90F;
            this.labMonat.Borders = BorderSide.None;
            this.labMonat.CanGrow = false;
            this.labMonat.Dpi = 254F;
            this.labMonat.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.labMonat.LocationFloat = new PointFloat(12.49999F, 7.499987F);
            this.labMonat.Name = "labMonat";
            this.labMonat.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labMonat.SizeF = new SizeF(61.22928F, 425.7291F);
            this.labMonat.StyleName = "MonatStyle";
            this.labMonat.StylePriority.UseBorders = false;
            this.labMonat.StylePriority.UseFont = false;
            this.labMonat.StylePriority.UseTextAlignment = false;
            this.labMonat.Text = "Monat1";
            this.labMonat.TextAlignment = TextAlignment.MiddleCenter;
            this.labMonat.WordWrap = false;
            // 
            // tabMonat
            // 
            this.tabMonat.Dpi = 254F;
            this.tabMonat.LocationFloat = new PointFloat(87.77077F, 13.22909F);
            this.tabMonat.Name = "tabMonat";
            this.tabMonat.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow2,
            this.xrTableRow4,
            this.xrTableRow3,
            this.xrTableRow6,
            this.xrTableRow5,
            this.xrTableRow7});
            this.tabMonat.SizeF = new SizeF(544.125F, 420F);
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] {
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
            this.xrTableCell8.Dpi = 254F;
            this.xrTableCell8.Font = new Font("Arial", 7F, FontStyle.Bold);
            this.xrTableCell8.Multiline = true;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.StyleName = "TableHeader";
            this.xrTableCell8.StylePriority.UseFont = false;
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.Text = "KW\r\n";
            this.xrTableCell8.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell8.Weight = 0.125D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Dpi = 254F;
            this.xrTableCell1.Font = new Font("Arial", 7F, FontStyle.Bold);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.StyleName = "TableHeader";
            this.xrTableCell1.StylePriority.UseFont = false;
            this.xrTableCell1.StylePriority.UseTextAlignment = false;
            this.xrTableCell1.Text = "Mon";
            this.xrTableCell1.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell1.Weight = 0.125D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Dpi = 254F;
            this.xrTableCell7.Font = new Font("Arial", 7F, FontStyle.Bold);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.StyleName = "TableHeader";
            this.xrTableCell7.StylePriority.UseFont = false;
            this.xrTableCell7.StylePriority.UseTextAlignment = false;
            this.xrTableCell7.Text = "Die";
            this.xrTableCell7.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell7.Weight = 0.125D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Dpi = 254F;
            this.xrTableCell2.Font = new Font("Arial", 7F, FontStyle.Bold);
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.StyleName = "TableHeader";
            this.xrTableCell2.StylePriority.UseFont = false;
            this.xrTableCell2.StylePriority.UseTextAlignment = false;
            this.xrTableCell2.Text = "Mit";
            this.xrTableCell2.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell2.Weight = 0.125D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Dpi = 254F;
            this.xrTableCell4.Font = new Font("Arial", 7F, FontStyle.Bold);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.StyleName = "TableHeader";
            this.xrTableCell4.StylePriority.UseFont = false;
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.Text = "Don";
            this.xrTableCell4.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell4.Weight = 0.125D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Dpi = 254F;
            this.xrTableCell5.Font = new Font("Arial", 7F, FontStyle.Bold);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StyleName = "TableHeader";
            this.xrTableCell5.StylePriority.UseFont = false;
            this.xrTableCell5.StylePriority.UseTextAlignment = false;
            this.xrTableCell5.Text = "Fre";
            this.xrTableCell5.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell5.Weight = 0.125D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Dpi = 254F;
            this.xrTableCell6.Font = new Font("Arial", 7F, FontStyle.Bold);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StyleName = "TableHeader";
            this.xrTableCell6.StylePriority.UseFont = false;
            this.xrTableCell6.StylePriority.UseTextAlignment = false;
            this.xrTableCell6.Text = "Sam";
            this.xrTableCell6.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell6.Weight = 0.125D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Dpi = 254F;
            this.xrTableCell3.Font = new Font("Arial", 7F, FontStyle.Bold);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.StyleName = "TableHeader";
            this.xrTableCell3.StylePriority.UseFont = false;
            this.xrTableCell3.StylePriority.UseTextAlignment = false;
            this.xrTableCell3.Text = "Son";
            this.xrTableCell3.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell3.Weight = 0.125D;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] {
            this.KW1,
            this.W1MON,
            this.W1DIE,
            this.W1MIT,
            this.W1DON,
            this.W1FRE,
            this.W1SAM,
            this.W1SON});
            this.xrTableRow2.Dpi = 254F;
            this.xrTableRow2.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.StylePriority.UseFont = false;
            this.xrTableRow2.Weight = 0.14285714285714285D;
            // 
            // KW1
            // 
            this.KW1.Dpi = 254F;
            this.KW1.Font = new Font("Arial", 9F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.KW1.Name = "KW1";
            this.KW1.StyleName = "WochenStyle";
            this.KW1.StylePriority.UseFont = false;
            this.KW1.StylePriority.UseTextAlignment = false;
            this.KW1.TextAlignment = TextAlignment.MiddleCenter;
            this.KW1.Weight = 0.125D;
            // 
            // W1MON
            // 
            this.W1MON.Dpi = 254F;
            this.W1MON.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.W1MON.Name = "W1MON";
            this.W1MON.StyleName = "TageStyle";
            this.W1MON.StylePriority.UseTextAlignment = false;
            this.W1MON.TextAlignment = TextAlignment.MiddleCenter;
            this.W1MON.Weight = 0.125D;
            // 
            // W1DIE
            // 
            this.W1DIE.Dpi = 254F;
            this.W1DIE.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.W1DIE.Name = "W1DIE";
            this.W1DIE.StyleName = "TageStyle";
            this.W1DIE.StylePriority.UseTextAlignment = false;
            this.W1DIE.TextAlignment = TextAlignment.MiddleCenter;
            this.W1DIE.Weight = 0.125D;
            // 
            // W1MIT
            // 
            this.W1MIT.Dpi = 254F;
            this.W1MIT.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.W1MIT.Name = "W1MIT";
            this.W1MIT.StyleName = "TageStyle";
            this.W1MIT.StylePriority.UseTextAlignment = false;
            this.W1MIT.TextAlignment = TextAlignment.MiddleCenter;
            this.W1MIT.Weight = 0.125D;
            // 
            // W1DON
            // 
            this.W1DON.Dpi = 254F;
            this.W1DON.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.W1DON.Name = "W1DON";
            this.W1DON.StyleName = "TageStyle";
            this.W1DON.StylePriority.UseTextAlignment = false;
            this.W1DON.TextAlignment = TextAlignment.MiddleCenter;
            this.W1DON.Weight = 0.125D;
            // 
            // W1FRE
            // 
            this.W1FRE.Dpi = 254F;
            this.W1FRE.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.W1FRE.Name = "W1FRE";
            this.W1FRE.StyleName = "TageStyle";
            this.W1FRE.StylePriority.UseTextAlignment = false;
            this.W1FRE.TextAlignment = TextAlignment.MiddleCenter;
            this.W1FRE.Weight = 0.125D;
            // 
            // W1SAM
            // 
            this.W1SAM.Dpi = 254F;
            this.W1SAM.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.W1SAM.Name = "W1SAM";
            this.W1SAM.StyleName = "SaStyle";
            this.W1SAM.StylePriority.UseTextAlignment = false;
            this.W1SAM.TextAlignment = TextAlignment.MiddleCenter;
            this.W1SAM.Weight = 0.125D;
            // 
            // W1SON
            // 
            this.W1SON.Dpi = 254F;
            this.W1SON.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.W1SON.Name = "W1SON";
            this.W1SON.StyleName = "SoStyle";
            this.W1SON.StylePriority.UseTextAlignment = false;
            this.W1SON.TextAlignment = TextAlignment.MiddleCenter;
            this.W1SON.Weight = 0.125D;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new XRTableCell[] {
            this.KW2,
            this.W2MON,
            this.W2DIE,
            this.W2MIT,
            this.W2DON,
            this.W2FRE,
            this.W2SAM,
            this.W2SON});
            this.xrTableRow4.Dpi = 254F;
            this.xrTableRow4.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.StylePriority.UseFont = false;
            this.xrTableRow4.Weight = 0.14285714285714285D;
            // 
            // KW2
            // 
            this.KW2.Dpi = 254F;
            this.KW2.Font = new Font("Arial", 9F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.KW2.Name = "KW2";
            this.KW2.StyleName = "WochenStyle";
            this.KW2.StylePriority.UseFont = false;
            this.KW2.StylePriority.UseTextAlignment = false;
            this.KW2.TextAlignment = TextAlignment.MiddleCenter;
            this.KW2.Weight = 0.125D;
            // 
            // W2MON
            // 
            this.W2MON.Dpi = 254F;
            this.W2MON.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.W2MON.Name = "W2MON";
            this.W2MON.StyleName = "TageStyle";
            this.W2MON.StylePriority.UseTextAlignment = false;
            this.W2MON.TextAlignment = TextAlignment.MiddleCenter;
            this.W2MON.Weight = 0.125D;
            // 
            // W2DIE
            // 
            this.W2DIE.Dpi = 254F;
            this.W2DIE.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.W2DIE.Name = "W2DIE";
            this.W2DIE.StyleName = "TageStyle";
            this.W2DIE.StylePriority.UseTextAlignment = false;
            this.W2DIE.TextAlignment = TextAlignment.MiddleCenter;
            this.W2DIE.Weight = 0.125D;
            // 
            // W2MIT
            // 
            this.W2MIT.Dpi = 254F;
            this.W2MIT.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.W2MIT.Name = "W2MIT";
            this.W2MIT.StyleName = "TageStyle";
            this.W2MIT.StylePriority.UseTextAlignment = false;
            this.W2MIT.TextAlignment = TextAlignment.MiddleCenter;
            this.W2MIT.Weight = 0.125D;
            // 
            // W2DON
            // 
            this.W2DON.Dpi = 254F;
            this.W2DON.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.W2DON.Name = "W2DON";
            this.W2DON.StyleName = "TageStyle";
            this.W2DON.StylePriority.UseTextAlignment = false;
            this.W2DON.TextAlignment = TextAlignment.MiddleCenter;
            this.W2DON.Weight = 0.125D;
            // 
            // W2FRE
            // 
            this.W2FRE.Dpi = 254F;
            this.W2FRE.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.W2FRE.Name = "W2FRE";
            this.W2FRE.StyleName = "TageStyle";
            this.W2FRE.StylePriority.UseTextAlignment = false;
            this.W2FRE.TextAlignment = TextAlignment.MiddleCenter;
            this.W2FRE.Weight = 0.125D;
            // 
            // W2SAM
            // 
            this.W2SAM.Dpi = 254F;
            this.W2SAM.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.W2SAM.Name = "W2SAM";
            this.W2SAM.StyleName = "SaStyle";
            this.W2SAM.StylePriority.UseTextAlignment = false;
            this.W2SAM.TextAlignment = TextAlignment.MiddleCenter;
            this.W2SAM.Weight = 0.125D;
            // 
            // W2SON
            // 
            this.W2SON.Dpi = 254F;
            this.W2SON.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.W2SON.Name = "W2SON";
            this.W2SON.StyleName = "SoStyle";
            this.W2SON.StylePriority.UseTextAlignment = false;
            this.W2SON.TextAlignment = TextAlignment.MiddleCenter;
            this.W2SON.Weight = 0.125D;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new XRTableCell[] {
            this.KW3,
            this.W3MON,
            this.W3DIE,
            this.W3MIT,
            this.W3DON,
            this.W3FRE,
            this.W3SAM,
            this.W3SON});
            this.xrTableRow3.Dpi = 254F;
            this.xrTableRow3.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.StylePriority.UseFont = false;
            this.xrTableRow3.Weight = 0.14285714285714285D;
            // 
            // KW3
            // 
            this.KW3.Dpi = 254F;
            this.KW3.Font = new Font("Arial", 9F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.KW3.Name = "KW3";
            this.KW3.StyleName = "WochenStyle";
            this.KW3.StylePriority.UseFont = false;
            this.KW3.StylePriority.UseTextAlignment = false;
            this.KW3.TextAlignment = TextAlignment.MiddleCenter;
            this.KW3.Weight = 0.125D;
            // 
            // W3MON
            // 
            this.W3MON.Dpi = 254F;
            this.W3MON.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.W3MON.Name = "W3MON";
            this.W3MON.StyleName = "TageStyle";
            this.W3MON.StylePriority.UseTextAlignment = false;
            this.W3MON.TextAlignment = TextAlignment.MiddleCenter;
            this.W3MON.Weight = 0.125D;
            // 
            // W3DIE
            // 
            this.W3DIE.Dpi = 254F;
            this.W3DIE.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.W3DIE.Name = "W3DIE";
            this.W3DIE.StyleName = "TageStyle";
            this.W3DIE.StylePriority.UseTextAlignment = false;
            this.W3DIE.TextAlignment = TextAlignment.MiddleCenter;
            this.W3DIE.Weight = 0.125D;
            // 
            // W3MIT
            // 
            this.W3MIT.Dpi = 254F;
            this.W3MIT.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.W3MIT.Name = "W3MIT";
            this.W3MIT.StyleName = "TageStyle";
            this.W3MIT.StylePriority.UseTextAlignment = false;
            this.W3MIT.TextAlignment = TextAlignment.MiddleCenter;
            this.W3MIT.Weight = 0.125D;
            // 
            // W3DON
            // 
            this.W3DON.Dpi = 254F;
            this.W3DON.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.W3DON.Name = "W3DON";
            this.W3DON.StyleName = "TageStyle";
            this.W3DON.StylePriority.UseTextAlignment = false;
            this.W3DON.TextAlignment = TextAlignment.MiddleCenter;
            this.W3DON.Weight = 0.125D;
            // 
            // W3FRE
            // 
            this.W3FRE.Dpi = 254F;
            this.W3FRE.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.W3FRE.Name = "W3FRE";
            this.W3FRE.StyleName = "TageStyle";
            this.W3FRE.StylePriority.UseTextAlignment = false;
            this.W3FRE.TextAlignment = TextAlignment.MiddleCenter;
            this.W3FRE.Weight = 0.125D;
            // 
            // W3SAM
            // 
            this.W3SAM.Dpi = 254F;
            this.W3SAM.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.W3SAM.Name = "W3SAM";
            this.W3SAM.StyleName = "SaStyle";
            this.W3SAM.StylePriority.UseTextAlignment = false;
            this.W3SAM.TextAlignment = TextAlignment.MiddleCenter;
            this.W3SAM.Weight = 0.125D;
            // 
            // W3SON
            // 
            this.W3SON.Dpi = 254F;
            this.W3SON.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.W3SON.Name = "W3SON";
            this.W3SON.StyleName = "SoStyle";
            this.W3SON.StylePriority.UseTextAlignment = false;
            this.W3SON.TextAlignment = TextAlignment.MiddleCenter;
            this.W3SON.Weight = 0.125D;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new XRTableCell[] {
            this.KW4,
            this.W4MON,
            this.W4DIE,
            this.W4MIT,
            this.W4DON,
            this.W4FRE,
            this.W4SAM,
            this.W4SON});
            this.xrTableRow6.Dpi = 254F;
            this.xrTableRow6.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.StylePriority.UseFont = false;
            this.xrTableRow6.Weight = 0.14285714285714285D;
            // 
            // KW4
            // 
            this.KW4.Dpi = 254F;
            this.KW4.Font = new Font("Arial", 9F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.KW4.Name = "KW4";
            this.KW4.StyleName = "WochenStyle";
            this.KW4.StylePriority.UseFont = false;
            this.KW4.StylePriority.UseTextAlignment = false;
            this.KW4.TextAlignment = TextAlignment.MiddleCenter;
            this.KW4.Weight = 0.125D;
            // 
            // W4MON
            // 
            this.W4MON.Dpi = 254F;
            this.W4MON.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.W4MON.Name = "W4MON";
            this.W4MON.StyleName = "TageStyle";
            this.W4MON.StylePriority.UseTextAlignment = false;
            this.W4MON.TextAlignment = TextAlignment.MiddleCenter;
            this.W4MON.Weight = 0.125D;
            // 
            // W4DIE
            // 
            this.W4DIE.Dpi = 254F;
            this.W4DIE.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.W4DIE.Name = "W4DIE";
            this.W4DIE.StyleName = "TageStyle";
            this.W4DIE.StylePriority.UseTextAlignment = false;
            this.W4DIE.TextAlignment = TextAlignment.MiddleCenter;
            this.W4DIE.Weight = 0.125D;
            // 
            // W4MIT
            // 
            this.W4MIT.Dpi = 254F;
            this.W4MIT.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.W4MIT.Name = "W4MIT";
            this.W4MIT.StyleName = "TageStyle";
            this.W4MIT.StylePriority.UseTextAlignment = false;
            this.W4MIT.TextAlignment = TextAlignment.MiddleCenter;
            this.W4MIT.Weight = 0.125D;
            // 
            // W4DON
            // 
            this.W4DON.Dpi = 254F;
            this.W4DON.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.W4DON.Name = "W4DON";
            this.W4DON.StyleName = "TageStyle";
            this.W4DON.StylePriority.UseTextAlignment = false;
            this.W4DON.TextAlignment = TextAlignment.MiddleCenter;
            this.W4DON.Weight = 0.125D;
            // 
            // W4FRE
            // 
            this.W4FRE.Dpi = 254F;
            this.W4FRE.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.W4FRE.Name = "W4FRE";
            this.W4FRE.StyleName = "TageStyle";
            this.W4FRE.StylePriority.UseTextAlignment = false;
            this.W4FRE.TextAlignment = TextAlignment.MiddleCenter;
            this.W4FRE.Weight = 0.125D;
            // 
            // W4SAM
            // 
            this.W4SAM.Dpi = 254F;
            this.W4SAM.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.W4SAM.Name = "W4SAM";
            this.W4SAM.StyleName = "SaStyle";
            this.W4SAM.StylePriority.UseTextAlignment = false;
            this.W4SAM.TextAlignment = TextAlignment.MiddleCenter;
            this.W4SAM.Weight = 0.125D;
            // 
            // W4SON
            // 
            this.W4SON.Dpi = 254F;
            this.W4SON.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.W4SON.Name = "W4SON";
            this.W4SON.StyleName = "SoStyle";
            this.W4SON.StylePriority.UseTextAlignment = false;
            this.W4SON.TextAlignment = TextAlignment.MiddleCenter;
            this.W4SON.Weight = 0.125D;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new XRTableCell[] {
            this.KW5,
            this.W5MON,
            this.W5DIE,
            this.W5MIT,
            this.W5DON,
            this.W5FRE,
            this.W5SAM,
            this.W5SON});
            this.xrTableRow5.Dpi = 254F;
            this.xrTableRow5.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.StylePriority.UseFont = false;
            this.xrTableRow5.Weight = 0.14285714285714285D;
            // 
            // KW5
            // 
            this.KW5.Dpi = 254F;
            this.KW5.Font = new Font("Arial", 9F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.KW5.Name = "KW5";
            this.KW5.StyleName = "WochenStyle";
            this.KW5.StylePriority.UseFont = false;
            this.KW5.StylePriority.UseTextAlignment = false;
            this.KW5.TextAlignment = TextAlignment.MiddleCenter;
            this.KW5.Weight = 0.125D;
            // 
            // W5MON
            // 
            this.W5MON.Dpi = 254F;
            this.W5MON.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.W5MON.Name = "W5MON";
            this.W5MON.StyleName = "TageStyle";
            this.W5MON.StylePriority.UseTextAlignment = false;
            this.W5MON.TextAlignment = TextAlignment.MiddleCenter;
            this.W5MON.Weight = 0.125D;
            // 
            // W5DIE
            // 
            this.W5DIE.Dpi = 254F;
            this.W5DIE.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.W5DIE.Name = "W5DIE";
            this.W5DIE.StyleName = "TageStyle";
            this.W5DIE.StylePriority.UseTextAlignment = false;
            this.W5DIE.TextAlignment = TextAlignment.MiddleCenter;
            this.W5DIE.Weight = 0.125D;
            // 
            // W5MIT
            // 
            this.W5MIT.Dpi = 254F;
            this.W5MIT.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.W5MIT.Name = "W5MIT";
            this.W5MIT.StyleName = "TageStyle";
            this.W5MIT.StylePriority.UseTextAlignment = false;
            this.W5MIT.TextAlignment = TextAlignment.MiddleCenter;
            this.W5MIT.Weight = 0.125D;
            // 
            // W5DON
            // 
            this.W5DON.Dpi = 254F;
            this.W5DON.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.W5DON.Name = "W5DON";
            this.W5DON.StyleName = "TageStyle";
            this.W5DON.StylePriority.UseTextAlignment = false;
            this.W5DON.TextAlignment = TextAlignment.MiddleCenter;
            this.W5DON.Weight = 0.125D;
            // 
            // W5FRE
            // 
            this.W5FRE.Dpi = 254F;
            this.W5FRE.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.W5FRE.Name = "W5FRE";
            this.W5FRE.StyleName = "TageStyle";
            this.W5FRE.StylePriority.UseTextAlignment = false;
            this.W5FRE.TextAlignment = TextAlignment.MiddleCenter;
            this.W5FRE.Weight = 0.125D;
            // 
            // W5SAM
            // 
            this.W5SAM.Dpi = 254F;
            this.W5SAM.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.W5SAM.Name = "W5SAM";
            this.W5SAM.StyleName = "SaStyle";
            this.W5SAM.StylePriority.UseTextAlignment = false;
            this.W5SAM.TextAlignment = TextAlignment.MiddleCenter;
            this.W5SAM.Weight = 0.125D;
            // 
            // W5SON
            // 
            this.W5SON.Dpi = 254F;
            this.W5SON.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.W5SON.Name = "W5SON";
            this.W5SON.StyleName = "SoStyle";
            this.W5SON.StylePriority.UseTextAlignment = false;
            this.W5SON.TextAlignment = TextAlignment.MiddleCenter;
            this.W5SON.Weight = 0.125D;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new XRTableCell[] {
            this.KW6,
            this.W6MON,
            this.W6DIE,
            this.W6MIT,
            this.W6DON,
            this.W6FRE,
            this.W6SAM,
            this.W6SON});
            this.xrTableRow7.Dpi = 254F;
            this.xrTableRow7.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.StylePriority.UseFont = false;
            this.xrTableRow7.Weight = 0.14285714285714285D;
            // 
            // KW6
            // 
            this.KW6.Dpi = 254F;
            this.KW6.Font = new Font("Arial", 9F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.KW6.Name = "KW6";
            this.KW6.StyleName = "WochenStyle";
            this.KW6.StylePriority.UseFont = false;
            this.KW6.StylePriority.UseTextAlignment = false;
            this.KW6.TextAlignment = TextAlignment.MiddleCenter;
            this.KW6.Weight = 0.125D;
            // 
            // W6MON
            // 
            this.W6MON.Dpi = 254F;
            this.W6MON.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.W6MON.Name = "W6MON";
            this.W6MON.StyleName = "TageStyle";
            this.W6MON.StylePriority.UseTextAlignment = false;
            this.W6MON.TextAlignment = TextAlignment.MiddleCenter;
            this.W6MON.Weight = 0.125D;
            // 
            // W6DIE
            // 
            this.W6DIE.Dpi = 254F;
            this.W6DIE.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.W6DIE.Name = "W6DIE";
            this.W6DIE.StyleName = "TageStyle";
            this.W6DIE.StylePriority.UseTextAlignment = false;
            this.W6DIE.TextAlignment = TextAlignment.MiddleCenter;
            this.W6DIE.Weight = 0.125D;
            // 
            // W6MIT
            // 
            this.W6MIT.Dpi = 254F;
            this.W6MIT.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.W6MIT.Name = "W6MIT";
            this.W6MIT.StyleName = "TageStyle";
            this.W6MIT.StylePriority.UseTextAlignment = false;
            this.W6MIT.TextAlignment = TextAlignment.MiddleCenter;
            this.W6MIT.Weight = 0.125D;
            // 
            // W6DON
            // 
            this.W6DON.Dpi = 254F;
            this.W6DON.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.W6DON.Name = "W6DON";
            this.W6DON.StyleName = "TageStyle";
            this.W6DON.StylePriority.UseTextAlignment = false;
            this.W6DON.TextAlignment = TextAlignment.MiddleCenter;
            this.W6DON.Weight = 0.125D;
            // 
            // W6FRE
            // 
            this.W6FRE.Dpi = 254F;
            this.W6FRE.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.W6FRE.Name = "W6FRE";
            this.W6FRE.StyleName = "TageStyle";
            this.W6FRE.StylePriority.UseTextAlignment = false;
            this.W6FRE.TextAlignment = TextAlignment.MiddleCenter;
            this.W6FRE.Weight = 0.125D;
            // 
            // W6SAM
            // 
            this.W6SAM.Dpi = 254F;
            this.W6SAM.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.W6SAM.Name = "W6SAM";
            this.W6SAM.StyleName = "SaStyle";
            this.W6SAM.StylePriority.UseTextAlignment = false;
            this.W6SAM.TextAlignment = TextAlignment.MiddleCenter;
            this.W6SAM.Weight = 0.125D;
            // 
            // W6SON
            // 
            this.W6SON.Dpi = 254F;
            this.W6SON.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.W6SON.Name = "W6SON";
            this.W6SON.StyleName = "SoStyle";
            this.W6SON.StylePriority.UseTextAlignment = false;
            this.W6SON.TextAlignment = TextAlignment.MiddleCenter;
            this.W6SON.Weight = 0.125D;
            // 
            // JahrStyle
            // 
            this.JahrStyle.Name = "JahrStyle";
            this.JahrStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // MonatStyle
            // 
            this.MonatStyle.Name = "MonatStyle";
            this.MonatStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // TableHeader
            // 
            this.TableHeader.Name = "TableHeader";
            this.TableHeader.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // TageStyle
            // 
            this.TageStyle.Name = "TageStyle";
            this.TageStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // WochenStyle
            // 
            this.WochenStyle.Name = "WochenStyle";
            this.WochenStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // ATInfoStyle
            // 
            this.ATInfoStyle.Name = "ATInfoStyle";
            this.ATInfoStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Dpi = 254F;
            this.topMarginBand1.HeightF = 0F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Dpi = 254F;
            this.bottomMarginBand1.HeightF = 23.8125F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // FTInfoStyle
            // 
            this.FTInfoStyle.Name = "FTInfoStyle";
            this.FTInfoStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // SaStyle
            // 
            this.SaStyle.Name = "SaStyle";
            this.SaStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // SoStyle
            // 
            this.SoStyle.Name = "SoStyle";
            this.SoStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // labFTInfos
            // 
            this.labFTInfos.Angle = 90F;
            this.labFTInfos.Borders = BorderSide.None;
            this.labFTInfos.CanGrow = false;
            this.labFTInfos.Dpi = 254F;
            this.labFTInfos.Font = new Font("Arial", 6F);
            this.labFTInfos.LocationFloat = new PointFloat(689.2083F, 73.2291F);
            this.labFTInfos.Multiline = true;
            this.labFTInfos.Name = "labFTInfos";
            this.labFTInfos.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labFTInfos.SizeF = new SizeF(72.16663F, 360.5209F);
            this.labFTInfos.StyleName = "FTInfoStyle";
            this.labFTInfos.StylePriority.UseBorders = false;
            this.labFTInfos.StylePriority.UseTextAlignment = false;
            this.labFTInfos.TextAlignment = TextAlignment.TopCenter;
            // 
            // repJahresKastenElegantSub
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Dpi = 254F;
            this.Margins = new Margins(0, 0, 0, 24);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = PaperKind.A4;
            this.ReportUnit = ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.StyleSheet.AddRange(new XRControlStyle[] {
            this.JahrStyle,
            this.MonatStyle,
            this.TableHeader,
            this.TageStyle,
            this.WochenStyle,
            this.ATInfoStyle,
            this.FTInfoStyle,
            this.SaStyle,
            this.SoStyle});
            this.Version = "17.1";
            this.BeforePrint += new PrintEventHandler(this.RepJahresKasten_BeforePrint);
            ((ISupportInitialize)this.tabMonat).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}
