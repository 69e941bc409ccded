/*
 * Lays out a landscape photo calendar with DevExpress, one page per data row. The report-level
 * BeforePrint handler runs for the report as a whole: it chooses the tiled watermark background
 * and the photo sizing. Detail_BeforePrint then reads Jahr and Monat from the current row. Monat 0
 * shows the cover sheet with the photo, its caption and a large year. Months 1 to 12 fill a reused
 * table with day numbers, week numbers, weekend and holiday shading, and set labels for working
 * days and holiday text. Because every page reuses the same controls, each page first resets the
 * table and sets every visibility flag again.
 */
#pragma warning disable 1591

namespace WelroZa.kalender.A3 {
    using System;
    using System.Globalization;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Drawing.Printing;
    using DevExpress.XtraReports.UI;
    using System.ComponentModel;
    using System.Resources;
    using System.Reflection;
    using calvitec.backgrounds;
    
    
    /// <summary>
    /// Landscape photo-calendar page. Each data row carries Jahr and Monat: Monat 0 renders the
    /// cover sheet and 1 to 12 render a month grid.
    /// </summary>
    public class repFotoMonatDina32 : DevExpress.XtraReports.UI.XtraReport {
        
        /// <summary>
        /// Printable width in tenths of a millimetre, set in the report-level BeforePrint as page
        /// width minus the left and right margins.
        /// </summary>
        private float _iReportWidth;
        
        /// <summary>
        /// When true, each day is checked against the DE holidays, DE working days are counted and
        /// the DE holiday text is built.
        /// </summary>
        private readonly bool _bDeft;
        
        /// <summary>
        /// Same role as _bDeft for AT: holiday check, AT working-day counters and AT holiday text.
        /// </summary>
        private readonly bool _bAtft;
        
        /// <summary>
        /// Same role as _bDeft for CH, except that the CH counters change only from Monday to
        /// Friday.
        /// </summary>
        private readonly bool _bChft;
        
        /// <summary>
        /// When true, labFTInfos receives the combined country holiday text plus any event text.
        /// When false, that label's text is not assigned in Detail_BeforePrint.
        /// </summary>
        private readonly bool _bPfti;
        
        /// <summary>
        /// Turns on the event lookup for _szEventGruppe. Event days get the event colour and font,
        /// and the month's event texts are appended to the holiday info text.
        /// </summary>
        private readonly bool _bPft;
        
        /// <summary>
        /// Font family name for both JahrStyle (28 pt bold) and FirstJahrStyle (85 pt regular).
        /// </summary>
        private readonly string _szFontDeckblatt;
        
        /// <summary>
        /// Font family for MonatStyle, rebuilt at 28 pt bold for each row.
        /// </summary>
        private readonly string _szFontMonat;
        
        /// <summary>
        /// Font family for WochenStyle, the week-number column, at 25 pt bold italic.
        /// </summary>
        private readonly string _szFontWoche;
        
        /// <summary>
        /// Font family for TageStyle, used by the Monday to Friday cells at 25 pt bold.
        /// </summary>
        private readonly string _szFontKalendertage;
        
        /// <summary>
        /// Font family for ATInfoStyle at 12 pt, the style of labArbeitstage.
        /// </summary>
        private readonly string _szFontAtInfo;
        
        /// <summary>
        /// Font family for TabHeader, the weekday caption row, at 16 pt bold.
        /// </summary>
        private readonly string _szFontTagenamen;
        
        /// <summary>
        /// Font family for FTInfoStyle at 12 pt, the style of labFTInfos.
        /// </summary>
        private readonly string _szFontFtInfo;
        
        /// <summary>
        /// Font family for SaStyle, the Saturday column.
        /// </summary>
        private readonly string _szFontSa;
        
        /// <summary>
        /// Font family for SoStyle, the Sunday column.
        /// </summary>
        private readonly string _szFontSo;
        
        /// <summary>
        /// Font family set directly on holiday cells. UseFont is switched off there so this font
        /// overrides the cell's style.
        /// </summary>
        private readonly string _szFontFt;
        
        /// <summary>
        /// Font family for event cells. It is applied after the holiday font, so it wins on a day
        /// that is both a holiday and an event.
        /// </summary>
        private readonly string _szFontEft;
        
        /// <summary>
        /// Font family for BildTitelStyle, the caption under the cover photo.
        /// </summary>
        private readonly string _szBildFont;
        
        /// <summary>
        /// Group key passed to Events.IsCustomFeiertag and Events.GetCustomFeiertage. Both calls
        /// use the same group for a page.
        /// </summary>
        private readonly string _szEventGruppe;
        
        /// <summary>
        /// Fore colour of labJahrFirst and labJahr.
        /// </summary>
        private readonly Color _cColorDeckblatt;
        
        /// <summary>
        /// Fore colour of labMonat.
        /// </summary>
        private readonly Color _cColorMonat;
        
        /// <summary>
        /// Fore colour of the week-number cells, Cells[0] of rows 1 to 6.
        /// </summary>
        private readonly Color _cColorWoche;
        
        /// <summary>
        /// Fore colour that the reset loop gives the Monday to Friday cells, Cells[1] to [5].
        /// </summary>
        private readonly Color _cColorKalendertage;
        
        /// <summary>
        /// Fore colour of labArbeitstage on month pages.
        /// </summary>
        private readonly Color _cColorAtInfo;
        
        /// <summary>
        /// Fore colour of every header cell in Rows[0].
        /// </summary>
        private readonly Color _cColorTagenamen;
        
        /// <summary>
        /// Fore colour of labFTInfos.
        /// </summary>
        private readonly Color _cColorFtInfo;
        
        /// <summary>
        /// Fore colour of the Saturday cells, Cells[6] of rows 1 to 6.
        /// </summary>
        private readonly Color _cColorSa;
        
        /// <summary>
        /// Fore colour of the Sunday cells, Cells[7] of rows 1 to 6.
        /// </summary>
        private readonly Color _cColorSo;
        
        /// <summary>
        /// Fore colour of any cell whose day is a holiday in at least one enabled country.
        /// </summary>
        private readonly Color _cColorFt;
        
        /// <summary>
        /// Fore colour of event days. It is applied after the holiday colour, so it replaces that
        /// colour when a day is both.
        /// </summary>
        private readonly Color _cColorEft;
        
        /// <summary>
        /// Fore colour of labBildTitel, the cover caption.
        /// </summary>
        private readonly Color _bildColor;
        
        /// <summary>
        /// When true, the background comes from CustomItems.GetCustomBackground. When false, it
        /// comes from the embedded texture resources.
        /// </summary>
        private readonly bool _bCbg;
        
        /// <summary>
        /// Index of the background. Depending on _bCbg it selects a custom background or a built-in
        /// texture resource.
        /// </summary>
        private readonly int _iBg;

        /// <summary>
        /// Loads the texture images from the assembly that contains CalvitecBackgrounds.
        /// </summary>
        private readonly System.Resources.ResourceManager _mResourceManager = new System.Resources.ResourceManager("calvitec.backgrounds.images", System.Reflection.Assembly.GetAssembly(typeof(CalvitecBackgrounds)));
        
        /// <summary>
        /// Background chosen in the report-level BeforePrint. It becomes the tiled watermark only
        /// when it is not null.
        /// </summary>
        private System.Drawing.Image _imgBackground;

