/*
 * Builds an A3 portrait photo calendar as a DevExpress report, where each data row with Jahr,
 * Monat, Photo and BildTitel becomes one page. The constructor only stores fonts, colours and
 * switches. RepPhotoMonate_BeforePrint runs once per run to set the link label, the tiled
 * background and the photo sizing. Detail_BeforePrint runs per row: it rebuilds the style fonts,
 * resets the shared month table and then fills either the cover or the month grid with holiday
 * marks, working-day counts and holiday text. picPhoto_BeforePrint then clips the photo that
 * Detail_BeforePrint assigned. Every control is a single instance reused on each page, so each row
 * handler must undo what the previous row changed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Resources;
using DevExpress.XtraReports.UI;
using calvitec.backgrounds;
using System.Drawing.Drawing2D;

namespace WelroZa.kalender.A3
{
    /// <summary>
    /// One detail row per page. Monat 0 prints the cover with year and title; Monat 1 to 12 print a
    /// month page with photo, week grid, holiday lists and working-day counts.
    /// </summary>
    public class repPhotoMonateHochQuadratA3N2 : XtraReport
    {
        /// <summary>
        /// These three switches each turn on one holiday lookup in Detail_BeforePrint
        /// (IstDeFeiertag, IstAtFeiertag, IstChFeiertag) together with its working-day counters and
        /// its holiday list; when two or more are on, bMehrereLaender is passed as true to
        /// GetFeiertagsInfo.
        /// </summary>
        private readonly bool _bDeft;
        private readonly bool _bAtft;
        private readonly bool _bChft;
        /// <summary>
        /// _bPfti decides whether labFTInfos receives text on month pages; _bPft turns on
        /// custom-event marking in the grid and appends the month's custom events to that text.
        /// </summary>
        private readonly bool _bPfti;
        private readonly bool _bPft;
        /// <summary>
        /// Chooses the background source: true asks CustomItems.GetCustomBackground for _iBg, false
        /// loads the texture_ resource with that index.
        /// </summary>
        private readonly bool _bCbg;

        /// <summary>
        /// Passed unchanged to Events.IsCustomFeiertag and Events.GetCustomFeiertage to select
        /// which custom events apply.
        /// </summary>
        private readonly string _szEventGruppe;

        /// <summary>
        /// Set once per run in RepPhotoMonate_BeforePrint from page width minus both side margins.
        /// </summary>
        private float _iReportWidth;

        /// <summary>
        /// _bCustomLink sets labWMT.Visible, and _szLinkText replaces its designer text on every
        /// run, even when the label is hidden.
        /// </summary>
        private readonly bool _bCustomLink;
        private readonly string _szLinkText;

        /// <summary>
        /// Font family names only; Detail_BeforePrint builds a new Font from each name with its own
        /// fixed size and style on every row.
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
        /// Fore colours written to labels and table cells on every row, so the designer colours in
        /// InitializeComponent never reach the printed page for these controls.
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
        /// _bildColor is the text colour of labBildTitel; _bildBgColor is used as both fill and
        /// fore colour of shapeBildTitel.
        /// </summary>
        private readonly Color _bildColor;
        private readonly Color _cbildbgcolor;
        private readonly Color _bildBgColor;

        /// <summary>
        /// One of these thirteen is picked per page by Monat and combined with _iDesignTransparenz
        /// as alpha; the result fills ShapeMonat and colours the two shadow labels.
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
        /// True prints the photo with StretchImage, false with Squeeze; set in
        /// RepPhotoMonate_BeforePrint.
        /// </summary>
        private readonly bool _bBildSize;

        /// <summary>
        /// Alpha from 0 to 255, applied to the month-dependent design colours.
        /// </summary>
        private readonly int _iDesignTransparenz;

        /// <summary>
        /// Index of the background, used either as the custom background key or as the numeric
        /// suffix of the resource name.
        /// </summary>
        private readonly int _iBg;

        /// <summary>
        /// Held after loading so it can be given to Watermark.Image; it stays null when neither
        /// source returns an image.
        /// </summary>
        private Image _imgBackground;

        private IContainer components;
        private DetailBand Detail;
        private XRPictureBox picPhoto;
        /// <summary>
        /// Seven rows by eight columns: row 0 holds the weekday names, rows 1 to 6 are weeks;
        /// column 0 is the week number, columns 1 to 5 Monday to Friday, 6 Saturday and 7 Sunday.
        /// Detail_BeforePrint addresses cells only through these indices.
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
        /// labArbeitstage shows the working-day summary and labFTInfos the holiday list; both are
        /// hidden on the cover.
        /// </summary>
        private XRLabel labArbeitstage;
        private XRLabel labFTInfos;
        private XRLabel labJahr;
        /// <summary>
        /// Named styles that the controls reference through StyleName; their Font is replaced on
        /// every row, so a control with StylePriority.UseFont left on prints in that font instead
        /// of its own.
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
        /// <summary>
        /// Container for all detail controls; it is as tall as the detail band, 1541.291 px.
        /// </summary>
        private XRPanel xrPanel1;
        private XRSubreport xrSubreport1;
        private XRLabel labDeckblattTitel;
        private XRLabel labWMT;
        private XRControlStyle DeckblattStyle;
        private XRControlStyle BildTitelStyle;
        private XRControlStyle SaStyle;
        private XRControlStyle SoStyle;
        /// <summary>
        /// The Black shapes sit behind the coloured ones, offset 6 px up and to the left, so a dark
        /// edge shows around the coloured bar; the shadow labels repeat the cover text slightly
        /// offset and in the page's design colour.
        /// </summary>
        private XRShape shapeBildTitel;
        private XRLabel labBildTitel;
        private XRShape ShapeMonat;
        private XRLabel labJahrShadow;
        private XRLabel labDeckblattShadow;
        private XRShape ShapeMonatBlack;
        private XRLabel labMonatJahr;
        private XRShape shapeBildTitelBlack;

        /// <summary>
        /// Rounds the photo corners by clipping it to a rounded rectangle. Detail_BeforePrint
        /// assigns the unrounded photo to picPhoto before this control's handler runs, so each page
        /// is rounded once and never on top of an earlier result.
        /// </summary>
        private void picPhoto_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Null when the row's Photo value was null; there is nothing to clip then and the box
            // prints empty.
            if (picPhoto.Image == null)
                return;

            // The handler is attached only to picPhoto, so sender is that box; the cast guards
            // against any other sender.
            var pic = sender as XRPictureBox;
            if (pic == null) return;
            var img = pic.Image;
            // Measured in the photo's own pixels, so the printed corner gets smaller as image
            // resolution rises.
            int radius = 150; // Ecken-Radius in Pixeln

            // A new Bitmap defaults to 32bpp ARGB, so the corners outside the clip stay
            // transparent and let the background show.
            var bmp = new Bitmap(img.Width, img.Height);
            // The Graphics is disposed at the end of this block, but bmp is not, because it
            // becomes the control's image below.
            using (var g = Graphics.FromImage(bmp))
            {
                // Hochqualitatives Zeichnen aktivieren
                g.SmoothingMode = SmoothingMode.HighQuality;

                // GraphicsPath für abgerundetes Rechteck
                using (var gp = new GraphicsPath())
                {
                    // Consecutive arcs in one figure are joined by straight lines, which form the
                    // four sides. An image narrower or shorter than radius makes the arcs overlap.
                    gp.AddArc(0, 0, radius, radius, 180, 90); // oben links
                    // Each arc sits in a radius-sized square at a corner; for a 3000 × 2000 photo
                    // the right arcs start at x 2850 and the bottom arcs at y 1850.
                    gp.AddArc(bmp.Width - radius, 0, radius, radius, 270, 90); // oben rechts
                    gp.AddArc(bmp.Width - radius, bmp.Height - radius, radius, radius, 0, 90); // unten rechts
                    gp.AddArc(0, bmp.Height - radius, radius, radius, 90, 90); // unten links

                    // Pixels outside the rounded path are not touched by the following draw and
                    // keep bmp's initial transparent value.
                    g.SetClip(gp);
                    g.DrawImage(img, Point.Empty);
                }
            }

            // The rounded copy only lives until the next row, where Detail_BeforePrint assigns
            // that row's unrounded photo again.
            pic.Image = bmp;

        }


        /// <summary>
        /// Background textures are looked up in the resource set of the assembly that holds
        /// CalvitecBackgrounds.
        /// </summary>
        private readonly ResourceManager _mResourceManager =
            new ResourceManager("calvitec.backgrounds.images",
                System.Reflection.Assembly.GetAssembly(
                    typeof(CalvitecBackgrounds)));


        /// <summary>
        /// Only stores the theme settings; everything is applied in the BeforePrint handlers.
        /// </summary>
        public repPhotoMonateHochQuadratA3N2(bool deft,
            bool atft,
            bool chft,
            bool bPft,
            bool bPfti,
            string eventGruppe,
            string fontDeckblatt,
            string fontMonat,
            string fontKalendertage,
            string fontTagenamen,
            string fontWoche,
            string fontSa,
            string fontSo,
            string fontFt,
            string fontEft,
            string bildfont,
            string fontFtInfo,
            string fontAtInfo,
            Color bildColor,
            Color bildBgColor,
            Color colorDeckblatt,
            Color colorMonat,
            Color colorWoche,
            Color colorKalendertage,
            Color colorTagenamen,
            Color colorFtInfo,
            Color colorAtInfo,
            Color colorSa,
            Color colorSo,
            Color colorFt,
            Color colorEft,
            bool bBildSize,
            Color colorDesignElement1,
            Color colorDesignElement2,
            Color colorDesignElement3,
            Color colorDesignElement4,
            Color colorDesignElement5,
            Color colorDesignElement6,
            Color colorDesignElement7,
            Color colorDesignElement8,
            Color colorDesignElement9,
            Color colorDesignElement10,
            Color colorDesignElement11,
            Color colorDesignElement12,
            Color colorDesignElement13,
            int designTransparenz,
            bool cbg,
            int bg,
            bool showLink,
            string linkText)
        {
            // Parameters are positional and grouped differently from the fields (for example bPft
            // comes before bPfti, fontKalendertage before fontTagenamen), so callers must keep
            // this exact order.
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
            _szFontWoche = fontWoche;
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

            _iDesignTransparenz = designTransparenz;

            _bCbg = cbg;
            _iBg = bg;

            _bCustomLink = showLink;
            _szLinkText = linkText;

            // Runs after every field is set; the layout it builds reads none of them, and they
            // take effect only in the BeforePrint handlers.
            InitializeComponent();
        }

        /// <summary>
        /// Runs once per data row, before the detail band prints, and turns the shared controls
        /// into either the cover page or one month page.
        /// </summary>
        private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Colours are applied on every row, including to labels that the cover branch hides.
            labMonatJahr.ForeColor = _cColorMonat;
            labArbeitstage.ForeColor = _cColorAtInfo;
            labFTInfos.ForeColor = _cColorFtInfo;

            labDeckblattTitel.ForeColor = _cColorDeckblatt;
            labJahr.ForeColor = _cColorDeckblatt;

            shapeBildTitel.ForeColor = _bildBgColor;
            shapeBildTitel.FillColor = _bildBgColor;

            labBildTitel.ForeColor = _bildColor;

            // Convert.ToInt32 yields 0 for null, and a DBNull value throws; on month pages the
            // year must lie in 1 to 9999, because new DateTime below throws otherwise.
            var iJahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
            // Photo must hold an Image or null; a value of any other type throws
            // InvalidCastException here.
            var imgPhoto = (Image) GetCurrentColumnValue("Photo");

            // Each region has two counters that start at 0 on every page and stay 0 when that
            // region's switch is off.
            var iArbeitstageDe = 0;
            var iArbeitstageDeOhneFt = 0;
            var iArbeitstageAt = 0;
            var iArbeitstageAtOhneFt = 0;
            var iArbeitstageCh = 0;
            var iArbeitstageChOhneFt = 0;

            // The three holiday lists grow by string concatenation through the day loop and are
            // joined only after it ends.
            var sDeFeiertage = "";
            var szRegionen = "";

            // sFeiertag, szRegionen and bBundesweit are out parameters, overwritten by each
            // lookup, so they only describe the lookup just made.
            var sFeiertag = "";
            var sAtFeiertage = "";
            var sChFeiertage = "";
            var sEigeneFeiertage = "";

            var bBundesweit = false;

            bool bMehrereLaender = false;

            // These point sizes override the fonts set in InitializeComponent for every control
            // that takes its font from the style; for example, day cells print at 24 pt instead of
            // the designer's 20.25 pt.
            MonatStyle.Font = new Font(_szFontMonat, 40, FontStyle.Bold);
            TableHeader.Font = new Font(_szFontTagenamen, 18, FontStyle.Bold);
            TageStyle.Font = new Font(_szFontKalendertage, 24, FontStyle.Bold);
            WochenStyle.Font = new Font(_szFontWoche, 22, FontStyle.Bold | FontStyle.Italic);
            ATInfoStyle.Font = new Font(_szFontAtInfo, 14, FontStyle.Regular);
            JahrStyle.Font = new Font(_szFontDeckblatt, 120, FontStyle.Bold);
            FTInfoStyle.Font = new Font(_szFontFtInfo, 14, FontStyle.Regular);
            BildTitelStyle.Font = new Font(_szBildFont, 22, FontStyle.Bold);
            DeckblattStyle.Font = new Font(_szFontDeckblatt, 60, FontStyle.Bold);
            SaStyle.Font = new Font(_szFontSa, 24, FontStyle.Bold);
            SoStyle.Font = new Font(_szFontSo, 24, FontStyle.Bold);

            // Month-page visibility is set first; the cover branch below then reverses it.
            tabMonat.Visible = true;
            labMonatJahr.Visible = true;
            labJahr.Visible = false;
            labJahrShadow.Visible = false;
            labFTInfos.Visible = true;
            labArbeitstage.Visible = true;
            labDeckblattTitel.Visible = false;
            labBildTitel.Visible = true;
            shapeBildTitel.Visible = true;
            shapeBildTitelBlack.Visible = true;
            ShapeMonat.Visible = true;
            ShapeMonatBlack.Visible = true;
            labDeckblattShadow.Visible = false;

            // The cover branch relies on this being exactly 0; every other value takes the month
            // branch, where it must be 1 to 12 for the month-name lookup and the DateTime calls.
            var iMonat = Convert.ToInt32(GetCurrentColumnValue("Monat"));

            Color cMColor;

            // Monat 0 is the cover and takes design colour 1. Monat m from 1 to 11 takes colour
            // m+1, and Monat 12, like any other value, takes colour 13.
            switch (iMonat)
            {
                case 0:
                    // FromArgb uses _iDesignTransparenz as alpha, so it must lie in 0 to 255 or an
                    // ArgumentException is thrown; 255 is opaque.
                    cMColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement1);
                    break;
                case 1:
                    cMColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement2);
                    break;
                case 2:
                    cMColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement3);
                    break;
                case 3:
                    cMColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement4);
                    break;
                case 4:
                    cMColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement5);
                    break;
                case 5:
                    cMColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement6);
                    break;
                case 6:
                    cMColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement7);
                    break;
                case 7:
                    cMColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement8);
                    break;
                case 8:
                    cMColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement9);
                    break;
                case 9:
                    cMColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement10);
                    break;
                case 10:
                    cMColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement11);
                    break;
                case 11:
                    cMColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement12);
                    break;
                default:
                    cMColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement13);
                    break;
            }

            // The alpha replaces the design colour's own alpha; for example, _iDesignTransparenz
            // 128 with a design colour of (200, 40, 40) gives (128, 200, 40, 40), a
            // half-transparent fill. On the cover ShapeMonat is hidden, so colour 1 shows only
            // through the shadow labels.
            ShapeMonat.FillColor = cMColor;

            labJahrShadow.ForeColor = cMColor;
            labDeckblattShadow.ForeColor = cMColor;

            // The table is shared by every page, so each day and week cell is cleared and
            // recoloured before each month; otherwise numbers and holiday colours from the
            // previous page would remain. Row 0 holds the weekday names and keeps its text.
            for (var i = 0; i < 7; i++)
            {
                // x runs 0 to 7, so all eight columns are visited; weekend columns get only their
                // text cleared here.
                for (var x = 0; x < 8; x++)
                {
                    // Header cells keep their text and weekday names; only colour and background
                    // are reset.
                    if (i == 0)
                    {
                        tabMonat.Rows[i].Cells[x].ForeColor = _cColorTagenamen;
                        tabMonat.Rows[i].Cells[x].BackColor = Color.Transparent;
                    }
                    else
                    {
                        // Week-number column, recoloured on every page; its text is cleared by the
                        // shared assignment below.
                        if (x == 0)
                        {
                            tabMonat.Rows[i].Cells[x].ForeColor = _cColorWoche;
                            tabMonat.Rows[i].Cells[x].BackColor = Color.Transparent;
                        }

                        if (x > 0 && x < 6)
                        {
                            // Holiday and event cells switch UseFont off to show their own font;
                            // turning it back on lets TageStyle apply again.
                            tabMonat.Rows[i].Cells[x].StylePriority.UseFont = true;
                            tabMonat.Rows[i].Cells[x].ForeColor = _cColorKalendertage;
                            tabMonat.Rows[i].Cells[x].BackColor = Color.Transparent;
                        }

                        // Clearing every week cell, including rows the current month does not
                        // reach, keeps a shorter month from showing the previous month's last
                        // week.
                        tabMonat.Rows[i].Cells[x].Text = "";
                    }
                }

                // Saturday and Sunday colours are reset here, but their UseFont is restored only
                // when a day of the new month lands on them.
                if (i > 0)
                {
                    tabMonat.Rows[i].Cells[6].BackColor = Color.Transparent;
                    tabMonat.Rows[i].Cells[7].BackColor = Color.Transparent;

                    tabMonat.Rows[i].Cells[6].ForeColor = _cColorSa;
                    tabMonat.Rows[i].Cells[7].ForeColor = _cColorSo;
                }
            }

            // Cover page: the photo is shown without the month table, and the year and title
            // labels take the place of the calendar block.
            if (iMonat == 0)
            {
                // Assigned before picPhoto's own BeforePrint handler, which rounds this image.
                picPhoto.Image = imgPhoto;

                tabMonat.Visible = false;
                labMonatJahr.Visible = false;
                labFTInfos.Visible = false;
                labArbeitstage.Visible = false;
                labJahr.Visible = true;
                labJahrShadow.Visible = true;
                // The year and its shadow carry the same text, so the offset shadow lines up
                // behind the main label.
                labJahr.Text = iJahr.ToString(CultureInfo.InvariantCulture);
                labJahrShadow.Text = iJahr.ToString(CultureInfo.InvariantCulture);
                labDeckblattTitel.Visible = true;
                labDeckblattShadow.Visible = true;
                labBildTitel.Visible = false;
                shapeBildTitel.Visible = false;
                shapeBildTitelBlack.Visible = false;
                ShapeMonat.Visible = false;
                ShapeMonatBlack.Visible = false;


                // When BildTitel is null, the title text is left as it was.
                if (GetCurrentColumnValue("BildTitel") != null)
                {
                    // DBNull is not null, so it passes this test, and its ToString gives an empty
                    // string, which clears the title.
                    labDeckblattTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                }

                // Copied after the optional update, so the shadow always shows the same text as
                // the title, including a title kept from an earlier row.
                labDeckblattShadow.Text = labDeckblattTitel.Text;
            }
            else
            {
                // Counts the enabled regions; it only feeds bMehrereLaender.
                var iAnzahlLaender = 0;

                // bMehrereLaender is set when at least two regions are active and is passed to
                // GetFeiertagsInfo with the three lists.
                if (_bDeft)
                    iAnzahlLaender = iAnzahlLaender + 1;
                if (_bAtft)
                    iAnzahlLaender = iAnzahlLaender + 1;
                if (_bChft)
                    iAnzahlLaender = iAnzahlLaender + 1;
                if (iAnzahlLaender > 1)
                    bMehrereLaender = true;

                // The result bounds the day loop; a count above the month's real length would make
                // new DateTime throw.
                var iAnzahlTage = KalenderProcs.GetAnzahlTagePerMonat(
                    Convert.ToInt32(GetCurrentColumnValue("Monat")),
                    iJahr);

                // The month name is taken from the row given by the StandardLand registry value (0
                // if absent) and column iMonat-1, since pages 1 to 12 map to indices 0 to 11. The
                // newline puts name and year on separate lines of the rotated label.
                labMonatJahr.Text = string.Format("{0} {1} {2}",
                    LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), iMonat - 1],
                    Environment.NewLine,
                    iJahr);

                picPhoto.Image = imgPhoto;


                // An empty or missing title hides both title shapes, so no empty bar is printed.
                if ((string) GetCurrentColumnValue("BildTitel") != "" &&
                    GetCurrentColumnValue("BildTitel") != null)
                {
                    labBildTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                    shapeBildTitel.Visible = true;
                    shapeBildTitelBlack.Visible = true;
                }
                else
                {
                    labBildTitel.Text = "";
                    shapeBildTitel.Visible = false;
                    shapeBildTitelBlack.Visible = false;
                }

                // Week rows start at 1 because row 0 is the header.
                var iZeile = 1;

                for (var iTag = 1; iTag <= iAnzahlTage; iTag++)
                {
                    // The date is built from year, month and day, so it does not depend on the
                    // current culture.
                    var dtDatum = new DateTime(iJahr, iMonat, iTag);
                    // Used directly as a column index, so it must be 1 to 7 with 1 as Monday,
                    // matching the header cells Mon to Son; 6 and 7 are treated as the weekend
                    // below.
                    var iWt = KalenderProcs.GetWochenTag(dtDatum);

                    // Only the cell of this day gets a number; cells before the first day and
                    // after the last keep the empty text from the reset loop.
                    tabMonat.Rows[iZeile].Cells[iWt].Text = iTag.ToString(CultureInfo.InvariantCulture);

                    // This is rewritten for every day placed in the row, so the week number of the
                    // row's last day is the one printed.
                    tabMonat.Rows[iZeile].Cells[0].Text = KalenderProcs.GetKalenderWoche(
                        dtDatum).ToString(CultureInfo.InvariantCulture);

                    // Weekend cells get UseFont and the transparent background back only when a
                    // day of this month lands on them. The reset loop above restores UseFont for
                    // columns 1 to 5 only.
                    if (iWt == 6)
                    {
                        tabMonat.Rows[iZeile].Cells[6].StylePriority.UseFont = true;
                        tabMonat.Rows[iZeile].Cells[6].BackColor = Color.Transparent;
                    }

                    if (iWt == 7)
                    {
                        tabMonat.Rows[iZeile].Cells[7].StylePriority.UseFont = true;
                        tabMonat.Rows[iZeile].Cells[7].BackColor = Color.Transparent;
                    }

                    // Starts false for each day; it ends true if any enabled region reports a
                    // holiday.
                    var bFeiertag = false;

                    if (_bDeft)
                    {
                        // The Austrian and Swiss checks below make their own lookups, so a day
                        // found here is neither listed in sAtFeiertage and sChFeiertage nor counted
                        // there.
                        // bFeiertag is merged back in after each of them for the cell marking.
                        bFeiertag = KalenderProcs.IstDeFeiertag(dtDatum,
                            out sFeiertag,
                            out bBundesweit,
                            out szRegionen,
                            false);

                        // iArbeitstageDe counts weekdays without a holiday, plus any weekday
                        // holiday whose bBundesweit is false; iArbeitstageDeOhneFt counts only the
                        // holiday-free weekdays. Example: 22 weekdays, one of them a holiday with
                        // bBundesweit false, give iArbeitstageDe 22 and iArbeitstageDeOhneFt 21.
                        if (!bFeiertag && iWt < 6)
                        {
                            iArbeitstageDe = iArbeitstageDe + 1;
                            iArbeitstageDeOhneFt = iArbeitstageDeOhneFt + 1;
                        }
                        else if (bFeiertag && !bBundesweit && iWt < 6)
                        {
                            iArbeitstageDe = iArbeitstageDe + 1;
                        }

                        if (bFeiertag)
                        {
                            // Each entry is the day, a dot and sFeiertag; the holiday name follows
                            // in brackets only when bBundesweit is false.
                            sDeFeiertage = string.Format("{0}{1}.{2} ", sDeFeiertage,
                                iTag, sFeiertag);

                            // For day 3 with holiday name N and regions R, the list grows by "3.N
                            // " and then " (R) ", giving "3.N  (R) " with a double space before
                            // the bracket.
                            if (!bBundesweit)
                                sDeFeiertage = sDeFeiertage + " (" + szRegionen + ") ";
                        }
                    }

                    if (_bAtft)
                    {
                        // The Austrian lookup overwrites bFeiertag, so the earlier result is kept
                        // here; for example, a German holiday that is not Austrian still marks the
                        // cell after the merge.
                        var bFeiertagVorher = bFeiertag;
                        bFeiertag = KalenderProcs.IstAtFeiertag(dtDatum,
                            out sFeiertag,
                            out bBundesweit,
                            out szRegionen,
                            false);

                        // Same counting rule as the German block, applied to the Austrian result
                        // only.
                        if (!bFeiertag && iWt < 6)
                        {
                            iArbeitstageAt = iArbeitstageAt + 1;
                            iArbeitstageAtOhneFt = iArbeitstageAtOhneFt + 1;
                        }
                        else if (bFeiertag && !bBundesweit && iWt < 6)
                        {
                            iArbeitstageAt = iArbeitstageAt + 1;
                        }

                        if (bFeiertag)
                        {
                            sAtFeiertage = string.Format("{0}{1}.{2} ", sAtFeiertage,
                                iTag, sFeiertag);
                            if (!bBundesweit)
                                sAtFeiertage = sAtFeiertage + " (" + szRegionen + ") ";
                        }

                        bFeiertag = bFeiertag || bFeiertagVorher;
                    }

                    if (_bChft)
                    {
                        // Holds the merged German and Austrian result while the Swiss lookup
                        // overwrites bFeiertag.
                        var bFeiertagVorher = bFeiertag;
                        bFeiertag = KalenderProcs.IstChFeiertag(dtDatum,
                            out sFeiertag,
                            out bBundesweit,
                            out szRegionen,
                            false);

                        // Swiss counting sits wholly inside the weekday test, so a holiday on
                        // Saturday or Sunday never raises iArbeitstageCh. iArbeitstageDe and
                        // iArbeitstageAt, likewise, do not count such a holiday.
                        if (iWt < 6)
                        {
                            if (!bFeiertag && iWt < 6)
                            {
                                iArbeitstageCh = iArbeitstageCh + 1;
                                iArbeitstageChOhneFt = iArbeitstageChOhneFt + 1;
                            }
                            else if (bFeiertag && !bBundesweit)
                            {
                                iArbeitstageCh = iArbeitstageCh + 1;
                            }
                        }

                        if (bFeiertag)
                        {
                            sChFeiertage = string.Format("{0}{1}.{2} ", sChFeiertage,
                                iTag, sFeiertag);
                            if (!bBundesweit)
                                sChFeiertage = sChFeiertage + " (" + szRegionen + ") ";
                        }

                        bFeiertag = bFeiertag || bFeiertagVorher;
                    }

                    // Applied after all regional lookups, so a holiday in any enabled region marks
                    // the cell once, in _cColorFt and _szFontFt.
                    if (bFeiertag)
                    {
                        // UseFont false makes the cell's own Font win over TageStyle, SaStyle or
                        // SoStyle.
                        tabMonat.Rows[iZeile].Cells[iWt].StylePriority.UseFont = false;
                        tabMonat.Rows[iZeile].Cells[iWt].BackColor = Color.Transparent;
                        tabMonat.Rows[iZeile].Cells[iWt].ForeColor = _cColorFt;
                        tabMonat.Rows[iZeile].Cells[iWt].Font = new Font(_szFontFt, 24, FontStyle.Bold);
                    }

                    // This runs after the holiday styling, so a custom event's colour and font win
                    // over a holiday on the same day. The check takes day and month only, so it
                    // matches that date in every year.
                    if (_bPft)
                    {
                        // The cell keeps the number written above; only its colour and font
                        // change.
                        if (Events.IsCustomFeiertag(_szEventGruppe, iTag, iMonat))
                        {
                            tabMonat.Rows[iZeile].Cells[iWt].ForeColor = _cColorEft;
                            tabMonat.Rows[iZeile].Cells[iWt].StylePriority.UseFont = false;
                            tabMonat.Rows[iZeile].Cells[iWt].Font = new Font(_szFontEft, 24, FontStyle.Bold);
                        }
                    }


                    // Column 7 closes a week row, so weeks start on Monday. Six rows are needed
                    // because a 31-day month whose first day falls in column 7 ends in row 6: day
                    // 1 is in row 1, days 2 to 8 in row 2, and days 30 and 31 in row 6. If the
                    // last day falls in column 7, iZeile becomes 7, but the loop ends before it is
                    // used.
                    if (iWt == 7)
                        iZeile++;
                }


                // Counters of disabled regions are passed in as 0.
                labArbeitstage.Text = KalenderProcs.ShowArbeitsTage(_bDeft,
                    _bAtft,
                    _bChft,
                    iArbeitstageDe, iArbeitstageDeOhneFt, iArbeitstageAt, iArbeitstageAtOhneFt, iArbeitstageCh, iArbeitstageChOhneFt);
                // Read once per month after the day loop; the result is appended unchanged to the
                // holiday text.
                if (_bPft)
                {
                    sEigeneFeiertage = Events.GetCustomFeiertage(iMonat, _szEventGruppe);
                }

                // When _bPfti is false, the label text is not assigned here.
                if (_bPfti)
                    labFTInfos.Text = KalenderProcs.GetFeiertagsInfo(bMehrereLaender,
                        sDeFeiertage,
                        sAtFeiertage,
                        sChFeiertage) + sEigeneFeiertage;
            }
        }

        /// <summary>
        /// Report-level handler; it runs once before the detail rows.
        /// </summary>
        private void RepPhotoMonate_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // 1123 - 23 - 23 = 1077 px, the printable width that the 1076.41 px panel and square
            // photo fill.
            _iReportWidth = PageWidth - Margins.Left - Margins.Right;

            // Set on every run, so one report instance reflects the switches it was built with.
            labWMT.Visible = _bCustomLink;
            labWMT.Text = _szLinkText;

            if (_bCbg)
            {
                // _iBg selects among the user-supplied backgrounds; a null result leaves the
                // watermark untouched below.
                _imgBackground = CustomItems.GetCustomBackground(_iBg);
            }
            else
            {
                // Loads the resource named after the index, for example "texture_4" for _iBg 4. A
                // missing name yields null, and then no watermark is set.
                _imgBackground = (Image) _mResourceManager.GetObject(string.Format("texture_{0}", _iBg));
            }

            // Without an image the watermark keeps whatever it held before, so nothing is tiled.
            if (_imgBackground != null)
            {
                // Tiled, fully opaque and drawn behind the page content.
                Watermark.Image = _imgBackground;
                Watermark.ImageTiling = true;
                Watermark.ImageTransparency = 0;
                Watermark.ShowBehind = true;
            }

            // The choice applies to every page, cover included, since it is made once per run.
            if (_bBildSize)
            {
                picPhoto.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            }
            else
            {
                // Squeeze keeps the aspect ratio and only shrinks, while StretchImage fills the
                // square box. Either one replaces the ZoomImage set in InitializeComponent.
                picPhoto.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the container is disposed here; the base class handles the report's own
            // controls and bands.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is in pixels at 96 dpi, where 1123 × 1587 px is A3. The photo fills the top
        /// 1076.41 px square, and the calendar block begins below it near y 1140.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle2 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle3 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle4 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            Detail = new DetailBand();
            xrPanel1 = new XRPanel();
            labMonatJahr = new XRLabel();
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
            ShapeMonat = new XRShape();
            ShapeMonatBlack = new XRShape();
            labBildTitel = new XRLabel();
            labDeckblattTitel = new XRLabel();
            labDeckblattShadow = new XRLabel();
            labJahr = new XRLabel();
            labJahrShadow = new XRLabel();
            shapeBildTitel = new XRShape();
            labWMT = new XRLabel();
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
            shapeBildTitelBlack = new XRShape();
            ((ISupportInitialize) tabMonat).BeginInit();
            ((ISupportInitialize) this).BeginInit();

            Detail.Controls.AddRange(new XRControl[] { xrPanel1 });
            Detail.Dpi = 96F;
            Detail.HeightF = 1541.291F;
            Detail.HierarchyPrintOptions.Indent = 7.559055F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(Detail_BeforePrint);

            xrPanel1.Controls.AddRange(new XRControl[]
            {
                labBildTitel,
                shapeBildTitel,
                shapeBildTitelBlack,
                labMonatJahr,
                labFTInfos,
                labArbeitstage,
                tabMonat,
                ShapeMonat,
                ShapeMonatBlack,
                labDeckblattTitel,
                labDeckblattShadow,
                labJahr,
                labJahrShadow,
                labWMT,
                picPhoto
            });
            xrPanel1.Dpi = 96F;
            xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrPanel1.Name = "xrPanel1";
            xrPanel1.SizeF = new SizeF(1076.409F, 1541.291F);

            labMonatJahr.Angle = 90F;
            labMonatJahr.CanGrow = false;
            labMonatJahr.Dpi = 96F;
            labMonatJahr.Font = new Font("Arial", 54F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte) (0)));
            labMonatJahr.LocationFloat = new DevExpress.Utils.PointFloat(30.56995F, 1152.477F);
            labMonatJahr.Multiline = true;
            labMonatJahr.Name = "labMonatJahr";
            labMonatJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            labMonatJahr.SizeF = new SizeF(145.2F, 372.9167F);
            labMonatJahr.StyleName = "MonatStyle";
            labMonatJahr.StylePriority.UseTextAlignment = false;
            labMonatJahr.Text = "2018";
            labMonatJahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            labFTInfos.Borders = DevExpress.XtraPrinting.BorderSide.None;
            labFTInfos.CanGrow = false;
            labFTInfos.Dpi = 96F;
            labFTInfos.Font = new Font("Arial", 6F);
            labFTInfos.LocationFloat = new DevExpress.Utils.PointFloat(196.3145F, 1434F);
            labFTInfos.Multiline = true;
            labFTInfos.Name = "labFTInfos";
            labFTInfos.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            labFTInfos.SizeF = new SizeF(840F, 58.00024F);
            labFTInfos.StyleName = "FTInfoStyle";
            labFTInfos.StylePriority.UseBorders = false;
            labFTInfos.StylePriority.UseTextAlignment = false;
            labFTInfos.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            labArbeitstage.CanGrow = false;
            labArbeitstage.Dpi = 96F;
            labArbeitstage.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
            labArbeitstage.LocationFloat = new DevExpress.Utils.PointFloat(196.3145F, 1498F);
            labArbeitstage.Name = "labArbeitstage";
            labArbeitstage.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            labArbeitstage.SizeF = new SizeF(840F, 27.39368F);
            labArbeitstage.StyleName = "ATInfoStyle";
            labArbeitstage.StylePriority.UseTextAlignment = false;
            labArbeitstage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            tabMonat.BackColor = Color.White;
            tabMonat.Dpi = 96F;
            tabMonat.LocationFloat = new DevExpress.Utils.PointFloat(196.3145F, 1152.477F);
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
            tabMonat.SizeF = new SizeF(840F, 274.5198F);
            tabMonat.StylePriority.UseBackColor = false;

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
            xrTableRow2.Dpi = 96F;
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 0.11805555555555555D;

            xrTableCell8.CanGrow = false;
            xrTableCell8.Dpi = 96F;
            xrTableCell8.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            xrTableCell8.Multiline = true;
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.StyleName = "TableHeader";
            xrTableCell8.StylePriority.UseTextAlignment = false;
            xrTableCell8.Text = "KW\r\n";
            xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell8.Weight = 0.11419382284226434D;

            xrTableCell4.CanGrow = false;
            xrTableCell4.Dpi = 96F;
            xrTableCell4.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.StyleName = "TableHeader";
            xrTableCell4.StylePriority.UseTextAlignment = false;
            xrTableCell4.Text = "Mon";
            xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell4.Weight = 0.13491561506619498D;

            xrTableCell7.CanGrow = false;
            xrTableCell7.Dpi = 96F;
            xrTableCell7.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.StyleName = "TableHeader";
            xrTableCell7.StylePriority.UseTextAlignment = false;
            xrTableCell7.Text = "Die";
            xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell7.Weight = 0.12455471713462474D;

            xrTableCell5.CanGrow = false;
            xrTableCell5.Dpi = 96F;
            xrTableCell5.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.StyleName = "TableHeader";
            xrTableCell5.StylePriority.UseTextAlignment = false;
            xrTableCell5.Text = "Mit";
            xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell5.Weight = 0.12455471713462472D;

            xrTableCell6.CanGrow = false;
            xrTableCell6.Dpi = 96F;
            xrTableCell6.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.StyleName = "TableHeader";
            xrTableCell6.StylePriority.UseTextAlignment = false;
            xrTableCell6.Text = "Don";
            xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell6.Weight = 0.12455471713462474D;

            xrTableCell9.CanGrow = false;
            xrTableCell9.Dpi = 96F;
            xrTableCell9.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.StyleName = "TableHeader";
            xrTableCell9.StylePriority.UseTextAlignment = false;
            xrTableCell9.Text = "Fre";
            xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell9.Weight = 0.12455471713462474D;

            xrTableCell10.CanGrow = false;
            xrTableCell10.Dpi = 96F;
            xrTableCell10.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.StyleName = "TableHeader";
            xrTableCell10.StylePriority.UseTextAlignment = false;
            xrTableCell10.Text = "Sam";
            xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell10.Weight = 0.12455471713462474D;

            xrTableCell11.CanGrow = false;
            xrTableCell11.Dpi = 96F;
            xrTableCell11.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.StyleName = "TableHeader";
            xrTableCell11.StylePriority.UseTextAlignment = false;
            xrTableCell11.Text = "Son";
            xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell11.Weight = 0.12455197177524766D;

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
            xrTableRow3.Dpi = 96F;
            xrTableRow3.Font = new Font("Arial", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.StylePriority.UseFont = false;
            xrTableRow3.Weight = 0.14699074074074073D;

            KW1.CanGrow = false;
            KW1.Dpi = 96F;
            KW1.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            KW1.Name = "KW1";
            KW1.StyleName = "WochenStyle";
            KW1.StylePriority.UseTextAlignment = false;
            KW1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            KW1.Weight = 0.11419382284226434D;

            W1MON.CanGrow = false;
            W1MON.Dpi = 96F;
            W1MON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            W1MON.Name = "W1MON";
            W1MON.StyleName = "TageStyle";
            W1MON.StylePriority.UseTextAlignment = false;
            W1MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W1MON.Weight = 0.13491561506619498D;

            W1DIE.CanGrow = false;
            W1DIE.Dpi = 96F;
            W1DIE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            W1DIE.Name = "W1DIE";
            W1DIE.StyleName = "TageStyle";
            W1DIE.StylePriority.UseTextAlignment = false;
            W1DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W1DIE.Weight = 0.12455471713462474D;

            W1MIT.CanGrow = false;
            W1MIT.Dpi = 96F;
            W1MIT.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            W1MIT.Name = "W1MIT";
            W1MIT.StyleName = "TageStyle";
            W1MIT.StylePriority.UseTextAlignment = false;
            W1MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W1MIT.Weight = 0.12455471713462472D;

            W1DON.CanGrow = false;
            W1DON.Dpi = 96F;
            W1DON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            W1DON.Name = "W1DON";
            W1DON.StyleName = "TageStyle";
            W1DON.StylePriority.UseTextAlignment = false;
            W1DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W1DON.Weight = 0.12455471713462474D;

            W1FRE.CanGrow = false;
            W1FRE.Dpi = 96F;
            W1FRE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            W1FRE.Name = "W1FRE";
            W1FRE.StyleName = "TageStyle";
            W1FRE.StylePriority.UseTextAlignment = false;
            W1FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W1FRE.Weight = 0.12455471713462474D;

            W1SAM.CanGrow = false;
            W1SAM.Dpi = 96F;
            W1SAM.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            W1SAM.Name = "W1SAM";
            W1SAM.StyleName = "SaStyle";
            W1SAM.StylePriority.UseTextAlignment = false;
            W1SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W1SAM.Weight = 0.12455471713462474D;

            W1SON.CanGrow = false;
            W1SON.Dpi = 96F;
            W1SON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            W1SON.Name = "W1SON";
            W1SON.StyleName = "SoStyle";
            W1SON.StylePriority.UseTextAlignment = false;
            W1SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W1SON.Weight = 0.12455197177524766D;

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
            xrTableRow4.Dpi = 96F;
            xrTableRow4.Font = new Font("Arial", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.StylePriority.UseFont = false;
            xrTableRow4.Weight = 0.14699074074074073D;

            KW2.CanGrow = false;
            KW2.Dpi = 96F;
            KW2.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            KW2.Name = "KW2";
            KW2.StyleName = "WochenStyle";
            KW2.StylePriority.UseTextAlignment = false;
            KW2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            KW2.Weight = 0.11419382284226434D;

            W2MON.CanGrow = false;
            W2MON.Dpi = 96F;
            W2MON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            W2MON.Name = "W2MON";
            W2MON.StyleName = "TageStyle";
            W2MON.StylePriority.UseTextAlignment = false;
            W2MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W2MON.Weight = 0.13491561506619498D;

            W2DIE.CanGrow = false;
            W2DIE.Dpi = 96F;
            W2DIE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            W2DIE.Name = "W2DIE";
            W2DIE.StyleName = "TageStyle";
            W2DIE.StylePriority.UseTextAlignment = false;
            W2DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W2DIE.Weight = 0.12455471713462474D;

            W2MIT.CanGrow = false;
            W2MIT.Dpi = 96F;
            W2MIT.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            W2MIT.Name = "W2MIT";
            W2MIT.StyleName = "TageStyle";
            W2MIT.StylePriority.UseTextAlignment = false;
            W2MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W2MIT.Weight = 0.12455471713462472D;

            W2DON.CanGrow = false;
            W2DON.Dpi = 96F;
            W2DON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            W2DON.Name = "W2DON";
            W2DON.StyleName = "TageStyle";
            W2DON.StylePriority.UseTextAlignment = false;
            W2DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W2DON.Weight = 0.12455471713462474D;

            W2FRE.CanGrow = false;
            W2FRE.Dpi = 96F;
            W2FRE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            W2FRE.Name = "W2FRE";
            W2FRE.StyleName = "TageStyle";
            W2FRE.StylePriority.UseTextAlignment = false;
            W2FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W2FRE.Weight = 0.12455471713462474D;

            W2SAM.CanGrow = false;
            W2SAM.Dpi = 96F;
            W2SAM.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            W2SAM.Name = "W2SAM";
            W2SAM.StyleName = "SaStyle";
            W2SAM.StylePriority.UseTextAlignment = false;
            W2SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W2SAM.Weight = 0.12455471713462474D;

            W2SON.CanGrow = false;
            W2SON.Dpi = 96F;
            W2SON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            W2SON.Name = "W2SON";
            W2SON.StyleName = "SoStyle";
            W2SON.StylePriority.UseTextAlignment = false;
            W2SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W2SON.Weight = 0.12455197177524766D;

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
            xrTableRow5.Dpi = 96F;
            xrTableRow5.Font = new Font("Arial", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            xrTableRow5.Name = "xrTableRow5";
            xrTableRow5.StylePriority.UseFont = false;
            xrTableRow5.Weight = 0.14699074074074073D;

            KW3.CanGrow = false;
            KW3.Dpi = 96F;
            KW3.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            KW3.Name = "KW3";
            KW3.StyleName = "WochenStyle";
            KW3.StylePriority.UseTextAlignment = false;
            KW3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            KW3.Weight = 0.11419382284226434D;

            W3MON.CanGrow = false;
            W3MON.Dpi = 96F;
            W3MON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            W3MON.Name = "W3MON";
            W3MON.StyleName = "TageStyle";
            W3MON.StylePriority.UseTextAlignment = false;
            W3MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W3MON.Weight = 0.13491561506619498D;

            W3DIE.CanGrow = false;
            W3DIE.Dpi = 96F;
            W3DIE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            W3DIE.Name = "W3DIE";
            W3DIE.StyleName = "TageStyle";
            W3DIE.StylePriority.UseTextAlignment = false;
            W3DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W3DIE.Weight = 0.12455471713462474D;

            W3MIT.CanGrow = false;
            W3MIT.Dpi = 96F;
            W3MIT.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            W3MIT.Name = "W3MIT";
            W3MIT.StyleName = "TageStyle";
            W3MIT.StylePriority.UseTextAlignment = false;
            W3MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W3MIT.Weight = 0.12455471713462472D;

            W3DON.CanGrow = false;
            W3DON.Dpi = 96F;
            W3DON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            W3DON.Name = "W3DON";
            W3DON.StyleName = "TageStyle";
            W3DON.StylePriority.UseTextAlignment = false;
            W3DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W3DON.Weight = 0.12455471713462474D;

            W3FRE.CanGrow = false;
            W3FRE.Dpi = 96F;
            W3FRE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            W3FRE.Name = "W3FRE";
            W3FRE.StyleName = "TageStyle";
            W3FRE.StylePriority.UseTextAlignment = false;
            W3FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W3FRE.Weight = 0.12455471713462474D;

            W3SAM.CanGrow = false;
            W3SAM.Dpi = 96F;
            W3SAM.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            W3SAM.Name = "W3SAM";
            W3SAM.StyleName = "SaStyle";
            W3SAM.StylePriority.UseTextAlignment = false;
            W3SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W3SAM.Weight = 0.12455471713462474D;

            W3SON.CanGrow = false;
            W3SON.Dpi = 96F;
            W3SON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            W3SON.Name = "W3SON";
            W3SON.StyleName = "SoStyle";
            W3SON.StylePriority.UseTextAlignment = false;
            W3SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W3SON.Weight = 0.12455197177524766D;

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
            xrTableRow6.Dpi = 96F;
            xrTableRow6.Font = new Font("Arial", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            xrTableRow6.Name = "xrTableRow6";
            xrTableRow6.StylePriority.UseFont = false;
            xrTableRow6.Weight = 0.14699074074074073D;

            KW4.CanGrow = false;
            KW4.Dpi = 96F;
            KW4.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            KW4.Name = "KW4";
            KW4.StyleName = "WochenStyle";
            KW4.StylePriority.UseTextAlignment = false;
            KW4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            KW4.Weight = 0.11419382284226434D;

            W4MON.CanGrow = false;
            W4MON.Dpi = 96F;
            W4MON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            W4MON.Name = "W4MON";
            W4MON.StyleName = "TageStyle";
            W4MON.StylePriority.UseTextAlignment = false;
            W4MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W4MON.Weight = 0.13491561506619498D;

            W4DIE.CanGrow = false;
            W4DIE.Dpi = 96F;
            W4DIE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            W4DIE.Name = "W4DIE";
            W4DIE.StyleName = "TageStyle";
            W4DIE.StylePriority.UseTextAlignment = false;
            W4DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W4DIE.Weight = 0.12455471713462474D;

            W4MIT.CanGrow = false;
            W4MIT.Dpi = 96F;
            W4MIT.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            W4MIT.Name = "W4MIT";
            W4MIT.StyleName = "TageStyle";
            W4MIT.StylePriority.UseTextAlignment = false;
            W4MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W4MIT.Weight = 0.12455471713462472D;

            W4DON.CanGrow = false;
            W4DON.Dpi = 96F;
            W4DON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            W4DON.Name = "W4DON";
            W4DON.StyleName = "TageStyle";
            W4DON.StylePriority.UseTextAlignment = false;
            W4DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W4DON.Weight = 0.12455471713462474D;

            W4FRE.CanGrow = false;
            W4FRE.Dpi = 96F;
            W4FRE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            W4FRE.Name = "W4FRE";
            W4FRE.StyleName = "TageStyle";
            W4FRE.StylePriority.UseTextAlignment = false;
            W4FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W4FRE.Weight = 0.12455471713462474D;

            W4SAM.CanGrow = false;
            W4SAM.Dpi = 96F;
            W4SAM.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            W4SAM.Name = "W4SAM";
            W4SAM.StyleName = "SaStyle";
            W4SAM.StylePriority.UseTextAlignment = false;
            W4SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W4SAM.Weight = 0.12455471713462474D;

            W4SON.CanGrow = false;
            W4SON.Dpi = 96F;
            W4SON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            W4SON.Name = "W4SON";
            W4SON.StyleName = "SoStyle";
            W4SON.StylePriority.UseTextAlignment = false;
            W4SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W4SON.Weight = 0.12455197177524766D;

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
            xrTableRow7.Dpi = 96F;
            xrTableRow7.Font = new Font("Arial", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            xrTableRow7.Name = "xrTableRow7";
            xrTableRow7.StylePriority.UseFont = false;
            xrTableRow7.Weight = 0.14699074074074073D;

            KW5.CanGrow = false;
            KW5.Dpi = 96F;
            KW5.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            KW5.Name = "KW5";
            KW5.StyleName = "WochenStyle";
            KW5.StylePriority.UseTextAlignment = false;
            KW5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            KW5.Weight = 0.11419382284226434D;

            W5MON.CanGrow = false;
            W5MON.Dpi = 96F;
            W5MON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            W5MON.Name = "W5MON";
            W5MON.StyleName = "TageStyle";
            W5MON.StylePriority.UseTextAlignment = false;
            W5MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W5MON.Weight = 0.13491561506619498D;

            W5DIE.CanGrow = false;
            W5DIE.Dpi = 96F;
            W5DIE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            W5DIE.Name = "W5DIE";
            W5DIE.StyleName = "TageStyle";
            W5DIE.StylePriority.UseTextAlignment = false;
            W5DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W5DIE.Weight = 0.12455471713462474D;

            W5MIT.CanGrow = false;
            W5MIT.Dpi = 96F;
            W5MIT.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            W5MIT.Name = "W5MIT";
            W5MIT.StyleName = "TageStyle";
            W5MIT.StylePriority.UseTextAlignment = false;
            W5MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W5MIT.Weight = 0.12455471713462472D;

            W5DON.CanGrow = false;
            W5DON.Dpi = 96F;
            W5DON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            W5DON.Name = "W5DON";
            W5DON.StyleName = "TageStyle";
            W5DON.StylePriority.UseTextAlignment = false;
            W5DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W5DON.Weight = 0.12455471713462474D;

            W5FRE.CanGrow = false;
            W5FRE.Dpi = 96F;
            W5FRE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            W5FRE.Name = "W5FRE";
            W5FRE.StyleName = "TageStyle";
            W5FRE.StylePriority.UseTextAlignment = false;
            W5FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W5FRE.Weight = 0.12455471713462474D;

            W5SAM.CanGrow = false;
            W5SAM.Dpi = 96F;
            W5SAM.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            W5SAM.Name = "W5SAM";
            W5SAM.StyleName = "SaStyle";
            W5SAM.StylePriority.UseTextAlignment = false;
            W5SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W5SAM.Weight = 0.12455471713462474D;

            W5SON.CanGrow = false;
            W5SON.Dpi = 96F;
            W5SON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            W5SON.Name = "W5SON";
            W5SON.StyleName = "SoStyle";
            W5SON.StylePriority.UseTextAlignment = false;
            W5SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W5SON.Weight = 0.12455197177524766D;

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
            xrTableRow8.Dpi = 96F;
            xrTableRow8.Font = new Font("Arial", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            xrTableRow8.Name = "xrTableRow8";
            xrTableRow8.StylePriority.UseFont = false;
            xrTableRow8.Weight = 0.14699074074074073D;

            KW6.CanGrow = false;
            KW6.Dpi = 96F;
            KW6.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            KW6.Name = "KW6";
            KW6.StyleName = "WochenStyle";
            KW6.StylePriority.UseTextAlignment = false;
            KW6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            KW6.Weight = 0.11419382284226434D;

            W6MON.CanGrow = false;
            W6MON.Dpi = 96F;
            W6MON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            W6MON.Name = "W6MON";
            W6MON.StyleName = "TageStyle";
            W6MON.StylePriority.UseTextAlignment = false;
            W6MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W6MON.Weight = 0.13491561506619498D;

            W6DIE.CanGrow = false;
            W6DIE.Dpi = 96F;
            W6DIE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            W6DIE.Name = "W6DIE";
            W6DIE.StyleName = "TageStyle";
            W6DIE.StylePriority.UseTextAlignment = false;
            W6DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W6DIE.Weight = 0.12455471713462474D;

            W6MIT.CanGrow = false;
            W6MIT.Dpi = 96F;
            W6MIT.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            W6MIT.Name = "W6MIT";
            W6MIT.StyleName = "TageStyle";
            W6MIT.StylePriority.UseTextAlignment = false;
            W6MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W6MIT.Weight = 0.12455471713462472D;

            W6DON.CanGrow = false;
            W6DON.Dpi = 96F;
            W6DON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            W6DON.Name = "W6DON";
            W6DON.StyleName = "TageStyle";
            W6DON.StylePriority.UseTextAlignment = false;
            W6DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W6DON.Weight = 0.12455471713462474D;

            W6FRE.CanGrow = false;
            W6FRE.Dpi = 96F;
            W6FRE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            W6FRE.Name = "W6FRE";
            W6FRE.StyleName = "TageStyle";
            W6FRE.StylePriority.UseTextAlignment = false;
            W6FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W6FRE.Weight = 0.12455471713462474D;

            W6SAM.CanGrow = false;
            W6SAM.Dpi = 96F;
            W6SAM.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            W6SAM.Name = "W6SAM";
            W6SAM.StyleName = "SaStyle";
            W6SAM.StylePriority.UseTextAlignment = false;
            W6SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W6SAM.Weight = 0.12455471713462474D;

            W6SON.CanGrow = false;
            W6SON.Dpi = 96F;
            W6SON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            W6SON.Name = "W6SON";
            W6SON.StyleName = "SoStyle";
            W6SON.StylePriority.UseTextAlignment = false;
            W6SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W6SON.Weight = 0.12455197177524766D;

            ShapeMonat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ShapeMonat.Dpi = 96F;
            ShapeMonat.FillColor = Color.OldLace;
            ShapeMonat.LineWidth = 0;
            ShapeMonat.LocationFloat = new DevExpress.Utils.PointFloat(16F, 1146F);
            ShapeMonat.Name = "ShapeMonat";
            shapeRectangle1.Fillet = 25;
            ShapeMonat.Shape = shapeRectangle1;
            ShapeMonat.SizeF = new SizeF(1044F, 390F);
            ShapeMonat.StylePriority.UseBorders = false;

            ShapeMonatBlack.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ShapeMonatBlack.Dpi = 96F;
            ShapeMonatBlack.FillColor = Color.Black;
            ShapeMonatBlack.LineWidth = 0;
            ShapeMonatBlack.LocationFloat = new DevExpress.Utils.PointFloat(10F, 1140F);
            ShapeMonatBlack.Name = "ShapeMonatBlack";
            shapeRectangle2.Fillet = 25;
            ShapeMonatBlack.Shape = shapeRectangle2;
            ShapeMonatBlack.SizeF = new SizeF(1044F, 394F);
            ShapeMonatBlack.StylePriority.UseBorders = false;

            labBildTitel.AutoWidth = true;
            labBildTitel.CanGrow = false;
            labBildTitel.CanShrink = true;
            labBildTitel.Dpi = 96F;
            labBildTitel.Font = new Font("Arial", 16F, FontStyle.Bold);
            labBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(10F, 1092F);
            labBildTitel.Name = "labBildTitel";
            labBildTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            labBildTitel.SizeF = new SizeF(1048F, 37F);
            labBildTitel.StyleName = "BildTitelStyle";
            labBildTitel.StylePriority.UseTextAlignment = false;
            labBildTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            labBildTitel.WordWrap = false;

            labDeckblattTitel.CanGrow = false;
            labDeckblattTitel.Dpi = 96F;
            labDeckblattTitel.Font = new Font("Arial", 72F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            labDeckblattTitel.KeepTogether = true;
            labDeckblattTitel.LocationFloat = new DevExpress.Utils.PointFloat(32.41931F, 1309.76F);
            labDeckblattTitel.Multiline = true;
            labDeckblattTitel.Name = "labDeckblattTitel";
            labDeckblattTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            labDeckblattTitel.SizeF = new SizeF(980.874F, 177.1132F);
            labDeckblattTitel.StyleName = "DeckblattStyle";
            labDeckblattTitel.StylePriority.UseTextAlignment = false;
            labDeckblattTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            labDeckblattTitel.Visible = false;

            labDeckblattShadow.CanGrow = false;
            labDeckblattShadow.Dpi = 96F;
            labDeckblattShadow.Font = new Font("Arial", 72F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            labDeckblattShadow.KeepTogether = true;
            labDeckblattShadow.LocationFloat = new DevExpress.Utils.PointFloat(40.57F, 1309.76F);
            labDeckblattShadow.Multiline = true;
            labDeckblattShadow.Name = "labDeckblattShadow";
            labDeckblattShadow.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            labDeckblattShadow.SizeF = new SizeF(980.8743F, 178.4441F);
            labDeckblattShadow.StyleName = "DeckblattStyle";
            labDeckblattShadow.StylePriority.UseTextAlignment = false;
            labDeckblattShadow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            labDeckblattShadow.Visible = false;

            labJahr.CanGrow = false;
            labJahr.Dpi = 96F;
            labJahr.Font = new Font("Arial", 72F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            labJahr.KeepTogether = true;
            labJahr.LocationFloat = new DevExpress.Utils.PointFloat(30.56995F, 1101.113F);
            labJahr.Name = "labJahr";
            labJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            labJahr.SizeF = new SizeF(1001.924F, 151.1802F);
            labJahr.StyleName = "JahrStyle";
            labJahr.StylePriority.UseTextAlignment = false;
            labJahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            labJahr.Visible = false;

            labJahrShadow.CanGrow = false;
            labJahrShadow.Dpi = 96F;
            labJahrShadow.Font = new Font("Arial", 72F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            labJahrShadow.KeepTogether = true;
            labJahrShadow.LocationFloat = new DevExpress.Utils.PointFloat(41.57F, 1093.48F);
            labJahrShadow.Name = "labJahrShadow";
            labJahrShadow.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            labJahrShadow.SizeF = new SizeF(1004.845F, 151.18F);
            labJahrShadow.StyleName = "JahrStyle";
            labJahrShadow.StylePriority.UseTextAlignment = false;
            labJahrShadow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            labJahrShadow.Visible = false;

            shapeBildTitel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            shapeBildTitel.Dpi = 96F;
            shapeBildTitel.FillColor = Color.MediumAquamarine;
            shapeBildTitel.ForeColor = Color.MediumAquamarine;
            shapeBildTitel.LineWidth = 0;
            shapeBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(16F, 1085F);
            shapeBildTitel.Name = "shapeBildTitel";
            shapeRectangle3.Fillet = 80;
            shapeBildTitel.Shape = shapeRectangle3;
            shapeBildTitel.SizeF = new SizeF(1044F, 51.46356F);
            shapeBildTitel.StylePriority.UseBorders = false;
            shapeBildTitel.StylePriority.UseForeColor = false;

            labWMT.Dpi = 96F;
            labWMT.Font = new Font("Arial Narrow", 80.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
            labWMT.ForeColor = Color.Silver;
            labWMT.LocationFloat = new DevExpress.Utils.PointFloat(41.57469F, 26.41998F);
            labWMT.Name = "labWMT";
            labWMT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            labWMT.SizeF = new SizeF(990.9192F, 76.95273F);
            labWMT.StylePriority.UseFont = false;
            labWMT.StylePriority.UseForeColor = false;
            labWMT.StylePriority.UseTextAlignment = false;
            labWMT.Text = "www.fotokalender.example";
            labWMT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            picPhoto.BorderColor = Color.White;
            picPhoto.Borders = DevExpress.XtraPrinting.BorderSide.None;
            picPhoto.Dpi = 96F;
            picPhoto.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            picPhoto.Name = "picPhoto";
            picPhoto.SizeF = new SizeF(1076.41F, 1076.41F);
            picPhoto.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            picPhoto.StylePriority.UseBorderColor = false;
            picPhoto.StylePriority.UseBorders = false;
            picPhoto.BeforePrint += new System.Drawing.Printing.PrintEventHandler(picPhoto_BeforePrint);

            JahrStyle.Name = "JahrStyle";
            JahrStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            MonatStyle.Name = "MonatStyle";
            MonatStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            TableHeader.Name = "TableHeader";
            TableHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            TageStyle.Name = "TageStyle";
            TageStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            WochenStyle.Name = "WochenStyle";
            WochenStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            ATInfoStyle.Name = "ATInfoStyle";
            ATInfoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            FTInfoStyle.Name = "FTInfoStyle";
            FTInfoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);

            topMarginBand1.Controls.AddRange(new XRControl[] { xrSubreport1 });
            topMarginBand1.Dpi = 96F;
            topMarginBand1.HeightF = 22.67717F;
            topMarginBand1.Name = "topMarginBand1";

            xrSubreport1.Dpi = 96F;
            xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(314F, 19F);
            xrSubreport1.Name = "xrSubreport1";
            xrSubreport1.SizeF = new SizeF(11F, 2F);

            bottomMarginBand1.Dpi = 96F;
            bottomMarginBand1.HeightF = 22.67717F;
            bottomMarginBand1.Name = "bottomMarginBand1";

            DeckblattStyle.Name = "DeckblattStyle";
            DeckblattStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            BildTitelStyle.Name = "BildTitelStyle";
            BildTitelStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            SaStyle.Name = "SaStyle";
            SaStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            SoStyle.Name = "SoStyle";
            SoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);

            shapeBildTitelBlack.Borders = DevExpress.XtraPrinting.BorderSide.None;
            shapeBildTitelBlack.Dpi = 96F;
            shapeBildTitelBlack.FillColor = Color.Black;
            shapeBildTitelBlack.ForeColor = Color.Black;
            shapeBildTitelBlack.LineWidth = 0;
            shapeBildTitelBlack.LocationFloat = new DevExpress.Utils.PointFloat(10F, 1079F);
            shapeBildTitelBlack.Name = "shapeBildTitelBlack";
            shapeRectangle4.Fillet = 80;
            shapeBildTitelBlack.Shape = shapeRectangle4;
            shapeBildTitelBlack.SizeF = new SizeF(1050.31F, 57F);
            shapeBildTitelBlack.StylePriority.UseBorders = false;
            shapeBildTitelBlack.StylePriority.UseForeColor = false;

            Bands.AddRange(new Band[]
            {
                Detail,
                topMarginBand1,
                bottomMarginBand1
            });
            BorderWidth = 8F;
            Dpi = 96F;
            Margins = new System.Drawing.Printing.Margins(23, 23, 23, 23);
            PageHeight = 1587;
            PageWidth = 1123;
            PaperKind = System.Drawing.Printing.PaperKind.A3;
            ReportUnit = ReportUnit.Pixels;
            SnapGridSize = 9.448819F;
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
            BeforePrint += new System.Drawing.Printing.PrintEventHandler(RepPhotoMonate_BeforePrint);
            ((ISupportInitialize) tabMonat).EndInit();
            ((ISupportInitialize) this).EndInit();
        }
    }
}
