/*
 * Prints twelve month grids under a shared photo header. The constructor stores fonts, colours and
 * option flags. The report-level BeforePrint sets the link line and the tiled background once, and
 * Detail_BeforePrint runs for every data row. Because the detail band reuses one panel, that
 * handler first resets all texts, colours and font priorities of the 7-by-8 table and only then
 * writes the month. It fills in day numbers by weekday column, week numbers, weekend shading and
 * holiday marks from the enabled German, Austrian, Swiss and custom lookups. It also counts
 * working days and passes the counts to KalenderProcs.ShowArbeitsTage for the footer label.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Reflection;
using System.Resources;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace WelroZa.kalender.A4
{
    /// <summary>
    /// Photo wall calendar for one A4 page. The page header holds the photo, the year and an
    /// optional link line. The detail band prints one data row per month, four across and then
    /// down, so twelve rows give three rows of four grids. Rows are read from the columns Jahr,
    /// Monat and Photo.
    /// </summary>
    public class repPhotoJahresKasten : XtraReport
    {
        /// <summary>
        /// _bDeft, _bAtft and _bChft each switch on one holiday lookup (IstDeFeiertag,
        /// IstAtFeiertag, IstChFeiertag) together with its working-day counters, and all three are
        /// also passed to ShowArbeitsTage; _bPft switches on the custom-holiday check, which uses
        /// _szEventGruppe.
        /// </summary>
        private readonly bool _bDeft;
        private readonly bool _bAtft;
        private readonly bool _bChft;
        private readonly bool _bPft;
        private readonly string _szEventGruppe;

        /// <summary>
        /// _bCbg chooses the custom backgrounds over the built-in textures; _iBg is the number
        /// looked up in whichever source is chosen.
        /// </summary>
        private readonly bool _bCbg;
        private readonly int _iBg;

        private readonly bool _bCustomLink;
        private readonly string _szLinkText;

        /// <summary>
        /// Only font family names are stored. Detail_BeforePrint builds the Font objects with fixed
        /// sizes from 7 to 40 points, so a size change belongs in that handler, not in these
        /// fields.
        /// </summary>
        private readonly string _szFontDeckblatt;
        private readonly string _szFontMonat;
        private readonly string _szFontWoche;
        private readonly string _szFontKalendertage;
        private readonly string _szFontTagenamen;
        private readonly string _szFontSa;
        private readonly string _szFontSo;
        private readonly string _szFontFt;
        private readonly string _szFontEft;
        private readonly string _szFontAtInfo;

        private readonly Color _cColorDeckblatt;
        private readonly Color _cColorMonat;
        private readonly Color _cColorWoche;
        private readonly Color _cColorKalendertage;
        private readonly Color _cColorTagenamen;
        private readonly Color _cColorSa;
        private readonly Color _cColorSo;
        private readonly Color _cColorFt;
        private readonly Color _cColorEft;
        private readonly Color _cColorAtInfo;

        /// <summary>
        /// Set in the report-level BeforePrint; null means no watermark is applied.
        /// </summary>
        private Image _imgBackground;

        private IContainer components;
        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private XRLabel labJahr;
        /// <summary>
        /// The one panel printed for each data row. It holds labMonat, tabMonat and labArbeitstage,
        /// and because the same controls print every month, their state carries over from row to
        /// row.
        /// </summary>
        private XRPanel VorherigerMonat;
        private XRLabel labMonat;
        private XRTable tabMonat;
        /// <summary>
        /// Rows are added in the order xrTableRow1, 2, 4, 3, 6, 5, 7, so the numbers in the row
        /// field names do not match the row index. The cell names do match: Rows[n] holds KWn and
        /// WnMON to WnSON for n from 1 to 6, and Rows[0] is the day-name header.
        /// </summary>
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
        /// <summary>
        /// Detail_BeforePrint replaces each style's font on every month row. Cells pick the styles
        /// up by StyleName, with SaStyle on the Saturday cells and SoStyle on the Sunday cells.
        /// </summary>
        private XRControlStyle JahrStyle;
        private XRControlStyle MonatStyle;
        private XRControlStyle TableHeader;
        private XRControlStyle TageStyle;
        private XRControlStyle WochenStyle;
        private XRControlStyle FooterStyle;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private XRLabel labArbeitstage;
        private XRPictureBox picFoto;
        private XRLabel labWMT;
        private XRControlStyle SaStyle;
        private XRControlStyle SoStyle;

        /// <summary>
        /// Built-in background textures are looked up in this resource set under the name
        /// "texture_" plus the number passed as bg.
        /// </summary>
        private readonly ResourceManager _mResourceManager = new ResourceManager("calvitec.backgrounds.images", Assembly.GetAssembly(typeof(calvitec.backgrounds.CalvitecBackgrounds)));

        /// <summary>
        /// Fonts and colours are passed by position, and the parameter order differs from the field
        /// order: fontAtInfo and colorAtInfo come before fontTagenamen and colorTagenamen. Swapping
        /// them at a call site exchanges the footer and day-name settings without any error.
        /// </summary>
        public repPhotoJahresKasten(bool deft, bool atft, bool chft, bool pft, string eventGruppe, 
            string fontDeckblatt,
            string fontMonat,
            string fontWoche,
            string fontKalendertage,
            string fontAtInfo, 
            string fontTagenamen,
            string fontSa,
            string fontSo,
            string fontFt,
            string fontEft,
            
            Color colorDeckblatt,
            Color colorMonat,
            Color colorWoche,
            Color colorKalendertage,
            Color colorAtInfo,
            Color colorTagenamen,
            Color colorSa,
            Color colorSo,
            Color colorFt,
            Color colorEft,
            bool cbg, int bg, 
            bool showLink, string linkText)
        {
            _bDeft = deft;
            _bAtft = atft;
            _bChft = chft;
            _bPft = pft;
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

            _bCbg = cbg;
            _iBg = bg;

            _bCustomLink = showLink;
            _szLinkText = linkText;

            InitializeComponent();
        }

        #region Private Methods

        /// <summary>
        /// Fills the one shared month panel for the current data row. Every cell is reused from the
        /// previous month, so each one has to be reset before the new month is written.
        /// </summary>
        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
            // Convert.ToInt32 turns null into 0, so a row without a month falls into the early
            // return below; a DBNull value makes Convert.ToInt32 throw instead.
            int iJahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
            int iMonat = Convert.ToInt32(GetCurrentColumnValue("Monat"));

            // Rows with a month of zero or less print the panel untouched. Nothing is reset or
            // recounted for them.
            if (iMonat <= 0)
                return;

            int iTageImMonat;

            // Each country has two counters. Take a month with 22 weekdays, one nationwide holiday
            // on a Monday and one regional holiday on a Wednesday: 20 weekdays have no holiday, so
            // iArbeitstageDeOhneFt ends at 20. iArbeitstageDe also counts the regional day and
            // reaches 21. The nationwide day raises neither counter.
            int iArbeitstageDe = 0;
            int iArbeitstageDeOhneFt = 0;

            int iArbeitstageCh = 0;
            int iArbeitstageChOhneFt = 0;

            int iArbeitstageAt = 0;
            int iArbeitstageAtOhneFt = 0;
            
            bool bBundesweit = false;

            // szFtName, bBundesweit and szRegionen are out parameters that each lookup overwrites,
            // so after the Austrian or Swiss call they describe that country's result, not the
            // German one.
            string szFtName = "";
            string szRegionen = "";

            string szFeiertageDe = "";
            string szFeiertageCh = "";
            string szFeiertageAt = "";

            // Starts at 1 because Rows[0] is the day-name header.
            int iWoche = 1;

            // New Font objects are made on every month row and set on the shared styles, so all
            // cells that use a style change together.
            JahrStyle.Font = new Font(_szFontDeckblatt, 40, FontStyle.Bold);
            MonatStyle.Font = new Font(_szFontMonat, 9, FontStyle.Bold);
            TableHeader.Font = new Font(_szFontTagenamen, 7, FontStyle.Bold);
            TageStyle.Font = new Font(_szFontKalendertage, 8, FontStyle.Bold);
            SaStyle.Font = new Font(_szFontSa, 8, FontStyle.Bold);
            SoStyle.Font = new Font(_szFontSo, 8, FontStyle.Bold);
            WochenStyle.Font = new Font(_szFontWoche, 8, FontStyle.Bold | FontStyle.Italic);
            FooterStyle.Font = new Font(_szFontAtInfo, 7, FontStyle.Regular);


            labJahr.ForeColor = _cColorDeckblatt;
            labMonat.ForeColor = _cColorMonat;
            labArbeitstage.ForeColor = _cColorAtInfo;


            // Only January's row supplies the header photo; the other months leave picFoto as it
            // is.
            if(iMonat == 1)
            {
                // The Photo value is cast straight to Image, so a DBNull or non-image value in
                // January's row throws here, while null clears the photo.
                picFoto.Image = (Image)GetCurrentColumnValue("Photo");
            }

            // labJahr sits in the page header, but its text is rewritten from the Jahr column of
            // every month row.
            labJahr.Text = iJahr.ToString(CultureInfo.InvariantCulture);


            // Row 0 holds the day names and rows 1 to 6 the weeks. Column 0 holds the week number,
            // 1 to 5 Monday to Friday, 6 Saturday and 7 Sunday.
            for (int iRow = 0; iRow < 7; iRow++)
            {
                // Eight cells per row: the week number in cell 0, then the seven weekdays.
                for (int iCell = 0; iCell < 8; iCell++)
                {
                    if (iRow == 0)
                    {
                        tabMonat.Rows[iRow].Cells[iCell].ForeColor = _cColorTagenamen;
                        tabMonat.Rows[iRow].Cells[iCell].BackColor = Color.White;
                    }
                    else
                    {
                        if (iCell == 0)
                        {
                            tabMonat.Rows[iRow].Cells[iCell].ForeColor = _cColorWoche;
                            tabMonat.Rows[iRow].Cells[iCell].BackColor = Color.White;
                        }

                        if (iCell > 0 && iCell < 6)
                        {
                            // Setting UseFont back to true returns the cell to its style's font
                            // after an earlier month gave it its own holiday font.
                            tabMonat.Rows[iRow].Cells[iCell].StylePriority.UseFont = true;
                            tabMonat.Rows[iRow].Cells[iCell].ForeColor = _cColorKalendertage;
                            tabMonat.Rows[iRow].Cells[iCell].BackColor = Color.White;
                        }

                        // All eight cells of every week row are cleared, so week rows the month
                        // does not reach stay empty.
                        tabMonat.Rows[iRow].Cells[iCell].Text = "";
                    }
                }

                // Weekend columns are skipped in the loop above, so their colours are reset here.
                // The grey backgrounds come back only for cells that get a day.
                if (iRow > 0)
                {
                    tabMonat.Rows[iRow].Cells[6].BackColor = Color.White;
                    tabMonat.Rows[iRow].Cells[7].BackColor = Color.White;
                    tabMonat.Rows[iRow].Cells[6].ForeColor = _cColorSa;
                    tabMonat.Rows[iRow].Cells[7].ForeColor = _cColorSo;
                }
            }

            // The month comes before the year here, the reverse of the DateTime constructor below.
            iTageImMonat = KalenderProcs.GetAnzahlTagePerMonat(iMonat, iJahr);

            // The registry value selects the language row of the month-name table, and iMonat - 1
            // selects the column, so months run 1 to 12.
            labMonat.Text = string.Format("{0} {1}", LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), iMonat - 1], iJahr);

            for (int iTag = 1; iTag <= iTageImMonat; iTag++)
            {
                // DateTime accepts months from 1 to 12 only and throws for any other value.
                DateTime dDate = new DateTime(iJahr, iMonat, iTag);

                // The result is used directly as the column index, so it has to run from 1 for
                // Monday to 7 for Sunday.
                int iWochenTag = KalenderProcs.GetWochenTag(dDate);
                // Example: in a month whose day 1 is a Wednesday, "1" goes into Rows[1].Cells[3]
                // and "5" into Rows[1].Cells[7]; day 6 then goes into Rows[2].Cells[1].
                tabMonat.Rows[iWoche].Cells[iWochenTag].Text = iTag.ToString(CultureInfo.InvariantCulture);
                // Each day rewrites the week number of its row. The value that stays is the one
                // from the row's last day in this month.
                tabMonat.Rows[iWoche].Cells[0].Text = KalenderProcs.GetKalenderWoche(new DateTime(iJahr, iMonat, iTag)).ToString(CultureInfo.InvariantCulture);

                // A weekend day gets its style font back and a grey background. Saturday uses
                // Gainsboro and Sunday Silver, the same Silver a holiday gets, so a Sunday holiday
                // differs from other Sundays only in text colour and font.
                if (iWochenTag == 6)
                {
                    tabMonat.Rows[iWoche].Cells[6].StylePriority.UseFont = true;
                    tabMonat.Rows[iWoche].Cells[6].BackColor = Color.Gainsboro;
                    
                }

                if (iWochenTag == 7)
                {
                    tabMonat.Rows[iWoche].Cells[7].StylePriority.UseFont = true;
                    tabMonat.Rows[iWoche].Cells[7].BackColor = Color.Silver;
                }

                // This one flag collects the holiday state of every enabled lookup for the cell
                // marking.
                bool bFeiertag = false;

                // A weekday that is not a holiday raises both counters. A weekday holiday whose
                // bBundesweit is false raises only the working-day count.
                if (_bDeft)
                {
                    bFeiertag = KalenderProcs.IstDeFeiertag(dDate, out szFtName, out bBundesweit, out szRegionen, false);

                    if (!bFeiertag && iWochenTag < 6)
                    {
                        iArbeitstageDe++;
                        iArbeitstageDeOhneFt++;
                    }
                    else if (bFeiertag && !bBundesweit && iWochenTag < 6)
                    {
                        iArbeitstageDe++;
                    }

                    if (bFeiertag)
                    {
                        // Each holiday adds its day, a dot, its name and a space, and a regional
                        // one then adds its regions in brackets: day 6 named Name with regions R
                        // gives "6.Name " followed by " (R) ".
                        szFeiertageDe = string.Format("{0}{1}.{2} ", szFeiertageDe, iTag, szFtName);

                        if (!bBundesweit)
                        {
                            szFeiertageDe = szFeiertageDe + @" (" + szRegionen + @") ";
                        }
                    }
                }

                // The Austrian table is always asked and the Austrian counts use its result.
                // Afterwards bFeiertag also keeps a German holiday for the cell marking.
                if (_bAtft)
                {
                    bool bFeiertagVorher = bFeiertag;
                    bFeiertag = KalenderProcs.IstAtFeiertag(dDate, out szFtName, out bBundesweit, out szRegionen, false);

                    if (!bFeiertag && iWochenTag < 6)
                    {
                        iArbeitstageAt++;
                        iArbeitstageAtOhneFt++;
                    }
                    else if (bFeiertag && !bBundesweit && iWochenTag < 6)
                    {
                        iArbeitstageAt++;
                    }

                    if (bFeiertag)
                    {
                        szFeiertageAt = string.Format("{0}{1}.{2} ", szFeiertageAt, iTag, szFtName);

                        if (!bBundesweit)
                        {
                            szFeiertageAt = szFeiertageAt + @" (" + szRegionen + @") ";
                        }
                    }

                    bFeiertag = bFeiertag || bFeiertagVorher;
                }

                // The same applies here for the Swiss table.
                if (_bChft)
                {
                    bool bFeiertagVorher = bFeiertag;
                    bFeiertag = KalenderProcs.IstChFeiertag(dDate, out szFtName, out bBundesweit, out szRegionen, false);

                    // Only Monday to Friday are counted here, as in the German and Austrian
                    // branches.
                    if (iWochenTag < 6)
                    {
                        if (!bFeiertag && iWochenTag < 6)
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
                        szFeiertageCh = string.Format("{0}{1}.{2} ", szFeiertageCh, iTag, szFtName);

                        if (!bBundesweit)
                        {
                            szFeiertageCh = szFeiertageCh + @" (" + szRegionen + @") ";
                        }
                    }

                    bFeiertag = bFeiertag || bFeiertagVorher;
                }

                // UseFont = false lets the cell's own holiday font win over its style. The silver
                // background replaces the weekend grey.
                if (bFeiertag)
                {
                    // A new Font object is created for each holiday cell.
                    tabMonat.Rows[iWoche].Cells[iWochenTag].StylePriority.UseFont = false;
                    tabMonat.Rows[iWoche].Cells[iWochenTag].BackColor = Color.Silver;
                    tabMonat.Rows[iWoche].Cells[iWochenTag].ForeColor = _cColorFt;
                    tabMonat.Rows[iWoche].Cells[iWochenTag].Font = new Font(_szFontFt, 8, FontStyle.Bold);
                }

                // Custom holidays are applied after the public ones. They override the text colour
                // and font but keep whatever background the day already has.
                if (_bPft)
                {
                    // The custom check receives the event group, day and month, but no year.
                    if (Events.IsCustomFeiertag(_szEventGruppe, iTag, iMonat))
                    {
                        tabMonat.Rows[iWoche].Cells[iWochenTag].ForeColor = _cColorEft;
                        tabMonat.Rows[iWoche].Cells[iWochenTag].StylePriority.UseFont = false;
                        tabMonat.Rows[iWoche].Cells[iWochenTag].Font = new Font(_szFontEft, 8, FontStyle.Bold);
                    }
                }

                // After Sunday the next day starts a new row. A 31-day month that begins on a
                // Sunday needs all six week rows: day 1 in row 1, days 2 to 8 in row 2, and days
                // 30 and 31 in row 6.
                if (iWochenTag == 7)
                {
                    iWoche++;
                }
            }

            // The six counts are passed in the order German, Austrian, Swiss, each working-day
            // count before its holiday-free count. The label shows whatever text ShowArbeitsTage
            // builds from them and the three flags.
            labArbeitstage.Text = KalenderProcs.ShowArbeitsTage(_bDeft, _bAtft, _bChft, iArbeitstageDe, iArbeitstageDeOhneFt, iArbeitstageAt, 
                iArbeitstageAtOhneFt, iArbeitstageCh, iArbeitstageChOhneFt);
        }

        #endregion Private Methods

        /// <summary>
        /// Runs once for the whole report. It sets the link line and the tiled background.
        /// </summary>
        private void RepPhotoJahresKasten_BeforePrint(object sender, PrintEventArgs e)
        {
            // Link text and visibility are set once for the whole report, not for each page.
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
                // With cbg set, the background comes from the custom images; otherwise it comes
                // from the built-in texture resources.
                _imgBackground = CustomItems.GetCustomBackground(_iBg);
            }
            else
            {
                // ResourceManager.GetObject returns null when no resource has this name, and the
                // null check below then ends the method.
                _imgBackground = (Image)_mResourceManager.GetObject(string.Format("texture_{0}", _iBg));
            }

            // When no image is found, no watermark is set and the page prints on the plain page
            // colour.
            if (_imgBackground == null)
                return;

            Watermark.Image = _imgBackground;
            // The image is tiled across the page with no transparency and drawn behind all
            // controls.
            Watermark.ImageTiling = true;
            Watermark.ImageTransparency = 0;
            Watermark.ShowBehind = true;
        }

        /// <summary>
        /// Disposes the component container when disposing and one exists, then the report's own
        /// resources through the base class.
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
        /// The sizes fit twelve months on one page. The printable width of 2100 − 2 × 60 = 1980
        /// splits into four columns of 495, which hold the 477.5-wide panel. The printable height
        /// of 2850, minus the 1410.3 page header, leaves 1439.7 for three detail rows of 479.04,
        /// which take 1437.1. In tabMonat each of the seven rows gets 1/7 of 307.9 (about 44) and
        /// each of the eight cells 1/8 of 451.9 (about 56.5).
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DetailBand();
            VorherigerMonat = new XRPanel();
            labMonat = new XRLabel();
            tabMonat = new XRTable();
            xrTableRow1 = new XRTableRow();
            xrTableCell8 = new XRTableCell();
            xrTableCell1 = new XRTableCell();
            xrTableCell7 = new XRTableCell();
            xrTableCell2 = new XRTableCell();
            xrTableCell4 = new XRTableCell();
            xrTableCell5 = new XRTableCell();
            xrTableCell6 = new XRTableCell();
            xrTableCell3 = new XRTableCell();
            xrTableRow2 = new XRTableRow();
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
            xrTableRow3 = new XRTableRow();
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
            xrTableRow5 = new XRTableRow();
            KW5 = new XRTableCell();
            W5MON = new XRTableCell();
            W5DIE = new XRTableCell();
            W5MIT = new XRTableCell();
            W5DON = new XRTableCell();
            W5FRE = new XRTableCell();
            W5SAM = new XRTableCell();
            W5SON = new XRTableCell();
            xrTableRow7 = new XRTableRow();
            KW6 = new XRTableCell();
            W6MON = new XRTableCell();
            W6DIE = new XRTableCell();
            W6MIT = new XRTableCell();
            W6DON = new XRTableCell();
            W6FRE = new XRTableCell();
            W6SAM = new XRTableCell();
            W6SON = new XRTableCell();
            labArbeitstage = new XRLabel();
            PageHeader = new PageHeaderBand();
            labWMT = new XRLabel();
            picFoto = new XRPictureBox();
            labJahr = new XRLabel();
            JahrStyle = new XRControlStyle();
            MonatStyle = new XRControlStyle();
            TableHeader = new XRControlStyle();
            TageStyle = new XRControlStyle();
            WochenStyle = new XRControlStyle();
            FooterStyle = new XRControlStyle();
            topMarginBand1 = new TopMarginBand();
            bottomMarginBand1 = new BottomMarginBand();
            SaStyle = new XRControlStyle();
            SoStyle = new XRControlStyle();
            ((ISupportInitialize)tabMonat).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { VorherigerMonat });
            Detail.Dpi = 254F;
            Detail.HeightF = 479.0417F;
            Detail.MultiColumn.ColumnCount = 4;
            Detail.MultiColumn.Layout = ColumnLayout.AcrossThenDown;
            Detail.MultiColumn.Mode = MultiColumnMode.UseColumnCount;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            Detail.TextAlignment = TextAlignment.TopLeft;
            Detail.BeforePrint += new PrintEventHandler(Detail_BeforePrint);
            // 
            // VorherigerMonat
            // 
            VorherigerMonat.BackColor = Color.White;
            VorherigerMonat.Borders = BorderSide.None;
            VorherigerMonat.CanGrow = false;
            VorherigerMonat.Controls.AddRange(new XRControl[] { labMonat, tabMonat, labArbeitstage });
            VorherigerMonat.Dpi = 254F;
            VorherigerMonat.KeepTogether = false;
            VorherigerMonat.LocationFloat = new PointFloat(0.9999995F, 1.00002F);
            VorherigerMonat.Name = "VorherigerMonat";
            VorherigerMonat.SizeF = new SizeF(477.5418F, 475F);
            VorherigerMonat.StylePriority.UseBackColor = false;
            VorherigerMonat.StylePriority.UseBorders = false;
            // 
            // labMonat
            // 
            labMonat.Borders = BorderSide.None;
            labMonat.CanGrow = false;
            labMonat.Dpi = 254F;
            labMonat.Font = new Font("Arial", 12F, FontStyle.Bold);
            labMonat.LocationFloat = new PointFloat(13.22917F, 12.45095F);
            labMonat.Name = "labMonat";
            labMonat.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labMonat.SizeF = new SizeF(451.9411F, 51.54903F);
            labMonat.StyleName = "MonatStyle";
            labMonat.StylePriority.UseBorders = false;
            labMonat.StylePriority.UseTextAlignment = false;
            labMonat.Text = "Monat1";
            labMonat.TextAlignment = TextAlignment.MiddleCenter;
            labMonat.WordWrap = false;
            // 
            // tabMonat
            // 
            tabMonat.Dpi = 254F;
            tabMonat.LocationFloat = new PointFloat(13.22917F, 77.35413F);
            tabMonat.Name = "tabMonat";
            tabMonat.Rows.AddRange(new XRTableRow[] { xrTableRow1, xrTableRow2, xrTableRow4, xrTableRow3, xrTableRow6, xrTableRow5, xrTableRow7 });
            tabMonat.SizeF = new SizeF(451.9411F, 307.8958F);
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new XRTableCell[] { xrTableCell8, xrTableCell1, xrTableCell7, xrTableCell2, xrTableCell4, xrTableCell5, xrTableCell6, xrTableCell3 });
            xrTableRow1.Dpi = 254F;
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 0.14285714285714285D;
            // 
            // xrTableCell8
            // 
            xrTableCell8.CanGrow = false;
            xrTableCell8.Dpi = 254F;
            xrTableCell8.Font = new Font("Arial", 7F, FontStyle.Bold);
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.StyleName = "TableHeader";
            xrTableCell8.StylePriority.UseTextAlignment = false;
            xrTableCell8.Text = "KW\r\n";
            xrTableCell8.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell8.Weight = 0.125D;
            // 
            // xrTableCell1
            // 
            xrTableCell1.CanGrow = false;
            xrTableCell1.Dpi = 254F;
            xrTableCell1.Font = new Font("Arial", 7F, FontStyle.Bold);
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.StyleName = "TableHeader";
            xrTableCell1.StylePriority.UseTextAlignment = false;
            xrTableCell1.Text = "Mon";
            xrTableCell1.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell1.Weight = 0.125D;
            // 
            // xrTableCell7
            // 
            xrTableCell7.CanGrow = false;
            xrTableCell7.Dpi = 254F;
            xrTableCell7.Font = new Font("Arial", 7F, FontStyle.Bold);
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.StyleName = "TableHeader";
            xrTableCell7.StylePriority.UseTextAlignment = false;
            xrTableCell7.Text = "Die";
            xrTableCell7.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell7.Weight = 0.125D;
            // 
            // xrTableCell2
            // 
            xrTableCell2.CanGrow = false;
            xrTableCell2.Dpi = 254F;
            xrTableCell2.Font = new Font("Arial", 7F, FontStyle.Bold);
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.StyleName = "TableHeader";
            xrTableCell2.StylePriority.UseTextAlignment = false;
            xrTableCell2.Text = "Mit";
            xrTableCell2.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell2.Weight = 0.125D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.CanGrow = false;
            xrTableCell4.Dpi = 254F;
            xrTableCell4.Font = new Font("Arial", 7F, FontStyle.Bold);
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.StyleName = "TableHeader";
            xrTableCell4.StylePriority.UseTextAlignment = false;
            xrTableCell4.Text = "Don";
            xrTableCell4.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell4.Weight = 0.125D;
            // 
            // xrTableCell5
            // 
            xrTableCell5.CanGrow = false;
            xrTableCell5.Dpi = 254F;
            xrTableCell5.Font = new Font("Arial", 7F, FontStyle.Bold);
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.StyleName = "TableHeader";
            xrTableCell5.StylePriority.UseTextAlignment = false;
            xrTableCell5.Text = "Fre";
            xrTableCell5.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell5.Weight = 0.125D;
            // 
            // xrTableCell6
            // 
            xrTableCell6.CanGrow = false;
            xrTableCell6.Dpi = 254F;
            xrTableCell6.Font = new Font("Arial", 7F, FontStyle.Bold);
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.StyleName = "TableHeader";
            xrTableCell6.StylePriority.UseTextAlignment = false;
            xrTableCell6.Text = "Sam";
            xrTableCell6.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell6.Weight = 0.125D;
            // 
            // xrTableCell3
            // 
            xrTableCell3.CanGrow = false;
            xrTableCell3.Dpi = 254F;
            xrTableCell3.Font = new Font("Arial", 7F, FontStyle.Bold);
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.StyleName = "TableHeader";
            xrTableCell3.StylePriority.UseTextAlignment = false;
            xrTableCell3.Text = "Son";
            xrTableCell3.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell3.Weight = 0.125D;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new XRTableCell[] { KW1, W1MON, W1DIE, W1MIT, W1DON, W1FRE, W1SAM, W1SON });
            xrTableRow2.Dpi = 254F;
            xrTableRow2.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.StylePriority.UseFont = false;
            xrTableRow2.Weight = 0.14285714285714285D;
            // 
            // KW1
            // 
            KW1.CanGrow = false;
            KW1.Dpi = 254F;
            KW1.Font = new Font("Arial", 9F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            KW1.Name = "KW1";
            KW1.StyleName = "WochenStyle";
            KW1.StylePriority.UseTextAlignment = false;
            KW1.TextAlignment = TextAlignment.MiddleCenter;
            KW1.Weight = 0.125D;
            // 
            // W1MON
            // 
            W1MON.CanGrow = false;
            W1MON.Dpi = 254F;
            W1MON.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W1MON.Name = "W1MON";
            W1MON.StyleName = "TageStyle";
            W1MON.StylePriority.UseTextAlignment = false;
            W1MON.TextAlignment = TextAlignment.MiddleCenter;
            W1MON.Weight = 0.125D;
            // 
            // W1DIE
            // 
            W1DIE.CanGrow = false;
            W1DIE.Dpi = 254F;
            W1DIE.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W1DIE.Name = "W1DIE";
            W1DIE.StyleName = "TageStyle";
            W1DIE.StylePriority.UseTextAlignment = false;
            W1DIE.TextAlignment = TextAlignment.MiddleCenter;
            W1DIE.Weight = 0.125D;
            // 
            // W1MIT
            // 
            W1MIT.CanGrow = false;
            W1MIT.Dpi = 254F;
            W1MIT.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W1MIT.Name = "W1MIT";
            W1MIT.StyleName = "TageStyle";
            W1MIT.StylePriority.UseTextAlignment = false;
            W1MIT.TextAlignment = TextAlignment.MiddleCenter;
            W1MIT.Weight = 0.125D;
            // 
            // W1DON
            // 
            W1DON.CanGrow = false;
            W1DON.Dpi = 254F;
            W1DON.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W1DON.Name = "W1DON";
            W1DON.StyleName = "TageStyle";
            W1DON.StylePriority.UseTextAlignment = false;
            W1DON.TextAlignment = TextAlignment.MiddleCenter;
            W1DON.Weight = 0.125D;
            // 
            // W1FRE
            // 
            W1FRE.CanGrow = false;
            W1FRE.Dpi = 254F;
            W1FRE.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W1FRE.Name = "W1FRE";
            W1FRE.StyleName = "TageStyle";
            W1FRE.StylePriority.UseTextAlignment = false;
            W1FRE.TextAlignment = TextAlignment.MiddleCenter;
            W1FRE.Weight = 0.125D;
            // 
            // W1SAM
            // 
            W1SAM.CanGrow = false;
            W1SAM.Dpi = 254F;
            W1SAM.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W1SAM.Name = "W1SAM";
            W1SAM.StyleName = "SaStyle";
            W1SAM.StylePriority.UseTextAlignment = false;
            W1SAM.TextAlignment = TextAlignment.MiddleCenter;
            W1SAM.Weight = 0.125D;
            // 
            // W1SON
            // 
            W1SON.CanGrow = false;
            W1SON.Dpi = 254F;
            W1SON.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W1SON.Name = "W1SON";
            W1SON.StyleName = "SoStyle";
            W1SON.StylePriority.UseTextAlignment = false;
            W1SON.TextAlignment = TextAlignment.MiddleCenter;
            W1SON.Weight = 0.125D;
            // 
            // xrTableRow4
            // 
            xrTableRow4.Cells.AddRange(new XRTableCell[] { KW2, W2MON, W2DIE, W2MIT, W2DON, W2FRE, W2SAM, W2SON });
            xrTableRow4.Dpi = 254F;
            xrTableRow4.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.StylePriority.UseFont = false;
            xrTableRow4.Weight = 0.14285714285714285D;
            // 
            // KW2
            // 
            KW2.CanGrow = false;
            KW2.Dpi = 254F;
            KW2.Font = new Font("Arial", 9F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            KW2.Name = "KW2";
            KW2.StyleName = "WochenStyle";
            KW2.StylePriority.UseTextAlignment = false;
            KW2.TextAlignment = TextAlignment.MiddleCenter;
            KW2.Weight = 0.125D;
            // 
            // W2MON
            // 
            W2MON.CanGrow = false;
            W2MON.Dpi = 254F;
            W2MON.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W2MON.Name = "W2MON";
            W2MON.StyleName = "TageStyle";
            W2MON.StylePriority.UseTextAlignment = false;
            W2MON.TextAlignment = TextAlignment.MiddleCenter;
            W2MON.Weight = 0.125D;
            // 
            // W2DIE
            // 
            W2DIE.CanGrow = false;
            W2DIE.Dpi = 254F;
            W2DIE.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W2DIE.Name = "W2DIE";
            W2DIE.StyleName = "TageStyle";
            W2DIE.StylePriority.UseTextAlignment = false;
            W2DIE.TextAlignment = TextAlignment.MiddleCenter;
            W2DIE.Weight = 0.125D;
            // 
            // W2MIT
            // 
            W2MIT.CanGrow = false;
            W2MIT.Dpi = 254F;
            W2MIT.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W2MIT.Name = "W2MIT";
            W2MIT.StyleName = "TageStyle";
            W2MIT.StylePriority.UseTextAlignment = false;
            W2MIT.TextAlignment = TextAlignment.MiddleCenter;
            W2MIT.Weight = 0.125D;
            // 
            // W2DON
            // 
            W2DON.CanGrow = false;
            W2DON.Dpi = 254F;
            W2DON.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W2DON.Name = "W2DON";
            W2DON.StyleName = "TageStyle";
            W2DON.StylePriority.UseTextAlignment = false;
            W2DON.TextAlignment = TextAlignment.MiddleCenter;
            W2DON.Weight = 0.125D;
            // 
            // W2FRE
            // 
            W2FRE.CanGrow = false;
            W2FRE.Dpi = 254F;
            W2FRE.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W2FRE.Name = "W2FRE";
            W2FRE.StyleName = "TageStyle";
            W2FRE.StylePriority.UseTextAlignment = false;
            W2FRE.TextAlignment = TextAlignment.MiddleCenter;
            W2FRE.Weight = 0.125D;
            // 
            // W2SAM
            // 
            W2SAM.CanGrow = false;
            W2SAM.Dpi = 254F;
            W2SAM.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W2SAM.Name = "W2SAM";
            W2SAM.StyleName = "SaStyle";
            W2SAM.StylePriority.UseTextAlignment = false;
            W2SAM.TextAlignment = TextAlignment.MiddleCenter;
            W2SAM.Weight = 0.125D;
            // 
            // W2SON
            // 
            W2SON.CanGrow = false;
            W2SON.Dpi = 254F;
            W2SON.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W2SON.Name = "W2SON";
            W2SON.StyleName = "SoStyle";
            W2SON.StylePriority.UseTextAlignment = false;
            W2SON.TextAlignment = TextAlignment.MiddleCenter;
            W2SON.Weight = 0.125D;
            // 
            // xrTableRow3
            // 
            xrTableRow3.Cells.AddRange(new XRTableCell[] { KW3, W3MON, W3DIE, W3MIT, W3DON, W3FRE, W3SAM, W3SON });
            xrTableRow3.Dpi = 254F;
            xrTableRow3.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.StylePriority.UseFont = false;
            xrTableRow3.Weight = 0.14285714285714285D;
            // 
            // KW3
            // 
            KW3.CanGrow = false;
            KW3.Dpi = 254F;
            KW3.Font = new Font("Arial", 9F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            KW3.Name = "KW3";
            KW3.StyleName = "WochenStyle";
            KW3.StylePriority.UseTextAlignment = false;
            KW3.TextAlignment = TextAlignment.MiddleCenter;
            KW3.Weight = 0.125D;
            // 
            // W3MON
            // 
            W3MON.CanGrow = false;
            W3MON.Dpi = 254F;
            W3MON.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W3MON.Name = "W3MON";
            W3MON.StyleName = "TageStyle";
            W3MON.StylePriority.UseTextAlignment = false;
            W3MON.TextAlignment = TextAlignment.MiddleCenter;
            W3MON.Weight = 0.125D;
            // 
            // W3DIE
            // 
            W3DIE.CanGrow = false;
            W3DIE.Dpi = 254F;
            W3DIE.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W3DIE.Name = "W3DIE";
            W3DIE.StyleName = "TageStyle";
            W3DIE.StylePriority.UseTextAlignment = false;
            W3DIE.TextAlignment = TextAlignment.MiddleCenter;
            W3DIE.Weight = 0.125D;
            // 
            // W3MIT
            // 
            W3MIT.CanGrow = false;
            W3MIT.Dpi = 254F;
            W3MIT.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W3MIT.Name = "W3MIT";
            W3MIT.StyleName = "TageStyle";
            W3MIT.StylePriority.UseTextAlignment = false;
            W3MIT.TextAlignment = TextAlignment.MiddleCenter;
            W3MIT.Weight = 0.125D;
            // 
            // W3DON
            // 
            W3DON.CanGrow = false;
            W3DON.Dpi = 254F;
            W3DON.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W3DON.Name = "W3DON";
            W3DON.StyleName = "TageStyle";
            W3DON.StylePriority.UseTextAlignment = false;
            W3DON.TextAlignment = TextAlignment.MiddleCenter;
            W3DON.Weight = 0.125D;
            // 
            // W3FRE
            // 
            W3FRE.CanGrow = false;
            W3FRE.Dpi = 254F;
            W3FRE.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W3FRE.Name = "W3FRE";
            W3FRE.StyleName = "TageStyle";
            W3FRE.StylePriority.UseTextAlignment = false;
            W3FRE.TextAlignment = TextAlignment.MiddleCenter;
            W3FRE.Weight = 0.125D;
            // 
            // W3SAM
            // 
            W3SAM.CanGrow = false;
            W3SAM.Dpi = 254F;
            W3SAM.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W3SAM.Name = "W3SAM";
            W3SAM.StyleName = "SaStyle";
            W3SAM.StylePriority.UseTextAlignment = false;
            W3SAM.TextAlignment = TextAlignment.MiddleCenter;
            W3SAM.Weight = 0.125D;
            // 
            // W3SON
            // 
            W3SON.CanGrow = false;
            W3SON.Dpi = 254F;
            W3SON.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W3SON.Name = "W3SON";
            W3SON.StyleName = "SoStyle";
            W3SON.StylePriority.UseTextAlignment = false;
            W3SON.TextAlignment = TextAlignment.MiddleCenter;
            W3SON.Weight = 0.125D;
            // 
            // xrTableRow6
            // 
            xrTableRow6.Cells.AddRange(new XRTableCell[] { KW4, W4MON, W4DIE, W4MIT, W4DON, W4FRE, W4SAM, W4SON });
            xrTableRow6.Dpi = 254F;
            xrTableRow6.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            xrTableRow6.Name = "xrTableRow6";
            xrTableRow6.StylePriority.UseFont = false;
            xrTableRow6.Weight = 0.14285714285714285D;
            // 
            // KW4
            // 
            KW4.CanGrow = false;
            KW4.Dpi = 254F;
            KW4.Font = new Font("Arial", 9F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            KW4.Name = "KW4";
            KW4.StyleName = "WochenStyle";
            KW4.StylePriority.UseTextAlignment = false;
            KW4.TextAlignment = TextAlignment.MiddleCenter;
            KW4.Weight = 0.125D;
            // 
            // W4MON
            // 
            W4MON.CanGrow = false;
            W4MON.Dpi = 254F;
            W4MON.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W4MON.Name = "W4MON";
            W4MON.StyleName = "TageStyle";
            W4MON.StylePriority.UseTextAlignment = false;
            W4MON.TextAlignment = TextAlignment.MiddleCenter;
            W4MON.Weight = 0.125D;
            // 
            // W4DIE
            // 
            W4DIE.CanGrow = false;
            W4DIE.Dpi = 254F;
            W4DIE.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W4DIE.Name = "W4DIE";
            W4DIE.StyleName = "TageStyle";
            W4DIE.StylePriority.UseTextAlignment = false;
            W4DIE.TextAlignment = TextAlignment.MiddleCenter;
            W4DIE.Weight = 0.125D;
            // 
            // W4MIT
            // 
            W4MIT.CanGrow = false;
            W4MIT.Dpi = 254F;
            W4MIT.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W4MIT.Name = "W4MIT";
            W4MIT.StyleName = "TageStyle";
            W4MIT.StylePriority.UseTextAlignment = false;
            W4MIT.TextAlignment = TextAlignment.MiddleCenter;
            W4MIT.Weight = 0.125D;
            // 
            // W4DON
            // 
            W4DON.CanGrow = false;
            W4DON.Dpi = 254F;
            W4DON.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W4DON.Name = "W4DON";
            W4DON.StyleName = "TageStyle";
            W4DON.StylePriority.UseTextAlignment = false;
            W4DON.TextAlignment = TextAlignment.MiddleCenter;
            W4DON.Weight = 0.125D;
            // 
            // W4FRE
            // 
            W4FRE.CanGrow = false;
            W4FRE.Dpi = 254F;
            W4FRE.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W4FRE.Name = "W4FRE";
            W4FRE.StyleName = "TageStyle";
            W4FRE.StylePriority.UseTextAlignment = false;
            W4FRE.TextAlignment = TextAlignment.MiddleCenter;
            W4FRE.Weight = 0.125D;
            // 
            // W4SAM
            // 
            W4SAM.CanGrow = false;
            W4SAM.Dpi = 254F;
            W4SAM.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W4SAM.Name = "W4SAM";
            W4SAM.StyleName = "SaStyle";
            W4SAM.StylePriority.UseTextAlignment = false;
            W4SAM.TextAlignment = TextAlignment.MiddleCenter;
            W4SAM.Weight = 0.125D;
            // 
            // W4SON
            // 
            W4SON.CanGrow = false;
            W4SON.Dpi = 254F;
            W4SON.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W4SON.Name = "W4SON";
            W4SON.StyleName = "SoStyle";
            W4SON.StylePriority.UseTextAlignment = false;
            W4SON.TextAlignment = TextAlignment.MiddleCenter;
            W4SON.Weight = 0.125D;
            // 
            // xrTableRow5
            // 
            xrTableRow5.Cells.AddRange(new XRTableCell[] { KW5, W5MON, W5DIE, W5MIT, W5DON, W5FRE, W5SAM, W5SON });
            xrTableRow5.Dpi = 254F;
            xrTableRow5.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            xrTableRow5.Name = "xrTableRow5";
            xrTableRow5.StylePriority.UseFont = false;
            xrTableRow5.Weight = 0.14285714285714285D;
            // 
            // KW5
            // 
            KW5.CanGrow = false;
            KW5.Dpi = 254F;
            KW5.Font = new Font("Arial", 9F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            KW5.Name = "KW5";
            KW5.StyleName = "WochenStyle";
            KW5.StylePriority.UseTextAlignment = false;
            KW5.TextAlignment = TextAlignment.MiddleCenter;
            KW5.Weight = 0.125D;
            // 
            // W5MON
            // 
            W5MON.CanGrow = false;
            W5MON.Dpi = 254F;
            W5MON.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W5MON.Name = "W5MON";
            W5MON.StyleName = "TageStyle";
            W5MON.StylePriority.UseTextAlignment = false;
            W5MON.TextAlignment = TextAlignment.MiddleCenter;
            W5MON.Weight = 0.125D;
            // 
            // W5DIE
            // 
            W5DIE.CanGrow = false;
            W5DIE.Dpi = 254F;
            W5DIE.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W5DIE.Name = "W5DIE";
            W5DIE.StyleName = "TageStyle";
            W5DIE.StylePriority.UseTextAlignment = false;
            W5DIE.TextAlignment = TextAlignment.MiddleCenter;
            W5DIE.Weight = 0.125D;
            // 
            // W5MIT
            // 
            W5MIT.CanGrow = false;
            W5MIT.Dpi = 254F;
            W5MIT.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W5MIT.Name = "W5MIT";
            W5MIT.StyleName = "TageStyle";
            W5MIT.StylePriority.UseTextAlignment = false;
            W5MIT.TextAlignment = TextAlignment.MiddleCenter;
            W5MIT.Weight = 0.125D;
            // 
            // W5DON
            // 
            W5DON.CanGrow = false;
            W5DON.Dpi = 254F;
            W5DON.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W5DON.Name = "W5DON";
            W5DON.StyleName = "TageStyle";
            W5DON.StylePriority.UseTextAlignment = false;
            W5DON.TextAlignment = TextAlignment.MiddleCenter;
            W5DON.Weight = 0.125D;
            // 
            // W5FRE
            // 
            W5FRE.CanGrow = false;
            W5FRE.Dpi = 254F;
            W5FRE.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W5FRE.Name = "W5FRE";
            W5FRE.StyleName = "TageStyle";
            W5FRE.StylePriority.UseTextAlignment = false;
            W5FRE.TextAlignment = TextAlignment.MiddleCenter;
            W5FRE.Weight = 0.125D;
            // 
            // W5SAM
            // 
            W5SAM.CanGrow = false;
            W5SAM.Dpi = 254F;
            W5SAM.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W5SAM.Name = "W5SAM";
            W5SAM.StyleName = "SaStyle";
            W5SAM.StylePriority.UseTextAlignment = false;
            W5SAM.TextAlignment = TextAlignment.MiddleCenter;
            W5SAM.Weight = 0.125D;
            // 
            // W5SON
            // 
            W5SON.CanGrow = false;
            W5SON.Dpi = 254F;
            W5SON.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W5SON.Name = "W5SON";
            W5SON.StyleName = "SoStyle";
            W5SON.StylePriority.UseTextAlignment = false;
            W5SON.TextAlignment = TextAlignment.MiddleCenter;
            W5SON.Weight = 0.125D;
            // 
            // xrTableRow7
            // 
            xrTableRow7.Cells.AddRange(new XRTableCell[] { KW6, W6MON, W6DIE, W6MIT, W6DON, W6FRE, W6SAM, W6SON });
            xrTableRow7.Dpi = 254F;
            xrTableRow7.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            xrTableRow7.Name = "xrTableRow7";
            xrTableRow7.StylePriority.UseFont = false;
            xrTableRow7.Weight = 0.14285714285714285D;
            // 
            // KW6
            // 
            KW6.CanGrow = false;
            KW6.Dpi = 254F;
            KW6.Font = new Font("Arial", 9F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            KW6.Name = "KW6";
            KW6.StyleName = "WochenStyle";
            KW6.StylePriority.UseTextAlignment = false;
            KW6.TextAlignment = TextAlignment.MiddleCenter;
            KW6.Weight = 0.125D;
            // 
            // W6MON
            // 
            W6MON.CanGrow = false;
            W6MON.Dpi = 254F;
            W6MON.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W6MON.Name = "W6MON";
            W6MON.StyleName = "TageStyle";
            W6MON.StylePriority.UseTextAlignment = false;
            W6MON.TextAlignment = TextAlignment.MiddleCenter;
            W6MON.Weight = 0.125D;
            // 
            // W6DIE
            // 
            W6DIE.CanGrow = false;
            W6DIE.Dpi = 254F;
            W6DIE.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W6DIE.Name = "W6DIE";
            W6DIE.StyleName = "TageStyle";
            W6DIE.StylePriority.UseTextAlignment = false;
            W6DIE.TextAlignment = TextAlignment.MiddleCenter;
            W6DIE.Weight = 0.125D;
            // 
            // W6MIT
            // 
            W6MIT.CanGrow = false;
            W6MIT.Dpi = 254F;
            W6MIT.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W6MIT.Name = "W6MIT";
            W6MIT.StyleName = "TageStyle";
            W6MIT.StylePriority.UseTextAlignment = false;
            W6MIT.TextAlignment = TextAlignment.MiddleCenter;
            W6MIT.Weight = 0.125D;
            // 
            // W6DON
            // 
            W6DON.CanGrow = false;
            W6DON.Dpi = 254F;
            W6DON.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W6DON.Name = "W6DON";
            W6DON.StyleName = "TageStyle";
            W6DON.StylePriority.UseTextAlignment = false;
            W6DON.TextAlignment = TextAlignment.MiddleCenter;
            W6DON.Weight = 0.125D;
            // 
            // W6FRE
            // 
            W6FRE.CanGrow = false;
            W6FRE.Dpi = 254F;
            W6FRE.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W6FRE.Name = "W6FRE";
            W6FRE.StyleName = "TageStyle";
            W6FRE.StylePriority.UseTextAlignment = false;
            W6FRE.TextAlignment = TextAlignment.MiddleCenter;
            W6FRE.Weight = 0.125D;
            // 
            // W6SAM
            // 
            W6SAM.CanGrow = false;
            W6SAM.Dpi = 254F;
            W6SAM.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W6SAM.Name = "W6SAM";
            W6SAM.StyleName = "SaStyle";
            W6SAM.StylePriority.UseTextAlignment = false;
            W6SAM.TextAlignment = TextAlignment.MiddleCenter;
            W6SAM.Weight = 0.125D;
            // 
            // W6SON
            // 
            W6SON.CanGrow = false;
            W6SON.Dpi = 254F;
            W6SON.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W6SON.Name = "W6SON";
            W6SON.StyleName = "SoStyle";
            W6SON.StylePriority.UseTextAlignment = false;
            W6SON.TextAlignment = TextAlignment.MiddleCenter;
            W6SON.Weight = 0.125D;
            // 
            // labArbeitstage
            // 
            labArbeitstage.Borders = BorderSide.None;
            labArbeitstage.CanGrow = false;
            labArbeitstage.Dpi = 254F;
            labArbeitstage.Font = new Font("Arial", 12F, FontStyle.Bold);
            labArbeitstage.LocationFloat = new PointFloat(10.22913F, 399.6251F);
            labArbeitstage.Name = "labArbeitstage";
            labArbeitstage.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labArbeitstage.SizeF = new SizeF(454.9411F, 64.00006F);
            labArbeitstage.StyleName = "FooterStyle";
            labArbeitstage.StylePriority.UseBorders = false;
            labArbeitstage.Text = "Monat1";
            labArbeitstage.TextAlignment = TextAlignment.MiddleCenter;
            labArbeitstage.WordWrap = false;
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new XRControl[] { labWMT, picFoto, labJahr });
            PageHeader.Dpi = 254F;
            PageHeader.HeightF = 1410.333F;
            PageHeader.Name = "PageHeader";
            PageHeader.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            PageHeader.TextAlignment = TextAlignment.TopLeft;
            // 
            // labWMT
            // 
            labWMT.CanGrow = false;
            labWMT.CanPublish = false;
            labWMT.Dpi = 254F;
            labWMT.Font = new Font("Arial Narrow", 50.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            labWMT.ForeColor = Color.Silver;
            labWMT.LocationFloat = new PointFloat(0F, 1051.87F);
            labWMT.Name = "labWMT";
            labWMT.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labWMT.SizeF = new SizeF(1970F, 163.69F);
            labWMT.StylePriority.UseFont = false;
            labWMT.StylePriority.UseForeColor = false;
            labWMT.StylePriority.UseTextAlignment = false;
            labWMT.Text = "www.calendar-designer.example";
            labWMT.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // picFoto
            // 
            picFoto.Dpi = 254F;
            picFoto.LocationFloat = new PointFloat(0F, 12.5F);
            picFoto.Name = "picFoto";
            picFoto.SizeF = new SizeF(1970F, 1220F);
            picFoto.Sizing = ImageSizeMode.StretchImage;
            // 
            // labJahr
            // 
            labJahr.BackColor = Color.Gainsboro;
            labJahr.CanGrow = false;
            labJahr.Dpi = 254F;
            labJahr.Font = new Font("Arial", 36F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            labJahr.LocationFloat = new PointFloat(0F, 1232.5F);
            labJahr.Name = "labJahr";
            labJahr.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labJahr.SizeF = new SizeF(1974F, 157F);
            labJahr.StyleName = "JahrStyle";
            labJahr.StylePriority.UseBackColor = false;
            labJahr.StylePriority.UseTextAlignment = false;
            labJahr.Text = "labJahr";
            labJahr.TextAlignment = TextAlignment.MiddleCenter;
            labJahr.WordWrap = false;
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
            // FooterStyle
            // 
            FooterStyle.Name = "FooterStyle";
            FooterStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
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
            // repPhotoJahresKasten
            // 
            Bands.AddRange(new Band[] { Detail, PageHeader, topMarginBand1, bottomMarginBand1 });
            Dpi = 254F;
            Margins = new Margins(60, 60, 60, 60);
            PageHeight = 2970;
            PageWidth = 2100;
            PaperKind = PaperKind.A4;
            ReportUnit = ReportUnit.TenthsOfAMillimeter;
            SnapGridSize = 25F;
            StyleSheet.AddRange(new XRControlStyle[] { JahrStyle, MonatStyle, TableHeader, TageStyle, WochenStyle, FooterStyle, SaStyle, SoStyle });
            Version = "21.2";
            BeforePrint += new PrintEventHandler(RepPhotoJahresKasten_BeforePrint);
            ((ISupportInitialize)tabMonat).EndInit();
            ((ISupportInitialize)this).EndInit();
        }

        #endregion
    }
}