        /// <summary>
        /// Photo assigned to picFoto on the cover sheet. Month pages hide picFoto.
        /// </summary>
        private readonly Image _imgFoto;
        
        /// <summary>
        /// Chooses picFoto's sizing mode in the report-level BeforePrint.
        /// </summary>
        private readonly bool _bBildSize;
        
        /// <summary>
        /// Caption written to labBildTitel on the cover sheet.
        /// </summary>
        private readonly string _szDecklattText;
        
        /// <summary>
        /// The only data band. Its BeforePrint handler lays out the content for the current data
        /// row.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        
        /// <summary>
        /// Top margin of 60 tenths of a millimetre, 6 mm, matching Margins.Top.
        /// </summary>
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        
        /// <summary>
        /// Bottom margin of 60 tenths of a millimetre, matching Margins.Bottom.
        /// </summary>
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;

        /// <summary>
        /// Detail_BeforePrint reaches the grid cells through Rows[i].Cells[j] by index. Reordering
        /// rows or cells in the designer would put days in the wrong columns.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable tabMonat;
        
        /// <summary>
        /// Weight 0.118 against 0.147 for each of the six week rows makes the header 0.118 of the
        /// total. That is about 155 of the 1308.5 table height, against about 192 per week row.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        
        /// <summary>
        /// Rows[1] to Rows[6] are the week rows. The row counter in Detail_BeforePrint starts at 1
        /// and can reach 6 at most, so no seventh week row is needed.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        
        /// <summary>
        /// Cells[0] of a week row is rewritten for every day placed in that row. It ends up holding
        /// GetKalenderWoche of the row's last day.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell KW1;
        
        private DevExpress.XtraReports.UI.XRTableCell W1MON;
        
        private DevExpress.XtraReports.UI.XRTableCell W1DIE;
        
        private DevExpress.XtraReports.UI.XRTableCell W1MIT;
        
        private DevExpress.XtraReports.UI.XRTableCell W1DON;
        
        private DevExpress.XtraReports.UI.XRTableCell W1FRE;
        
        private DevExpress.XtraReports.UI.XRTableCell W1SAM;
        
        /// <summary>
        /// Weight 0.1405 of 1.0 gives the Sunday column about 365 of the 2596 table width. Monday
        /// to Saturday get about 323 each, and the week number about 291.
        /// </summary>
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
        /// Shows the month name from LaenderInfos.monate. It is hidden on the cover sheet.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel labMonat;
        
        /// <summary>
        /// Year label for month pages. It starts hidden in the designer and is shown only for Monat
        /// 1 to 12.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel labJahr;
        
        /// <summary>
        /// Receives the text returned by KalenderProcs.ShowArbeitsTage for the month's counters.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel labArbeitstage;
        
        /// <summary>
        /// Holiday names, regions and event texts. It is written only when _bPfti is set.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel labFTInfos;
        
        /// <summary>
        /// Detail_BeforePrint replaces the fonts of this style and the others on every row.
        /// Controls that name a style through StyleName pick up those fonts unless UseFont is off.
        /// </summary>
        private DevExpress.XtraReports.UI.XRControlStyle MonatStyle;
        
        private DevExpress.XtraReports.UI.XRControlStyle JahrStyle;
        
        private DevExpress.XtraReports.UI.XRControlStyle TabHeader;
        
        private DevExpress.XtraReports.UI.XRControlStyle WochenStyle;
        
        private DevExpress.XtraReports.UI.XRControlStyle TageStyle;
        
        private DevExpress.XtraReports.UI.XRControlStyle ATInfoStyle;
        
        private DevExpress.XtraReports.UI.XRControlStyle FTInfoStyle;
        
        /// <summary>
        /// The 85 pt style used by labJahrFirst on the cover sheet.
        /// </summary>
        private DevExpress.XtraReports.UI.XRControlStyle FirstJahrStyle;
        
        /// <summary>
        /// Large year, visible only when Monat is 0.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel labJahrFirst;
        
        /// <summary>
        /// A 50 by 50 shape at the top of the band. Its centre, 1399.5 + 25 = 1424.5, sits at the
        /// middle of the 2850 printable width. No handler hides it.
        /// </summary>
        private DevExpress.XtraReports.UI.XRShape xrShape1;
        
        /// <summary>
        /// Photo box of 1806.25 by 1445 at the top of the cover sheet. The report-level BeforePrint
        /// sets its Sizing.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox picFoto;
        
        /// <summary>
        /// Caption under the cover photo, shown only when Monat is 0.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel labBildTitel;
        
        private DevExpress.XtraReports.UI.XRControlStyle BildTitelStyle;
        
        private DevExpress.XtraReports.UI.XRControlStyle SoStyle;
        
        private DevExpress.XtraReports.UI.XRControlStyle SaStyle;

