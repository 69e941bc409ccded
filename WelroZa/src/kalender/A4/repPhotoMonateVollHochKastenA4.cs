/*
 * Prints a portrait A4 photo calendar with DevExpress XtraReports, one full-page photo per data
 * row: Monat 0 gives a cover with the year and a title, and 1 to 12 give a month page with a
 * calendar grid over the photo. The constructor only stores the fonts, colours and flags, and
 * InitializeComponent then builds the controls. RepPhotoMonate_BeforePrint sets the link label,
 * the tiled background watermark and the photo sizing for the whole report. Detail_BeforePrint
 * then runs for each row and resets the shared table and labels first, because every record reuses
 * the same control instances. It fills day and week numbers, colours holidays and builds the
 * holiday and working-day texts through KalenderProcs and Events.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Resources;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraPrinting.Shape;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Reflection;
using MDR = calvitec.backgrounds.CalvitecBackgrounds;

namespace WelroZa.kalender.A4 {
    /// <summary>
    ///   Summary description for RepPhotoMonate.
    /// </summary>
    public class repPhotoMonateVollHochKastenA4 : XtraReport {
        /// <summary>
        /// Enables the first of the three holiday sets. Each enabled set is checked for every day,
        /// adds one to the holiday-set count and is passed to ShowArbeitsTage.
        /// </summary>
        private readonly bool _bDeft;
        /// <summary>
        /// Enables the second holiday set, which is checked with IstAtFeiertag and feeds the second
        /// pair of working-day counters.
        /// </summary>
        private readonly bool _bAtft;
        /// <summary>
        /// Enables the third holiday set, which is checked with IstChFeiertag and feeds the third
        /// pair of working-day counters.
        /// </summary>
        private readonly bool _bChft;
        /// <summary>
        /// When true, Detail_BeforePrint writes the holiday text into labFTInfos. When false, that
        /// label keeps whatever text it already had.
        /// </summary>
        private readonly bool _bPfti;
        /// <summary>
        /// When true, days listed by Events for _szEventGruppe get the custom colour and font, and
        /// their text is appended to the holiday info.
        /// </summary>
        private readonly bool _bPft;
        /// <summary>
        /// Chooses the background source: CustomItems when true, the embedded texture resources
        /// when false.
        /// </summary>
        private readonly bool _bCbg;
        /// <summary>
        /// Controls whether labWMT is shown with _szLinkText or hidden.
        /// </summary>
        private readonly bool _bCustomLink;
        private readonly string _szLinkText;
        private readonly string _szEventGruppe;
        /// <summary>
        /// Set in RepPhotoMonate_BeforePrint to the page width minus both side margins, in report
        /// units.
        /// </summary>
        private float _iReportWidth;
        /// <summary>
        /// Used for two styles at different sizes: the year on the cover and the cover title.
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
        /// <summary>
        /// Font of BildTitelStyle. Its measured width also sets the width of the rounded title
        /// shape.
        /// </summary>
        private readonly string _szBildFont;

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
        /// Text colour of the photo title on month pages.
        /// </summary>
        private readonly Color _bildColor;
        private readonly Color _cbildbgcolor;
        /// <summary>
        /// Used as both the fill and the outline colour of the rounded shape behind the photo
        /// title.
        /// </summary>
        private readonly Color _bildBgColor;
        /// <summary>
        /// Filled once per report in RepPhotoMonate_BeforePrint and then used as the page watermark
        /// when it is not null.
        /// </summary>
        private Image _imgBackground;
        private readonly Color _cColorDesignElement1;

        /// <summary>
        /// Reads the resource set named calvitec.backgrounds.images from the assembly that defines
        /// MDR. Built-in background textures are looked up in it by name.
        /// </summary>
        private readonly ResourceManager _mResourceManager = new ResourceManager("calvitec.backgrounds.images", Assembly.GetAssembly(typeof(MDR)));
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
        /// Picks the photo sizing mode in RepPhotoMonate_BeforePrint: true stretches the photo,
        /// false squeezes it.
        /// </summary>
        private readonly bool _bBildSize;
        /// <summary>
        /// Alpha value given to Color.FromArgb for the month box fill. It is stored as given, and
        /// FromArgb throws ArgumentException for values outside 0 to 255.
        /// </summary>
        private readonly int _iDesignTransparenz;
        /// <summary>
        /// Background number, passed to CustomItems or turned into a texture resource name
        /// depending on _bCbg.
        /// </summary>
        private readonly int _iBg;
        private DetailBand Detail;
        private XRLabel labMonat;
        private XRPictureBox picPhoto;
        /// <summary>
        /// Holds seven rows of eight cells. Detail_BeforePrint reaches the cells only through
        /// Rows[i].Cells[j], so the order they are added in InitializeComponent sets their meaning.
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
        /// Cell 0 of the first week row, which receives a calendar week number. The cells after it
        /// in the row take day numbers.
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
        /// <summary>
        /// Shows the text from ShowArbeitsTage on month pages and is hidden on the cover.
        /// </summary>
        private XRLabel labArbeitstage;
        /// <summary>
        /// Shows the holiday list on month pages, but only gets new text when _bPfti is true.
        /// </summary>
        private XRLabel labFTInfos;
        private XRLabel labJahr;
        /// <summary>
        /// The fonts of these styles are replaced on every record in Detail_BeforePrint, so the
        /// fonts set in the designer only show where a control ignores its style's font.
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

        private IContainer components = null;
        /// <summary>
        /// Full-width label at the top of the panel. RepPhotoMonate_BeforePrint shows it with the
        /// configured link text or hides it.
        /// </summary>
        private XRLabel labWMT;
        private XRControlStyle DeckblattStyle;
        private XRControlStyle BildTitelStyle;
        private XRControlStyle SaStyle;
        private XRControlStyle SoStyle;
        /// <summary>
        /// Rounded rectangle behind labBildTitel. Detail_BeforePrint sizes and centres it on each
        /// month page to fit the title.
        /// </summary>
        private XRShape shapeBildTitel;
        private XRLabel labBildTitel;
        private XRLabel labMonatJahr;
        /// <summary>
        /// Rounded box behind the month name, grid and info labels. Its fill colour changes per
        /// month, and it is hidden on the cover.
        /// </summary>
        private XRShape ShapeMonat;
        /// <summary>
        /// Copy of labJahr drawn in the month box fill colour and shifted slightly, so it reads as
        /// a drop shadow on the cover.
        /// </summary>
        private XRLabel labJahrShadow;
        private XRLabel labDeckblattShadow;

        /// <summary>
        /// colorDesignElement1 colours the cover shadows, and 2 to 13 colour the month box for
        /// January to December. bg picks the background, and cbg decides whether it is a custom
        /// one.
        /// </summary>
        public repPhotoMonateVollHochKastenA4(bool deft, bool atft, bool chft, bool bPft, bool bPfti, string eventGruppe, string fontDeckblatt, string fontMonat, string fontKalendertage, string fontTagenamen, string fontSa, string fontSo, string fontFt, string fontEft, string bildfont, string fontFtInfo, string fontAtInfo, Color bildColor, Color bildBgColor, Color colorDeckblatt, Color colorMonat, Color colorWoche, Color colorKalendertage, Color colorTagenamen, Color colorFtInfo, Color colorAtInfo, Color colorSa, Color colorSo, Color colorFt, Color colorEft, bool bBildSize, Color colorDesignElement1, Color colorDesignElement2, Color colorDesignElement3, Color colorDesignElement4, Color colorDesignElement5, Color colorDesignElement6, Color colorDesignElement7, Color colorDesignElement8, Color colorDesignElement9, Color colorDesignElement10, Color colorDesignElement11, Color colorDesignElement12, Color colorDesignElement13, int designTransparenz, bool cbg, int bg, bool showLink, string linkText) {
            // The arguments are only stored here. They reach the controls later in the BeforePrint
            // handlers, because the controls exist only after InitializeComponent has run below.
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
            // Design colour 1 serves the cover and 2 to 13 serve the months, following the month
            // switch in Detail_BeforePrint.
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
            _iDesignTransparenz = designTransparenz;
            _bCbg = cbg;
            _iBg = bg;
            _bCustomLink = showLink;
            _szLinkText = linkText;

            //
            // Required for Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// This runs once per data row. It reads Jahr, Monat, Photo and BildTitel from the current
        /// row. Monat 0 prints the cover, and 1 to 12 print a month page.
        /// </summary>
        private void Detail_BeforePrint(object sender, PrintEventArgs e) {
            // These colours come from fields fixed in the constructor. They are set before the
            // cover check, so both the cover and the month pages get them.
            labMonat.ForeColor = _cColorMonat;
            labMonatJahr.ForeColor = _cColorMonat;
            labArbeitstage.ForeColor = _cColorAtInfo;
            labFTInfos.ForeColor = _cColorFtInfo;

            labDeckblattTitel.ForeColor = _cColorDeckblatt;
            labJahr.ForeColor = _cColorDeckblatt;
            shapeBildTitel.ForeColor = _bildBgColor;
            shapeBildTitel.FillColor = _bildBgColor;
            labBildTitel.ForeColor = _bildColor;


            // Convert.ToInt32 turns a null value into 0, and a year of 0 would fail later when the
            // day dates are built.
            int iJahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
            // The cast throws InvalidCastException if the column holds a non-null value that is
            // not an Image.
            var imgPhoto = (Image)GetCurrentColumnValue("Photo");
            // The tallies and text buffers are locals, so they start at zero and empty for each
            // record. Only the controls carry state from one record to the next.
            int iArbeitstageDe = 0;
            int iArbeitstageDeOhneFt = 0;
            int iArbeitstageAt = 0;
            int iArbeitstageAtOhneFt = 0;
            int iArbeitstageCh = 0;
            int iArbeitstageChOhneFt = 0;
            bool bBundesweit = false;
            // These three receive the out values of each holiday check in turn. After a call they
            // describe only the set checked last.
            string szFt = "";
            string szRegionen = "";
            string szFtDe = "";
            string szFtAt = "";
            string szFtCH = "";
            string szFtCustom = "";
            // Passed to GetFeiertagsInfo together with the three holiday texts.
            bool bMehrereLaender = false;
            int iAnzahlLaender = 0;

            // Styles are rebuilt from the configured font names on every record. Sizes are in
            // points.
            MonatStyle.Font = new Font(_szFontMonat, 26, FontStyle.Bold);
            TableHeader.Font = new Font(_szFontTagenamen, 12, FontStyle.Bold);
            TageStyle.Font = new Font(_szFontKalendertage, 16, FontStyle.Bold);
            WochenStyle.Font = new Font(_szFontWoche, 16, FontStyle.Bold | FontStyle.Italic);
            ATInfoStyle.Font = new Font(_szFontAtInfo, 12, FontStyle.Regular);
            JahrStyle.Font = new Font(_szFontDeckblatt, 160, FontStyle.Bold);
            FTInfoStyle.Font = new Font(_szFontFtInfo, 12, FontStyle.Regular);
            BildTitelStyle.Font = new Font(_szBildFont, 18, FontStyle.Bold);
            DeckblattStyle.Font = new Font(_szFontDeckblatt, 85, FontStyle.Bold);
            SaStyle.Font = new Font(_szFontSa, 19, FontStyle.Bold);
            SoStyle.Font = new Font(_szFontSo, 19, FontStyle.Bold);

            // The month-page layout is restored here on every record, because the cover branch
            // below hides and shows controls that would otherwise stay that way on the next page.
            tabMonat.Visible = true;
            labMonat.Visible = true;
            labMonatJahr.Visible = true;
            labJahr.Visible = false;
            labJahrShadow.Visible = false;
            labFTInfos.Visible = true;
            labArbeitstage.Visible = true;
            labDeckblattTitel.Visible = false;
            labBildTitel.Visible = true;
            shapeBildTitel.Visible = true;
            ShapeMonat.Visible = true;
            labDeckblattShadow.Visible = false;

            // 0 selects the cover and 1 to 12 a month. The day loop builds DateTime values from
            // this number, and DateTime accepts only months 1 to 12.
            int iMonat = Convert.ToInt32(GetCurrentColumnValue("Monat"));

            // Month 0 is the cover and takes design colour 1. Months 1 to 12 take colours 2 to 13,
            // with December reaching colour 13 through the default branch; for example, March (3)
            // uses element 4. _iDesignTransparenz becomes the alpha value, which FromArgb requires
            // to be in 0 to 255 (0 invisible, 255 opaque).
            switch (iMonat)
            {
                case 0:
                    ShapeMonat.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement1);
                    break;
                case 1: 
                    ShapeMonat.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement2);
                    break;
                case 2:
                    ShapeMonat.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement3);
                    break;
                case 3: 
                    ShapeMonat.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement4);
                    break;
                case 4: 
                    ShapeMonat.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement5);
                    break;
                case 5: 
                   ShapeMonat.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement6);
                    break;
                case 6: 
                    ShapeMonat.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement7);
                    break;
                case 7:
                    ShapeMonat.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement8);
                    break;
                case 8: 
                    ShapeMonat.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement9);
                    break;
                case 9: 
                    ShapeMonat.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement10);
                    break;
                case 10: 
                     ShapeMonat.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement11);
                    break;
                case 11: 
                    ShapeMonat.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement12);
                    break;
                default:
                    ShapeMonat.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement13);
                    break;
            }

            // The shadow labels reuse the box fill. On the cover they therefore show design colour
            // 1 with the same alpha, even though the box itself is hidden there. Each shadow sits
            // 25.4 units (2.54 mm) right of and below its main label.
            labJahrShadow.ForeColor = ShapeMonat.FillColor;
            labDeckblattShadow.ForeColor = ShapeMonat.FillColor;

            // The same controls serve every record, so each pass first clears the previous month's
            // numbers and colours. Rows 0 to 6 are the header plus six weeks. Cells 0 to 7 are the
            // week number plus Monday to Sunday. Header texts are kept because they hold the day
            // names.
            for (var i = 0; i < 7; i++) {
                for (var j = 0; j < 8; j++) {
                    if (i == 0) {
                        // Header
                        tabMonat.Rows[i].Cells[j].ForeColor = _cColorTagenamen;
                        tabMonat.Rows[i].Cells[j].BackColor = Color.Transparent;
                    }
                    else {
                        // KW
                        if (j == 0) {
                            tabMonat.Rows[i].Cells[j].ForeColor = _cColorWoche;
                            tabMonat.Rows[i].Cells[j].BackColor = Color.Transparent;
                        }

                        if (j > 0 && j < 6) {
                            tabMonat.Rows[i].Cells[j].StylePriority.UseFont = true;
                            tabMonat.Rows[i].Cells[j].ForeColor = _cColorKalendertage;
                            tabMonat.Rows[i].Cells[j].BackColor = Color.Transparent;
                        }
                        // This sits outside the column checks, so every non-header cell is
                        // cleared, including the week-number and weekend cells. Cells of days that
                        // a shorter month lacks are left blank.
                        tabMonat.Rows[i].Cells[j].Text = "";
                    }
                }
                // Weekend cells are recoloured here because a holiday on the previous page may
                // have left them in the holiday colour.
                if (i > 0) {
                    tabMonat.Rows[i].Cells[6].BackColor = Color.Transparent;
                    tabMonat.Rows[i].Cells[7].BackColor = Color.Transparent;
                    tabMonat.Rows[i].Cells[6].ForeColor = _cColorSa;
                    tabMonat.Rows[i].Cells[7].ForeColor = _cColorSo;
                }
            }

            // The cover shows the photo, year and title, then returns before any holiday or
            // working-day work. When BildTitel is null, the title keeps whatever text the label
            // already holds.
            if (iMonat == 0) {
                // The cover uses the same full-page picture box as the month pages. Only the
                // overlay controls around it change.
                picPhoto.Image = imgPhoto;
                tabMonat.Visible = false;
                labMonat.Visible = false;
                labMonatJahr.Visible = false;
                labFTInfos.Visible = false;
                labArbeitstage.Visible = false;
                labJahr.Visible = true;
                labJahrShadow.Visible = true;
                labJahr.Text = iJahr.ToString(CultureInfo.InvariantCulture);
                labJahrShadow.Text = iJahr.ToString(CultureInfo.InvariantCulture);
                labDeckblattTitel.Visible = true;
                labDeckblattShadow.Visible = true;
                labBildTitel.Visible = false;
                shapeBildTitel.Visible = false;
                ShapeMonat.Visible = false;
                if (GetCurrentColumnValue("BildTitel") != null) {
                    labDeckblattTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                }
                // This copies the title after it may have been set, so the shadow matches even
                // when a null BildTitel kept the old text.
                labDeckblattShadow.Text = labDeckblattTitel.Text;
                // Returning here leaves the table with the cleared state from the reset loop, and
                // the table is hidden anyway.
                return;
            }

            // This counts how many holiday sets are on. Two or more set bMehrereLaender for
            // GetFeiertagsInfo.
            if (_bDeft) {
                iAnzahlLaender += 1; // dt. bzw. orthodoxe Feiertage
            }
            if (_bAtft) {
                iAnzahlLaender += 1; // stattliche österr. Feiertage
            }
            if (_bChft) {
                iAnzahlLaender += 1; // stattliche Schweizerische Feiertage
            }
            if (iAnzahlLaender > 1) {
                bMehrereLaender = true;
            }

            // The month is read from the column a second time instead of reusing iMonat. Both come
            // from the current row, so they are the same.
            int iAnzahlTage = KalenderProcs.GetAnzahlTagePerMonat(Convert.ToInt32(GetCurrentColumnValue("Monat")), iJahr);

            // Month names are indexed by country and zero-based month, so month 1 reads column 0.
            // The country comes from the StandardLand setting, with 0 as the default.
            labMonat.Text = LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), iMonat - 1] ?? "";
            labMonatJahr.Text = iJahr.ToString();
            // The month page shows the same photo column as the cover, under the calendar overlay.
            picPhoto.Image = imgPhoto;

            // A null title and an empty title both take the else branch, which gives the
            // background shape zero width.
            if ((string)GetCurrentColumnValue("BildTitel") != "" && GetCurrentColumnValue("BildTitel") != null)
            {
                labBildTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                // The rounded shape is made 80 units wider than the measured title and centred on
                // x = 468. A measured width of 220 gives a width of 300 and a left edge of 318.
                shapeBildTitel.SizeF = new SizeF(Grafiken.TextPixelLength(labBildTitel.Text.Trim().ToString(CultureInfo.InvariantCulture), BildTitelStyle.Font) + 80, shapeBildTitel.Size.Height);
                shapeBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(468 - (shapeBildTitel.SizeF.Width / 2), shapeBildTitel.Location.Y);
            }
            else
            {
                labBildTitel.Text = "";
                // Only the width is reset here. The location keeps the value from the last page
                // that had a title.
                shapeBildTitel.SizeF = new SizeF(0, shapeBildTitel.Height);
            }


            // Row 0 is the header, so days start in row 1 and move down a row after each Sunday
            // (cell 7). A 31-day month starting on a Sunday needs all six week rows: day 1 sits in
            // row 1, days 2 to 8 in row 2, and so on up to days 30 and 31 in row 6.
            var tagZeile = 1;

            // The loop covers exactly the days of the month, so any cells before the first day or
            // after the last day stay as the reset loop left them.
            for (var tag = 1; tag <= iAnzahlTage; tag++) {
                // The date is built directly from year, month and day, so it does not depend on
                // the current culture. Example: day 3, month 10, year 2025 gives 3 October 2025.
                DateTime dtDatum = new DateTime(iJahr, iMonat, tag);
                // The result is used directly as a cell index, and 6 and 7 are treated as the
                // weekend. The code therefore needs 1 for Monday up to 7 for Sunday, matching the
                // header order.
                int iTagImWoche = KalenderProcs.GetWochenTag(dtDatum);
                // This writes the text "1" to "31" into the column for that weekday in the current
                // week row.
                tabMonat.Rows[tagZeile].Cells[iTagImWoche].Text = tag.ToString(CultureInfo.InvariantCulture);
                // This is rewritten for every day placed in the row. The value from the row's last
                // day is the one that stays.
                tabMonat.Rows[tagZeile].Cells[0].Text = KalenderProcs.GetKalenderWoche(dtDatum).ToString(CultureInfo.InvariantCulture);

                // The reset loop above restores the style font only for cells 1 to 5. Weekend
                // cells get it back here, before the holiday check below may switch it off again.
                if (iTagImWoche == 6) {
                    tabMonat.Rows[tagZeile].Cells[6].StylePriority.UseFont = true;
                    tabMonat.Rows[tagZeile].Cells[6].BackColor = Color.Transparent;
                }
                if (iTagImWoche == 7) {
                    tabMonat.Rows[tagZeile].Cells[7].StylePriority.UseFont = true;
                    tabMonat.Rows[tagZeile].Cells[7].BackColor = Color.Transparent;
                }

                // Reset for each day. After the three checks it is true if any enabled set marks
                // the day.
                bool bFtTag = false;

                // Each enabled set feeds its own pair of counters, handed to ShowArbeitsTage in
                // this order. This set feeds iArbeitstageDe and iArbeitstageDeOhneFt, the next
                // iArbeitstageAt and iArbeitstageAtOhneFt, and the last iArbeitstageCh and
                // iArbeitstageChOhneFt. An unmarked Monday-to-Friday day counts in both
                // counters of its pair. A marked Monday-to-Friday day whose bBundesweit is false counts
                // in the first counter only.
                if (_bDeft) {
                    // The out values describe this set's holiday for the day: its name, whether
                    // bBundesweit is set, and the regions shown when it is not.
                    bFtTag = KalenderProcs.IstDeFeiertag(dtDatum, out szFt, out bBundesweit, out szRegionen, false);
                    if (!bFtTag && iTagImWoche < 6) {
                        iArbeitstageDe += 1;
                        iArbeitstageDeOhneFt += 1;
                    }
                    else if (bFtTag && bBundesweit == false && iTagImWoche < 6) {
                        iArbeitstageDe += 1;
                    }
                    if (bFtTag) {
                        // Entries read "day.name ", followed by the regions in brackets
                        // when bBundesweit is false. Day 3 with name "A" and regions "B" gives "3.A
                        // (B) ".
                        szFtDe = string.Format("{0}{1}.{2} ", szFtDe, tag, szFt);
                        if (bBundesweit == false) {
                            szFtDe += $" ({szRegionen}) ";
                        }
                    }
                }
                // The IstAtFeiertag and IstChFeiertag checks run for every day, so each set counts
                // and lists only its own holidays. A day marked by an earlier call stays marked for
                // the cell styling below.
                if (_bAtft) {
                    // Saved because the next call overwrites bFtTag. Without it, a day marked only
                    // by the first set would lose its holiday styling.
                    bool bFtVorher = bFtTag;
                    bFtTag = KalenderProcs.IstAtFeiertag(dtDatum, out szFt, out bBundesweit, out szRegionen, false);
                    if (!bFtTag && iTagImWoche < 6) {
                        iArbeitstageAt += 1;
                        iArbeitstageAtOhneFt += 1;
                    }
                    else if (bFtTag && bBundesweit == false && iTagImWoche < 6) {
                        iArbeitstageAt += 1;
                    }
                    if (bFtTag) {
                        szFtAt = string.Format("{0}{1}.{2} ", szFtAt, tag, szFt);
                        if (bBundesweit == false) {
                            szFtAt += $" ({szRegionen}) ";
                        }
                    }
                    bFtTag = bFtTag || bFtVorher;
                }
                if (_bChft) {
                    // Saved for the same reason as the second set, so a day marked by either
                    // earlier set keeps its holiday flag.
                    bool bFtVorher = bFtTag;
                    bFtTag = KalenderProcs.IstChFeiertag(dtDatum, out szFt, out bBundesweit, out szRegionen, false);
                    // This set changes its counters only for Monday to Friday (cells 1 to 5).
                    // Weekend days never touch them.
                    if (iTagImWoche < 6) {
                        if (!bFtTag && iTagImWoche < 6) {
                            iArbeitstageCh += 1;
                            iArbeitstageChOhneFt += 1;
                        }
                        else {
                            if (bFtTag && bBundesweit == false) {
                                iArbeitstageCh += 1;
                            }
                        }
                    }
                    if (bFtTag) {
                        // This builds the same "day.name" entries as the other two sets, with the
                        // regions in brackets when bBundesweit is false.
                        szFtCH = string.Format("{0}{1}.{2} ", szFtCH, tag, szFt);
                        if (bBundesweit == false) {
                            szFtCH += $" ({szRegionen}) ";
                        }
                    }
                    bFtTag = bFtTag || bFtVorher;
                }

                // Setting UseFont to false lets the cell's own font override TageStyle, SaStyle or
                // SoStyle. The reset on the next record switches it back.
                if (bFtTag) {
                    tabMonat.Rows[tagZeile].Cells[iTagImWoche].StylePriority.UseFont = false;
                    tabMonat.Rows[tagZeile].Cells[iTagImWoche].BackColor = Color.Transparent;
                    tabMonat.Rows[tagZeile].Cells[iTagImWoche].ForeColor = _cColorFt;
                    tabMonat.Rows[tagZeile].Cells[iTagImWoche].Font = new Font(_szFontFt, 16, FontStyle.Bold);
                }
                // This runs after the holiday styling, so a day that is also a custom holiday ends
                // with the custom colour and font. The transparent back colour set above stays.
                if (_bPft) {
                    // The check gets only the event group, the day and the month, not the year.
                    if (Events.IsCustomFeiertag(_szEventGruppe, tag, iMonat))
                    {
                        // Custom Feiertag
                        tabMonat.Rows[tagZeile].Cells[iTagImWoche].ForeColor = _cColorEft;
                        tabMonat.Rows[tagZeile].Cells[iTagImWoche].StylePriority.UseFont = false;
                        tabMonat.Rows[tagZeile].Cells[iTagImWoche].Font = new Font(_szFontEft, 16, FontStyle.Bold);
                    }
                }
                // A row holds at most one Sunday, so the move after cell 7 keeps rows 1 to 6 in
                // line with calendar weeks.
                if (iTagImWoche == 7) {
                    tagZeile += 1;
                }
            }

            // Called once after the loop with the final counts. A disabled set's counters stay 0,
            // and the three flags go with them so the method knows which pairs apply.
            labArbeitstage.Text = KalenderProcs.ShowArbeitsTage(_bDeft, _bAtft, _bChft, iArbeitstageDe, iArbeitstageDeOhneFt, iArbeitstageAt, iArbeitstageAtOhneFt,
                iArbeitstageCh, iArbeitstageChOhneFt);
            if (_bPft) {
                // Stays empty when custom holidays are off, so the addition below then adds
                // nothing.
                szFtCustom = Events.GetCustomFeiertage(iMonat, _szEventGruppe);
            }

            // With this option off, the label text is not touched here.
            if (_bPfti) {
                // The custom holiday text is appended after the text for the three holiday sets,
                // with no separator added here.
                labFTInfos.Text = KalenderProcs.GetFeiertagsInfo(bMehrereLaender, szFtDe, szFtAt, szFtCH) + szFtCustom;
            }
        }


        /// <summary>
        ///   Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // components is disposed only when disposing is true, so not when the method runs from
            // a finalizer. base.Dispose runs in both cases.
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        ///   Required method for Designer support - do not modify
        ///   the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ShapeRectangle shapeRectangle1 = new ShapeRectangle();
            ShapeRectangle shapeRectangle2 = new ShapeRectangle();
            Detail = new DetailBand();
            xrPanel1 = new XRPanel();
            labDeckblattTitel = new XRLabel();
            labDeckblattShadow = new XRLabel();
            labJahr = new XRLabel();
            labJahrShadow = new XRLabel();
            labMonatJahr = new XRLabel();
            labBildTitel = new XRLabel();
            shapeBildTitel = new XRShape();
            labWMT = new XRLabel();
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
            labFTInfos = new XRLabel();
            labArbeitstage = new XRLabel();
            labMonat = new XRLabel();
            ShapeMonat = new XRShape();
            picPhoto = new XRPictureBox();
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
            Detail.Controls.AddRange(new XRControl[] { xrPanel1 });
            Detail.Dpi = 254F;
            Detail.HeightF = 2850F;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            Detail.TextAlignment = TextAlignment.TopLeft;
            Detail.BeforePrint += Detail_BeforePrint;
            // 
            // xrPanel1
            // 
            xrPanel1.Controls.AddRange(new XRControl[] { labDeckblattTitel, labDeckblattShadow, labJahr, labJahrShadow, labMonatJahr, labBildTitel, shapeBildTitel, labWMT, tabMonat, labFTInfos, labArbeitstage, labMonat, ShapeMonat, picPhoto });
            xrPanel1.Dpi = 254F;
            xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrPanel1.Name = "xrPanel1";
            xrPanel1.SizeF = new SizeF(1978F, 2850F);
            // 
            // labDeckblattTitel
            // 
            labDeckblattTitel.CanGrow = false;
            labDeckblattTitel.Dpi = 254F;
            labDeckblattTitel.Font = new Font("Arial", 72F, FontStyle.Bold);
            labDeckblattTitel.KeepTogether = true;
            labDeckblattTitel.LocationFloat = new DevExpress.Utils.PointFloat(68.84496F, 1120.382F);
            labDeckblattTitel.Multiline = true;
            labDeckblattTitel.Name = "labDeckblattTitel";
            labDeckblattTitel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labDeckblattTitel.SizeF = new SizeF(1821.188F, 1621.556F);
            labDeckblattTitel.StyleName = "DeckblattStyle";
            labDeckblattTitel.StylePriority.UseTextAlignment = false;
            labDeckblattTitel.TextAlignment = TextAlignment.TopCenter;
            labDeckblattTitel.Visible = false;
            // 
            // labDeckblattShadow
            // 
            labDeckblattShadow.CanGrow = false;
            labDeckblattShadow.Dpi = 254F;
            labDeckblattShadow.Font = new Font("Arial", 72F, FontStyle.Bold);
            labDeckblattShadow.KeepTogether = true;
            labDeckblattShadow.LocationFloat = new DevExpress.Utils.PointFloat(94.24496F, 1145.782F);
            labDeckblattShadow.Multiline = true;
            labDeckblattShadow.Name = "labDeckblattShadow";
            labDeckblattShadow.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labDeckblattShadow.SizeF = new SizeF(1821.188F, 1621.556F);
            labDeckblattShadow.StyleName = "DeckblattStyle";
            labDeckblattShadow.StylePriority.UseTextAlignment = false;
            labDeckblattShadow.TextAlignment = TextAlignment.TopCenter;
            labDeckblattShadow.Visible = false;
            // 
            // labJahr
            // 
            labJahr.CanGrow = false;
            labJahr.Dpi = 254F;
            labJahr.Font = new Font("Arial", 72F, FontStyle.Bold);
            labJahr.KeepTogether = true;
            labJahr.LocationFloat = new DevExpress.Utils.PointFloat(68.84496F, 246.1791F);
            labJahr.Name = "labJahr";
            labJahr.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labJahr.SizeF = new SizeF(1820F, 764.9787F);
            labJahr.StyleName = "JahrStyle";
            labJahr.StylePriority.UseTextAlignment = false;
            labJahr.TextAlignment = TextAlignment.MiddleCenter;
            labJahr.Visible = false;
            // 
            // labJahrShadow
            // 
            labJahrShadow.CanGrow = false;
            labJahrShadow.Dpi = 254F;
            labJahrShadow.Font = new Font("Arial", 72F, FontStyle.Bold);
            labJahrShadow.KeepTogether = true;
            labJahrShadow.LocationFloat = new DevExpress.Utils.PointFloat(94.24496F, 271.5791F);
            labJahrShadow.Name = "labJahrShadow";
            labJahrShadow.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labJahrShadow.SizeF = new SizeF(1820F, 764.9788F);
            labJahrShadow.StyleName = "JahrStyle";
            labJahrShadow.StylePriority.UseTextAlignment = false;
            labJahrShadow.TextAlignment = TextAlignment.MiddleCenter;
            labJahrShadow.Visible = false;
            // 
            // labMonatJahr
            // 
            labMonatJahr.CanGrow = false;
            labMonatJahr.Dpi = 254F;
            labMonatJahr.Font = new Font("Arial", 27.75F, FontStyle.Bold | FontStyle.Italic);
            labMonatJahr.LocationFloat = new DevExpress.Utils.PointFloat(1650F, 1775.47F);
            labMonatJahr.Name = "labMonatJahr";
            labMonatJahr.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labMonatJahr.SizeF = new SizeF(240F, 98.60413F);
            labMonatJahr.StyleName = "MonatStyle";
            labMonatJahr.StylePriority.UseTextAlignment = false;
            labMonatJahr.Text = "2018";
            labMonatJahr.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // labBildTitel
            // 
            labBildTitel.AutoWidth = true;
            labBildTitel.CanGrow = false;
            labBildTitel.CanShrink = true;
            labBildTitel.Dpi = 254F;
            labBildTitel.Font = new Font("Arial", 16F, FontStyle.Bold);
            labBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(60F, 2705F);
            labBildTitel.Name = "labBildTitel";
            labBildTitel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labBildTitel.SizeF = new SizeF(830F, 64.99976F);
            labBildTitel.StyleName = "BildTitelStyle";
            labBildTitel.StylePriority.UseTextAlignment = false;
            labBildTitel.TextAlignment = TextAlignment.MiddleCenter;
            labBildTitel.WordWrap = false;
            // 
            // shapeBildTitel
            // 
            shapeBildTitel.Borders = BorderSide.None;
            shapeBildTitel.Dpi = 254F;
            shapeBildTitel.FillColor = Color.MediumAquamarine;
            shapeBildTitel.ForeColor = Color.MediumAquamarine;
            shapeBildTitel.LineWidth = 0;
            shapeBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(428.7335F, 2680F);
            shapeBildTitel.Name = "shapeBildTitel";
            shapeRectangle1.Fillet = 80;
            shapeBildTitel.Shape = shapeRectangle1;
            shapeBildTitel.SizeF = new SizeF(70.00012F, 96.98608F);
            shapeBildTitel.StylePriority.UseBorders = false;
            shapeBildTitel.StylePriority.UseForeColor = false;
            // 
            // labWMT
            // 
            labWMT.Dpi = 254F;
            labWMT.Font = new Font("Arial Narrow", 51.75F);
            labWMT.ForeColor = Color.Silver;
            labWMT.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            labWMT.Name = "labWMT";
            labWMT.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labWMT.SizeF = new SizeF(1978F, 260F);
            labWMT.StylePriority.UseFont = false;
            labWMT.StylePriority.UseForeColor = false;
            labWMT.StylePriority.UseTextAlignment = false;
            labWMT.Text = "www.calendar-designer.example";
            labWMT.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // tabMonat
            // 
            tabMonat.BackColor = Color.White;
            tabMonat.Dpi = 254F;
            tabMonat.LocationFloat = new DevExpress.Utils.PointFloat(979.7894F, 1886.596F);
            tabMonat.Name = "tabMonat";
            tabMonat.Rows.AddRange(new XRTableRow[] { xrTableRow2, xrTableRow3, xrTableRow4, xrTableRow5, xrTableRow6, xrTableRow7, xrTableRow8 });
            tabMonat.SizeF = new SizeF(934.0569F, 580.8127F);
            tabMonat.StylePriority.UseBackColor = false;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell8, xrTableCell4, xrTableCell7, xrTableCell5, xrTableCell6, xrTableCell9, xrTableCell10, xrTableCell11 });
            xrTableRow2.Dpi = 254F;
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 0.11805555555555555D;
            // 
            // xrTableCell8
            // 
            xrTableCell8.CanGrow = false;
            xrTableCell8.Dpi = 254F;
            xrTableCell8.Font = new Font("Arial", 14.25F, FontStyle.Bold);
            xrTableCell8.Multiline = true;
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.StyleName = "TableHeader";
            xrTableCell8.StylePriority.UseTextAlignment = false;
            xrTableCell8.Text = "KW\r\n";
            xrTableCell8.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell8.Weight = 0.11419382284226434D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.CanGrow = false;
            xrTableCell4.Dpi = 254F;
            xrTableCell4.Font = new Font("Arial", 14.25F, FontStyle.Bold);
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.StyleName = "TableHeader";
            xrTableCell4.StylePriority.UseTextAlignment = false;
            xrTableCell4.Text = "Mon";
            xrTableCell4.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell4.Weight = 0.13491561506619498D;
            // 
            // xrTableCell7
            // 
            xrTableCell7.CanGrow = false;
            xrTableCell7.Dpi = 254F;
            xrTableCell7.Font = new Font("Arial", 14.25F, FontStyle.Bold);
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.StyleName = "TableHeader";
            xrTableCell7.StylePriority.UseTextAlignment = false;
            xrTableCell7.Text = "Die";
            xrTableCell7.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell7.Weight = 0.12455471713462474D;
            // 
            // xrTableCell5
            // 
            xrTableCell5.CanGrow = false;
            xrTableCell5.Dpi = 254F;
            xrTableCell5.Font = new Font("Arial", 14.25F, FontStyle.Bold);
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.StyleName = "TableHeader";
            xrTableCell5.StylePriority.UseTextAlignment = false;
            xrTableCell5.Text = "Mit";
            xrTableCell5.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell5.Weight = 0.12455471713462472D;
            // 
            // xrTableCell6
            // 
            xrTableCell6.CanGrow = false;
            xrTableCell6.Dpi = 254F;
            xrTableCell6.Font = new Font("Arial", 14.25F, FontStyle.Bold);
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.StyleName = "TableHeader";
            xrTableCell6.StylePriority.UseTextAlignment = false;
            xrTableCell6.Text = "Don";
            xrTableCell6.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell6.Weight = 0.12455471713462474D;
            // 
            // xrTableCell9
            // 
            xrTableCell9.CanGrow = false;
            xrTableCell9.Dpi = 254F;
            xrTableCell9.Font = new Font("Arial", 14.25F, FontStyle.Bold);
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.StyleName = "TableHeader";
            xrTableCell9.StylePriority.UseTextAlignment = false;
            xrTableCell9.Text = "Fre";
            xrTableCell9.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell9.Weight = 0.12455471713462474D;
            // 
            // xrTableCell10
            // 
            xrTableCell10.CanGrow = false;
            xrTableCell10.Dpi = 254F;
            xrTableCell10.Font = new Font("Arial", 14.25F, FontStyle.Bold);
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.StyleName = "TableHeader";
            xrTableCell10.StylePriority.UseTextAlignment = false;
            xrTableCell10.Text = "Sam";
            xrTableCell10.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell10.Weight = 0.12455471713462474D;
            // 
            // xrTableCell11
            // 
            xrTableCell11.CanGrow = false;
            xrTableCell11.Dpi = 254F;
            xrTableCell11.Font = new Font("Arial", 14.25F, FontStyle.Bold);
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.StyleName = "TableHeader";
            xrTableCell11.StylePriority.UseTextAlignment = false;
            xrTableCell11.Text = "Son";
            xrTableCell11.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell11.Weight = 0.12455197177524766D;
            // 
            // xrTableRow3
            // 
            xrTableRow3.Cells.AddRange(new XRTableCell[] { KW1, W1MON, W1DIE, W1MIT, W1DON, W1FRE, W1SAM, W1SON });
            xrTableRow3.Dpi = 254F;
            xrTableRow3.Font = new Font("Arial", 21.75F, FontStyle.Bold);
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.StylePriority.UseFont = false;
            xrTableRow3.Weight = 0.14699074074074073D;
            // 
            // KW1
            // 
            KW1.CanGrow = false;
            KW1.Dpi = 254F;
            KW1.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            KW1.Name = "KW1";
            KW1.StyleName = "WochenStyle";
            KW1.StylePriority.UseTextAlignment = false;
            KW1.TextAlignment = TextAlignment.MiddleCenter;
            KW1.Weight = 0.11419382284226434D;
            // 
            // W1MON
            // 
            W1MON.CanGrow = false;
            W1MON.Dpi = 254F;
            W1MON.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            W1MON.Name = "W1MON";
            W1MON.StyleName = "TageStyle";
            W1MON.StylePriority.UseTextAlignment = false;
            W1MON.TextAlignment = TextAlignment.MiddleCenter;
            W1MON.Weight = 0.13491561506619498D;
            // 
            // W1DIE
            // 
            W1DIE.CanGrow = false;
            W1DIE.Dpi = 254F;
            W1DIE.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            W1DIE.Name = "W1DIE";
            W1DIE.StyleName = "TageStyle";
            W1DIE.StylePriority.UseTextAlignment = false;
            W1DIE.TextAlignment = TextAlignment.MiddleCenter;
            W1DIE.Weight = 0.12455471713462474D;
            // 
            // W1MIT
            // 
            W1MIT.CanGrow = false;
            W1MIT.Dpi = 254F;
            W1MIT.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            W1MIT.Name = "W1MIT";
            W1MIT.StyleName = "TageStyle";
            W1MIT.StylePriority.UseTextAlignment = false;
            W1MIT.TextAlignment = TextAlignment.MiddleCenter;
            W1MIT.Weight = 0.12455471713462472D;
            // 
            // W1DON
            // 
            W1DON.CanGrow = false;
            W1DON.Dpi = 254F;
            W1DON.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            W1DON.Name = "W1DON";
            W1DON.StyleName = "TageStyle";
            W1DON.StylePriority.UseTextAlignment = false;
            W1DON.TextAlignment = TextAlignment.MiddleCenter;
            W1DON.Weight = 0.12455471713462474D;
            // 
            // W1FRE
            // 
            W1FRE.CanGrow = false;
            W1FRE.Dpi = 254F;
            W1FRE.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            W1FRE.Name = "W1FRE";
            W1FRE.StyleName = "TageStyle";
            W1FRE.StylePriority.UseTextAlignment = false;
            W1FRE.TextAlignment = TextAlignment.MiddleCenter;
            W1FRE.Weight = 0.12455471713462474D;
            // 
            // W1SAM
            // 
            W1SAM.CanGrow = false;
            W1SAM.Dpi = 254F;
            W1SAM.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            W1SAM.Name = "W1SAM";
            W1SAM.StyleName = "SaStyle";
            W1SAM.StylePriority.UseTextAlignment = false;
            W1SAM.TextAlignment = TextAlignment.MiddleCenter;
            W1SAM.Weight = 0.12455471713462474D;
            // 
            // W1SON
            // 
            W1SON.CanGrow = false;
            W1SON.Dpi = 254F;
            W1SON.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            W1SON.Name = "W1SON";
            W1SON.StyleName = "SoStyle";
            W1SON.StylePriority.UseTextAlignment = false;
            W1SON.TextAlignment = TextAlignment.MiddleCenter;
            W1SON.Weight = 0.12455197177524766D;
            // 
            // xrTableRow4
            // 
            xrTableRow4.Cells.AddRange(new XRTableCell[] { KW2, W2MON, W2DIE, W2MIT, W2DON, W2FRE, W2SAM, W2SON });
            xrTableRow4.Dpi = 254F;
            xrTableRow4.Font = new Font("Arial", 21.75F, FontStyle.Bold);
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.StylePriority.UseFont = false;
            xrTableRow4.Weight = 0.14699074074074073D;
            // 
            // KW2
            // 
            KW2.CanGrow = false;
            KW2.Dpi = 254F;
            KW2.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            KW2.Name = "KW2";
            KW2.StyleName = "WochenStyle";
            KW2.StylePriority.UseTextAlignment = false;
            KW2.TextAlignment = TextAlignment.MiddleCenter;
            KW2.Weight = 0.11419382284226434D;
            // 
            // W2MON
            // 
            W2MON.CanGrow = false;
            W2MON.Dpi = 254F;
            W2MON.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            W2MON.Name = "W2MON";
            W2MON.StyleName = "TageStyle";
            W2MON.StylePriority.UseTextAlignment = false;
            W2MON.TextAlignment = TextAlignment.MiddleCenter;
            W2MON.Weight = 0.13491561506619498D;
            // 
            // W2DIE
            // 
            W2DIE.CanGrow = false;
            W2DIE.Dpi = 254F;
            W2DIE.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            W2DIE.Name = "W2DIE";
            W2DIE.StyleName = "TageStyle";
            W2DIE.StylePriority.UseTextAlignment = false;
            W2DIE.TextAlignment = TextAlignment.MiddleCenter;
            W2DIE.Weight = 0.12455471713462474D;
            // 
            // W2MIT
            // 
            W2MIT.CanGrow = false;
            W2MIT.Dpi = 254F;
            W2MIT.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            W2MIT.Name = "W2MIT";
            W2MIT.StyleName = "TageStyle";
            W2MIT.StylePriority.UseTextAlignment = false;
            W2MIT.TextAlignment = TextAlignment.MiddleCenter;
            W2MIT.Weight = 0.12455471713462472D;
            // 
            // W2DON
            // 
            W2DON.CanGrow = false;
            W2DON.Dpi = 254F;
            W2DON.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            W2DON.Name = "W2DON";
            W2DON.StyleName = "TageStyle";
            W2DON.StylePriority.UseTextAlignment = false;
            W2DON.TextAlignment = TextAlignment.MiddleCenter;
            W2DON.Weight = 0.12455471713462474D;
            // 
            // W2FRE
            // 
            W2FRE.CanGrow = false;
            W2FRE.Dpi = 254F;
            W2FRE.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            W2FRE.Name = "W2FRE";
            W2FRE.StyleName = "TageStyle";
            W2FRE.StylePriority.UseTextAlignment = false;
            W2FRE.TextAlignment = TextAlignment.MiddleCenter;
            W2FRE.Weight = 0.12455471713462474D;
            // 
            // W2SAM
            // 
            W2SAM.CanGrow = false;
            W2SAM.Dpi = 254F;
            W2SAM.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            W2SAM.Name = "W2SAM";
            W2SAM.StyleName = "SaStyle";
            W2SAM.StylePriority.UseTextAlignment = false;
            W2SAM.TextAlignment = TextAlignment.MiddleCenter;
            W2SAM.Weight = 0.12455471713462474D;
            // 
            // W2SON
            // 
            W2SON.CanGrow = false;
            W2SON.Dpi = 254F;
            W2SON.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            W2SON.Name = "W2SON";
            W2SON.StyleName = "SoStyle";
            W2SON.StylePriority.UseTextAlignment = false;
            W2SON.TextAlignment = TextAlignment.MiddleCenter;
            W2SON.Weight = 0.12455197177524766D;
            // 
            // xrTableRow5
            // 
            xrTableRow5.Cells.AddRange(new XRTableCell[] { KW3, W3MON, W3DIE, W3MIT, W3DON, W3FRE, W3SAM, W3SON });
            xrTableRow5.Dpi = 254F;
            xrTableRow5.Font = new Font("Arial", 21.75F, FontStyle.Bold);
            xrTableRow5.Name = "xrTableRow5";
            xrTableRow5.StylePriority.UseFont = false;
            xrTableRow5.Weight = 0.14699074074074073D;
            // 
            // KW3
            // 
            KW3.CanGrow = false;
            KW3.Dpi = 254F;
            KW3.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            KW3.Name = "KW3";
            KW3.StyleName = "WochenStyle";
            KW3.StylePriority.UseTextAlignment = false;
            KW3.TextAlignment = TextAlignment.MiddleCenter;
            KW3.Weight = 0.11419382284226434D;
            // 
            // W3MON
            // 
            W3MON.CanGrow = false;
            W3MON.Dpi = 254F;
            W3MON.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            W3MON.Name = "W3MON";
            W3MON.StyleName = "TageStyle";
            W3MON.StylePriority.UseTextAlignment = false;
            W3MON.TextAlignment = TextAlignment.MiddleCenter;
            W3MON.Weight = 0.13491561506619498D;
            // 
            // W3DIE
            // 
            W3DIE.CanGrow = false;
            W3DIE.Dpi = 254F;
            W3DIE.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            W3DIE.Name = "W3DIE";
            W3DIE.StyleName = "TageStyle";
            W3DIE.StylePriority.UseTextAlignment = false;
            W3DIE.TextAlignment = TextAlignment.MiddleCenter;
            W3DIE.Weight = 0.12455471713462474D;
            // 
            // W3MIT
            // 
            W3MIT.CanGrow = false;
            W3MIT.Dpi = 254F;
            W3MIT.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            W3MIT.Name = "W3MIT";
            W3MIT.StyleName = "TageStyle";
            W3MIT.StylePriority.UseTextAlignment = false;
            W3MIT.TextAlignment = TextAlignment.MiddleCenter;
            W3MIT.Weight = 0.12455471713462472D;
            // 
            // W3DON
            // 
            W3DON.CanGrow = false;
            W3DON.Dpi = 254F;
            W3DON.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            W3DON.Name = "W3DON";
            W3DON.StyleName = "TageStyle";
            W3DON.StylePriority.UseTextAlignment = false;
            W3DON.TextAlignment = TextAlignment.MiddleCenter;
            W3DON.Weight = 0.12455471713462474D;
            // 
            // W3FRE
            // 
            W3FRE.CanGrow = false;
            W3FRE.Dpi = 254F;
            W3FRE.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            W3FRE.Name = "W3FRE";
            W3FRE.StyleName = "TageStyle";
            W3FRE.StylePriority.UseTextAlignment = false;
            W3FRE.TextAlignment = TextAlignment.MiddleCenter;
            W3FRE.Weight = 0.12455471713462474D;
            // 
            // W3SAM
            // 
            W3SAM.CanGrow = false;
            W3SAM.Dpi = 254F;
            W3SAM.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            W3SAM.Name = "W3SAM";
            W3SAM.StyleName = "SaStyle";
            W3SAM.StylePriority.UseTextAlignment = false;
            W3SAM.TextAlignment = TextAlignment.MiddleCenter;
            W3SAM.Weight = 0.12455471713462474D;
            // 
            // W3SON
            // 
            W3SON.CanGrow = false;
            W3SON.Dpi = 254F;
            W3SON.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            W3SON.Name = "W3SON";
            W3SON.StyleName = "SoStyle";
            W3SON.StylePriority.UseTextAlignment = false;
            W3SON.TextAlignment = TextAlignment.MiddleCenter;
            W3SON.Weight = 0.12455197177524766D;
            // 
            // xrTableRow6
            // 
            xrTableRow6.Cells.AddRange(new XRTableCell[] { KW4, W4MON, W4DIE, W4MIT, W4DON, W4FRE, W4SAM, W4SON });
            xrTableRow6.Dpi = 254F;
            xrTableRow6.Font = new Font("Arial", 21.75F, FontStyle.Bold);
            xrTableRow6.Name = "xrTableRow6";
            xrTableRow6.StylePriority.UseFont = false;
            xrTableRow6.Weight = 0.14699074074074073D;
            // 
            // KW4
            // 
            KW4.CanGrow = false;
            KW4.Dpi = 254F;
            KW4.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            KW4.Name = "KW4";
            KW4.StyleName = "WochenStyle";
            KW4.StylePriority.UseTextAlignment = false;
            KW4.TextAlignment = TextAlignment.MiddleCenter;
            KW4.Weight = 0.11419382284226434D;
            // 
            // W4MON
            // 
            W4MON.CanGrow = false;
            W4MON.Dpi = 254F;
            W4MON.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            W4MON.Name = "W4MON";
            W4MON.StyleName = "TageStyle";
            W4MON.StylePriority.UseTextAlignment = false;
            W4MON.TextAlignment = TextAlignment.MiddleCenter;
            W4MON.Weight = 0.13491561506619498D;
            // 
            // W4DIE
            // 
            W4DIE.CanGrow = false;
            W4DIE.Dpi = 254F;
            W4DIE.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            W4DIE.Name = "W4DIE";
            W4DIE.StyleName = "TageStyle";
            W4DIE.StylePriority.UseTextAlignment = false;
            W4DIE.TextAlignment = TextAlignment.MiddleCenter;
            W4DIE.Weight = 0.12455471713462474D;
            // 
            // W4MIT
            // 
            W4MIT.CanGrow = false;
            W4MIT.Dpi = 254F;
            W4MIT.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            W4MIT.Name = "W4MIT";
            W4MIT.StyleName = "TageStyle";
            W4MIT.StylePriority.UseTextAlignment = false;
            W4MIT.TextAlignment = TextAlignment.MiddleCenter;
            W4MIT.Weight = 0.12455471713462472D;
            // 
            // W4DON
            // 
            W4DON.CanGrow = false;
            W4DON.Dpi = 254F;
            W4DON.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            W4DON.Name = "W4DON";
            W4DON.StyleName = "TageStyle";
            W4DON.StylePriority.UseTextAlignment = false;
            W4DON.TextAlignment = TextAlignment.MiddleCenter;
            W4DON.Weight = 0.12455471713462474D;
            // 
            // W4FRE
            // 
            W4FRE.CanGrow = false;
            W4FRE.Dpi = 254F;
            W4FRE.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            W4FRE.Name = "W4FRE";
            W4FRE.StyleName = "TageStyle";
            W4FRE.StylePriority.UseTextAlignment = false;
            W4FRE.TextAlignment = TextAlignment.MiddleCenter;
            W4FRE.Weight = 0.12455471713462474D;
            // 
            // W4SAM
            // 
            W4SAM.CanGrow = false;
            W4SAM.Dpi = 254F;
            W4SAM.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            W4SAM.Name = "W4SAM";
            W4SAM.StyleName = "SaStyle";
            W4SAM.StylePriority.UseTextAlignment = false;
            W4SAM.TextAlignment = TextAlignment.MiddleCenter;
            W4SAM.Weight = 0.12455471713462474D;
            // 
            // W4SON
            // 
            W4SON.CanGrow = false;
            W4SON.Dpi = 254F;
            W4SON.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            W4SON.Name = "W4SON";
            W4SON.StyleName = "SoStyle";
            W4SON.StylePriority.UseTextAlignment = false;
            W4SON.TextAlignment = TextAlignment.MiddleCenter;
            W4SON.Weight = 0.12455197177524766D;
            // 
            // xrTableRow7
            // 
            xrTableRow7.Cells.AddRange(new XRTableCell[] { KW5, W5MON, W5DIE, W5MIT, W5DON, W5FRE, W5SAM, W5SON });
            xrTableRow7.Dpi = 254F;
            xrTableRow7.Font = new Font("Arial", 21.75F, FontStyle.Bold);
            xrTableRow7.Name = "xrTableRow7";
            xrTableRow7.StylePriority.UseFont = false;
            xrTableRow7.Weight = 0.14699074074074073D;
            // 
            // KW5
            // 
            KW5.CanGrow = false;
            KW5.Dpi = 254F;
            KW5.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            KW5.Name = "KW5";
            KW5.StyleName = "WochenStyle";
            KW5.StylePriority.UseTextAlignment = false;
            KW5.TextAlignment = TextAlignment.MiddleCenter;
            KW5.Weight = 0.11419382284226434D;
            // 
            // W5MON
            // 
            W5MON.CanGrow = false;
            W5MON.Dpi = 254F;
            W5MON.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            W5MON.Name = "W5MON";
            W5MON.StyleName = "TageStyle";
            W5MON.StylePriority.UseTextAlignment = false;
            W5MON.TextAlignment = TextAlignment.MiddleCenter;
            W5MON.Weight = 0.13491561506619498D;
            // 
            // W5DIE
            // 
            W5DIE.CanGrow = false;
            W5DIE.Dpi = 254F;
            W5DIE.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            W5DIE.Name = "W5DIE";
            W5DIE.StyleName = "TageStyle";
            W5DIE.StylePriority.UseTextAlignment = false;
            W5DIE.TextAlignment = TextAlignment.MiddleCenter;
            W5DIE.Weight = 0.12455471713462474D;
            // 
            // W5MIT
            // 
            W5MIT.CanGrow = false;
            W5MIT.Dpi = 254F;
            W5MIT.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            W5MIT.Name = "W5MIT";
            W5MIT.StyleName = "TageStyle";
            W5MIT.StylePriority.UseTextAlignment = false;
            W5MIT.TextAlignment = TextAlignment.MiddleCenter;
            W5MIT.Weight = 0.12455471713462472D;
            // 
            // W5DON
            // 
            W5DON.CanGrow = false;
            W5DON.Dpi = 254F;
            W5DON.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            W5DON.Name = "W5DON";
            W5DON.StyleName = "TageStyle";
            W5DON.StylePriority.UseTextAlignment = false;
            W5DON.TextAlignment = TextAlignment.MiddleCenter;
            W5DON.Weight = 0.12455471713462474D;
            // 
            // W5FRE
            // 
            W5FRE.CanGrow = false;
            W5FRE.Dpi = 254F;
            W5FRE.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            W5FRE.Name = "W5FRE";
            W5FRE.StyleName = "TageStyle";
            W5FRE.StylePriority.UseTextAlignment = false;
            W5FRE.TextAlignment = TextAlignment.MiddleCenter;
            W5FRE.Weight = 0.12455471713462474D;
            // 
            // W5SAM
            // 
            W5SAM.CanGrow = false;
            W5SAM.Dpi = 254F;
            W5SAM.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            W5SAM.Name = "W5SAM";
            W5SAM.StyleName = "SaStyle";
            W5SAM.StylePriority.UseTextAlignment = false;
            W5SAM.TextAlignment = TextAlignment.MiddleCenter;
            W5SAM.Weight = 0.12455471713462474D;
            // 
            // W5SON
            // 
            W5SON.CanGrow = false;
            W5SON.Dpi = 254F;
            W5SON.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            W5SON.Name = "W5SON";
            W5SON.StyleName = "SoStyle";
            W5SON.StylePriority.UseTextAlignment = false;
            W5SON.TextAlignment = TextAlignment.MiddleCenter;
            W5SON.Weight = 0.12455197177524766D;
            // 
            // xrTableRow8
            // 
            xrTableRow8.Cells.AddRange(new XRTableCell[] { KW6, W6MON, W6DIE, W6MIT, W6DON, W6FRE, W6SAM, W6SON });
            xrTableRow8.Dpi = 254F;
            xrTableRow8.Font = new Font("Arial", 21.75F, FontStyle.Bold);
            xrTableRow8.Name = "xrTableRow8";
            xrTableRow8.StylePriority.UseFont = false;
            xrTableRow8.Weight = 0.14699074074074073D;
            // 
            // KW6
            // 
            KW6.CanGrow = false;
            KW6.Dpi = 254F;
            KW6.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            KW6.Name = "KW6";
            KW6.StyleName = "WochenStyle";
            KW6.StylePriority.UseTextAlignment = false;
            KW6.TextAlignment = TextAlignment.MiddleCenter;
            KW6.Weight = 0.11419382284226434D;
            // 
            // W6MON
            // 
            W6MON.CanGrow = false;
            W6MON.Dpi = 254F;
            W6MON.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            W6MON.Name = "W6MON";
            W6MON.StyleName = "TageStyle";
            W6MON.StylePriority.UseTextAlignment = false;
            W6MON.TextAlignment = TextAlignment.MiddleCenter;
            W6MON.Weight = 0.13491561506619498D;
            // 
            // W6DIE
            // 
            W6DIE.CanGrow = false;
            W6DIE.Dpi = 254F;
            W6DIE.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            W6DIE.Name = "W6DIE";
            W6DIE.StyleName = "TageStyle";
            W6DIE.StylePriority.UseTextAlignment = false;
            W6DIE.TextAlignment = TextAlignment.MiddleCenter;
            W6DIE.Weight = 0.12455471713462474D;
            // 
            // W6MIT
            // 
            W6MIT.CanGrow = false;
            W6MIT.Dpi = 254F;
            W6MIT.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            W6MIT.Name = "W6MIT";
            W6MIT.StyleName = "TageStyle";
            W6MIT.StylePriority.UseTextAlignment = false;
            W6MIT.TextAlignment = TextAlignment.MiddleCenter;
            W6MIT.Weight = 0.12455471713462472D;
            // 
            // W6DON
            // 
            W6DON.CanGrow = false;
            W6DON.Dpi = 254F;
            W6DON.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            W6DON.Name = "W6DON";
            W6DON.StyleName = "TageStyle";
            W6DON.StylePriority.UseTextAlignment = false;
            W6DON.TextAlignment = TextAlignment.MiddleCenter;
            W6DON.Weight = 0.12455471713462474D;
            // 
            // W6FRE
            // 
            W6FRE.CanGrow = false;
            W6FRE.Dpi = 254F;
            W6FRE.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            W6FRE.Name = "W6FRE";
            W6FRE.StyleName = "TageStyle";
            W6FRE.StylePriority.UseTextAlignment = false;
            W6FRE.TextAlignment = TextAlignment.MiddleCenter;
            W6FRE.Weight = 0.12455471713462474D;
            // 
            // W6SAM
            // 
            W6SAM.CanGrow = false;
            W6SAM.Dpi = 254F;
            W6SAM.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            W6SAM.Name = "W6SAM";
            W6SAM.StyleName = "SaStyle";
            W6SAM.StylePriority.UseTextAlignment = false;
            W6SAM.TextAlignment = TextAlignment.MiddleCenter;
            W6SAM.Weight = 0.12455471713462474D;
            // 
            // W6SON
            // 
            W6SON.CanGrow = false;
            W6SON.Dpi = 254F;
            W6SON.Font = new Font("Arial", 20.25F, FontStyle.Bold);
            W6SON.Name = "W6SON";
            W6SON.StyleName = "SoStyle";
            W6SON.StylePriority.UseTextAlignment = false;
            W6SON.TextAlignment = TextAlignment.MiddleCenter;
            W6SON.Weight = 0.12455197177524766D;
            // 
            // labFTInfos
            // 
            labFTInfos.Borders = BorderSide.None;
            labFTInfos.CanGrow = false;
            labFTInfos.Dpi = 254F;
            labFTInfos.Font = new Font("Arial", 6F);
            labFTInfos.LocationFloat = new DevExpress.Utils.PointFloat(979.7891F, 2484.437F);
            labFTInfos.Multiline = true;
            labFTInfos.Name = "labFTInfos";
            labFTInfos.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labFTInfos.SizeF = new SizeF(934.0572F, 201.084F);
            labFTInfos.StyleName = "FTInfoStyle";
            labFTInfos.StylePriority.UseBorders = false;
            labFTInfos.StylePriority.UseTextAlignment = false;
            labFTInfos.TextAlignment = TextAlignment.TopCenter;
            // 
            // labArbeitstage
            // 
            labArbeitstage.CanGrow = false;
            labArbeitstage.Dpi = 254F;
            labArbeitstage.Font = new Font("Arial", 8.25F);
            labArbeitstage.LocationFloat = new DevExpress.Utils.PointFloat(979.7894F, 2700.972F);
            labArbeitstage.Name = "labArbeitstage";
            labArbeitstage.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labArbeitstage.SizeF = new SizeF(934.0573F, 64.00049F);
            labArbeitstage.StyleName = "ATInfoStyle";
            labArbeitstage.StylePriority.UseTextAlignment = false;
            labArbeitstage.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // labMonat
            // 
            labMonat.CanGrow = false;
            labMonat.Dpi = 254F;
            labMonat.Font = new Font("Arial", 27.75F, FontStyle.Bold);
            labMonat.LocationFloat = new DevExpress.Utils.PointFloat(979.7891F, 1775.47F);
            labMonat.Name = "labMonat";
            labMonat.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labMonat.SizeF = new SizeF(660F, 98.60437F);
            labMonat.StyleName = "MonatStyle";
            labMonat.StylePriority.UseTextAlignment = false;
            labMonat.Text = "labMonat";
            labMonat.TextAlignment = TextAlignment.MiddleRight;
            // 
            // ShapeMonat
            // 
            ShapeMonat.Dpi = 254F;
            ShapeMonat.FillColor = Color.OldLace;
            ShapeMonat.LineWidth = 0;
            ShapeMonat.LocationFloat = new DevExpress.Utils.PointFloat(934.0408F, 1746.366F);
            ShapeMonat.Name = "ShapeMonat";
            shapeRectangle2.Fillet = 25;
            ShapeMonat.Shape = shapeRectangle2;
            ShapeMonat.SizeF = new SizeF(1020.959F, 1040.55F);
            // 
            // picPhoto
            // 
            picPhoto.BorderColor = Color.White;
            picPhoto.Borders = BorderSide.None;
            picPhoto.Dpi = 254F;
            picPhoto.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            picPhoto.Name = "picPhoto";
            picPhoto.SizeF = new SizeF(1978F, 2850F);
            picPhoto.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            picPhoto.StylePriority.UseBorderColor = false;
            picPhoto.StylePriority.UseBorders = false;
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
            topMarginBand1.Controls.AddRange(new XRControl[] { xrSubreport1 });
            topMarginBand1.Dpi = 254F;
            topMarginBand1.HeightF = 60F;
            topMarginBand1.Name = "topMarginBand1";
            // 
            // xrSubreport1
            // 
            xrSubreport1.Dpi = 254F;
            xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(830.7917F, 50.27083F);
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
            // repPhotoMonateVollHochKastenA4
            // 
            Bands.AddRange(new Band[] { Detail, topMarginBand1, bottomMarginBand1 });
            BorderWidth = 8F;
            Dpi = 254F;
            Margins = new Margins(61, 61, 60, 60);
            PageHeight = 2970;
            PageWidth = 2100;
            PaperKind = PaperKind.A4;
            ReportUnit = ReportUnit.TenthsOfAMillimeter;
            SnapGridSize = 25F;
            StyleSheet.AddRange(new XRControlStyle[] { JahrStyle, MonatStyle, TableHeader, TageStyle, WochenStyle, ATInfoStyle, FTInfoStyle, DeckblattStyle, BildTitelStyle, SaStyle, SoStyle });
            Version = "21.2";
            BeforePrint += RepPhotoMonate_BeforePrint;
            ((ISupportInitialize)(tabMonat)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion


        /// <summary>
        /// Registered as the report's own BeforePrint in InitializeComponent. It runs before the
        /// detail records print and sets only page-wide things that stay the same across all
        /// records.
        /// </summary>
        private void RepPhotoMonate_BeforePrint(object sender, PrintEventArgs e) {
            // The printable width is 2100 − 61 − 61 = 1978 tenths of a millimetre, the same as the
            // width of xrPanel1 and the photo.
            _iReportWidth = PageWidth - Margins.Left - Margins.Right;

            // When on, the configured text replaces the label's designer text.
            if (_bCustomLink) {
                labWMT.Visible = true;
                labWMT.Text = _szLinkText;
            }
            else {
                labWMT.Visible = false;
            }

            // A custom background comes from CustomItems. Otherwise a built-in texture is used,
            // named "texture_" plus the number, e.g. bg 5 gives "texture_5". GetObject returns
            // null for an unknown name, and then no watermark is set.
            if (_bCbg) {
                // A null result from CustomItems leaves the watermark unset, the same as an
                // unknown texture name.
                _imgBackground = CustomItems.GetCustomBackground(_iBg);
            }
            else {
                _imgBackground = (Image)_mResourceManager.GetObject(string.Format("texture_{0}", _iBg));
            }
            
            if (_imgBackground != null) {
                // The same background image is used on the cover and on every month page.
                Watermark.Image = _imgBackground;
                Watermark.ImageTiling = true;
                // Transparency 0 draws the texture fully opaque. ShowBehind puts it under the page
                // content, and tiling repeats it across the page.
                Watermark.ImageTransparency = 0;
                Watermark.ShowBehind = true;
            }
            // This replaces the designer's ZoomImage for every page. StretchImage fills the area
            // and may distort the photo. Squeeze shrinks a larger photo to fit and keeps its
            // proportions.
            picPhoto.Sizing = _bBildSize ? ImageSizeMode.StretchImage : ImageSizeMode.Squeeze;
        }
    }
}
