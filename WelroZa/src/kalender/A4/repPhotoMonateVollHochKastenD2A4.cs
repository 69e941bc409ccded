/*
 * Prints an A4 portrait photo calendar as one page per data row: a cover with the year and a title
 * over the photo, or a month page with a day grid, holiday notes and working-day counts over a
 * full-page photo. The constructor only stores fonts, colours and switches.
 * RepPhotoMonate_BeforePrint runs once per print to set the link line, the tiled background and
 * the photo sizing, and Detail_BeforePrint then runs for every row. Because every page reuses the
 * same controls, Detail_BeforePrint first resets fonts, visibility, colours and the whole grid,
 * and only then does the cover or month branch change them. On month pages it walks the days of
 * the month and places each one in a cell by weekday. For each enabled country it asks
 * KalenderProcs whether the day is a holiday, then fills per-country counters and note strings
 * that KalenderProcs formats into the two info labels.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Resources;
using System.Reflection;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Shape;
using DevExpress.XtraReports.UI;
using calvitec.backgrounds;

namespace WelroZa.kalender.A4
{
    /// <summary>
    /// A4 portrait report that prints one calendar page per data row. A row with Monat 0 becomes
    /// the cover and rows 1 to 12 become month pages. It reads the columns Jahr, Monat, Photo and
    /// BildTitel.
    /// </summary>
    public class repPhotoMonateVollHochKastenD2A4 : XtraReport
    {
        /// <summary>
        /// This is the resource set of background images in the assembly that holds
        /// CalvitecBackgrounds.
        /// </summary>
        private readonly ResourceManager _mResourceManager = new ResourceManager(@"calvitec.backgrounds.images", Assembly.GetAssembly(typeof(CalvitecBackgrounds)));
        /// <summary>
        /// Gates the German holiday lookup, its two working-day counters and its note string, and
        /// counts toward the number of active countries.
        /// </summary>
        private readonly bool _bDeft;
        /// <summary>
        /// Gates the Austrian lookup through IstAtFeiertag, with its own counters and notes, and
        /// counts toward the number of active countries.
        /// </summary>
        private readonly bool _bAtft;
        /// <summary>
        /// Gates the Swiss lookup through IstChFeiertag, with its own counters and notes, and
        /// counts toward the number of active countries.
        /// </summary>
        private readonly bool _bChft;
        /// <summary>
        /// When set, the holiday notes label gets text on month pages; no other code writes that
        /// label.
        /// </summary>
        private readonly bool _bPfti;
        /// <summary>
        /// Turns on custom holidays from Events for _szEventGruppe, which affects both the per-day
        /// cell styling and the text appended to the notes.
        /// </summary>
        private readonly bool _bPft;
        /// <summary>
        /// Chooses where the background comes from: false loads a built-in texture from
        /// _mResourceManager, and true asks CustomItems.
        /// </summary>
        private readonly bool _bCbg;
        /// <summary>
        /// Shows labWMT with _szLinkText when set and hides it when not.
        /// </summary>
        private readonly bool _bCustomLink;
        private readonly string _szLinkText;
        /// <summary>
        /// Group name passed to both Events calls, so the days styled as custom holidays and the
        /// ones listed in the notes come from the same group.
        /// </summary>
        private readonly string _szEventGruppe;
        private float _iReportWidth;
        /// <summary>
        /// Font family names only. Detail_BeforePrint builds a new Font from each one for every
        /// page, with the sizes fixed in code.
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
        /// Text colours applied again on every page. The Sa and So colours go to cells 6 and 7 of
        /// each day row, and the Ft and Eft colours go to public and custom holiday cells.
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
        private readonly Color _bildColor;
        private readonly Color _cbildbgcolor;
        private readonly Color _bildBgColor;
        /// <summary>
        /// Design colours with _iDesignTransparenz as alpha. The colour chosen for a page fills
        /// both rounded shapes and both shadow labels.
        /// </summary>
        private readonly Color _cColorDesignElement1;
        private readonly Color _cColorDesignElement2;
        private readonly Color _cColorDesignElement3;
        private readonly Color _cColorDesignElement4;
        private readonly Color _cColorDesignElement5;
        private readonly Color _cColorDesignElement6;
        private readonly Color _cColorDesignElement7;
        private readonly Color _cColorDesignElement8;
        private readonly Color _cColorDesignElement9;
        private readonly Color _cColorDesignElement10;
        private readonly Color _cColorDesignElement11;
        private readonly Color _cColorDesignElement12;
        private readonly Color _cColorDesignElement13;
        /// <summary>
        /// Read once before printing to choose the photo's sizing mode.
        /// </summary>
        private readonly bool _bBildSize;
        /// <summary>
        /// Alpha from 0 to 255 for the design colours. A value of 0 makes the shapes and shadows
        /// invisible, and 255 makes them fully opaque.
        /// </summary>
        private readonly int _iDesignTransparenz;
        /// <summary>
        /// Background number. Depending on _bCbg, it is either the suffix of a built-in texture
        /// resource name or the argument to CustomItems.GetCustomBackground.
        /// </summary>
        private readonly int _iBg;
        /// <summary>
        /// Background loaded by RepPhotoMonate_BeforePrint. When it is null, the watermark is left
        /// unchanged.
        /// </summary>
        private Image _imgBackground;
        /// <summary>
        /// Disposed in Dispose, but only when it is not null.
        /// </summary>
        private IContainer components;
        private DetailBand Detail;
        private XRPictureBox picPhoto;
        /// <summary>
        /// Seven rows of eight cells, addressed by index. Rows[0] holds the weekday names and rows
        /// 1 to 6 hold the weeks; in each row, cell 0 is the week number and cells 1 to 7 are
        /// Monday to Sunday. The day loop writes to Cells[iWochenTag], so the cell order built in
        /// InitializeComponent must stay as it is.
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
        /// <summary>
        /// Shows the working-day summary from KalenderProcs.ShowArbeitsTage on month pages and is
        /// hidden on the cover.
        /// </summary>
        private XRLabel labArbeitstage;
        private XRLabel labFTInfos;
        private XRLabel labJahr;
        /// <summary>
        /// These styles are registered in the report's style sheet and referenced by name from the
        /// controls. Their fonts are replaced for each page in Detail_BeforePrint, so any font set
        /// on a control only shows where StylePriority.UseFont is false.
        /// </summary>
        private XRControlStyle JahrStyle;
        private XRControlStyle MonatStyle;
        private XRControlStyle TableHeader;
        private XRControlStyle TageStyle;
        private XRControlStyle WochenStyle;
        private XRControlStyle ATInfoStyle;
        private XRControlStyle FTInfoStyle;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private XRPanel xrPanel1;
        private XRSubreport xrSubreport1;
        private XRLabel labDeckblattTitel;
        private XRLabel labWMT;
        private XRControlStyle DeckblattStyle;
        private XRControlStyle BildTitelStyle;
        private XRControlStyle SaStyle;
        private XRControlStyle SoStyle;
        private XRShape shapeBildTitel;
        private XRLabel labBildTitel;
        /// <summary>
        /// Rotated by 90 degrees and placed inside shapeMonatJahr at the left edge. It shows the
        /// month name and year.
        /// </summary>
        private XRLabel labMonatJahr;
        /// <summary>
        /// Rounded rectangle behind the day grid and both info labels. It is filled with the page's
        /// design colour.
        /// </summary>
        private XRShape ShapeMonat;
        /// <summary>
        /// Copy of labJahr shifted 25.4 units right and down and drawn in the design colour, so it
        /// reads as a shadow.
        /// </summary>
        private XRLabel labJahrShadow;
        private XRLabel labDeckblattShadow;
        /// <summary>
        /// Rounded rectangle behind the rotated month label, filled with the same colour as
        /// ShapeMonat.
        /// </summary>
        private XRShape shapeMonatJahr;

        /// <summary>
        /// The constructor only stores the settings; the BeforePrint handlers apply them.
        /// </summary>
        public repPhotoMonateVollHochKastenD2A4(bool deft, bool atft, bool chft, bool bPft, bool bPfti, string eventGruppe, string fontDeckblatt, string fontMonat, string fontKalendertage, string fontTagenamen, string fontSa, string fontSo, string fontFt, string fontEft, string bildfont, string fontFtInfo, string fontAtInfo, Color bildColor, Color bildBgColor, Color colorDeckblatt, Color colorMonat, Color colorWoche, Color colorKalendertage, Color colorTagenamen, Color colorFtInfo, Color colorAtInfo, Color colorSa, Color colorSo, Color colorFt, Color colorEft, bool bBildSize, Color colorDesignElement1, Color colorDesignElement2, Color colorDesignElement3, Color colorDesignElement4, Color colorDesignElement5, Color colorDesignElement6, Color colorDesignElement7, Color colorDesignElement8, Color colorDesignElement9, Color colorDesignElement10, Color colorDesignElement11, Color colorDesignElement12, Color colorDesignElement13, int designTransparenz, bool cbg, int bg, bool showLink, string linkText)
        {
            _bDeft = deft;
            _bAtft = atft;
            _bChft = chft;
            _bPft = bPft;
            _bPfti = bPfti;
            _szEventGruppe = eventGruppe;
            _szFontDeckblatt = fontDeckblatt;
            _szFontMonat = fontMonat;
            _szFontKalendertage = fontKalendertage;
            _szFontTagenamen = fontTagenamen;
            _szFontSa = fontSa;
            _szFontSo = fontSo;
            _szFontFt = fontFt;
            _szFontEft = fontEft;
            _szBildFont = bildfont;
            _szFontFtInfo = fontFtInfo;
            _szFontAtInfo = fontAtInfo;
            _bildColor = bildColor;
            _bildBgColor = bildBgColor;
            _cColorDeckblatt = colorDeckblatt;
            _cColorMonat = colorMonat;
            _cColorWoche = colorWoche;
            _cColorKalendertage = colorKalendertage;
            _cColorTagenamen = colorTagenamen;
            _cColorFtInfo = colorFtInfo;
            _cColorAtInfo = colorAtInfo;
            _cColorSa = colorSa;
            _cColorSo = colorSo;
            _cColorFt = colorFt;
            _cColorEft = colorEft;
            _bBildSize = bBildSize;
            _cColorDesignElement1 = colorDesignElement1;
            _cColorDesignElement2 = colorDesignElement2;
            _cColorDesignElement3 = colorDesignElement3;
            _cColorDesignElement4 = colorDesignElement4;
            _cColorDesignElement5 = colorDesignElement5;
            _cColorDesignElement6 = colorDesignElement6;
            _cColorDesignElement7 = colorDesignElement7;
            _cColorDesignElement8 = colorDesignElement8;
            _cColorDesignElement9 = colorDesignElement9;
            _cColorDesignElement10 = colorDesignElement10;
            _cColorDesignElement11 = colorDesignElement11;
            _cColorDesignElement12 = colorDesignElement12;
            _cColorDesignElement13 = colorDesignElement13;
            // Used as alpha for every design colour, so it must lie between 0 and 255 or the first
            // page fails to print.
            _iDesignTransparenz = designTransparenz;
            _bCbg = cbg;
            // Interpreted by RepPhotoMonate_BeforePrint together with cbg; the constructor does
            // not check it.
            _iBg = bg;
            _bCustomLink = showLink;
            _szLinkText = linkText;
            // InitializeComponent creates the controls and hooks both BeforePrint handlers. It
            // reads none of the fields set above, and they are first used when printing starts.
            InitializeComponent();
        }

        /// <summary>
        /// Runs for each data row, i.e. each page. All controls are shared between pages, so fonts,
        /// colours, visibility and texts are set again here before the cover or month branch
        /// changes them.
        /// </summary>
        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
            // These colours are the same on every page but are still set here, with the shape
            // colours, so neither branch depends on state left by an earlier page.
            labMonatJahr.ForeColor = _cColorMonat;
            labArbeitstage.ForeColor = _cColorAtInfo;
            labFTInfos.ForeColor = _cColorFtInfo;
            labDeckblattTitel.ForeColor = _cColorDeckblatt;
            labJahr.ForeColor = _cColorDeckblatt;
            // Fore and fill colours are set alike so the outline matches the fill.
            shapeBildTitel.ForeColor = _bildBgColor;
            shapeBildTitel.FillColor = _bildBgColor;
            labBildTitel.ForeColor = _bildColor;
            // Jahr and Photo are read once per page. A Photo value that is neither null nor an
            // Image, such as DBNull, makes the cast throw.
            var iJahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
            var imgPhoto = (Image) GetCurrentColumnValue("Photo");

            // These are per-country working-day counters. ...OhneFt excludes every holiday; the
            // plain one excludes only nationwide ones.
            int iArbeitstageDe = 0;
            int iArbeitstageDeOhneFt = 0;
            int iArbeitstageAt = 0;
            int iArbeitstageAtOhneFt = 0;
            int iArbeitstageCh = 0;
            int iArbeitstageChOhneFt = 0;
            // These outputs of the holiday lookups are shared by all three countries. Each lookup
            // overwrites them, so they are only read right after the call that set them.
            bool bBundesweit = false;
            string szFeiertagName = "";
            string szRegionen = "";
            string szDeInfo = "";
            string szAtInfo = "";
            string szChInfo = "";
            string szCustomInfo = "";
            // Set only in the month branch. It stays false on the cover, where the notes label is
            // hidden.
            bool bMehrereLaender = false;
            int iAnzahlLaender = 0;
            // Row 0 is the weekday header, so day numbers start in row 1.
            int tabRow = 1;
            // Fonts are rebuilt for every page from the configured family names. Sizes are in
            // points.
            MonatStyle.Font = new Font(_szFontMonat, 30f, FontStyle.Bold);
            TableHeader.Font = new Font(_szFontTagenamen, 12f, FontStyle.Bold);
            TageStyle.Font = new Font(_szFontKalendertage, 16f, FontStyle.Bold);
            WochenStyle.Font = new Font(_szFontWoche, 16f, FontStyle.Bold | FontStyle.Italic);
            ATInfoStyle.Font = new Font(_szFontAtInfo, 12f, FontStyle.Regular);
            JahrStyle.Font = new Font(_szFontDeckblatt, 160f, FontStyle.Bold);
            FTInfoStyle.Font = new Font(_szFontFtInfo, 12f, FontStyle.Regular);
            BildTitelStyle.Font = new Font(_szBildFont, 18f, FontStyle.Bold);
            DeckblattStyle.Font = new Font(_szFontDeckblatt, 85f, FontStyle.Bold);
            SaStyle.Font = new Font(_szFontSa, 19f, FontStyle.Bold);
            SoStyle.Font = new Font(_szFontSo, 19f, FontStyle.Bold);
            // These are the month-page defaults; the cover branch below turns them off again.
            tabMonat.Visible = true;
            labMonatJahr.Visible = true;
            labJahr.Visible = false;
            labJahrShadow.Visible = false;
            labFTInfos.Visible = true;
            labArbeitstage.Visible = true;
            labDeckblattTitel.Visible = false;
            labBildTitel.Visible = true;
            shapeBildTitel.Visible = true;
            ShapeMonat.Visible = true;
            shapeMonatJahr.Visible = true;
            labDeckblattShadow.Visible = false;

            // Monat decides the page type. Any value other than 0 reaches the month branch, where
            // the DateTime constructor throws for months outside 1 to 12.
            var iMonat = Convert.ToInt32(GetCurrentColumnValue("Monat"));
            Color monthColor;


            // Month 0 (the cover) takes design colour 1, months 1 to 11 take colours 2 to 12, and
            // 12 or any other value takes colour 13. Color.FromArgb throws if the transparency is
            // outside 0 to 255.
            switch (iMonat)
            {
                case 0: monthColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement1);
                    break;
                case 1: monthColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement2);
                    break;
                case 2: monthColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement3); 
                    break;
                case 3: monthColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement4);
                    break;
                case 4: monthColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement5);
                    break;
                case 5: monthColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement6); 
                    break;
                case 6: monthColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement7); 
                    break;
                case 7: monthColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement8);
                    break;
                case 8: monthColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement9);
                    break;
                case 9: monthColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement10); 
                    break;
                case 10: monthColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement11);
                    break;
                case 11: monthColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement12);
                    break;
                default: monthColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement13);
                    break;
            }

            // The page uses one colour throughout. On the cover it shows in the two shadow labels,
            // and on month pages in the two rounded shapes, because the other pair is hidden on
            // each.
            ShapeMonat.FillColor = monthColor;
            shapeMonatJahr.FillColor = monthColor;
            labJahrShadow.ForeColor = monthColor;
            labDeckblattShadow.ForeColor = monthColor;

            // The same cells are reused for every data row, so the grid is reset for each page.
            // Row 0 is the header, cell 0 the week number, cells 1 to 5 the weekdays, and cells 6
            // and 7 Saturday and Sunday. Without clearing Text, days from the previous month would
            // remain.
            for (int rowCounter = 0; rowCounter < 7; rowCounter++)
            {
                for (int cellCounter = 0; cellCounter < 8; cellCounter++)
                {
                    // Row 0 only gets its colours reset. Its text is never cleared, so the weekday
                    // names set in InitializeComponent stay in place.
                    if (rowCounter == 0)
                    {
                        tabMonat.Rows[rowCounter].Cells[cellCounter].ForeColor = _cColorTagenamen;
                        tabMonat.Rows[rowCounter].Cells[cellCounter].BackColor = Color.Transparent;
                    }
                    else
                    {

                        if (cellCounter == 0)
                        {
                            tabMonat.Rows[rowCounter].Cells[cellCounter].ForeColor = _cColorWoche;
                            tabMonat.Rows[rowCounter].Cells[cellCounter].BackColor = Color.Transparent;
                        }

                        if (cellCounter > 0 && cellCounter < 6)
                        {
                            // Setting UseFont back to true lets TageStyle win again, undoing a
                            // holiday font this cell got on an earlier page. Saturday and Sunday
                            // cells get the same reset further down, but only when a day falls on
                            // them.
                            tabMonat.Rows[rowCounter].Cells[cellCounter].StylePriority.UseFont=true;
                            tabMonat.Rows[rowCounter].Cells[cellCounter].ForeColor = _cColorKalendertage;
                            tabMonat.Rows[rowCounter].Cells[cellCounter].BackColor = Color.Transparent;
                        }


                        // Text is cleared in every cell of rows 1 to 6, including the week-number
                        // column. Rows a short month does not reach therefore print empty.
                        tabMonat.Rows[rowCounter].Cells[cellCounter].Text = "";
                    }
                }

                // The branches above never touch cells 6 and 7, so their colours are set here,
                // once per day row.
                if (rowCounter > 0)
                {
                    tabMonat.Rows[rowCounter].Cells[6].BackColor = Color.Transparent;
                    tabMonat.Rows[rowCounter].Cells[7].BackColor = Color.Transparent;
                    tabMonat.Rows[rowCounter].Cells[6].ForeColor = _cColorSa;
                    tabMonat.Rows[rowCounter].Cells[7].ForeColor = _cColorSo;
                }

            }


            // Month 0 is the cover page: the year and title over the photo, with the grid, info
            // labels and month shapes hidden.
            if (iMonat == 0)
            {
                // The cover uses the same full-page picture box as the month pages.
                picPhoto.Image = imgPhoto;
                tabMonat.Visible = false;
                labMonatJahr.Visible = false;
                labFTInfos.Visible = false;
                labArbeitstage.Visible = false;
                labJahr.Visible = true;
                labJahrShadow.Visible = true;
                // The year and its shadow get identical text, so the offset copy lines up behind
                // it.
                labJahr.Text = iJahr.ToString(CultureInfo.InvariantCulture);
                labJahrShadow.Text = iJahr.ToString(CultureInfo.InvariantCulture);
                labDeckblattTitel.Visible = true;
                labDeckblattShadow.Visible = true;
                labBildTitel.Visible = false;
                shapeBildTitel.Visible = false;
                ShapeMonat.Visible = false;
                shapeMonatJahr.Visible = false;
                // The cover title is replaced only when the column holds a value.
                if (GetCurrentColumnValue("BildTitel") != null)
                {
                    // If BildTitel is null, the label keeps its text from an earlier cover row, or
                    // stays empty if there was none.
                    labDeckblattTitel.Text = GetCurrentColumnValue("BildTitel").ToString();

                }

                // The shadow label sits 25.4 units right of and below the title, in the month
                // colour, so it must carry the same text.
                labDeckblattShadow.Text = labDeckblattTitel.Text;


            }
            else
            {
                // Anzahl der aktiven Feiertage
                if (_bDeft)
                {
                    // Each enabled country adds one. For example, with German and Swiss holidays
                    // enabled the count is 2, which sets bMehrereLaender.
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

                // With two or more countries active, the holiday notes are built for several
                // countries.
                if (iAnzahlLaender > 1)
                {
                    bMehrereLaender = true;
                }


                // This reads Monat again instead of using iMonat. Both come from the same row, so
                // they agree.
                var iAnzahlTage = KalenderProcs.GetAnzahlTagePerMonat(Convert.ToInt32(GetCurrentColumnValue("Monat")),
                    iJahr);

                // Month names are indexed from zero, per country setting, so month 1 reads index
                // 0.
                labMonatJahr.Text = string.Format("{0}  {1}",LaenderInfos.monate[
                    WindowsRegistry.GetRegistry("System", "StandardLand", 0), (iMonat - 1)], iJahr);
                // Set before the title logic, so a page without a title still shows its photo.
                picPhoto.Image = imgPhoto;

                // The cast runs before the null test. A null value passes the first test and fails
                // the second, so it falls to the else branch. A value that is not a string makes
                // the cast throw.
                if ((string) GetCurrentColumnValue("BildTitel") != "" &&
                    GetCurrentColumnValue("BildTitel") != null)
                {
                    labBildTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                    // The rounded background is the title text width plus 80 units, centred on x =
                    // 468. Example: a title 300 wide gives a shape 380 wide starting at x = 278.
                    shapeBildTitel.SizeF = new SizeF(
                        Grafiken.TextPixelLength(labBildTitel.Text.Trim().ToString(CultureInfo.InvariantCulture),
                            BildTitelStyle.Font) + 80, shapeBildTitel.Size.Height);
                    // Only X changes here; Y stays where InitializeComponent put the shape.
                    shapeBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(468 - (shapeBildTitel.SizeF.Width / 2), shapeBildTitel.Location.Y);

                }
                else
                {
                    // Clears a title left from an earlier month page.
                    labBildTitel.Text = "";
                    // Zero width hides the background when there is no title.
                    shapeBildTitel.SizeF = new SizeF(0, shapeBildTitel.Height);
                }

                // Example: if the 1st is a Wednesday, days 1 to 5 fill cells 3 to 7 of row 1.
                // Sunday the 5th moves tabRow to 2, and day 6 starts that row in cell 1.
                for (int iTag = 1; iTag <= iAnzahlTage; iTag++)
                {
                    // iAnzahlTage must not exceed the real length of the month, or this constructor
                    // throws.
                    DateTime dDatum = new DateTime(iJahr, iMonat, iTag);
                    // The result is used as the cell index, so it must lie in 1..7. Cells 6 and 7
                    // are the Saturday and Sunday columns.
                    int iWochenTag = KalenderProcs.GetWochenTag(dDatum);

                    // Every day placed in this grid row rewrites the week number cell.
                    tabMonat.Rows[tabRow].Cells[iWochenTag].Text= iTag.ToString(CultureInfo.InvariantCulture);
                    tabMonat.Rows[tabRow].Cells[0].Text = KalenderProcs
                        .GetKalenderWoche(new DateTime(iJahr, iMonat, iTag))
                        .ToString(CultureInfo.InvariantCulture);


                    // A weekend cell with no day on this page may keep a holiday font from an
                    // earlier page. Because its text was cleared, it shows nothing.
                    if (iWochenTag == 6)
                    {
                        tabMonat.Rows[tabRow].Cells[6].StylePriority.UseFont=true;
                        tabMonat.Rows[tabRow].Cells[6].BackColor = Color.Transparent;
                    }

                    if (iWochenTag == 7)
                    {
                        tabMonat.Rows[tabRow].Cells[7].StylePriority.UseFont=true;
                        tabMonat.Rows[tabRow].Cells[7].BackColor = Color.Transparent;
                    }

                    // Starts false for each day. The country checks below can set it, and it only
                    // drives the cell styling.
                    var bFeiertag = false;

                    // ...OhneFt counts Monday-to-Friday days that are not holidays. The plain
                    // counter also counts such days with a holiday that is not nationwide, which
                    // gives the range shown. Example: 22 weekdays with one nationwide and one
                    // regional holiday give 20 without and 21 with the regional one.
                    if (_bDeft)
                    {
                        bFeiertag = KalenderProcs.IstDeFeiertag(dDatum, out szFeiertagName, out bBundesweit, out szRegionen, false);
                        // Days 6 and 7 never enter either counter, whether or not they are
                        // holidays.
                        if (bFeiertag == false && iWochenTag < 6)
                        {
                            iArbeitstageDe = iArbeitstageDe + 1;
                            iArbeitstageDeOhneFt = iArbeitstageDeOhneFt + 1;
                        }
                        else if (bFeiertag && bBundesweit == false && iWochenTag < 6)
                        {
                            iArbeitstageDe = iArbeitstageDe + 1;
                        }

                        if (bFeiertag)
                        {
                            // Each holiday is appended as day, dot and name. When it is not
                            // nationwide, its regions follow in brackets.
                            szDeInfo = szDeInfo + iTag + "." + szFeiertagName + " ";
                            if (bBundesweit == false)
                            {
                                szDeInfo = szDeInfo + " (" + szRegionen + ") ";
                            }
                        }
                    }

                    // The Austrian lookup runs for every day. A holiday found by the German check
                    // is kept for the cell styling below but does not feed the Austrian counts or
                    // notes.
                    if (_bAtft)
                    {
                        var bFtVorher = bFeiertag;
                        bFeiertag = KalenderProcs.IstAtFeiertag(dDatum, out szFeiertagName, out bBundesweit, out szRegionen, false);

                        if (bFeiertag == false && iWochenTag < 6)
                        {
                            iArbeitstageAt = iArbeitstageAt + 1;
                            iArbeitstageAtOhneFt = iArbeitstageAtOhneFt + 1;
                        }
                        else if (bFeiertag && bBundesweit == false && iWochenTag < 6)
                        {
                            iArbeitstageAt = iArbeitstageAt + 1;
                        }

                        if (bFeiertag)
                        {
                            szAtInfo = szAtInfo + iTag + "." + szFeiertagName + " ";
                            if (bBundesweit == false)
                            {
                                szAtInfo = szAtInfo + " (" + szRegionen + ") ";
                            }
                        }

                        // Keeps a German match, so the cell is styled as a holiday even when
                        // Austria has none on that day.
                        bFeiertag = bFeiertag || bFtVorher;
                    }

                    // The Swiss lookup likewise runs for every day; a match from Germany or
                    // Austria only feeds the cell styling below.
                    // As for the other two, Swiss working days are counted only from Monday to
                    // Friday.
                    if (_bChft)
                    {
                        var bFtVorher = bFeiertag;
                        bFeiertag = KalenderProcs.IstChFeiertag(dDatum, out szFeiertagName, out bBundesweit, out szRegionen, false);

                        if (iWochenTag < 6)
                        {
                            if (bFeiertag == false && iWochenTag < 6)
                            {
                                iArbeitstageCh = iArbeitstageCh + 1;
                                iArbeitstageChOhneFt = iArbeitstageChOhneFt + 1;
                            }
                            else if (bFeiertag && bBundesweit == false)
                            {
                                iArbeitstageCh = iArbeitstageCh + 1;
                            }
                        }

                        // A holiday that falls on a weekend still goes into the notes, for
                        // Switzerland as for the other two countries.
                        if (bFeiertag)
                        {
                            szChInfo = szChInfo + iTag + "." + szFeiertagName + " ";
                            if (bBundesweit == false)
                            {
                                szChInfo = szChInfo + " (" + szRegionen + ") ";
                            }
                        }

                        bFeiertag = bFeiertag || bFtVorher;
                    }

                    if (bFeiertag)
                    {
                        // With UseFont false, the font set on the cell takes precedence over its
                        // style.
                        tabMonat.Rows[tabRow].Cells[iWochenTag].StylePriority.UseFont=false;
                        // A day that is a holiday in any enabled country gets the same colour and
                        // font, whichever country matched.
                        tabMonat.Rows[tabRow].Cells[iWochenTag].BackColor = Color.Transparent;
                        tabMonat.Rows[tabRow].Cells[iWochenTag].ForeColor = _cColorFt;
                        // This uses the 16-point size of TageStyle, so a holiday on a weekend
                        // prints smaller than the 19-point SaStyle and SoStyle.
                        tabMonat.Rows[tabRow].Cells[iWochenTag].Font = new Font(_szFontFt, 16f, FontStyle.Bold);
                    }

                    // This is checked after the public holiday styling, so a custom holiday
                    // overrides its colour and font.
                    if (_bPft && Events.IsCustomFeiertag(_szEventGruppe, iTag, iMonat))
                    {
                        tabMonat.Rows[tabRow].Cells[iWochenTag].ForeColor = _cColorEft;
                        tabMonat.Rows[tabRow].Cells[iWochenTag].StylePriority.UseFont=false;
                        tabMonat.Rows[tabRow].Cells[iWochenTag].Font = new Font(_szFontEft, 16f, FontStyle.Bold);
                    }

                    // A grid row ends after Sunday. Six rows always suffice: a 31-day month
                    // starting on Sunday puts day 1 in row 1, days 2 to 29 in rows 2 to 5, and
                    // days 30 and 31 in row 6.
                    if (iWochenTag == 7)
                    {
                        tabRow = tabRow + 1;
                    }
                }

                // Counters for disabled countries stay at 0; the three flags let the helper decide
                // which counts to show.
                labArbeitstage.Text = KalenderProcs.ShowArbeitsTage(_bDeft, _bAtft, _bChft, iArbeitstageDe,
                    iArbeitstageDeOhneFt, iArbeitstageAt, iArbeitstageAtOhneFt,
                    iArbeitstageCh, iArbeitstageChOhneFt);


                // Custom holidays are looked up only when enabled; otherwise an empty string is
                // appended.
                if (_bPft)
                {
                    szCustomInfo = Events.GetCustomFeiertage(iMonat,
                        _szEventGruppe);
                }

                // The notes label is written only when notes are enabled.
                if (_bPfti)
                {
                    // With notes on, the label is rewritten on every month page, even one without
                    // holidays, so notes never carry over from the previous month.
                    labFTInfos.Text =
                        KalenderProcs.GetFeiertagsInfo(bMehrereLaender, szDeInfo, szAtInfo, szChInfo) + szCustomInfo;
                }
            }
        }

        /// <summary>
        /// Runs once before the report prints. It sets the link line, the tiled background and how
        /// the photo is sized.
        /// </summary>
        private void RepPhotoMonate_BeforePrint(object sender,
            PrintEventArgs e)
        {
            // The printable width is 2100 - 61 - 61 = 1978, the same as the panel and photo width.
            _iReportWidth = PageWidth - Margins.Left - Margins.Right;


            // labWMT spans the full panel width at the top of the page and lies over the photo.
            if (_bCustomLink == false)
            {
                labWMT.Visible = false;
            }
            else
            {
                labWMT.Visible = true;
                labWMT.Text = _szLinkText;
            }

            if (_bCbg == false)
            {
                // Built-in textures are looked up by name, e.g. texture_3 for 3. GetObject returns
                // null when no such resource exists, and then no watermark is set.
                _imgBackground = (Image)_mResourceManager.GetObject(@"texture_" + _iBg);
            }
            else
            {
                // The custom background is fetched with the same number _iBg that names the
                // built-in textures.
                _imgBackground = CustomItems.GetCustomBackground(_iBg);
            }

            // The background is tiled behind all content at full opacity.
            if (_imgBackground != null)
            {
                Watermark.Image = _imgBackground;
                Watermark.ImageTiling = true;
                Watermark.ImageTransparency = 0;
                Watermark.ShowBehind = true;
            }

            // Stretch fills the area and ignores the aspect ratio. Squeeze shrinks only oversized
            // images and keeps the ratio.
            picPhoto.Sizing = _bBildSize ? ImageSizeMode.StretchImage : ImageSizeMode.Squeeze;
        }


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary> 
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true and it is not null.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call runs in every case, so the report's own cleanup happens even when
            // components is null.
            base.Dispose(disposing);
        }

        #region Designer generated code
        /// <summary> 
        /// Designer support - Do not modify 
        /// the contents of this method.
        /// </summary> 
        private void InitializeComponent()
        {
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle2 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle3 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.labDeckblattTitel = new DevExpress.XtraReports.UI.XRLabel();
            this.labDeckblattShadow = new DevExpress.XtraReports.UI.XRLabel();
            this.labJahr = new DevExpress.XtraReports.UI.XRLabel();
            this.labJahrShadow = new DevExpress.XtraReports.UI.XRLabel();
            this.labMonatJahr = new DevExpress.XtraReports.UI.XRLabel();
            this.labBildTitel = new DevExpress.XtraReports.UI.XRLabel();
            this.shapeBildTitel = new DevExpress.XtraReports.UI.XRShape();
            this.labWMT = new DevExpress.XtraReports.UI.XRLabel();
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
            this.ShapeMonat = new DevExpress.XtraReports.UI.XRShape();
            this.picPhoto = new DevExpress.XtraReports.UI.XRPictureBox();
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
            this.shapeMonatJahr = new DevExpress.XtraReports.UI.XRShape();
            ((System.ComponentModel.ISupportInitialize)(this.tabMonat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel1});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 2850F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
            // 
            // xrPanel1
            // 
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labMonatJahr,
            this.shapeMonatJahr,
            this.labDeckblattTitel,
            this.labDeckblattShadow,
            this.labJahr,
            this.labJahrShadow,
            this.labBildTitel,
            this.shapeBildTitel,
            this.labWMT,
            this.tabMonat,
            this.labFTInfos,
            this.labArbeitstage,
            this.ShapeMonat,
            this.picPhoto});
            this.xrPanel1.Dpi = 254F;
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new System.Drawing.SizeF(1978F, 2850F);
            // 
            // labDeckblattTitel
            // 
            this.labDeckblattTitel.CanGrow = false;
            this.labDeckblattTitel.Dpi = 254F;
            this.labDeckblattTitel.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labDeckblattTitel.KeepTogether = true;
            this.labDeckblattTitel.LocationFloat = new DevExpress.Utils.PointFloat(68.84496F, 1120.382F);
            this.labDeckblattTitel.Multiline = true;
            this.labDeckblattTitel.Name = "labDeckblattTitel";
            this.labDeckblattTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labDeckblattTitel.SizeF = new System.Drawing.SizeF(1821.188F, 1621.556F);
            this.labDeckblattTitel.StyleName = "DeckblattStyle";
            this.labDeckblattTitel.StylePriority.UseTextAlignment = false;
            this.labDeckblattTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.labDeckblattTitel.Visible = false;
            // 
            // labDeckblattShadow
            // 
            this.labDeckblattShadow.CanGrow = false;
            this.labDeckblattShadow.Dpi = 254F;
            this.labDeckblattShadow.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labDeckblattShadow.KeepTogether = true;
            this.labDeckblattShadow.LocationFloat = new DevExpress.Utils.PointFloat(94.24496F, 1145.782F);
            this.labDeckblattShadow.Multiline = true;
            this.labDeckblattShadow.Name = "labDeckblattShadow";
            this.labDeckblattShadow.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labDeckblattShadow.SizeF = new System.Drawing.SizeF(1821.188F, 1621.556F);
            this.labDeckblattShadow.StyleName = "DeckblattStyle";
            this.labDeckblattShadow.StylePriority.UseTextAlignment = false;
            this.labDeckblattShadow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.labDeckblattShadow.Visible = false;
            // 
            // labJahr
            // 
            this.labJahr.CanGrow = false;
            this.labJahr.Dpi = 254F;
            this.labJahr.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labJahr.KeepTogether = true;
            this.labJahr.LocationFloat = new DevExpress.Utils.PointFloat(68.84496F, 246.1791F);
            this.labJahr.Name = "labJahr";
            this.labJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labJahr.SizeF = new System.Drawing.SizeF(1820F, 764.9787F);
            this.labJahr.StyleName = "JahrStyle";
            this.labJahr.StylePriority.UseTextAlignment = false;
            this.labJahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labJahr.Visible = false;
            // 
            // labJahrShadow
            // 
            this.labJahrShadow.CanGrow = false;
            this.labJahrShadow.Dpi = 254F;
            this.labJahrShadow.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labJahrShadow.KeepTogether = true;
            this.labJahrShadow.LocationFloat = new DevExpress.Utils.PointFloat(94.24496F, 271.5791F);
            this.labJahrShadow.Name = "labJahrShadow";
            this.labJahrShadow.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labJahrShadow.SizeF = new System.Drawing.SizeF(1820F, 764.9788F);
            this.labJahrShadow.StyleName = "JahrStyle";
            this.labJahrShadow.StylePriority.UseTextAlignment = false;
            this.labJahrShadow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labJahrShadow.Visible = false;
            // 
            // labMonatJahr
            // 
            this.labMonatJahr.Angle = 90F;
            this.labMonatJahr.CanGrow = false;
            this.labMonatJahr.Dpi = 254F;
            this.labMonatJahr.Font = new System.Drawing.Font("Arial", 27.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labMonatJahr.LocationFloat = new DevExpress.Utils.PointFloat(68.84464F, 185.3243F);
            this.labMonatJahr.Name = "labMonatJahr";
            this.labMonatJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labMonatJahr.SizeF = new System.Drawing.SizeF(150.0417F, 1196.625F);
            this.labMonatJahr.StyleName = "MonatStyle";
            this.labMonatJahr.StylePriority.UseTextAlignment = false;
            this.labMonatJahr.Text = "2018";
            this.labMonatJahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labBildTitel
            // 
            this.labBildTitel.AutoWidth = true;
            this.labBildTitel.CanGrow = false;
            this.labBildTitel.CanShrink = true;
            this.labBildTitel.Dpi = 254F;
            this.labBildTitel.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(60F, 2705F);
            this.labBildTitel.Name = "labBildTitel";
            this.labBildTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labBildTitel.SizeF = new System.Drawing.SizeF(830F, 64.99976F);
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
            this.shapeBildTitel.LineWidth = 0;
            this.shapeBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(428.7335F, 2680F);
            this.shapeBildTitel.Name = "shapeBildTitel";
            shapeRectangle1.Fillet = 80;
            this.shapeBildTitel.Shape = shapeRectangle1;
            this.shapeBildTitel.SizeF = new System.Drawing.SizeF(70.00012F, 96.98608F);
            this.shapeBildTitel.StylePriority.UseBorders = false;
            this.shapeBildTitel.StylePriority.UseForeColor = false;
            // 
            // labWMT
            // 
            this.labWMT.Dpi = 254F;
            this.labWMT.Font = new System.Drawing.Font("Arial Narrow", 51.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labWMT.ForeColor = System.Drawing.Color.Silver;
            this.labWMT.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.labWMT.Name = "labWMT";
            this.labWMT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labWMT.SizeF = new System.Drawing.SizeF(1978F, 260F);
            this.labWMT.StylePriority.UseFont = false;
            this.labWMT.StylePriority.UseForeColor = false;
            this.labWMT.StylePriority.UseTextAlignment = false;
            this.labWMT.Text = "www.photocalendar.example";
            this.labWMT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // tabMonat
            // 
            this.tabMonat.BackColor = System.Drawing.Color.White;
            this.tabMonat.Dpi = 254F;
            this.tabMonat.LocationFloat = new DevExpress.Utils.PointFloat(981.3762F, 1831.033F);
            this.tabMonat.Name = "tabMonat";
            this.tabMonat.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2,
            this.xrTableRow3,
            this.xrTableRow4,
            this.xrTableRow5,
            this.xrTableRow6,
            this.xrTableRow7,
            this.xrTableRow8});
            this.tabMonat.SizeF = new System.Drawing.SizeF(934.0569F, 580.8127F);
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
            this.xrTableRow2.Weight = 0.11805555555555555D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.CanGrow = false;
            this.xrTableCell8.Dpi = 254F;
            this.xrTableCell8.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell8.Multiline = true;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.StyleName = "TableHeader";
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.Text = "KW\r\n";
            this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell8.Weight = 0.11419382284226434D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.CanGrow = false;
            this.xrTableCell4.Dpi = 254F;
            this.xrTableCell4.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.StyleName = "TableHeader";
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.Text = "Mon";
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell4.Weight = 0.13491561506619498D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.CanGrow = false;
            this.xrTableCell7.Dpi = 254F;
            this.xrTableCell7.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.StyleName = "TableHeader";
            this.xrTableCell7.StylePriority.UseTextAlignment = false;
            this.xrTableCell7.Text = "Die";
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell7.Weight = 0.12455471713462474D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.CanGrow = false;
            this.xrTableCell5.Dpi = 254F;
            this.xrTableCell5.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StyleName = "TableHeader";
            this.xrTableCell5.StylePriority.UseTextAlignment = false;
            this.xrTableCell5.Text = "Mit";
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell5.Weight = 0.12455471713462472D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.CanGrow = false;
            this.xrTableCell6.Dpi = 254F;
            this.xrTableCell6.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StyleName = "TableHeader";
            this.xrTableCell6.StylePriority.UseTextAlignment = false;
            this.xrTableCell6.Text = "Don";
            this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell6.Weight = 0.12455471713462474D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.CanGrow = false;
            this.xrTableCell9.Dpi = 254F;
            this.xrTableCell9.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.StyleName = "TableHeader";
            this.xrTableCell9.StylePriority.UseTextAlignment = false;
            this.xrTableCell9.Text = "Fre";
            this.xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell9.Weight = 0.12455471713462474D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.CanGrow = false;
            this.xrTableCell10.Dpi = 254F;
            this.xrTableCell10.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.StyleName = "TableHeader";
            this.xrTableCell10.StylePriority.UseTextAlignment = false;
            this.xrTableCell10.Text = "Sam";
            this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell10.Weight = 0.12455471713462474D;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.CanGrow = false;
            this.xrTableCell11.Dpi = 254F;
            this.xrTableCell11.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.StyleName = "TableHeader";
            this.xrTableCell11.StylePriority.UseTextAlignment = false;
            this.xrTableCell11.Text = "Son";
            this.xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell11.Weight = 0.12455197177524766D;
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
            this.xrTableRow3.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.StylePriority.UseFont = false;
            this.xrTableRow3.Weight = 0.14699074074074073D;
            // 
            // KW1
            // 
            this.KW1.CanGrow = false;
            this.KW1.Dpi = 254F;
            this.KW1.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KW1.Name = "KW1";
            this.KW1.StyleName = "WochenStyle";
            this.KW1.StylePriority.UseTextAlignment = false;
            this.KW1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW1.Weight = 0.11419382284226434D;
            // 
            // W1MON
            // 
            this.W1MON.CanGrow = false;
            this.W1MON.Dpi = 254F;
            this.W1MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W1MON.Name = "W1MON";
            this.W1MON.StyleName = "TageStyle";
            this.W1MON.StylePriority.UseTextAlignment = false;
            this.W1MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1MON.Weight = 0.13491561506619498D;
            // 
            // W1DIE
            // 
            this.W1DIE.CanGrow = false;
            this.W1DIE.Dpi = 254F;
            this.W1DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W1DIE.Name = "W1DIE";
            this.W1DIE.StyleName = "TageStyle";
            this.W1DIE.StylePriority.UseTextAlignment = false;
            this.W1DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1DIE.Weight = 0.12455471713462474D;
            // 
            // W1MIT
            // 
            this.W1MIT.CanGrow = false;
            this.W1MIT.Dpi = 254F;
            this.W1MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W1MIT.Name = "W1MIT";
            this.W1MIT.StyleName = "TageStyle";
            this.W1MIT.StylePriority.UseTextAlignment = false;
            this.W1MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1MIT.Weight = 0.12455471713462472D;
            // 
            // W1DON
            // 
            this.W1DON.CanGrow = false;
            this.W1DON.Dpi = 254F;
            this.W1DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W1DON.Name = "W1DON";
            this.W1DON.StyleName = "TageStyle";
            this.W1DON.StylePriority.UseTextAlignment = false;
            this.W1DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1DON.Weight = 0.12455471713462474D;
            // 
            // W1FRE
            // 
            this.W1FRE.CanGrow = false;
            this.W1FRE.Dpi = 254F;
            this.W1FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W1FRE.Name = "W1FRE";
            this.W1FRE.StyleName = "TageStyle";
            this.W1FRE.StylePriority.UseTextAlignment = false;
            this.W1FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1FRE.Weight = 0.12455471713462474D;
            // 
            // W1SAM
            // 
            this.W1SAM.CanGrow = false;
            this.W1SAM.Dpi = 254F;
            this.W1SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W1SAM.Name = "W1SAM";
            this.W1SAM.StyleName = "SaStyle";
            this.W1SAM.StylePriority.UseTextAlignment = false;
            this.W1SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1SAM.Weight = 0.12455471713462474D;
            // 
            // W1SON
            // 
            this.W1SON.CanGrow = false;
            this.W1SON.Dpi = 254F;
            this.W1SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W1SON.Name = "W1SON";
            this.W1SON.StyleName = "SoStyle";
            this.W1SON.StylePriority.UseTextAlignment = false;
            this.W1SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1SON.Weight = 0.12455197177524766D;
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
            this.xrTableRow4.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.StylePriority.UseFont = false;
            this.xrTableRow4.Weight = 0.14699074074074073D;
            // 
            // KW2
            // 
            this.KW2.CanGrow = false;
            this.KW2.Dpi = 254F;
            this.KW2.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KW2.Name = "KW2";
            this.KW2.StyleName = "WochenStyle";
            this.KW2.StylePriority.UseTextAlignment = false;
            this.KW2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW2.Weight = 0.11419382284226434D;
            // 
            // W2MON
            // 
            this.W2MON.CanGrow = false;
            this.W2MON.Dpi = 254F;
            this.W2MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W2MON.Name = "W2MON";
            this.W2MON.StyleName = "TageStyle";
            this.W2MON.StylePriority.UseTextAlignment = false;
            this.W2MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2MON.Weight = 0.13491561506619498D;
            // 
            // W2DIE
            // 
            this.W2DIE.CanGrow = false;
            this.W2DIE.Dpi = 254F;
            this.W2DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W2DIE.Name = "W2DIE";
            this.W2DIE.StyleName = "TageStyle";
            this.W2DIE.StylePriority.UseTextAlignment = false;
            this.W2DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2DIE.Weight = 0.12455471713462474D;
            // 
            // W2MIT
            // 
            this.W2MIT.CanGrow = false;
            this.W2MIT.Dpi = 254F;
            this.W2MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W2MIT.Name = "W2MIT";
            this.W2MIT.StyleName = "TageStyle";
            this.W2MIT.StylePriority.UseTextAlignment = false;
            this.W2MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2MIT.Weight = 0.12455471713462472D;
            // 
            // W2DON
            // 
            this.W2DON.CanGrow = false;
            this.W2DON.Dpi = 254F;
            this.W2DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W2DON.Name = "W2DON";
            this.W2DON.StyleName = "TageStyle";
            this.W2DON.StylePriority.UseTextAlignment = false;
            this.W2DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2DON.Weight = 0.12455471713462474D;
            // 
            // W2FRE
            // 
            this.W2FRE.CanGrow = false;
            this.W2FRE.Dpi = 254F;
            this.W2FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W2FRE.Name = "W2FRE";
            this.W2FRE.StyleName = "TageStyle";
            this.W2FRE.StylePriority.UseTextAlignment = false;
            this.W2FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2FRE.Weight = 0.12455471713462474D;
            // 
            // W2SAM
            // 
            this.W2SAM.CanGrow = false;
            this.W2SAM.Dpi = 254F;
            this.W2SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W2SAM.Name = "W2SAM";
            this.W2SAM.StyleName = "SaStyle";
            this.W2SAM.StylePriority.UseTextAlignment = false;
            this.W2SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2SAM.Weight = 0.12455471713462474D;
            // 
            // W2SON
            // 
            this.W2SON.CanGrow = false;
            this.W2SON.Dpi = 254F;
            this.W2SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W2SON.Name = "W2SON";
            this.W2SON.StyleName = "SoStyle";
            this.W2SON.StylePriority.UseTextAlignment = false;
            this.W2SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2SON.Weight = 0.12455197177524766D;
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
            this.xrTableRow5.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.StylePriority.UseFont = false;
            this.xrTableRow5.Weight = 0.14699074074074073D;
            // 
            // KW3
            // 
            this.KW3.CanGrow = false;
            this.KW3.Dpi = 254F;
            this.KW3.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KW3.Name = "KW3";
            this.KW3.StyleName = "WochenStyle";
            this.KW3.StylePriority.UseTextAlignment = false;
            this.KW3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW3.Weight = 0.11419382284226434D;
            // 
            // W3MON
            // 
            this.W3MON.CanGrow = false;
            this.W3MON.Dpi = 254F;
            this.W3MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W3MON.Name = "W3MON";
            this.W3MON.StyleName = "TageStyle";
            this.W3MON.StylePriority.UseTextAlignment = false;
            this.W3MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3MON.Weight = 0.13491561506619498D;
            // 
            // W3DIE
            // 
            this.W3DIE.CanGrow = false;
            this.W3DIE.Dpi = 254F;
            this.W3DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W3DIE.Name = "W3DIE";
            this.W3DIE.StyleName = "TageStyle";
            this.W3DIE.StylePriority.UseTextAlignment = false;
            this.W3DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3DIE.Weight = 0.12455471713462474D;
            // 
            // W3MIT
            // 
            this.W3MIT.CanGrow = false;
            this.W3MIT.Dpi = 254F;
            this.W3MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W3MIT.Name = "W3MIT";
            this.W3MIT.StyleName = "TageStyle";
            this.W3MIT.StylePriority.UseTextAlignment = false;
            this.W3MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3MIT.Weight = 0.12455471713462472D;
            // 
            // W3DON
            // 
            this.W3DON.CanGrow = false;
            this.W3DON.Dpi = 254F;
            this.W3DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W3DON.Name = "W3DON";
            this.W3DON.StyleName = "TageStyle";
            this.W3DON.StylePriority.UseTextAlignment = false;
            this.W3DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3DON.Weight = 0.12455471713462474D;
            // 
            // W3FRE
            // 
            this.W3FRE.CanGrow = false;
            this.W3FRE.Dpi = 254F;
            this.W3FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W3FRE.Name = "W3FRE";
            this.W3FRE.StyleName = "TageStyle";
            this.W3FRE.StylePriority.UseTextAlignment = false;
            this.W3FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3FRE.Weight = 0.12455471713462474D;
            // 
            // W3SAM
            // 
            this.W3SAM.CanGrow = false;
            this.W3SAM.Dpi = 254F;
            this.W3SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W3SAM.Name = "W3SAM";
            this.W3SAM.StyleName = "SaStyle";
            this.W3SAM.StylePriority.UseTextAlignment = false;
            this.W3SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3SAM.Weight = 0.12455471713462474D;
            // 
            // W3SON
            // 
            this.W3SON.CanGrow = false;
            this.W3SON.Dpi = 254F;
            this.W3SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W3SON.Name = "W3SON";
            this.W3SON.StyleName = "SoStyle";
            this.W3SON.StylePriority.UseTextAlignment = false;
            this.W3SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3SON.Weight = 0.12455197177524766D;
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
            this.xrTableRow6.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.StylePriority.UseFont = false;
            this.xrTableRow6.Weight = 0.14699074074074073D;
            // 
            // KW4
            // 
            this.KW4.CanGrow = false;
            this.KW4.Dpi = 254F;
            this.KW4.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KW4.Name = "KW4";
            this.KW4.StyleName = "WochenStyle";
            this.KW4.StylePriority.UseTextAlignment = false;
            this.KW4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW4.Weight = 0.11419382284226434D;
            // 
            // W4MON
            // 
            this.W4MON.CanGrow = false;
            this.W4MON.Dpi = 254F;
            this.W4MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W4MON.Name = "W4MON";
            this.W4MON.StyleName = "TageStyle";
            this.W4MON.StylePriority.UseTextAlignment = false;
            this.W4MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4MON.Weight = 0.13491561506619498D;
            // 
            // W4DIE
            // 
            this.W4DIE.CanGrow = false;
            this.W4DIE.Dpi = 254F;
            this.W4DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W4DIE.Name = "W4DIE";
            this.W4DIE.StyleName = "TageStyle";
            this.W4DIE.StylePriority.UseTextAlignment = false;
            this.W4DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4DIE.Weight = 0.12455471713462474D;
            // 
            // W4MIT
            // 
            this.W4MIT.CanGrow = false;
            this.W4MIT.Dpi = 254F;
            this.W4MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W4MIT.Name = "W4MIT";
            this.W4MIT.StyleName = "TageStyle";
            this.W4MIT.StylePriority.UseTextAlignment = false;
            this.W4MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4MIT.Weight = 0.12455471713462472D;
            // 
            // W4DON
            // 
            this.W4DON.CanGrow = false;
            this.W4DON.Dpi = 254F;
            this.W4DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W4DON.Name = "W4DON";
            this.W4DON.StyleName = "TageStyle";
            this.W4DON.StylePriority.UseTextAlignment = false;
            this.W4DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4DON.Weight = 0.12455471713462474D;
            // 
            // W4FRE
            // 
            this.W4FRE.CanGrow = false;
            this.W4FRE.Dpi = 254F;
            this.W4FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W4FRE.Name = "W4FRE";
            this.W4FRE.StyleName = "TageStyle";
            this.W4FRE.StylePriority.UseTextAlignment = false;
            this.W4FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4FRE.Weight = 0.12455471713462474D;
            // 
            // W4SAM
            // 
            this.W4SAM.CanGrow = false;
            this.W4SAM.Dpi = 254F;
            this.W4SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W4SAM.Name = "W4SAM";
            this.W4SAM.StyleName = "SaStyle";
            this.W4SAM.StylePriority.UseTextAlignment = false;
            this.W4SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4SAM.Weight = 0.12455471713462474D;
            // 
            // W4SON
            // 
            this.W4SON.CanGrow = false;
            this.W4SON.Dpi = 254F;
            this.W4SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W4SON.Name = "W4SON";
            this.W4SON.StyleName = "SoStyle";
            this.W4SON.StylePriority.UseTextAlignment = false;
            this.W4SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4SON.Weight = 0.12455197177524766D;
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
            this.xrTableRow7.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.StylePriority.UseFont = false;
            this.xrTableRow7.Weight = 0.14699074074074073D;
            // 
            // KW5
            // 
            this.KW5.CanGrow = false;
            this.KW5.Dpi = 254F;
            this.KW5.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KW5.Name = "KW5";
            this.KW5.StyleName = "WochenStyle";
            this.KW5.StylePriority.UseTextAlignment = false;
            this.KW5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW5.Weight = 0.11419382284226434D;
            // 
            // W5MON
            // 
            this.W5MON.CanGrow = false;
            this.W5MON.Dpi = 254F;
            this.W5MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W5MON.Name = "W5MON";
            this.W5MON.StyleName = "TageStyle";
            this.W5MON.StylePriority.UseTextAlignment = false;
            this.W5MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5MON.Weight = 0.13491561506619498D;
            // 
            // W5DIE
            // 
            this.W5DIE.CanGrow = false;
            this.W5DIE.Dpi = 254F;
            this.W5DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W5DIE.Name = "W5DIE";
            this.W5DIE.StyleName = "TageStyle";
            this.W5DIE.StylePriority.UseTextAlignment = false;
            this.W5DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5DIE.Weight = 0.12455471713462474D;
            // 
            // W5MIT
            // 
            this.W5MIT.CanGrow = false;
            this.W5MIT.Dpi = 254F;
            this.W5MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W5MIT.Name = "W5MIT";
            this.W5MIT.StyleName = "TageStyle";
            this.W5MIT.StylePriority.UseTextAlignment = false;
            this.W5MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5MIT.Weight = 0.12455471713462472D;
            // 
            // W5DON
            // 
            this.W5DON.CanGrow = false;
            this.W5DON.Dpi = 254F;
            this.W5DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W5DON.Name = "W5DON";
            this.W5DON.StyleName = "TageStyle";
            this.W5DON.StylePriority.UseTextAlignment = false;
            this.W5DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5DON.Weight = 0.12455471713462474D;
            // 
            // W5FRE
            // 
            this.W5FRE.CanGrow = false;
            this.W5FRE.Dpi = 254F;
            this.W5FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W5FRE.Name = "W5FRE";
            this.W5FRE.StyleName = "TageStyle";
            this.W5FRE.StylePriority.UseTextAlignment = false;
            this.W5FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5FRE.Weight = 0.12455471713462474D;
            // 
            // W5SAM
            // 
            this.W5SAM.CanGrow = false;
            this.W5SAM.Dpi = 254F;
            this.W5SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W5SAM.Name = "W5SAM";
            this.W5SAM.StyleName = "SaStyle";
            this.W5SAM.StylePriority.UseTextAlignment = false;
            this.W5SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5SAM.Weight = 0.12455471713462474D;
            // 
            // W5SON
            // 
            this.W5SON.CanGrow = false;
            this.W5SON.Dpi = 254F;
            this.W5SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W5SON.Name = "W5SON";
            this.W5SON.StyleName = "SoStyle";
            this.W5SON.StylePriority.UseTextAlignment = false;
            this.W5SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5SON.Weight = 0.12455197177524766D;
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
            this.xrTableRow8.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.StylePriority.UseFont = false;
            this.xrTableRow8.Weight = 0.14699074074074073D;
            // 
            // KW6
            // 
            this.KW6.CanGrow = false;
            this.KW6.Dpi = 254F;
            this.KW6.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KW6.Name = "KW6";
            this.KW6.StyleName = "WochenStyle";
            this.KW6.StylePriority.UseTextAlignment = false;
            this.KW6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW6.Weight = 0.11419382284226434D;
            // 
            // W6MON
            // 
            this.W6MON.CanGrow = false;
            this.W6MON.Dpi = 254F;
            this.W6MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W6MON.Name = "W6MON";
            this.W6MON.StyleName = "TageStyle";
            this.W6MON.StylePriority.UseTextAlignment = false;
            this.W6MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6MON.Weight = 0.13491561506619498D;
            // 
            // W6DIE
            // 
            this.W6DIE.CanGrow = false;
            this.W6DIE.Dpi = 254F;
            this.W6DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W6DIE.Name = "W6DIE";
            this.W6DIE.StyleName = "TageStyle";
            this.W6DIE.StylePriority.UseTextAlignment = false;
            this.W6DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6DIE.Weight = 0.12455471713462474D;
            // 
            // W6MIT
            // 
            this.W6MIT.CanGrow = false;
            this.W6MIT.Dpi = 254F;
            this.W6MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W6MIT.Name = "W6MIT";
            this.W6MIT.StyleName = "TageStyle";
            this.W6MIT.StylePriority.UseTextAlignment = false;
            this.W6MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6MIT.Weight = 0.12455471713462472D;
            // 
            // W6DON
            // 
            this.W6DON.CanGrow = false;
            this.W6DON.Dpi = 254F;
            this.W6DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W6DON.Name = "W6DON";
            this.W6DON.StyleName = "TageStyle";
            this.W6DON.StylePriority.UseTextAlignment = false;
            this.W6DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6DON.Weight = 0.12455471713462474D;
            // 
            // W6FRE
            // 
            this.W6FRE.CanGrow = false;
            this.W6FRE.Dpi = 254F;
            this.W6FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W6FRE.Name = "W6FRE";
            this.W6FRE.StyleName = "TageStyle";
            this.W6FRE.StylePriority.UseTextAlignment = false;
            this.W6FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6FRE.Weight = 0.12455471713462474D;
            // 
            // W6SAM
            // 
            this.W6SAM.CanGrow = false;
            this.W6SAM.Dpi = 254F;
            this.W6SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W6SAM.Name = "W6SAM";
            this.W6SAM.StyleName = "SaStyle";
            this.W6SAM.StylePriority.UseTextAlignment = false;
            this.W6SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6SAM.Weight = 0.12455471713462474D;
            // 
            // W6SON
            // 
            this.W6SON.CanGrow = false;
            this.W6SON.Dpi = 254F;
            this.W6SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W6SON.Name = "W6SON";
            this.W6SON.StyleName = "SoStyle";
            this.W6SON.StylePriority.UseTextAlignment = false;
            this.W6SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6SON.Weight = 0.12455197177524766D;
            // 
            // labFTInfos
            // 
            this.labFTInfos.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labFTInfos.CanGrow = false;
            this.labFTInfos.Dpi = 254F;
            this.labFTInfos.Font = new System.Drawing.Font("Arial", 6F);
            this.labFTInfos.LocationFloat = new DevExpress.Utils.PointFloat(979.7891F, 2436.812F);
            this.labFTInfos.Multiline = true;
            this.labFTInfos.Name = "labFTInfos";
            this.labFTInfos.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labFTInfos.SizeF = new System.Drawing.SizeF(934.0573F, 248.709F);
            this.labFTInfos.StyleName = "FTInfoStyle";
            this.labFTInfos.StylePriority.UseBorders = false;
            this.labFTInfos.StylePriority.UseTextAlignment = false;
            this.labFTInfos.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // labArbeitstage
            // 
            this.labArbeitstage.CanGrow = false;
            this.labArbeitstage.Dpi = 254F;
            this.labArbeitstage.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labArbeitstage.LocationFloat = new DevExpress.Utils.PointFloat(979.7894F, 2700.972F);
            this.labArbeitstage.Name = "labArbeitstage";
            this.labArbeitstage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labArbeitstage.SizeF = new System.Drawing.SizeF(934.0573F, 64.00049F);
            this.labArbeitstage.StyleName = "ATInfoStyle";
            this.labArbeitstage.StylePriority.UseTextAlignment = false;
            this.labArbeitstage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ShapeMonat
            // 
            this.ShapeMonat.Dpi = 254F;
            this.ShapeMonat.FillColor = System.Drawing.Color.OldLace;
            this.ShapeMonat.LineWidth = 0;
            this.ShapeMonat.LocationFloat = new DevExpress.Utils.PointFloat(934.0405F, 1793.991F);
            this.ShapeMonat.Name = "ShapeMonat";
            shapeRectangle2.Fillet = 25;
            this.ShapeMonat.Shape = shapeRectangle2;
            this.ShapeMonat.SizeF = new System.Drawing.SizeF(1020.959F, 992.925F);
            // 
            // picPhoto
            // 
            this.picPhoto.BorderColor = System.Drawing.Color.White;
            this.picPhoto.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.picPhoto.Dpi = 254F;
            this.picPhoto.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.picPhoto.Name = "picPhoto";
            this.picPhoto.SizeF = new System.Drawing.SizeF(1978F, 2850F);
            this.picPhoto.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            this.picPhoto.StylePriority.UseBorderColor = false;
            this.picPhoto.StylePriority.UseBorders = false;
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
            this.topMarginBand1.HeightF = 60F;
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
            this.bottomMarginBand1.HeightF = 60F;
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
            // shapeMonatJahr
            // 
            this.shapeMonatJahr.Dpi = 254F;
            this.shapeMonatJahr.FillColor = System.Drawing.Color.OldLace;
            this.shapeMonatJahr.LineWidth = 0;
            this.shapeMonatJahr.LocationFloat = new DevExpress.Utils.PointFloat(44.12489F, 137.6993F);
            this.shapeMonatJahr.Name = "shapeMonatJahr";
            shapeRectangle3.Fillet = 25;
            this.shapeMonatJahr.Shape = shapeRectangle3;
            this.shapeMonatJahr.SizeF = new System.Drawing.SizeF(201.6664F, 1291.904F);
            // 
            // repPhotoMonateVollHochKastenD2A4
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.BorderWidth = 8F;
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(61, 61, 60, 60);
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