        /// <summary>
        /// Not assigned in this class. Dispose disposes it only when it is not null.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Only stores the settings. Fonts, colours and images are applied later in the BeforePrint
        /// handlers.
        /// </summary>
        public repFotoMonatDina32(bool deft, bool atft, bool chft, bool bPft, bool pfti, string eventGruppe, string fontDeckblatt, string fontMonat, string fontWoche, string fontKalendertage, string fontAtInfo, string fontTagenamen, string fontFtInfo, string fontSa, string fontSo, string fontFt, string fontEft, string bildfont, Color bildColor, Color colorDeckblatt, Color colorMonat, Color colorWoche, Color colorKalendertage, Color colorAtInfo, Color colorTagenamen, Color colorFtInfo, Color colorSa, Color colorSo, Color colorFt, Color colorEft, bool cbg, int bg, bool bBildSize, global::System.Drawing.Image imgFoto, string szDecklattText) {
            // The parameter order differs from the field order: bPft comes before pfti, and
            // bildfont and bildColor come before the other colours. Many parameters share a type,
            // so a swapped argument still compiles.
            this._bDeft = deft;
            this._bAtft = atft;
            this._bChft = chft;
            this._bPft = bPft;
            this._bPfti = pfti;
            this._szEventGruppe = eventGruppe;
            this._szFontDeckblatt = fontDeckblatt;
            this._szFontMonat = fontMonat;
            this._szFontWoche = fontWoche;
            this._szFontKalendertage = fontKalendertage;
            this._szFontAtInfo = fontAtInfo;
            this._szFontTagenamen = fontTagenamen;
            this._szFontFtInfo = fontFtInfo;
            this._szFontSa = fontSa;
            this._szFontSo = fontSo;
            this._szFontFt = fontFt;
            this._szFontEft = fontEft;
            this._szBildFont = bildfont;
            this._bildColor = bildColor;
            this._cColorDeckblatt = colorDeckblatt;
            this._cColorMonat = colorMonat;
            this._cColorWoche = colorWoche;
            this._cColorKalendertage = colorKalendertage;
            this._cColorAtInfo = colorAtInfo;
            this._cColorTagenamen = colorTagenamen;
            this._cColorFtInfo = colorFtInfo;
            this._cColorSa = colorSa;
            this._cColorSo = colorSo;
            this._cColorFt = colorFt;
            this._cColorEft = colorEft;
            this._bCbg = cbg;
            this._iBg = bg;
            this._bBildSize = bBildSize;
            this._imgFoto = imgFoto;
            this._szDecklattText = szDecklattText;
            // Runs after every field is stored. The BeforePrint handlers it wires up read those
            // fields only later, when the report is printed.
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Fills the band for the current data row. Monat must be 0 or 1 to 12, because the
        /// month-name index and the DateTime constructor below need a real month.
        /// </summary>
        private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            // set font-colors
            this.labArbeitstage.ForeColor = this._cColorDeckblatt;
            this.labJahrFirst.ForeColor = this._cColorDeckblatt;
            this.labJahr.ForeColor = this._cColorDeckblatt;
            this.labMonat.ForeColor = this._cColorMonat;
            this.labArbeitstage.ForeColor = this._cColorAtInfo;
            this.labFTInfos.ForeColor = this._cColorFtInfo;
            this.labBildTitel.ForeColor = this._bildColor;
            
            // ReSharper disable once PossibleInvalidCastException
            var iYear = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
            // ReSharper disable once PossibleInvalidCastException
            var iMonth = Convert.ToInt32(GetCurrentColumnValue("Monat"));
            // Working-day counters for the combinations of DE, AT and CH. Each is incremented only
            // in its country branch below and passed on to ShowArbeitsTage.
            var iArbeitstageAtOhneFt = 0;
            var iArbeitstageCh = 0;
            var iArbeitstageChOhneFt = 0;
            var iArbeitstageDe = 0;
            var iArbeitstageDeOhneFt = 0;
            var iArbeitstageAt = 0;
            // bBundesweit, szFtName and szRegionen are out variables shared by the three country
            // checks. Each check overwrites them, so they describe only the country tested last.
            var bBundesweit = false;
            var szFtName = "";
            var szRegionen = "";
            // Per-country holiday text, built as "day.name " entries with the regions in brackets
            // for a regional holiday. For example, day 3 and name X append "3.X ".
            var szFtInfoDeft = "";
            var szFtInfoAtft = "";
            var szFtInfoChft = "";
            var szEventInfos = "";
            // Set only when two or three countries are enabled, and passed to GetFeiertagsInfo.
            var bMehrereLaender = false;
            // Starts at 1 because row 0 is the weekday header.
            var iZeilenNr = 1;
            // Style fonts are rebuilt for every row from the configured font names. Sizes are in
            // points.
            JahrStyle.Font = new Font(_szFontDeckblatt, 28, FontStyle.Bold);
            this.MonatStyle.Font = new Font(_szFontMonat, 28, FontStyle.Bold);
            this.TabHeader.Font = new Font(_szFontTagenamen, 16, FontStyle.Bold);
            this.TageStyle.Font = new Font(_szFontKalendertage, 25, FontStyle.Bold);
            this.SaStyle.Font = new Font(_szFontSa, 25, FontStyle.Bold);
            this.SoStyle.Font = new Font(_szFontSo, 25, FontStyle.Bold);
            this.WochenStyle.Font = new Font(_szFontWoche, 25, FontStyle.Bold | FontStyle.Italic);
            this.ATInfoStyle.Font = new Font(_szFontAtInfo, 12, FontStyle.Regular);
            this.FTInfoStyle.Font = new Font(_szFontFtInfo, 12, FontStyle.Regular);
            // Rebuilt on every row like the other styles, although only the cover sheet shows it.
            this.FirstJahrStyle.Font = new Font(_szFontDeckblatt, 85, FontStyle.Regular);
            this.BildTitelStyle.Font = new Font(_szBildFont, 16, FontStyle.Bold);
            
            // Tabelle zurücksetzen
            for (var iRow = 0; iRow < 7; iRow++) {
                for (var iCell = 0; iCell < 8; iCell++) {
                    // Also clears the Gainsboro and Silver backgrounds left by weekends and
                    // holidays of the previous month.
                    this.tabMonat.Rows[iRow].Cells[iCell].BackColor = Color.White;
                    if (iRow == 0) {
                        this.tabMonat.Rows[iRow].Cells[iCell].ForeColor = _cColorTagenamen;
                        // The continue skips the Text reset below, so row 0 keeps its weekday
                        // names. Without it the header row would be blanked on every page.
                        continue;
                    }
                    // Kalenderwoche
                    if (iCell == 0 && iRow > 0) {
                        this.tabMonat.Rows[iRow].Cells[iCell].ForeColor = _cColorWoche;
                    }
                    // Kalendertage
                    if (iCell > 0 && iCell < 6) {
                        // Holiday and event cells switch UseFont off and carry their own font.
                        // Cells are reused for every month, so this turns the style font back on
                        // before the new month is drawn.
                        this.tabMonat.Rows[iRow].Cells[iCell].StylePriority.UseFont = true;
                        this.tabMonat.Rows[iRow].Cells[iCell].ForeColor = _cColorKalendertage;
                    }
                    // Clears the day and week numbers of the previous page, so a shorter month
                    // leaves no stray days, such as 29 to 31 after a 31-day month.
                    this.tabMonat.Rows[iRow].Cells[iCell].Text = "";
                }
                // Runs after the inner loop for week rows only. It gives columns 6 and 7 their
                // weekend colours, which the inner loop does not set.
                if (iRow == 0) continue;
                this.tabMonat.Rows[iRow].Cells[6].BackColor = Color.White;
                this.tabMonat.Rows[iRow].Cells[7].BackColor = Color.White;
                // Samstag
                this.tabMonat.Rows[iRow].Cells[6].ForeColor = _cColorSa;
                // Sonntag
                this.tabMonat.Rows[iRow].Cells[7].ForeColor = _cColorSo;
            }
            
            // Deckblatt
            if (iMonth == 0) {
                // labJahrFirst is the only year shown on the cover sheet. The grid and the month
                // labels are hidden so the photo and caption fill the page.
                this.labJahrFirst.Visible = true;
                this.tabMonat.Visible = false;
                this.labJahr.Visible = false;
                this.labMonat.Visible = false;
                this.labArbeitstage.Visible = false;
                this.labFTInfos.Visible = false;
                
                this.labJahrFirst.Text = iYear.ToString(CultureInfo.InvariantCulture);
                
                // Bild
                this.picFoto.Visible = true;
                this.picFoto.Image = _imgFoto;
                this.labBildTitel.Visible = true;
                this.labBildTitel.Text = _szDecklattText;
                // Returns before any holiday or working-day work, so labArbeitstage and labFTInfos
                // keep their earlier text but stay hidden on this page.
                return;
            }
            
            // Every control is set both ways because visibility set for the cover sheet would
            // otherwise carry over to the month pages.
            this.labJahrFirst.Visible = false;
            this.tabMonat.Visible = true;
            this.labJahr.Visible = true;
            this.labMonat.Visible = true;
            this.labArbeitstage.Visible = true;
            this.labFTInfos.Visible = true;
            this.picFoto.Visible = false;
            this.labBildTitel.Visible = false;
            
            // Counts enabled holiday countries, range 0 to 3.
            byte iAnzahlLaender = 0;
            
            if (this._bDeft) {
                iAnzahlLaender++;
            }
            if (this._bAtft) {
                iAnzahlLaender++;
            }
            if (this._bChft) {
                iAnzahlLaender++;
            }
            // More than one country enabled; GetFeiertagsInfo receives this flag.
            if (iAnzahlLaender > 1) {
                bMehrereLaender = true;
            }
            
            // Upper bound of the day loop. It must not exceed the real month length, because the
            // DateTime constructor throws for a day past the month's end.
            var iAnzTage = KalenderProcs.GetAnzahlTagePerMonat(iMonth, iYear);
            
            // The month array is indexed 0 to 11, hence iMonth - 1. The first index comes from the
            // registry value StandardLand, default 0.
            this.labMonat.Text = LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), (iMonth - 1)];
            this.labJahr.Text = iYear.ToString(CultureInfo.InvariantCulture);
            
            for (var iDay = 1; iDay <= iAnzTage; iDay++) {
                // Datum erstellen
                var dDatum = new DateTime(iYear, iMonth, iDay);
                // Wochentag ermitteln
                // Montag=1, Sonntag=7 ermittelt 'GetWochentag(DateTime)'
                var iWochenTag = KalenderProcs.GetWochenTag(dDatum);
                // Kalendertage einsetzen
                this.tabMonat.Rows[iZeilenNr].Cells[iWochenTag].Text = iDay.ToString(CultureInfo.InvariantCulture);
                // KW einsetzen
                this.tabMonat.Rows[iZeilenNr].Cells[0].Text = KalenderProcs.GetKalenderWoche(new DateTime(iYear, iMonth, iDay)).ToString(CultureInfo.InvariantCulture);
                // Feiertag?
                var bFeiertag = false;
                // Samstag hinterlegen
                if (iWochenTag == 6) {
                    // Cells 6 and 7 are not reset in the loop above. Their style font is restored
                    // here, only when a Saturday or Sunday lands in the cell.
                    this.tabMonat.Rows[iZeilenNr].Cells[6].StylePriority.UseFont = true;
                    // Gainsboro marks Saturdays. The reset loop turns it back to White on the next
                    // page.
                    this.tabMonat.Rows[iZeilenNr].Cells[6].BackColor = Color.Gainsboro;
                }
                // Sonntag hinterlegen
                if (iWochenTag == 7) {
                    this.tabMonat.Rows[iZeilenNr].Cells[7].StylePriority.UseFont = true;
                    // Silver is also the holiday shade, so a weekday holiday looks like a Sunday
                    // cell.
                    this.tabMonat.Rows[iZeilenNr].Cells[7].BackColor = Color.Silver;
                }
                // DE-Feiertage
                if (this._bDeft)  {
                    // A weekday that is not a holiday raises both DE counters. A regional weekday
                    // holiday raises only iArbeitstageDe. Example: 22 weekdays with one nationwide
                    // and one regional holiday give De 21 and DeOhneFt 20. Holidays on weekends
                    // change neither counter.
                    bFeiertag = KalenderProcs.IstDeFeiertag(dDatum, out szFtName, out bBundesweit, out szRegionen, false);
                    if (!bFeiertag && iWochenTag < 6) {
                        iArbeitstageDe++;
                        iArbeitstageDeOhneFt++;
                    }
                    else if (bFeiertag && !bBundesweit && iWochenTag < 6) {
                        iArbeitstageDe++;
                    }
                    if (bFeiertag) {
                        // Appends this day's DE holiday to the text. A regional holiday also gets
                        // its region list in brackets.
                        szFtInfoDeft = string.Format("{0}{1}.{2} ", szFtInfoDeft, iDay, szFtName);
                        if (!bBundesweit) {
                            szFtInfoDeft += (" (" + szRegionen + ") ");
                        }
                    }
                }
                // AT-Feiertage
                if (this._bAtft) {
                    // Each country is checked on its own. A holiday found by an earlier country
                    // is kept aside and merged back in after this branch, so it still marks the
                    // cell but does not enter this country's info text or counters.
                    var bFeiertagVorher = bFeiertag;
                    bFeiertag = KalenderProcs.IstAtFeiertag(dDatum, out szFtName, out bBundesweit, out szRegionen, false);
                    if (!bFeiertag && iWochenTag < 6) {
                        iArbeitstageAt++;
                        iArbeitstageAtOhneFt++;
                    }
                    else if (bFeiertag && !bBundesweit && iWochenTag < 6) {
                        iArbeitstageAt++;
                    }
                    if (bFeiertag) {
                        szFtInfoAtft = string.Format("{0}{1}.{2} ", szFtInfoAtft, iDay, szFtName);
                        if (!bBundesweit) {
                            szFtInfoAtft += (" (" + szRegionen + ") ");
                        }
                    }
                    // Merges the DE result back in, so the cell is marked when either country has
                    // a holiday.
                    bFeiertag = bFeiertag || bFeiertagVorher;
                }
                // CH-Feiertage
                if (this._bChft) {
                    // Same as the AT branch: checked on its own, and a holiday found for DE or AT
                    // is merged back in after this branch.
                    var bFeiertagVorher = bFeiertag;
                    bFeiertag = KalenderProcs.IstChFeiertag(dDatum, out szFtName, out bBundesweit, out szRegionen, false);
                    // The CH counters only ever move on Monday to Friday. The DE and AT branches
                    // have no such outer guard.
                    if (iWochenTag < 6) {
                        if (!bFeiertag && iWochenTag < 6) {
                            iArbeitstageCh++;
                            iArbeitstageChOhneFt++;
                        }
                        else if (bFeiertag && !bBundesweit) {
                            iArbeitstageCh++;
                        }
                    }
                    if (bFeiertag) {
                        szFtInfoChft = string.Format("{0}{1}.{2} ", szFtInfoChft, iDay, szFtName);
                        if (!bBundesweit) {
                            szFtInfoChft += (" (" + szRegionen + ") ");
                        }
                    }
                    // After this merge, bFeiertag is true when any enabled country has a holiday
                    // on this date.
                    bFeiertag = bFeiertag || bFeiertagVorher;
                }
                // Feiertag hinterlegen
                if (bFeiertag) {
                    // UseFont false lets the cell's own Font win over its style. The next page
                    // resets this at the top of the method.
                    this.tabMonat.Rows[iZeilenNr].Cells[iWochenTag].StylePriority.UseFont = false;
                    // Silver background and the holiday colour mark the day for every country
                    // whose check succeeded.
                    this.tabMonat.Rows[iZeilenNr].Cells[iWochenTag].BackColor = Color.Silver;
                    this.tabMonat.Rows[iZeilenNr].Cells[iWochenTag].ForeColor = _cColorFt;
                    // A new 25 pt bold font in the holiday family, used because UseFont is off.
                    this.tabMonat.Rows[iZeilenNr].Cells[iWochenTag].Font = new Font(_szFontFt, 25, FontStyle.Bold);
                }
                // Events prüfen
                if (this._bPft) {
                    // The lookup passes only day and month, so an event matches the same date in
                    // every year.
                    if (Events.IsCustomFeiertag(_szEventGruppe, iDay, iMonth)) {
                        // Runs after the holiday styling. An event day takes the event colour and
                        // font, but keeps the Silver holiday background if it is also a holiday.
                        this.tabMonat.Rows[iZeilenNr].Cells[iWochenTag].ForeColor = _cColorEft;
                        this.tabMonat.Rows[iZeilenNr].Cells[iWochenTag].StylePriority.UseFont = false;
                        // Replaces the holiday font with the event font, keeping the background
                        // that the holiday step set.
                        this.tabMonat.Rows[iZeilenNr].Cells[iWochenTag].Font = new Font(_szFontEft, 25, FontStyle.Bold);
                    }
                }
                // Zeilenwechsel
                if (iWochenTag == 7) {
                    // The row only advances after a Sunday, so the first row can be partly empty.
                    // A 31-day month starting on a Sunday fills rows 1 to 6: day 1 in row 1, days
                    // 30 and 31 in row 6.
                    iZeilenNr++;
                }
            } // for-schleife -> Monatstage
            
            // The argument order must match ShowArbeitsTage's parameter order, since all the
            // counters are plain ints.
            this.labArbeitstage.Text = KalenderProcs.ShowArbeitsTage(_bDeft, _bAtft, _bChft, iArbeitstageDe, iArbeitstageDeOhneFt, iArbeitstageAt, iArbeitstageAtOhneFt, iArbeitstageCh, iArbeitstageChOhneFt);
            
            // Vereins-Feiertage holen
            if (_bPft) {
                // Event texts are appended after the country holiday text. With _bPft off this
                // stays empty.
                szEventInfos = Events.GetCustomFeiertage(iMonth, _szEventGruppe);
            }
            // Feiertags-Infos zeigen
            if (this._bPfti) {
                // Without _bPfti the label is never assigned here and keeps its designer text,
                // which is empty.
                this.labFTInfos.Text = KalenderProcs.GetFeiertagsInfo(bMehrereLaender, szFtInfoDeft, szFtInfoAtft, szFtInfoChft) + szEventInfos;
            }
        }
        
        /// <summary>
        /// Report-level BeforePrint. It sets the page-wide background and photo sizing, while
        /// Detail_BeforePrint fills each page.
        /// </summary>
        private void repFotoMonatDINA3_2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            // Printable width in tenths of a millimetre: 2970 - 60 - 60 = 2850.
            _iReportWidth = PageWidth - Margins.Left - Margins.Right;

            // Chooses between the two background sources described on _bCbg. In both cases _iBg is
            // passed as the index.
            if (_bCbg) {
                this._imgBackground = CustomItems.GetCustomBackground(_iBg);
            }
            else {
                // Built-in textures are looked up by name, for example _iBg 3 gives "texture_3".
                // Both sources may yield null.
                this._imgBackground = (System.Drawing.Image)this._mResourceManager.GetObject(string.Format("texture_{0}", this._iBg));
            }

            // With no image the watermark is left untouched, so the page prints without a tiled
            // background.
            if (this._imgBackground != null) {
                // The watermark belongs to the report, so the chosen background shows on the cover
                // sheet and on every month page.
                this.Watermark.Image = this._imgBackground;
                // Tiling repeats the image across the page instead of drawing it once.
                this.Watermark.ImageTiling = true;
                // 0 means fully opaque. ShowBehind keeps the tiles under the table and labels.
                this.Watermark.ImageTransparency = 0;
                this.Watermark.ShowBehind = true;
            }
            
            if (this._bBildSize) {
                // StretchImage is also the designer setting, so the else branch is the one that
                // changes the mode.
                this.picFoto.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            }
            else {
                // Squeeze shrinks a larger photo proportionally to fit the box. StretchImage fills
                // the box and ignores the aspect ratio.
                this.picFoto.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            }
        }

        /// <summary>
        /// Disposes the components container when it exists, then lets the base report release its
        /// own resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Detail_BeforePrint indexes tabMonat by position, so these orders must stay: Rows[0] is
        /// the header and Cells[0] to [7] are week number, Monday to Sunday. Row and cell weights
        /// are relative, and the Sunday column is slightly wider. Units are tenths of a millimetre
        /// (Dpi 254), giving an A4 landscape page of 2970 by 2100.
        /// </summary>
        private void InitializeComponent() {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.labBildTitel = new DevExpress.XtraReports.UI.XRLabel();
            this.xrShape1 = new DevExpress.XtraReports.UI.XRShape();
            this.labJahrFirst = new DevExpress.XtraReports.UI.XRLabel();
            this.labArbeitstage = new DevExpress.XtraReports.UI.XRLabel();
            this.labFTInfos = new DevExpress.XtraReports.UI.XRLabel();
            this.labJahr = new DevExpress.XtraReports.UI.XRLabel();
            this.labMonat = new DevExpress.XtraReports.UI.XRLabel();
            this.picFoto = new DevExpress.XtraReports.UI.XRPictureBox();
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
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.MonatStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.JahrStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TabHeader = new DevExpress.XtraReports.UI.XRControlStyle();
            this.WochenStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TageStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.ATInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.FTInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.FirstJahrStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.BildTitelStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.SoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.SaStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            ((System.ComponentModel.ISupportInitialize)(this.tabMonat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labBildTitel,
            this.xrShape1,
            this.labJahrFirst,
            this.labArbeitstage,
            this.labFTInfos,
            this.labJahr,
            this.labMonat,
            this.picFoto,
            this.tabMonat});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 1981F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
            // 
            // labBildTitel
            // 
            this.labBildTitel.Dpi = 254F;
            this.labBildTitel.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(124.3542F, 1592.792F);
            this.labBildTitel.Name = "labBildTitel";
            this.labBildTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labBildTitel.SizeF = new System.Drawing.SizeF(2596.229F, 80F);
            this.labBildTitel.StyleName = "BildTitelStyle";
            this.labBildTitel.StylePriority.UseTextAlignment = false;
            this.labBildTitel.Text = "labBildTitel";
            this.labBildTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrShape1
            // 
            this.xrShape1.Dpi = 254F;
            this.xrShape1.LocationFloat = new DevExpress.Utils.PointFloat(1399.5F, 0F);
            this.xrShape1.Name = "xrShape1";
            this.xrShape1.SizeF = new System.Drawing.SizeF(50F, 50F);
            // 
            // labJahrFirst
            // 
            this.labJahrFirst.CanGrow = false;
            this.labJahrFirst.Dpi = 254F;
            this.labJahrFirst.LocationFloat = new DevExpress.Utils.PointFloat(124.3542F, 1701.664F);
            this.labJahrFirst.Name = "labJahrFirst";
            this.labJahrFirst.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labJahrFirst.SizeF = new System.Drawing.SizeF(2596.229F, 254.3361F);
            this.labJahrFirst.StyleName = "FirstJahrStyle";
            this.labJahrFirst.StylePriority.UseTextAlignment = false;
            this.labJahrFirst.Text = "labJahrFirst";
            this.labJahrFirst.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labArbeitstage
            // 
            this.labArbeitstage.Dpi = 254F;
            this.labArbeitstage.Font = new System.Drawing.Font("Arial", 8.25F);
            this.labArbeitstage.LocationFloat = new DevExpress.Utils.PointFloat(124.3542F, 1650.489F);
            this.labArbeitstage.Name = "labArbeitstage";
            this.labArbeitstage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labArbeitstage.SizeF = new System.Drawing.SizeF(2596.229F, 64F);
            this.labArbeitstage.StyleName = "ATInfoStyle";
            this.labArbeitstage.StylePriority.UseTextAlignment = false;
            this.labArbeitstage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labFTInfos
            // 
            this.labFTInfos.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labFTInfos.Dpi = 254F;
            this.labFTInfos.Font = new System.Drawing.Font("Arial", 6F);
            this.labFTInfos.LocationFloat = new DevExpress.Utils.PointFloat(124.3542F, 1748.677F);
            this.labFTInfos.Name = "labFTInfos";
            this.labFTInfos.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labFTInfos.SizeF = new System.Drawing.SizeF(2596.229F, 127F);
            this.labFTInfos.StyleName = "FTInfoStyle";
            this.labFTInfos.StylePriority.UseBorders = false;
            this.labFTInfos.StylePriority.UseTextAlignment = false;
            this.labFTInfos.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // labJahr
            // 
            this.labJahr.Dpi = 254F;
            this.labJahr.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Bold);
            this.labJahr.LocationFloat = new DevExpress.Utils.PointFloat(1960.729F, 72.62501F);
            this.labJahr.Name = "labJahr";
            this.labJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labJahr.SizeF = new System.Drawing.SizeF(759.8541F, 147F);
            this.labJahr.StyleName = "JahrStyle";
            this.labJahr.StylePriority.UseTextAlignment = false;
            this.labJahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.labJahr.Visible = false;
            // 
            // labMonat
            // 
            this.labMonat.Dpi = 254F;
            this.labMonat.Font = new System.Drawing.Font("Arial", 27.75F, System.Drawing.FontStyle.Bold);
            this.labMonat.LocationFloat = new DevExpress.Utils.PointFloat(124.3542F, 72.62501F);
            this.labMonat.Name = "labMonat";
            this.labMonat.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labMonat.SizeF = new System.Drawing.SizeF(963.5833F, 147F);
            this.labMonat.StyleName = "MonatStyle";
            this.labMonat.StylePriority.UseTextAlignment = false;
            this.labMonat.Text = "labMonat";
            this.labMonat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // picFoto
            // 
            this.picFoto.Dpi = 254F;
            this.picFoto.LocationFloat = new DevExpress.Utils.PointFloat(510.6458F, 72.62501F);
            this.picFoto.Name = "picFoto";
            this.picFoto.SizeF = new System.Drawing.SizeF(1806.25F, 1445F);
            this.picFoto.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // tabMonat
            // 
            this.tabMonat.BackColor = System.Drawing.Color.White;
            this.tabMonat.Dpi = 254F;
            this.tabMonat.LocationFloat = new DevExpress.Utils.PointFloat(124.3542F, 252.5417F);
            this.tabMonat.Name = "tabMonat";
            this.tabMonat.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2,
            this.xrTableRow3,
            this.xrTableRow4,
            this.xrTableRow5,
            this.xrTableRow6,
            this.xrTableRow7,
            this.xrTableRow8});
            this.tabMonat.SizeF = new System.Drawing.SizeF(2596.229F, 1308.5F);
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
            this.xrTableRow2.Weight = 0.11805555555555556;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Dpi = 254F;
            this.xrTableCell8.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.xrTableCell8.Multiline = true;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.StyleName = "TabHeader";
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.Text = "KW\r\n";
            this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell8.Weight = 0.11216056670602125;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Dpi = 254F;
            this.xrTableCell4.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.StyleName = "TabHeader";
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.Text = "Mon";
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell4.Weight = 0.12455726092089728;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Dpi = 254F;
            this.xrTableCell7.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.StyleName = "TabHeader";
            this.xrTableCell7.StylePriority.UseTextAlignment = false;
            this.xrTableCell7.Text = "Die";
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell7.Weight = 0.12455726092089728;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Dpi = 254F;
            this.xrTableCell5.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StyleName = "TabHeader";
            this.xrTableCell5.StylePriority.UseTextAlignment = false;
            this.xrTableCell5.Text = "Mit";
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell5.Weight = 0.12455726092089728;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Dpi = 254F;
            this.xrTableCell6.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StyleName = "TabHeader";
            this.xrTableCell6.StylePriority.UseTextAlignment = false;
            this.xrTableCell6.Text = "Don";
            this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell6.Weight = 0.12455726092089728;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Dpi = 254F;
            this.xrTableCell9.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.StyleName = "TabHeader";
            this.xrTableCell9.StylePriority.UseTextAlignment = false;
            this.xrTableCell9.Text = "Fre";
            this.xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell9.Weight = 0.12455726092089728;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Dpi = 254F;
            this.xrTableCell10.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.StyleName = "TabHeader";
            this.xrTableCell10.StylePriority.UseTextAlignment = false;
            this.xrTableCell10.Text = "Sam";
            this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell10.Weight = 0.12455726092089728;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Dpi = 254F;
            this.xrTableCell11.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.StyleName = "TabHeader";
            this.xrTableCell11.StylePriority.UseTextAlignment = false;
            this.xrTableCell11.Text = "Son";
            this.xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell11.Weight = 0.14049586776859502;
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
            this.xrTableRow3.Weight = 0.14699074074074075;
            // 
            // KW1
            // 
            this.KW1.Dpi = 254F;
            this.KW1.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.KW1.Name = "KW1";
            this.KW1.StyleName = "WochenStyle";
            this.KW1.StylePriority.UseTextAlignment = false;
            this.KW1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW1.Weight = 0.11216056670602125;
            // 
            // W1MON
            // 
            this.W1MON.Dpi = 254F;
            this.W1MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W1MON.Name = "W1MON";
            this.W1MON.StyleName = "TageStyle";
            this.W1MON.StylePriority.UseTextAlignment = false;
            this.W1MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1MON.Weight = 0.12455726092089728;
            // 
            // W1DIE
            // 
            this.W1DIE.Dpi = 254F;
            this.W1DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W1DIE.Name = "W1DIE";
            this.W1DIE.StyleName = "TageStyle";
            this.W1DIE.StylePriority.UseTextAlignment = false;
            this.W1DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1DIE.Weight = 0.12455726092089728;
            // 
            // W1MIT
            // 
            this.W1MIT.Dpi = 254F;
            this.W1MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W1MIT.Name = "W1MIT";
            this.W1MIT.StyleName = "TageStyle";
            this.W1MIT.StylePriority.UseTextAlignment = false;
            this.W1MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1MIT.Weight = 0.12455726092089728;
            // 
            // W1DON
            // 
            this.W1DON.Dpi = 254F;
            this.W1DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W1DON.Name = "W1DON";
            this.W1DON.StyleName = "TageStyle";
            this.W1DON.StylePriority.UseTextAlignment = false;
            this.W1DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1DON.Weight = 0.12455726092089728;
            // 
            // W1FRE
            // 
            this.W1FRE.Dpi = 254F;
            this.W1FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W1FRE.Name = "W1FRE";
            this.W1FRE.StyleName = "TageStyle";
            this.W1FRE.StylePriority.UseTextAlignment = false;
            this.W1FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1FRE.Weight = 0.12455726092089728;
            // 
            // W1SAM
            // 
            this.W1SAM.Dpi = 254F;
            this.W1SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W1SAM.Name = "W1SAM";
            this.W1SAM.StyleName = "SaStyle";
            this.W1SAM.StylePriority.UseTextAlignment = false;
            this.W1SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1SAM.Weight = 0.12455726092089728;
            // 
            // W1SON
            // 
            this.W1SON.Dpi = 254F;
            this.W1SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W1SON.Name = "W1SON";
            this.W1SON.StyleName = "SoStyle";
            this.W1SON.StylePriority.UseTextAlignment = false;
            this.W1SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1SON.Weight = 0.14049586776859502;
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
            this.xrTableRow4.Weight = 0.14699074074074075;
            // 
            // KW2
            // 
            this.KW2.Dpi = 254F;
            this.KW2.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.KW2.Name = "KW2";
            this.KW2.StyleName = "WochenStyle";
            this.KW2.StylePriority.UseTextAlignment = false;
            this.KW2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW2.Weight = 0.11216056670602125;
            // 
            // W2MON
            // 
            this.W2MON.Dpi = 254F;
            this.W2MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W2MON.Name = "W2MON";
            this.W2MON.StyleName = "TageStyle";
            this.W2MON.StylePriority.UseTextAlignment = false;
            this.W2MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2MON.Weight = 0.12455726092089728;
            // 
            // W2DIE
            // 
            this.W2DIE.Dpi = 254F;
            this.W2DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W2DIE.Name = "W2DIE";
            this.W2DIE.StyleName = "TageStyle";
            this.W2DIE.StylePriority.UseTextAlignment = false;
            this.W2DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2DIE.Weight = 0.12455726092089728;
            // 
            // W2MIT
            // 
            this.W2MIT.Dpi = 254F;
            this.W2MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W2MIT.Name = "W2MIT";
            this.W2MIT.StyleName = "TageStyle";
            this.W2MIT.StylePriority.UseTextAlignment = false;
            this.W2MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2MIT.Weight = 0.12455726092089728;
            // 
            // W2DON
            // 
            this.W2DON.Dpi = 254F;
            this.W2DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W2DON.Name = "W2DON";
            this.W2DON.StyleName = "TageStyle";
            this.W2DON.StylePriority.UseTextAlignment = false;
            this.W2DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2DON.Weight = 0.12455726092089728;
            // 
            // W2FRE
            // 
            this.W2FRE.Dpi = 254F;
            this.W2FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W2FRE.Name = "W2FRE";
            this.W2FRE.StyleName = "TageStyle";
            this.W2FRE.StylePriority.UseTextAlignment = false;
            this.W2FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2FRE.Weight = 0.12455726092089728;
            // 
            // W2SAM
            // 
            this.W2SAM.Dpi = 254F;
            this.W2SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W2SAM.Name = "W2SAM";
            this.W2SAM.StyleName = "SaStyle";
            this.W2SAM.StylePriority.UseTextAlignment = false;
            this.W2SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2SAM.Weight = 0.12455726092089728;
            // 
            // W2SON
            // 
            this.W2SON.Dpi = 254F;
            this.W2SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W2SON.Name = "W2SON";
            this.W2SON.StyleName = "SoStyle";
            this.W2SON.StylePriority.UseTextAlignment = false;
            this.W2SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2SON.Weight = 0.14049586776859502;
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
            this.xrTableRow5.Weight = 0.14699074074074075;
            // 
            // KW3
            // 
            this.KW3.Dpi = 254F;
            this.KW3.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.KW3.Name = "KW3";
            this.KW3.StyleName = "WochenStyle";
            this.KW3.StylePriority.UseTextAlignment = false;
            this.KW3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW3.Weight = 0.11216056670602125;
            // 
            // W3MON
            // 
            this.W3MON.Dpi = 254F;
            this.W3MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W3MON.Name = "W3MON";
            this.W3MON.StyleName = "TageStyle";
            this.W3MON.StylePriority.UseTextAlignment = false;
            this.W3MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3MON.Weight = 0.12455726092089728;
            // 
            // W3DIE
            // 
            this.W3DIE.Dpi = 254F;
            this.W3DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W3DIE.Name = "W3DIE";
            this.W3DIE.StyleName = "TageStyle";
            this.W3DIE.StylePriority.UseTextAlignment = false;
            this.W3DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3DIE.Weight = 0.12455726092089728;
            // 
            // W3MIT
            // 
            this.W3MIT.Dpi = 254F;
            this.W3MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W3MIT.Name = "W3MIT";
            this.W3MIT.StyleName = "TageStyle";
            this.W3MIT.StylePriority.UseTextAlignment = false;
            this.W3MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3MIT.Weight = 0.12455726092089728;
            // 
            // W3DON
            // 
            this.W3DON.Dpi = 254F;
            this.W3DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W3DON.Name = "W3DON";
            this.W3DON.StyleName = "TageStyle";
            this.W3DON.StylePriority.UseTextAlignment = false;
            this.W3DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3DON.Weight = 0.12455726092089728;
            // 
            // W3FRE
            // 
            this.W3FRE.Dpi = 254F;
            this.W3FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W3FRE.Name = "W3FRE";
            this.W3FRE.StyleName = "TageStyle";
            this.W3FRE.StylePriority.UseTextAlignment = false;
            this.W3FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3FRE.Weight = 0.12455726092089728;
            // 
            // W3SAM
            // 
            this.W3SAM.Dpi = 254F;
            this.W3SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W3SAM.Name = "W3SAM";
            this.W3SAM.StyleName = "SaStyle";
            this.W3SAM.StylePriority.UseTextAlignment = false;
            this.W3SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3SAM.Weight = 0.12455726092089728;
            // 
            // W3SON
            // 
            this.W3SON.Dpi = 254F;
            this.W3SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W3SON.Name = "W3SON";
            this.W3SON.StyleName = "SoStyle";
            this.W3SON.StylePriority.UseTextAlignment = false;
            this.W3SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3SON.Weight = 0.14049586776859502;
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
            this.xrTableRow6.Weight = 0.14699074074074075;
            // 
            // KW4
            // 
            this.KW4.Dpi = 254F;
            this.KW4.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.KW4.Name = "KW4";
            this.KW4.StyleName = "WochenStyle";
            this.KW4.StylePriority.UseTextAlignment = false;
            this.KW4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW4.Weight = 0.11216056670602125;
            // 
            // W4MON
            // 
            this.W4MON.Dpi = 254F;
            this.W4MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W4MON.Name = "W4MON";
            this.W4MON.StyleName = "TageStyle";
            this.W4MON.StylePriority.UseTextAlignment = false;
            this.W4MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4MON.Weight = 0.12455726092089728;
            // 
            // W4DIE
            // 
            this.W4DIE.Dpi = 254F;
            this.W4DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W4DIE.Name = "W4DIE";
            this.W4DIE.StyleName = "TageStyle";
            this.W4DIE.StylePriority.UseTextAlignment = false;
            this.W4DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4DIE.Weight = 0.12455726092089728;
            // 
            // W4MIT
            // 
            this.W4MIT.Dpi = 254F;
            this.W4MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W4MIT.Name = "W4MIT";
            this.W4MIT.StyleName = "TageStyle";
            this.W4MIT.StylePriority.UseTextAlignment = false;
            this.W4MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4MIT.Weight = 0.12455726092089728;
            // 
            // W4DON
            // 
            this.W4DON.Dpi = 254F;
            this.W4DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W4DON.Name = "W4DON";
            this.W4DON.StyleName = "TageStyle";
            this.W4DON.StylePriority.UseTextAlignment = false;
            this.W4DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4DON.Weight = 0.12455726092089728;
            // 
            // W4FRE
            // 
            this.W4FRE.Dpi = 254F;
            this.W4FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W4FRE.Name = "W4FRE";
            this.W4FRE.StyleName = "TageStyle";
            this.W4FRE.StylePriority.UseTextAlignment = false;
            this.W4FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4FRE.Weight = 0.12455726092089728;
            // 
            // W4SAM
            // 
            this.W4SAM.Dpi = 254F;
            this.W4SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W4SAM.Name = "W4SAM";
            this.W4SAM.StyleName = "SaStyle";
            this.W4SAM.StylePriority.UseTextAlignment = false;
            this.W4SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4SAM.Weight = 0.12455726092089728;
            // 
            // W4SON
            // 
            this.W4SON.Dpi = 254F;
            this.W4SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W4SON.Name = "W4SON";
            this.W4SON.StyleName = "SoStyle";
            this.W4SON.StylePriority.UseTextAlignment = false;
            this.W4SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4SON.Weight = 0.14049586776859502;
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
            this.xrTableRow7.Weight = 0.14699074074074075;
            // 
            // KW5
            // 
            this.KW5.Dpi = 254F;
            this.KW5.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.KW5.Name = "KW5";
            this.KW5.StyleName = "WochenStyle";
            this.KW5.StylePriority.UseTextAlignment = false;
            this.KW5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW5.Weight = 0.11216056670602125;
            // 
            // W5MON
            // 
            this.W5MON.Dpi = 254F;
            this.W5MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W5MON.Name = "W5MON";
            this.W5MON.StyleName = "TageStyle";
            this.W5MON.StylePriority.UseTextAlignment = false;
            this.W5MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5MON.Weight = 0.12455726092089728;
            // 
            // W5DIE
            // 
            this.W5DIE.Dpi = 254F;
            this.W5DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W5DIE.Name = "W5DIE";
            this.W5DIE.StyleName = "TageStyle";
            this.W5DIE.StylePriority.UseTextAlignment = false;
            this.W5DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5DIE.Weight = 0.12455726092089728;
            // 
            // W5MIT
            // 
            this.W5MIT.Dpi = 254F;
            this.W5MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W5MIT.Name = "W5MIT";
            this.W5MIT.StyleName = "TageStyle";
            this.W5MIT.StylePriority.UseTextAlignment = false;
            this.W5MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5MIT.Weight = 0.12455726092089728;
            // 
            // W5DON
            // 
            this.W5DON.Dpi = 254F;
            this.W5DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W5DON.Name = "W5DON";
            this.W5DON.StyleName = "TageStyle";
            this.W5DON.StylePriority.UseTextAlignment = false;
            this.W5DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5DON.Weight = 0.12455726092089728;
            // 
            // W5FRE
            // 
            this.W5FRE.Dpi = 254F;
            this.W5FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W5FRE.Name = "W5FRE";
            this.W5FRE.StyleName = "TageStyle";
            this.W5FRE.StylePriority.UseTextAlignment = false;
            this.W5FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5FRE.Weight = 0.12455726092089728;
            // 
            // W5SAM
            // 
            this.W5SAM.Dpi = 254F;
            this.W5SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W5SAM.Name = "W5SAM";
            this.W5SAM.StyleName = "SaStyle";
            this.W5SAM.StylePriority.UseTextAlignment = false;
            this.W5SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5SAM.Weight = 0.12455726092089728;
            // 
            // W5SON
            // 
            this.W5SON.Dpi = 254F;
            this.W5SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W5SON.Name = "W5SON";
            this.W5SON.StyleName = "SoStyle";
            this.W5SON.StylePriority.UseTextAlignment = false;
            this.W5SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5SON.Weight = 0.14049586776859502;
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
            this.xrTableRow8.Weight = 0.14699074074074075;
            // 
            // KW6
            // 
            this.KW6.Dpi = 254F;
            this.KW6.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.KW6.Name = "KW6";
            this.KW6.StyleName = "WochenStyle";
            this.KW6.StylePriority.UseTextAlignment = false;
            this.KW6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW6.Weight = 0.11216056670602125;
            // 
            // W6MON
            // 
            this.W6MON.Dpi = 254F;
            this.W6MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W6MON.Name = "W6MON";
            this.W6MON.StyleName = "TageStyle";
            this.W6MON.StylePriority.UseTextAlignment = false;
            this.W6MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6MON.Weight = 0.12455726092089728;
            // 
            // W6DIE
            // 
            this.W6DIE.Dpi = 254F;
            this.W6DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W6DIE.Name = "W6DIE";
            this.W6DIE.StyleName = "TageStyle";
            this.W6DIE.StylePriority.UseTextAlignment = false;
            this.W6DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6DIE.Weight = 0.12455726092089728;
            // 
            // W6MIT
            // 
            this.W6MIT.Dpi = 254F;
            this.W6MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W6MIT.Name = "W6MIT";
            this.W6MIT.StyleName = "TageStyle";
            this.W6MIT.StylePriority.UseTextAlignment = false;
            this.W6MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6MIT.Weight = 0.12455726092089728;
            // 
            // W6DON
            // 
            this.W6DON.Dpi = 254F;
            this.W6DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W6DON.Name = "W6DON";
            this.W6DON.StyleName = "TageStyle";
            this.W6DON.StylePriority.UseTextAlignment = false;
            this.W6DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6DON.Weight = 0.12455726092089728;
            // 
            // W6FRE
            // 
            this.W6FRE.Dpi = 254F;
            this.W6FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W6FRE.Name = "W6FRE";
            this.W6FRE.StyleName = "TageStyle";
            this.W6FRE.StylePriority.UseTextAlignment = false;
            this.W6FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6FRE.Weight = 0.12455726092089728;
            // 
            // W6SAM
            // 
            this.W6SAM.Dpi = 254F;
            this.W6SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W6SAM.Name = "W6SAM";
            this.W6SAM.StyleName = "SaStyle";
            this.W6SAM.StylePriority.UseTextAlignment = false;
            this.W6SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6SAM.Weight = 0.12455726092089728;
            // 
            // W6SON
            // 
            this.W6SON.Dpi = 254F;
            this.W6SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W6SON.Name = "W6SON";
            this.W6SON.StyleName = "SoStyle";
            this.W6SON.StylePriority.UseTextAlignment = false;
            this.W6SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6SON.Weight = 0.14049586776859502;
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 60F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 60F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // MonatStyle
            // 
            this.MonatStyle.Name = "MonatStyle";
            this.MonatStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // JahrStyle
            // 
            this.JahrStyle.Name = "JahrStyle";
            this.JahrStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // TabHeader
            // 
            this.TabHeader.Name = "TabHeader";
            this.TabHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // WochenStyle
            // 
            this.WochenStyle.Name = "WochenStyle";
            this.WochenStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // TageStyle
            // 
            this.TageStyle.Name = "TageStyle";
            this.TageStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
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
            // FirstJahrStyle
            // 
            this.FirstJahrStyle.Name = "FirstJahrStyle";
            this.FirstJahrStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // BildTitelStyle
            // 
            this.BildTitelStyle.Name = "BildTitelStyle";
            this.BildTitelStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // SoStyle
            // 
            this.SoStyle.Name = "SoStyle";
            this.SoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // SaStyle
            // 
            this.SaStyle.Name = "SaStyle";
            this.SaStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // repFotoMonatDina32
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin});
            this.Dpi = 254F;
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(60, 60, 60, 60);
            this.PageHeight = 2100;
            this.PageWidth = 2970;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 31.75F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.MonatStyle,
            this.JahrStyle,
            this.TabHeader,
            this.WochenStyle,
            this.TageStyle,
            this.ATInfoStyle,
            this.FTInfoStyle,
            this.FirstJahrStyle,
            this.BildTitelStyle,
            this.SoStyle,
            this.SaStyle});
            this.Version = "17.1";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.repFotoMonatDINA3_2_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.tabMonat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
#pragma warning restore 1591
