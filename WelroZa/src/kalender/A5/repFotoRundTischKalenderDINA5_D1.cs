/*
 * Builds a landscape A5 table calendar with DevExpress XtraReports: a cover page when Monat is 0,
 * otherwise a month page with a circular photo, a week grid, working-day counts and holiday notes.
 * The constructor only stores the display options, and InitializeComponent creates the controls
 * and wires three BeforePrint handlers. The report-level handler runs once and sets the link
 * label, the tiled texture watermark and the photo sizing mode. For each row, Detail_BeforePrint
 * resets fonts, colours and visibility, then fills either the cover or the month grid using the
 * KalenderProcs holiday lookups. The picture box's own handler then crops to a circle whatever
 * photo Detail_BeforePrint put there.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Resources;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using calvitec.backgrounds;

#endregion

namespace WelroZa.kalender.A5 {
    /// <summary>
    /// Report for one page per data row. A row with Monat 0 prints the cover with the year and
    /// title. Any other row prints a month page with the round photo, the day grid, week numbers
    /// and holiday notes.
    /// </summary>
    public class repFotoRundTischKalenderDINA5_D1 : XtraReport {
        #region Felder

        /// <summary>
        /// Each of the first three flags turns on one holiday lookup (IstDeFeiertag, IstAtFeiertag,
        /// IstChFeiertag). When more than one is on, the holiday info shows all of them.
        /// </summary>
        private readonly bool _bDeft;
        private readonly bool _bAtft;
        private readonly bool _bChft;
        /// <summary>
        /// _bPft marks custom event days from _szEventGruppe. _bPfti decides whether labFTInfos
        /// gets filled at all.
        /// </summary>
        private readonly bool _bPfti;
        private readonly bool _bPft;
        /// <summary>
        /// Chooses the background source in the report BeforePrint: CustomItems.GetCustomBackground
        /// when true, otherwise the embedded texture resource with the same _iBg index.
        /// </summary>
        private readonly bool _bCbg;

        /// <summary>
        /// Event group name passed to Events.IsCustomFeiertag and Events.GetCustomFeiertage; both
        /// calls run only when _bPft is set.
        /// </summary>
        private readonly string _szEventGruppe;
        private float _iReportWidth;

        /// <summary>
        /// Used as the alpha channel in Color.FromArgb, so it must be 0..255 or FromArgb throws
        /// ArgumentException.
        /// </summary>
        private readonly int _designTransparenz;
        /// <summary>
        /// Read once in the report BeforePrint: true shows labWMT with _szLinkText as its text,
        /// false hides labWMT.
        /// </summary>
        private readonly bool _bCustomLink;
        private readonly string _szLinkText;

        /// <summary>
        /// Font family names. Detail_BeforePrint turns each of them into a new Font with a fixed
        /// size and style on every row. _szFontFt and _szFontEft are used instead for single
        /// holiday or event cells, at 20 pt bold.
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
        /// Text colours for the parts named in each field. _cColorSa and _cColorSo colour grid
        /// columns 6 and 7, and _cColorFt and _cColorEft colour the holiday and event day cells.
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

        /// <summary>
        /// Element 1 colours the cover (Monat 0). Elements 2..12 colour months 1..11, and element
        /// 13 colours month 12 and any other value.
        /// </summary>
        private readonly Color _colorDesignElement1;
        private readonly Color _colorDesignElement2;
        private readonly Color _colorDesignElement3;
        private readonly Color _colorDesignElement4;
        private readonly Color _colorDesignElement5;
        private readonly Color _colorDesignElement6;
        private readonly Color _colorDesignElement7;
        private readonly Color _colorDesignElement8;
        private readonly Color _colorDesignElement9;
        private readonly Color _colorDesignElement10;
        private readonly Color _colorDesignElement11;
        private readonly Color _colorDesignElement12;
        private readonly Color _colorDesignElement13;

        /// <summary>
        /// Chooses between StretchImage (true) and Squeeze (false) for picPhoto. It is applied once
        /// per report run, not per row.
        /// </summary>
        private readonly bool _bBildSize;
        /// <summary>
        /// Selects the embedded texture resource by name, e.g. 3 looks up "texture_3".
        /// </summary>
        private readonly int _iBg;

        /// <summary>
        /// Created in the constructor and read only in the report BeforePrint, to fetch
        /// "texture_&lt;n&gt;" images.
        /// </summary>
        private readonly ResourceManager _mResourceManager;
        /// <summary>
        /// Holds the background chosen in the report BeforePrint. When it stays null, the watermark
        /// is not touched.
        /// </summary>
        private Image _imgBackground;
        /// <summary>
        /// Created in InitializeComponent. radialMenu1 is registered in it, so Dispose(true)
        /// disposes that menu along with the container.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// The only data band. Its handler Detail_BeforePrint runs for each data-source row before
        /// the band's controls print, and picPhoto_BeforePrint relies on that order.
        /// </summary>
        private DetailBand Detail;

        /// <summary>
        /// Detail_BeforePrint gives each of these styles a new Font on every row. Controls whose
        /// StyleName points at a style and whose StylePriority.UseFont is true print in that font
        /// rather than the Font set in InitializeComponent.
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
        /// Container for every element on the page. It is sized to the full detail band, 742.03 by
        /// 513.26 px.
        /// </summary>
        private XRPanel xrPanel1;
        private XRControlStyle BildTitelStyle;
        private XRControlStyle DeckblattStyle;

        private XRLabel labJahr;
        private XRLabel labBildTitel;
        /// <summary>
        /// Link text at the lower left of the page. It is shown or hidden in the report
        /// BeforePrint, never per row.
        /// </summary>
        private XRLabel labWMT;
        /// <summary>
        /// Square 302 px box. Its BeforePrint handler replaces the row's photo with a circular
        /// crop.
        /// </summary>
        private XRPictureBox picPhoto;
        /// <summary>
        /// Groups the month name, its underline, the grid, the holiday info and the working-day
        /// line, so hiding this one panel on the cover hides all of them.
        /// </summary>
        private XRPanel panKalender;
        /// <summary>
        /// Grid of 7 rows by 8 columns. Detail_BeforePrint reaches it only through
        /// Rows[i].Cells[j], never through the named cells declared below.
        /// </summary>
        private XRTable tabMonat;
        /// <summary>
        /// Header row 0: the week-number cell, then the seven day-name cells. Each day-name cell
        /// holds a label and a fill shape.
        /// </summary>
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        /// <summary>
        /// xrTableRow3 to xrTableRow8 are grid rows 1 to 6. In each of them, KWn is column 0 and
        /// WnMON to WnSON are columns 1 to 7.
        /// </summary>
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
        /// Working-day summary text from KalenderProcs.ShowArbeitsTage, in ATInfoStyle.
        /// </summary>
        private XRLabel labArbeitstage;
        /// <summary>
        /// Holiday and event notes for the month. They are written only when _bPfti is set;
        /// otherwise the label keeps the text it had before.
        /// </summary>
        private XRLabel labFTInfos;
        /// <summary>
        /// Month name in MonatStyle. Its text is looked up per row from LaenderInfos.monate.
        /// </summary>
        private XRLabel labMonat;
        private XRControlStyle SaStyle;
        private XRControlStyle SoStyle;
        /// <summary>
        /// Same size as labMonat and shifted about 1.65 px right and 0.95 px up. Both labels share
        /// MonatStyle, so they always use the same font.
        /// </summary>
        private XRLabel labMonatBlack;
        /// <summary>
        /// Left strip 228 px wide and as high as the band. The year label and the picture title sit
        /// inside its width. Its fill is the row's design colour at the design alpha.
        /// </summary>
        private XRShape ShapeLeft;
        /// <summary>
        /// Fill shapes behind the day names. SetTageColor recolours those for Monday to Friday,
        /// while shapeSamstag and shapeSonntag keep their designer colour.
        /// </summary>
        private XRShape shapeMontag;
        private DevExpress.XtraBars.Ribbon.RadialMenu radialMenu1;
        private XRLabel labelMontag;
        /// <summary>
        /// Cover title, placed over the same area as panKalender. It is visible only on the cover.
        /// </summary>
        private XRLabel labDeckblattTitel;
        private XRShape shapeDienstag;
        private XRLabel labelDienstag;
        private XRLabel labelMittwoch;
        private XRShape shapeMittwoch;
        private XRLabel labelDonnerstag;
        private XRShape shapeDonnerstag;
        private XRShape shapeFreitag;
        private XRShape shapeSamstag;
        private XRShape shapeSonntag;
        private XRLabel labelFreitag;
        private XRLabel labelSamstag;
        private XRLabel labelSonntag;
        private XRLabel labelKW;
        /// <summary>
        /// Bar under the month name. Its width is measured from the text on each month page, and
        /// its fill uses the month colour.
        /// </summary>
        private XRShape shapeMonatLine;

        #endregion

        #region Auto-Resize Pic

        /// <summary>
        /// Crops the photo to a circle and swaps the cropped bitmap into the picture box.
        /// Detail_BeforePrint sets picPhoto.Image to the row's original photo on both the cover and
        /// month paths, so each page crops from the uncut image.
        /// </summary>
        private void picPhoto_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Without a photo, no bitmap is made and the box prints with no image.
            if (picPhoto.Image == null)
            {
                return;
            }
            // The cast only guards against being raised by a different control type. As wired in
            // InitializeComponent, sender is picPhoto.
            XRPictureBox pictureBox = sender as XRPictureBox;
            if (pictureBox == null)
            {
                return;
            }
            // Five units are left free on each side, e.g. a 302 box gives a 292×292 bitmap. A box
            // 10 or less wide or high makes the Bitmap constructor throw.
            Bitmap resized = new Bitmap(pictureBox.Width - 10, pictureBox.Height - 10);
            // The source image is read before the box gets the new bitmap, so the crop never draws
            // from itself.
            Image original = pictureBox.Image;
            Rectangle rect = new Rectangle(0, 0, resized.Width, resized.Height);

            using (Graphics g = Graphics.FromImage(resized))
            {
                // In GDI+, a pen width of 0 always draws the thinnest possible line, whatever the
                // scaling.
                using (Pen p = new Pen(Color.Black, 0))
                {
                    // The path is an ellipse touching all four edges of the square bitmap, so it
                    // is a full circle of diameter Width − 10.
                    GraphicsPath gpath = new GraphicsPath();
                    gpath.AddEllipse(rect);
                    Region reg = new Region(gpath);
                    // The outline is drawn once before clipping and once after the image, so the
                    // image cannot cover it.
                    g.DrawPath(p, gpath);
                    // The new Bitmap starts fully transparent, so after this clip the corners
                    // outside the circle stay transparent in print.
                    g.SetClip(reg, CombineMode.Replace);
                    // DrawImage into a square stretches the photo to fit and does not keep its
                    // aspect ratio. Only the part inside the ellipse clip is kept.
                    g.DrawImage(original, rect);
                    g.DrawEllipse(p, rect);
                }
            }

            // The Sizing mode set in the report BeforePrint applies to this cropped bitmap, not to
            // the source photo.
            pictureBox.Image = resized;
        }

        #endregion

        #region Konstruktor

        /// <summary>
        /// Every parameter is copied into a readonly field. Nothing is drawn here; all layout work
        /// waits for the BeforePrint handlers.
        /// </summary>
        public repFotoRundTischKalenderDINA5_D1(bool deft, bool atft, bool chft, bool bPft, bool bPfti,
            string eventGruppe,
            string fontDeckblatt, string fontMonat, string fontWoche, string fontKalendertage,
            string fontAtInfo, string fontTagenamen, string fontSa, string fontSo, string fontFt, string fontEft,
            string bildfont, string fontFtInfo,
            Color bildColor, Color colorDeckblatt, Color colorMonat, Color colorWoche, Color colorKalendertage,
            Color colorAtInfo, Color colorTagenamen, Color colorFtInfo, Color colorSa, Color colorSo, Color colorFt,
            Color colorEft, bool bBildSize, Color colorDesignElement1, Color colorDesignElement2,
            Color colorDesignElement3, Color colorDesignElement4, Color colorDesignElement5, Color colorDesignElement6,
            Color colorDesignElement7, Color colorDesignElement8, Color colorDesignElement9, Color colorDesignElement10,
            Color colorDesignElement11, Color colorDesignElement12, Color colorDesignElement13, int designTransparenz,
            int iBg, bool showLink, string linkText)
        {
            // How many of these three flags are true decides, for each month, whether
            // GetFeiertagsInfo is told that several countries are shown.
            _bDeft = deft;
            _bAtft = atft;
            _bChft = chft;
            _bPft = bPft;
            _bPfti = bPfti;

            // Stored as given. It is only read when _bPft is true.
            _szEventGruppe = eventGruppe;

            // Only the family names are stored here. Sizes and styles are fixed in
            // Detail_BeforePrint.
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

            // All colours are stored as given. Alpha values are applied later through
            // Color.FromArgb, not here.
            _bildColor = bildColor;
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
            _bBildSize = bBildSize;
            _colorDesignElement1 = colorDesignElement1;
            _colorDesignElement2 = colorDesignElement2;
            _colorDesignElement3 = colorDesignElement3;
            _colorDesignElement4 = colorDesignElement4;
            _colorDesignElement5 = colorDesignElement5;
            _colorDesignElement6 = colorDesignElement6;
            _colorDesignElement7 = colorDesignElement7;
            _colorDesignElement8 = colorDesignElement8;
            _colorDesignElement9 = colorDesignElement9;
            _colorDesignElement10 = colorDesignElement10;
            _colorDesignElement11 = colorDesignElement11;
            _colorDesignElement12 = colorDesignElement12;
            _colorDesignElement13 = colorDesignElement13;
            // Nothing checks the range here. The 0..255 rule is first enforced when
            // Detail_BeforePrint calls Color.FromArgb while printing.
            _designTransparenz = designTransparenz;
            _iBg = iBg;
            _bCustomLink = showLink;
            _szLinkText = linkText;
            // Textures come from the "calvitec.backgrounds.images" resources in the assembly
            // that holds CalvitecBackgrounds.
            _mResourceManager = new ResourceManager("calvitec.backgrounds.images",
                System.Reflection.Assembly.GetAssembly(typeof(CalvitecBackgrounds)));

            // Creates the controls and wires the BeforePrint handlers. None of them runs until the
            // report document is built, by which time every field above is set.
            InitializeComponent();
        }

        #endregion

        #region Methoden

        /// <summary>
        /// Runs once per data row and rebuilds the whole page from that row. Controls keep their
        /// state from the previous row, so every visibility flag and grid colour is set again here.
        /// </summary>
        private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Base colours are set first. labJahr and labMonat get new colours further down, so
            // for those two the later values are the ones that print.
            labJahr.ForeColor = _cColorDeckblatt;
            labMonat.ForeColor = _cColorMonat;
            labArbeitstage.ForeColor = _cColorAtInfo;
            labFTInfos.ForeColor = _cColorFtInfo;
            labDeckblattTitel.ForeColor = _cColorDeckblatt;
            picPhoto.BorderColor = _cColorKalendertage;
            // The row must provide Jahr, Monat, Photo and BildTitel. Photo must be an Image or
            // null, or the cast throws.
            int jahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
            Image photo = (Image) GetCurrentColumnValue("Photo");
            // Per-country working-day counters. A weekday that is no holiday raises Min and Max,
            // and a regional weekday holiday raises only Max. Example: 20 plain weekdays, one
            // nationwide and one regional weekday holiday give Max 21 and Min 20.
            int iArbeitstageDeMax = 0;
            int iArbeitstageDeMin = 0;
            int iArbeitstageAtMax = 0;
            int iArbeitstageAtMin = 0;
            int iArbeitstageChMax = 0;
            int iArbeitstageChMin = 0;
            // These out values are overwritten by every lookup. After a call they hold only that
            // country's result for the current day.
            bool bBundesweit = false;
            string feiertagName = "";
            string szRegionen = "";
            // Text built up over the month, one string per country, and passed to GetFeiertagsInfo
            // at the end.
            string feiertageDe = "";
            string feiertageAt = "";
            string feiertageCh = "";
            string eigeneFeiertage = "";
            bool bMehrereLaender = false;
            int iAnzahlLaender = 0, rowCount = 1;
            // Every row creates new Font objects. Only the family comes from the constructor, and
            // size and style are fixed here.
            MonatStyle.Font = new Font(_szFontMonat, 32f, FontStyle.Bold);
            TableHeader.Font = new Font(_szFontTagenamen, 13f, FontStyle.Bold);
            TageStyle.Font = new Font(_szFontKalendertage, 20f, FontStyle.Bold);
            WochenStyle.Font = new Font(_szFontWoche, 16f, FontStyle.Bold | FontStyle.Italic);
            ATInfoStyle.Font = new Font(_szFontAtInfo, 8f, FontStyle.Regular);
            JahrStyle.Font = new Font(_szFontDeckblatt, 55f, FontStyle.Bold);
            FTInfoStyle.Font = new Font(_szFontFtInfo, 8f, FontStyle.Regular);
            BildTitelStyle.Font = new Font(_szBildFont, 12f, FontStyle.Bold);
            DeckblattStyle.Font = new Font(_szFontDeckblatt, 54f, FontStyle.Bold);
            SaStyle.Font = new Font(_szFontSa, 20f, FontStyle.Bold);
            SoStyle.Font = new Font(_szFontSo, 20f, FontStyle.Bold);

            // The cover branch hides these controls, so month pages must switch them back on every
            // time.
            tabMonat.Visible = true;
            labMonat.Visible = true;
            labMonatBlack.Visible = true;
            labJahr.Visible = true;
            labFTInfos.Visible = true;
            labArbeitstage.Visible = true;
            panKalender.Visible = true;
            // Month pages always hide the cover title. The cover branch turns it back on.
            labDeckblattTitel.Visible = false;
            labBildTitel.Visible = true;

            // A null column value converts to 0 and therefore prints the cover.
            int monat = Convert.ToInt32(GetCurrentColumnValue("Monat"));
            // Assigned in every switch branch, so it is always defined when the XOR below reads
            // it.
            Color color;
            // Case 0 is the cover. It sets no weekday header colour and no month underline.
            switch (monat)
            {
                case 0:
                    // The label and side bar use the design alpha. The local color forces alpha
                    // 255 for the inverted text colour below.
                    labMonat.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement1);
                    color = Color.FromArgb(255, _colorDesignElement1);
                    ShapeLeft.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement1);
                    break;
                case 1:
                    labMonat.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement2);
                    color = Color.FromArgb(255, _colorDesignElement2);
                    ShapeLeft.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement2);
                    // The weekday header shapes are recoloured only for months. On the cover they
                    // keep the last month's colour, but panKalender hides them.
                    SetTageColor(_colorDesignElement2);
                    // The cover branch leaves this bar's fill as it is, which does not matter
                    // because the bar sits inside the hidden panKalender.
                    shapeMonatLine.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement2);
                    break;
                case 2:
                    labMonat.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement3);
                    color = Color.FromArgb(255, _colorDesignElement3);
                    ShapeLeft.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement3);
                    SetTageColor(_colorDesignElement3);
                    shapeMonatLine.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement3);
                    break;
                case 3:
                    labMonat.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement4);
                    color = Color.FromArgb(255, _colorDesignElement4);
                    ShapeLeft.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement4);
                    SetTageColor(_colorDesignElement4);
                    shapeMonatLine.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement4);
                    break;
                case 4:
                    labMonat.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement5);
                    color = Color.FromArgb(255, _colorDesignElement5);
                    ShapeLeft.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement5);
                    SetTageColor(_colorDesignElement5);
                    shapeMonatLine.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement5);
                    break;
                case 5:
                    labMonat.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement6);
                    color = Color.FromArgb(255, _colorDesignElement6);
                    ShapeLeft.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement6);
                    SetTageColor(_colorDesignElement6);
                    shapeMonatLine.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement6);
                    break;
                case 6:
                    labMonat.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement7);
                    color = Color.FromArgb(255, _colorDesignElement7);
                    ShapeLeft.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement7);
                    SetTageColor(_colorDesignElement7);
                    shapeMonatLine.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement7);
                    break;
                case 7:
                    labMonat.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement8);
                    color = Color.FromArgb(255, _colorDesignElement8);
                    ShapeLeft.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement8);
                    SetTageColor(_colorDesignElement8);
                    shapeMonatLine.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement8);
                    break;
                case 8:
                    labMonat.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement9);
                    color = Color.FromArgb(255, _colorDesignElement9);
                    ShapeLeft.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement9);
                    SetTageColor(_colorDesignElement9);
                    shapeMonatLine.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement9);
                    break;
                case 9:
                    labMonat.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement10);
                    color = Color.FromArgb(255, _colorDesignElement10);
                    ShapeLeft.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement10);
                    SetTageColor(_colorDesignElement10);
                    shapeMonatLine.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement10);
                    break;
                case 10:
                    labMonat.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement11);
                    color = Color.FromArgb(255, _colorDesignElement11);
                    ShapeLeft.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement11);
                    SetTageColor(_colorDesignElement11);
                    shapeMonatLine.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement11);
                    break;
                case 11:
                    labMonat.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement12);
                    color = Color.FromArgb(255, _colorDesignElement12);
                    ShapeLeft.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement12);
                    SetTageColor(_colorDesignElement12);
                    shapeMonatLine.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement12);
                    break;
                default:
                    labMonat.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement13);
                    color = Color.FromArgb(255, _colorDesignElement13);
                    ShapeLeft.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement13);
                    SetTageColor(_colorDesignElement13);
                    shapeMonatLine.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement13);
                    break;
            }
            // XOR with 0xffffff inverts RGB and keeps the full alpha, e.g. opaque red FFFF0000
            // becomes FF00FFFF (cyan). This replaces the Deckblatt colour given to labJahr at the
            // top.
            labJahr.ForeColor = Color.FromArgb(color.ToArgb() ^ 0xffffff);
            // The picture title takes the same inverted colour as the year. On the cover it is
            // hidden.
            labBildTitel.ForeColor = Color.FromArgb(color.ToArgb() ^ 0xffffff);

            // The grid has 7 rows (day-name header plus 6 weeks) and 8 columns (week number,
            // Monday..Sunday). Earlier months' text and holiday colours are cleared from rows
            // 1..6, and the header text stays.
            for (int i = 0; i < 7; i++)
            {
                for (int j = 0; j < 8; j++)
                {
                    if (i == 0)
                    {
                        // Row 0 only gets its colours reset. Its text is never written, so the
                        // designer day names stay.
                        tabMonat.Rows[i].Cells[j].ForeColor = _cColorTagenamen;
                        tabMonat.Rows[i].Cells[j].BackColor = Color.Transparent;
                    }
                    else
                    {
                        if (j == 0)
                        {
                            tabMonat.Rows[i].Cells[j].ForeColor = _cColorWoche;
                            tabMonat.Rows[i].Cells[j].BackColor = Color.Transparent;
                        }
                        // Setting UseFont back to true undoes any holiday or event font that an
                        // earlier month left on a Monday-to-Friday cell.
                        if (j > 0 && j < 6)
                        {
                            tabMonat.Rows[i].Cells[j].StylePriority.UseFont = true;
                            tabMonat.Rows[i].Cells[j].ForeColor = _cColorKalendertage;
                            tabMonat.Rows[i].Cells[j].BackColor = Color.Transparent;
                        }
                        tabMonat.Rows[i].Cells[j].Text = "";
                    }
                }
                // The header row skips the weekend colour reset below.
                if (i <= 0)
                {
                    continue;
                }
                // Columns 6 and 7 are Saturday and Sunday. They get their own colours after the
                // weekday pass.
                tabMonat.Rows[i].Cells[6].BackColor = Color.Transparent;
                tabMonat.Rows[i].Cells[7].BackColor = Color.Transparent;
                tabMonat.Rows[i].Cells[6].ForeColor = _cColorSa;
                tabMonat.Rows[i].Cells[7].ForeColor = _cColorSo;
            }
            // The cover page shows only the photo, year and title, and returns before any date
            // work.
            if (monat == 0)
            {
                // The cover photo also passes through picPhoto_BeforePrint and is cropped to a
                // circle.
                picPhoto.Image = photo;
                tabMonat.Visible = false;
                labMonat.Visible = false;
                labMonatBlack.Visible = false;
                labJahr.Visible = true;
                labFTInfos.Visible = false;
                labArbeitstage.Visible = false;
                panKalender.Visible = false;
                labJahr.Text = jahr.ToString(CultureInfo.InvariantCulture);
                labDeckblattTitel.Visible = true;
                labBildTitel.Visible = false;
                // A null title leaves whatever text labDeckblattTitel had before.
                if (GetCurrentColumnValue("BildTitel") != null)
                {
                    labDeckblattTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                }
                return;
            }
            // The country count is built only on month pages. It does not depend on the month.
            if (_bDeft)
            {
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
            // bMehrereLaender is true only when two or three countries are selected.
            if (iAnzahlLaender > 1)
            {
                bMehrereLaender = true;
            }
            // Monat here is 1..12, since 0 already returned.
            int iAnzahlTage = KalenderProcs.GetAnzahlTagePerMonat(monat,
                jahr);
            // The month name comes from a table indexed by the registry StandardLand value
            // (default 0) and monat − 1. A null entry becomes an empty label.
            labMonat.Text = LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), monat - 1] ?? "";
            // Sizes the coloured bar under the month name to the measured pixel width of the
            // trimmed name in MonatStyle's font, keeping its height.
            shapeMonatLine.SizeF = new SizeF(
                Grafiken.TextPixelLength2(
                    labMonat.Text.Trim(), MonatStyle.Font), shapeMonatLine.Size.Height);
                
            // labMonatBlack is a second copy of the name at a slightly offset position, so it must
            // always carry the same text.
            labMonatBlack.Text = labMonat.Text;
            // The photo is set after the month name and before the title, and picPhoto_BeforePrint
            // crops it once the band has finished.
            picPhoto.Image = photo;

            // The column must hold a string or null; any other type makes the string cast throw.
            if ((string) GetCurrentColumnValue("BildTitel") != "" && GetCurrentColumnValue("BildTitel") != null)
                labBildTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
            else
                labBildTitel.Text = "";

            // rowCount starts at row 1 under the header and moves down after each Sunday. A 31-day
            // month starting on a Sunday fills all six rows: day 1 in row 1, days 2–8 in row 2,
            // and days 30–31 in row 6.
            for (int iTag = 1; iTag <= iAnzahlTage; iTag++)
            {
                // The date is built from year, month and day, independent of the current culture.
                DateTime datum = new DateTime(jahr, monat, iTag);
                // wochenTag is used as the column index: 1..5 are weekdays, 6 Saturday, 7 Sunday, and 7
                // ends the grid row.
                int wochenTag = KalenderProcs.GetWochenTag(datum);
                // UseFont true makes the cell print in its style font again (TageStyle, SaStyle or
                // SoStyle). A holiday or event check further down may switch it off.
                tabMonat.Rows[rowCount].Cells[wochenTag].StylePriority.UseFont = true;
                tabMonat.Rows[rowCount].Cells[wochenTag].Text = iTag.ToString(CultureInfo.InvariantCulture);
                // Written for every day, so the week-number cell ends up with the week of the
                // row's last day.
                tabMonat.Rows[rowCount].Cells[0].Text =
                    KalenderProcs.GetKalenderWoche(datum).ToString(CultureInfo.InvariantCulture);
                // Weekend cells only reset their background here. Their text colour was set before
                // the loop, and a holiday or event may still replace it.
                if (wochenTag == 6)
                {
                    tabMonat.Rows[rowCount].Cells[6].StylePriority.UseFont = true;
                    tabMonat.Rows[rowCount].Cells[6].BackColor = Color.Transparent;
                }
                if (wochenTag == 7)
                {
                    tabMonat.Rows[rowCount].Cells[7].StylePriority.UseFont = true;
                    tabMonat.Rows[rowCount].Cells[7].BackColor = Color.Transparent;
                }
                // Starts false for each day. Only the German lookup assigns it directly, and the
                // Austrian and Swiss results are ORed in afterwards.
                bool istFeiertag = false;

                // Working days are counted per country. A non-holiday weekday raises both
                // counters; a weekday holiday with bBundesweit false raises only the first counter.
                if (_bDeft)
                {
                    // A holiday on a Saturday or Sunday adds to neither counter, because both
                    // counting branches need wochenTag below 6.
                    istFeiertag = KalenderProcs.IstDeFeiertag(datum, out feiertagName, out bBundesweit, out szRegionen, false);
                    if (!istFeiertag && wochenTag < 6)
                    {
                        iArbeitstageDeMax++;
                        iArbeitstageDeMin++;
                    }
                    else if (istFeiertag && !bBundesweit && wochenTag < 6)
                    {
                        iArbeitstageDeMax++;
                    }
                    if (istFeiertag)
                    {
                        // Each hit appends "<day>.<feiertagName> " and, when bBundesweit is false, " (<szRegionen>) ".
                        feiertageDe = string.Format("{0}{1}.{2} ", feiertageDe, iTag, feiertagName);
                        if (!bBundesweit)
                        {
                            feiertageDe = feiertageDe + " (" + szRegionen + ") ";
                        }
                    }
                }
                // Each country is looked up on its own, so its counters and text use only its own
                // result. istFeiertag stays true when any enabled country found a holiday.
                if (_bAtft)
                {
                    // A separate local is used for this result so that the German result in
                    // istFeiertag is not overwritten.
                    bool istAtFeiertag = KalenderProcs.IstAtFeiertag(datum, out feiertagName, out bBundesweit, out szRegionen, false);
                    if (!istAtFeiertag && wochenTag < 6)
                    {
                        iArbeitstageAtMax++;
                        iArbeitstageAtMin++;
                    }
                    else if (istAtFeiertag && !bBundesweit && wochenTag < 6)
                    {
                        iArbeitstageAtMax++;
                    }
                    if (istAtFeiertag)
                    {
                        feiertageAt = string.Format("{0}{1}.{2} ", feiertageAt, iTag, feiertagName);
                        if (!bBundesweit)
                        {
                            feiertageAt = feiertageAt + " (" + szRegionen + ") ";
                        }
                    }
                    // ORing keeps a German holiday marked even when Austria has none on that day.
                    istFeiertag = istFeiertag || istAtFeiertag;
                }
                // Like the two branches above, this one counts working days only on
                // Monday..Friday (wochenTag < 6).
                if (_bChft)
                {
                    bool istChFeiertag = KalenderProcs.IstChFeiertag(datum, out feiertagName, out bBundesweit, out szRegionen, false);
                    if (wochenTag < 6)
                    {
                        if (!istChFeiertag && wochenTag < 6)
                        {
                            iArbeitstageChMax++;
                            iArbeitstageChMin++;
                        }
                        else if (istChFeiertag && !bBundesweit)
                        {
                            iArbeitstageChMax++;
                        }
                    }
                    if (istChFeiertag)
                    {
                        feiertageCh = string.Format("{0}{1}.{2} ", feiertageCh, iTag, feiertagName);
                        if (!bBundesweit)
                        {
                            feiertageCh = feiertageCh + " (" + szRegionen + ") ";
                        }
                    }
                    istFeiertag = istFeiertag || istChFeiertag;
                }
                // A holiday in any enabled country gets the holiday colour and font.
                if (istFeiertag)
                {
                    // UseFont false makes the cell's own Font, set two lines below, take priority
                    // over its style.
                    tabMonat.Rows[rowCount].Cells[wochenTag].StylePriority.UseFont = false;
                    tabMonat.Rows[rowCount].Cells[wochenTag].BackColor = Color.Transparent;
                    tabMonat.Rows[rowCount].Cells[wochenTag].ForeColor = _cColorFt;
                    // A new 20 pt bold Font in _szFontFt is created for each holiday cell.
                    tabMonat.Rows[rowCount].Cells[wochenTag].Font = new Font(_szFontFt, 20f, FontStyle.Bold);
                }
                // Custom events run after holidays, so on a day that is both, the event colour and
                // font win.
                if (_bPft && Events.IsCustomFeiertag(_szEventGruppe, iTag, monat))
                {
                    tabMonat.Rows[rowCount].Cells[wochenTag].ForeColor = _cColorEft;
                    tabMonat.Rows[rowCount].Cells[wochenTag].StylePriority.UseFont = false;
                    tabMonat.Rows[rowCount].Cells[wochenTag].Font = new Font(_szFontEft, 20f, FontStyle.Bold);
                }
                // Only Sunday ends a grid row. Example: a 30-day month starting on Monday fills
                // rows 1 to 4 with days 1 to 28, puts days 29 and 30 in row 5, and leaves row 6
                // empty.
                if (wochenTag == 7)
                {
                    rowCount++;
                }
            }
            // All six counters go to ShowArbeitsTage even when the matching country is off; those
            // then stay 0.
            labArbeitstage.Text = KalenderProcs.ShowArbeitsTage(_bDeft, _bAtft, _bChft, iArbeitstageDeMax,
                iArbeitstageDeMin, iArbeitstageAtMax, iArbeitstageAtMin, iArbeitstageChMax,
                iArbeitstageChMin);
            // The event text is fetched once for the whole month. Without _bPft, eigeneFeiertage
            // stays empty.
            if (_bPft)
            {
                eigeneFeiertage = Events.GetCustomFeiertage(monat, _szEventGruppe);
            }
            // labFTInfos is only written when _bPfti is set; custom events in eigeneFeiertage are added after
            // the holiday text.
            if (!_bPfti)
            {
                return;
            }
            // The strings of countries that are switched off are still empty here, and the event
            // text is appended directly after the holiday text.
            labFTInfos.Text =
                KalenderProcs.GetFeiertagsInfo(bMehrereLaender, feiertageDe, feiertageAt, feiertageCh) + eigeneFeiertage;
        }

        /// <summary>
        /// Fills the Monday–Friday header shapes with the month colour at the design alpha. The
        /// Saturday and Sunday shapes keep their designer fill.
        /// </summary>
        private void SetTageColor(Color backColor)
        {
            // Each fill takes the design alpha but the RGB values of backColor. The alpha of
            // backColor itself is ignored by Color.FromArgb(int, Color).
            shapeMontag.FillColor = Color.FromArgb(_designTransparenz, backColor);
            shapeDienstag.FillColor = Color.FromArgb(_designTransparenz, backColor);
            shapeMittwoch.FillColor = Color.FromArgb(_designTransparenz, backColor);
            shapeDonnerstag.FillColor = Color.FromArgb(_designTransparenz, backColor);
            shapeFreitag.FillColor = Color.FromArgb(_designTransparenz, backColor);
        }

        /// <summary>
        /// Runs once before the document is built. It sets the link label, the tiled background and
        /// the photo sizing for all pages.
        /// </summary>
        private void RepPhotoMonateQuer_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            _iReportWidth = 1010f;
            // labWMT is set once per report run and looks the same on every page.
            if (_bCustomLink)
            {
                labWMT.Visible = true;
                labWMT.Text = _szLinkText;
            }
            else
            {
                labWMT.Visible = false;
            }
            // The same _iBg index serves both sources, as a custom background number or as the
            // suffix of the texture resource name.
            if (_bCbg)
            {
                _imgBackground = CustomItems.GetCustomBackground(_iBg);
            }
            else
            {
                // GetObject returns null for an unknown name, and then no watermark is set. A
                // resource that is not an Image makes the cast throw.
                _imgBackground = (Image)_mResourceManager.GetObject($"texture_{_iBg}");
            }
            if (_imgBackground != null)
            {
                // With tiling, the texture repeats across the page instead of being scaled as one
                // copy.
                Watermark.Image = _imgBackground;
                Watermark.ImageTiling = true;
                // Transparency 0 draws the texture fully opaque. ShowBehind keeps it under the
                // page content.
                Watermark.ImageTransparency = 0;
                Watermark.ShowBehind = true;
            }
            // StretchImage scales the cropped bitmap to the box; Squeeze only shrinks it when it
            // is larger than the box.
            picPhoto.Sizing = _bBildSize ? ImageSizeMode.StretchImage : ImageSizeMode.Squeeze;
        }

        #endregion



        #region Vom Designer generiert

        /// <summary>
        /// The container is disposed only on explicit disposal, not when called from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base report then releases its bands, controls and styles.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Detail_BeforePrint reaches grid cells by index, so the row order (header, then six
        /// weeks) and the cell order (week, Monday..Sunday) set here must not change. Landscape A5
        /// is 794×559 px at 96 dpi with 23 px margins, which leaves 748 px for the 742 px panel.
        /// The 22.68 px margin bands leave 513.64 px, enough for the 513.26 px detail band.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle2 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.labWMT = new DevExpress.XtraReports.UI.XRLabel();
            this.labBildTitel = new DevExpress.XtraReports.UI.XRLabel();
            this.labJahr = new DevExpress.XtraReports.UI.XRLabel();
            this.picPhoto = new DevExpress.XtraReports.UI.XRPictureBox();
            this.ShapeLeft = new DevExpress.XtraReports.UI.XRShape();
            this.panKalender = new DevExpress.XtraReports.UI.XRPanel();
            this.shapeMonatLine = new DevExpress.XtraReports.UI.XRShape();
            this.labMonat = new DevExpress.XtraReports.UI.XRLabel();
            this.labMonatBlack = new DevExpress.XtraReports.UI.XRLabel();
            this.labArbeitstage = new DevExpress.XtraReports.UI.XRLabel();
            this.tabMonat = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.labelKW = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.labelMontag = new DevExpress.XtraReports.UI.XRLabel();
            this.shapeMontag = new DevExpress.XtraReports.UI.XRShape();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.labelDienstag = new DevExpress.XtraReports.UI.XRLabel();
            this.shapeDienstag = new DevExpress.XtraReports.UI.XRShape();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.labelMittwoch = new DevExpress.XtraReports.UI.XRLabel();
            this.shapeMittwoch = new DevExpress.XtraReports.UI.XRShape();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.labelDonnerstag = new DevExpress.XtraReports.UI.XRLabel();
            this.shapeDonnerstag = new DevExpress.XtraReports.UI.XRShape();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.labelFreitag = new DevExpress.XtraReports.UI.XRLabel();
            this.shapeFreitag = new DevExpress.XtraReports.UI.XRShape();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.labelSamstag = new DevExpress.XtraReports.UI.XRLabel();
            this.shapeSamstag = new DevExpress.XtraReports.UI.XRShape();
            this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.labelSonntag = new DevExpress.XtraReports.UI.XRLabel();
            this.shapeSonntag = new DevExpress.XtraReports.UI.XRShape();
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
            this.labDeckblattTitel = new DevExpress.XtraReports.UI.XRLabel();
            this.JahrStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.MonatStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TableHeader = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TageStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.WochenStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.ATInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.FTInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.BildTitelStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.DeckblattStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.SaStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.SoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.radialMenu1 = new DevExpress.XtraBars.Ribbon.RadialMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.tabMonat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radialMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel1});
            this.Detail.Dpi = 96F;
            this.Detail.HeightF = 513.2598F;
            this.Detail.HierarchyPrintOptions.Indent = 7.559055F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
            // 
            // xrPanel1
            // 
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labWMT,
            this.labBildTitel,
            this.labJahr,
            this.picPhoto,
            this.ShapeLeft,
            this.panKalender,
            this.labDeckblattTitel});
            this.xrPanel1.Dpi = 96F;
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new System.Drawing.SizeF(742.0316F, 513.2598F);
            // 
            // labWMT
            // 
            this.labWMT.CanGrow = false;
            this.labWMT.CanShrink = true;
            this.labWMT.Dpi = 96F;
            this.labWMT.Font = new System.Drawing.Font("Arial Narrow", 24F);
            this.labWMT.ForeColor = System.Drawing.Color.Silver;
            this.labWMT.LocationFloat = new DevExpress.Utils.PointFloat(39.66954F, 355.874F);
            this.labWMT.Name = "labWMT";
            this.labWMT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.labWMT.SizeF = new System.Drawing.SizeF(273.0317F, 60.55139F);
            this.labWMT.StylePriority.UseFont = false;
            this.labWMT.StylePriority.UseForeColor = false;
            this.labWMT.StylePriority.UseTextAlignment = false;
            this.labWMT.Text = "www.calendar-designer.example";
            this.labWMT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labBildTitel
            // 
            this.labBildTitel.CanGrow = false;
            this.labBildTitel.Dpi = 96F;
            this.labBildTitel.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 446.9329F);
            this.labBildTitel.Multiline = true;
            this.labBildTitel.Name = "labBildTitel";
            this.labBildTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.labBildTitel.SizeF = new System.Drawing.SizeF(228F, 50.76593F);
            this.labBildTitel.StyleName = "BildTitelStyle";
            this.labBildTitel.StylePriority.UseTextAlignment = false;
            this.labBildTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.labBildTitel.TextTrimming = System.Drawing.StringTrimming.Word;
            // 
            // labJahr
            // 
            this.labJahr.CanGrow = false;
            this.labJahr.Dpi = 96F;
            this.labJahr.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Bold);
            this.labJahr.LocationFloat = new DevExpress.Utils.PointFloat(9.448731F, 9.448823F);
            this.labJahr.Name = "labJahr";
            this.labJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.labJahr.SizeF = new System.Drawing.SizeF(212.3306F, 151.0269F);
            this.labJahr.StyleName = "JahrStyle";
            this.labJahr.StylePriority.UseTextAlignment = false;
            this.labJahr.Text = "labJahr";
            this.labJahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labJahr.Visible = false;
            // 
            // picPhoto
            // 
            this.picPhoto.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.picPhoto.BorderWidth = 0F;
            this.picPhoto.Dpi = 96F;
            this.picPhoto.ImageAlignment = DevExpress.XtraPrinting.ImageAlignment.MiddleCenter;
            this.picPhoto.LocationFloat = new DevExpress.Utils.PointFloat(25.66953F, 138.7667F);
            this.picPhoto.Name = "picPhoto";
            this.picPhoto.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 96F);
            this.picPhoto.SizeF = new System.Drawing.SizeF(302F, 302F);
            this.picPhoto.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            this.picPhoto.StylePriority.UseBorders = false;
            this.picPhoto.StylePriority.UseBorderWidth = false;
            this.picPhoto.StylePriority.UsePadding = false;
            this.picPhoto.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.picPhoto_BeforePrint);
            // 
            // ShapeLeft
            // 
            this.ShapeLeft.Dpi = 96F;
            this.ShapeLeft.FillColor = System.Drawing.Color.Black;
            this.ShapeLeft.ForeColor = System.Drawing.Color.Transparent;
            this.ShapeLeft.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1.525879E-05F);
            this.ShapeLeft.Name = "ShapeLeft";
            this.ShapeLeft.Shape = shapeRectangle1;
            this.ShapeLeft.SizeF = new System.Drawing.SizeF(228F, 513.2598F);
            this.ShapeLeft.StylePriority.UseForeColor = false;
            // 
            // panKalender
            // 
            this.panKalender.BackColor = System.Drawing.Color.Transparent;
            this.panKalender.BorderColor = System.Drawing.Color.Transparent;
            this.panKalender.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.panKalender.CanGrow = false;
            this.panKalender.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.shapeMonatLine,
            this.labMonat,
            this.labMonatBlack,
            this.labArbeitstage,
            this.tabMonat,
            this.labFTInfos});
            this.panKalender.Dpi = 96F;
            this.panKalender.LocationFloat = new DevExpress.Utils.PointFloat(348.0481F, 24.73032F);
            this.panKalender.Name = "panKalender";
            this.panKalender.SizeF = new System.Drawing.SizeF(379.5746F, 472.9685F);
            this.panKalender.StylePriority.UseBackColor = false;
            this.panKalender.StylePriority.UseBorderColor = false;
            this.panKalender.StylePriority.UseBorders = false;
            // 
            // shapeMonatLine
            // 
            this.shapeMonatLine.Dpi = 96F;
            this.shapeMonatLine.FillColor = System.Drawing.Color.Black;
            this.shapeMonatLine.ForeColor = System.Drawing.Color.Transparent;
            this.shapeMonatLine.LocationFloat = new DevExpress.Utils.PointFloat(5.646731F, 58.61258F);
            this.shapeMonatLine.Name = "shapeMonatLine";
            this.shapeMonatLine.Shape = shapeRectangle2;
            this.shapeMonatLine.SizeF = new System.Drawing.SizeF(96F, 14.6571F);
            this.shapeMonatLine.StylePriority.UseForeColor = false;
            // 
            // labMonat
            // 
            this.labMonat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labMonat.CanGrow = false;
            this.labMonat.CanShrink = true;
            this.labMonat.Dpi = 96F;
            this.labMonat.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labMonat.LocationFloat = new DevExpress.Utils.PointFloat(4F, 12.5F);
            this.labMonat.Name = "labMonat";
            this.labMonat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.labMonat.SizeF = new System.Drawing.SizeF(328.063F, 55.1952F);
            this.labMonat.StyleName = "MonatStyle";
            this.labMonat.StylePriority.UseBorders = false;
            this.labMonat.StylePriority.UseTextAlignment = false;
            this.labMonat.Text = "September";
            this.labMonat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.labMonat.TextFitMode = DevExpress.XtraReports.UI.TextFitMode.ShrinkAndGrow;
            // 
            // labMonatBlack
            // 
            this.labMonatBlack.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labMonatBlack.Dpi = 96F;
            this.labMonatBlack.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labMonatBlack.LocationFloat = new DevExpress.Utils.PointFloat(5.646614F, 11.55024F);
            this.labMonatBlack.Name = "labMonatBlack";
            this.labMonatBlack.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.labMonatBlack.SizeF = new System.Drawing.SizeF(328.063F, 55.19519F);
            this.labMonatBlack.StyleName = "MonatStyle";
            this.labMonatBlack.StylePriority.UseBorders = false;
            this.labMonatBlack.StylePriority.UseTextAlignment = false;
            this.labMonatBlack.Text = "September";
            this.labMonatBlack.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labArbeitstage
            // 
            this.labArbeitstage.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labArbeitstage.CanGrow = false;
            this.labArbeitstage.Dpi = 96F;
            this.labArbeitstage.Font = new System.Drawing.Font("Arial", 8.25F);
            this.labArbeitstage.LocationFloat = new DevExpress.Utils.PointFloat(4.134527F, 439.3289F);
            this.labArbeitstage.Name = "labArbeitstage";
            this.labArbeitstage.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.labArbeitstage.SizeF = new System.Drawing.SizeF(353.126F, 24.18896F);
            this.labArbeitstage.StyleName = "ATInfoStyle";
            this.labArbeitstage.StylePriority.UseBorders = false;
            this.labArbeitstage.StylePriority.UseTextAlignment = false;
            this.labArbeitstage.Text = "labArbeitstage";
            this.labArbeitstage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // tabMonat
            // 
            this.tabMonat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tabMonat.Dpi = 96F;
            this.tabMonat.Font = new System.Drawing.Font("Arial", 8F);
            this.tabMonat.LocationFloat = new DevExpress.Utils.PointFloat(4.134504F, 80.26968F);
            this.tabMonat.Name = "tabMonat";
            this.tabMonat.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2,
            this.xrTableRow3,
            this.xrTableRow4,
            this.xrTableRow5,
            this.xrTableRow6,
            this.xrTableRow7,
            this.xrTableRow8});
            this.tabMonat.SizeF = new System.Drawing.SizeF(350.7402F, 270.6142F);
            this.tabMonat.StylePriority.UseBorders = false;
            this.tabMonat.StylePriority.UseFont = false;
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
            this.xrTableRow2.Dpi = 96F;
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 0.15471408700736515D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.CanGrow = false;
            this.xrTableCell8.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labelKW});
            this.xrTableCell8.Dpi = 96F;
            this.xrTableCell8.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell8.Multiline = true;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.StyleName = "TableHeader";
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.Text = "KW\r\n";
            this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell8.Weight = 0.12469073977216386D;
            // 
            // labelKW
            // 
            this.labelKW.Dpi = 96F;
            this.labelKW.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.labelKW.Name = "labelKW";
            this.labelKW.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 96F);
            this.labelKW.SizeF = new System.Drawing.SizeF(43.84252F, 43.84252F);
            this.labelKW.StyleName = "TableHeader";
            this.labelKW.StylePriority.UsePadding = false;
            this.labelKW.StylePriority.UseTextAlignment = false;
            this.labelKW.Text = "KW";
            this.labelKW.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.CanGrow = false;
            this.xrTableCell4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labelMontag,
            this.shapeMontag});
            this.xrTableCell4.Dpi = 96F;
            this.xrTableCell4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.StyleName = "TableHeader";
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.Text = "Mon";
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell4.Weight = 0.1246907401527236D;
            // 
            // labelMontag
            // 
            this.labelMontag.Dpi = 96F;
            this.labelMontag.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.labelMontag.Name = "labelMontag";
            this.labelMontag.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 96F);
            this.labelMontag.SizeF = new System.Drawing.SizeF(43.84252F, 43.84252F);
            this.labelMontag.StyleName = "TableHeader";
            this.labelMontag.StylePriority.UsePadding = false;
            this.labelMontag.StylePriority.UseTextAlignment = false;
            this.labelMontag.Text = "Mon";
            this.labelMontag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // shapeMontag
            // 
            this.shapeMontag.Dpi = 96F;
            this.shapeMontag.FillColor = System.Drawing.Color.Silver;
            this.shapeMontag.ForeColor = System.Drawing.Color.Transparent;
            this.shapeMontag.LocationFloat = new DevExpress.Utils.PointFloat(0.3779528F, 0.3779528F);
            this.shapeMontag.Name = "shapeMontag";
            this.shapeMontag.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.shapeMontag.SizeF = new System.Drawing.SizeF(42.70866F, 42.70866F);
            this.shapeMontag.Stretch = true;
            this.shapeMontag.StylePriority.UseForeColor = false;
            this.shapeMontag.StylePriority.UsePadding = false;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.CanGrow = false;
            this.xrTableCell7.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labelDienstag,
            this.shapeDienstag});
            this.xrTableCell7.Dpi = 96F;
            this.xrTableCell7.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.StyleName = "TableHeader";
            this.xrTableCell7.StylePriority.UseTextAlignment = false;
            this.xrTableCell7.Text = "Die";
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell7.Weight = 0.1246907401527236D;
            // 
            // labelDienstag
            // 
            this.labelDienstag.Dpi = 96F;
            this.labelDienstag.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.labelDienstag.Name = "labelDienstag";
            this.labelDienstag.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 96F);
            this.labelDienstag.SizeF = new System.Drawing.SizeF(43.84252F, 43.84252F);
            this.labelDienstag.StyleName = "TableHeader";
            this.labelDienstag.StylePriority.UsePadding = false;
            this.labelDienstag.StylePriority.UseTextAlignment = false;
            this.labelDienstag.Text = "Die";
            this.labelDienstag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // shapeDienstag
            // 
            this.shapeDienstag.Dpi = 96F;
            this.shapeDienstag.FillColor = System.Drawing.Color.Silver;
            this.shapeDienstag.ForeColor = System.Drawing.Color.Transparent;
            this.shapeDienstag.LocationFloat = new DevExpress.Utils.PointFloat(0.3779528F, 0.3779528F);
            this.shapeDienstag.Name = "shapeDienstag";
            this.shapeDienstag.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.shapeDienstag.SizeF = new System.Drawing.SizeF(42.33071F, 42.33071F);
            this.shapeDienstag.Stretch = true;
            this.shapeDienstag.StylePriority.UseForeColor = false;
            this.shapeDienstag.StylePriority.UsePadding = false;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.CanGrow = false;
            this.xrTableCell5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labelMittwoch,
            this.shapeMittwoch});
            this.xrTableCell5.Dpi = 96F;
            this.xrTableCell5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StyleName = "TableHeader";
            this.xrTableCell5.StylePriority.UseTextAlignment = false;
            this.xrTableCell5.Text = "Mit";
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell5.Weight = 0.12469074015272363D;
            // 
            // labelMittwoch
            // 
            this.labelMittwoch.Dpi = 96F;
            this.labelMittwoch.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.labelMittwoch.Name = "labelMittwoch";
            this.labelMittwoch.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 96F);
            this.labelMittwoch.SizeF = new System.Drawing.SizeF(43.84252F, 43.84252F);
            this.labelMittwoch.StyleName = "TableHeader";
            this.labelMittwoch.StylePriority.UsePadding = false;
            this.labelMittwoch.StylePriority.UseTextAlignment = false;
            this.labelMittwoch.Text = "Mit";
            this.labelMittwoch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // shapeMittwoch
            // 
            this.shapeMittwoch.Dpi = 96F;
            this.shapeMittwoch.FillColor = System.Drawing.Color.Silver;
            this.shapeMittwoch.ForeColor = System.Drawing.Color.Transparent;
            this.shapeMittwoch.LocationFloat = new DevExpress.Utils.PointFloat(0.3779528F, 0.3779528F);
            this.shapeMittwoch.Name = "shapeMittwoch";
            this.shapeMittwoch.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.shapeMittwoch.SizeF = new System.Drawing.SizeF(42.33071F, 42.33071F);
            this.shapeMittwoch.Stretch = true;
            this.shapeMittwoch.StylePriority.UseForeColor = false;
            this.shapeMittwoch.StylePriority.UsePadding = false;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.CanGrow = false;
            this.xrTableCell6.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labelDonnerstag,
            this.shapeDonnerstag});
            this.xrTableCell6.Dpi = 96F;
            this.xrTableCell6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StyleName = "TableHeader";
            this.xrTableCell6.StylePriority.UseTextAlignment = false;
            this.xrTableCell6.Text = "Don";
            this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell6.Weight = 0.12469074015272363D;
            // 
            // labelDonnerstag
            // 
            this.labelDonnerstag.Dpi = 96F;
            this.labelDonnerstag.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.labelDonnerstag.Name = "labelDonnerstag";
            this.labelDonnerstag.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 96F);
            this.labelDonnerstag.SizeF = new System.Drawing.SizeF(43.84252F, 43.84252F);
            this.labelDonnerstag.StyleName = "TableHeader";
            this.labelDonnerstag.StylePriority.UsePadding = false;
            this.labelDonnerstag.StylePriority.UseTextAlignment = false;
            this.labelDonnerstag.Text = "Don";
            this.labelDonnerstag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // shapeDonnerstag
            // 
            this.shapeDonnerstag.Dpi = 96F;
            this.shapeDonnerstag.FillColor = System.Drawing.Color.Silver;
            this.shapeDonnerstag.ForeColor = System.Drawing.Color.Transparent;
            this.shapeDonnerstag.LocationFloat = new DevExpress.Utils.PointFloat(0.3779528F, 0.3779528F);
            this.shapeDonnerstag.Name = "shapeDonnerstag";
            this.shapeDonnerstag.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.shapeDonnerstag.SizeF = new System.Drawing.SizeF(42.33071F, 42.33071F);
            this.shapeDonnerstag.Stretch = true;
            this.shapeDonnerstag.StylePriority.UseForeColor = false;
            this.shapeDonnerstag.StylePriority.UsePadding = false;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.CanGrow = false;
            this.xrTableCell9.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labelFreitag,
            this.shapeFreitag});
            this.xrTableCell9.Dpi = 96F;
            this.xrTableCell9.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.StyleName = "TableHeader";
            this.xrTableCell9.StylePriority.UseTextAlignment = false;
            this.xrTableCell9.Text = "Fre";
            this.xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell9.Weight = 0.1246907401495122D;
            // 
            // labelFreitag
            // 
            this.labelFreitag.Dpi = 96F;
            this.labelFreitag.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.labelFreitag.Name = "labelFreitag";
            this.labelFreitag.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 96F);
            this.labelFreitag.SizeF = new System.Drawing.SizeF(43.84252F, 43.84252F);
            this.labelFreitag.StyleName = "TableHeader";
            this.labelFreitag.StylePriority.UsePadding = false;
            this.labelFreitag.StylePriority.UseTextAlignment = false;
            this.labelFreitag.Text = "Fre";
            this.labelFreitag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // shapeFreitag
            // 
            this.shapeFreitag.Dpi = 96F;
            this.shapeFreitag.FillColor = System.Drawing.Color.Silver;
            this.shapeFreitag.ForeColor = System.Drawing.Color.Transparent;
            this.shapeFreitag.LocationFloat = new DevExpress.Utils.PointFloat(0.3779528F, 0.3779528F);
            this.shapeFreitag.Name = "shapeFreitag";
            this.shapeFreitag.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.shapeFreitag.SizeF = new System.Drawing.SizeF(42.33071F, 42.33071F);
            this.shapeFreitag.Stretch = true;
            this.shapeFreitag.StylePriority.UseForeColor = false;
            this.shapeFreitag.StylePriority.UsePadding = false;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.CanGrow = false;
            this.xrTableCell10.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labelSamstag,
            this.shapeSamstag});
            this.xrTableCell10.Dpi = 96F;
            this.xrTableCell10.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.StyleName = "TableHeader";
            this.xrTableCell10.StylePriority.UseTextAlignment = false;
            this.xrTableCell10.Text = "Sam";
            this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell10.Weight = 0.12469073572390632D;
            // 
            // labelSamstag
            // 
            this.labelSamstag.Dpi = 96F;
            this.labelSamstag.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.labelSamstag.Name = "labelSamstag";
            this.labelSamstag.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 96F);
            this.labelSamstag.SizeF = new System.Drawing.SizeF(43.84252F, 43.84252F);
            this.labelSamstag.StyleName = "TableHeader";
            this.labelSamstag.StylePriority.UsePadding = false;
            this.labelSamstag.StylePriority.UseTextAlignment = false;
            this.labelSamstag.Text = "Sam";
            this.labelSamstag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // shapeSamstag
            // 
            this.shapeSamstag.Dpi = 96F;
            this.shapeSamstag.FillColor = System.Drawing.Color.MistyRose;
            this.shapeSamstag.ForeColor = System.Drawing.Color.Transparent;
            this.shapeSamstag.LocationFloat = new DevExpress.Utils.PointFloat(0.3779528F, 0.3779528F);
            this.shapeSamstag.Name = "shapeSamstag";
            this.shapeSamstag.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.shapeSamstag.SizeF = new System.Drawing.SizeF(42.33071F, 42.33071F);
            this.shapeSamstag.Stretch = true;
            this.shapeSamstag.StylePriority.UseForeColor = false;
            this.shapeSamstag.StylePriority.UsePadding = false;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.CanGrow = false;
            this.xrTableCell11.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labelSonntag,
            this.shapeSonntag});
            this.xrTableCell11.Dpi = 96F;
            this.xrTableCell11.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.StyleName = "TableHeader";
            this.xrTableCell11.StylePriority.UseTextAlignment = false;
            this.xrTableCell11.Text = "Son";
            this.xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell11.Weight = 0.1246907256899192D;
            // 
            // labelSonntag
            // 
            this.labelSonntag.Dpi = 96F;
            this.labelSonntag.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.labelSonntag.Name = "labelSonntag";
            this.labelSonntag.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 96F);
            this.labelSonntag.SizeF = new System.Drawing.SizeF(43.84252F, 43.84252F);
            this.labelSonntag.StyleName = "TableHeader";
            this.labelSonntag.StylePriority.UsePadding = false;
            this.labelSonntag.StylePriority.UseTextAlignment = false;
            this.labelSonntag.Text = "Son";
            this.labelSonntag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // shapeSonntag
            // 
            this.shapeSonntag.Dpi = 96F;
            this.shapeSonntag.FillColor = System.Drawing.Color.MistyRose;
            this.shapeSonntag.ForeColor = System.Drawing.Color.Transparent;
            this.shapeSonntag.LocationFloat = new DevExpress.Utils.PointFloat(0.3779528F, 0.3779528F);
            this.shapeSonntag.Name = "shapeSonntag";
            this.shapeSonntag.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.shapeSonntag.SizeF = new System.Drawing.SizeF(42.33071F, 42.33071F);
            this.shapeSonntag.Stretch = true;
            this.shapeSonntag.StylePriority.UseForeColor = false;
            this.shapeSonntag.StylePriority.UsePadding = false;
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
            this.xrTableRow3.Dpi = 96F;
            this.xrTableRow3.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.StylePriority.UseFont = false;
            this.xrTableRow3.Weight = 0.13337421825057616D;
            // 
            // KW1
            // 
            this.KW1.CanGrow = false;
            this.KW1.Dpi = 96F;
            this.KW1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.KW1.Name = "KW1";
            this.KW1.StyleName = "WochenStyle";
            this.KW1.StylePriority.UseTextAlignment = false;
            this.KW1.Text = "KW1";
            this.KW1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW1.Weight = 0.12469073977216386D;
            // 
            // W1MON
            // 
            this.W1MON.CanGrow = false;
            this.W1MON.Dpi = 96F;
            this.W1MON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W1MON.Name = "W1MON";
            this.W1MON.StyleName = "TageStyle";
            this.W1MON.StylePriority.UseTextAlignment = false;
            this.W1MON.Text = "W1MON";
            this.W1MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1MON.Weight = 0.1246907401527236D;
            // 
            // W1DIE
            // 
            this.W1DIE.CanGrow = false;
            this.W1DIE.Dpi = 96F;
            this.W1DIE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W1DIE.Name = "W1DIE";
            this.W1DIE.StyleName = "TageStyle";
            this.W1DIE.StylePriority.UseTextAlignment = false;
            this.W1DIE.Text = "W1DIE";
            this.W1DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1DIE.Weight = 0.1246907401527236D;
            // 
            // W1MIT
            // 
            this.W1MIT.CanGrow = false;
            this.W1MIT.Dpi = 96F;
            this.W1MIT.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W1MIT.Name = "W1MIT";
            this.W1MIT.StyleName = "TageStyle";
            this.W1MIT.StylePriority.UseTextAlignment = false;
            this.W1MIT.Text = "W1MIT";
            this.W1MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1MIT.Weight = 0.12469074015272363D;
            // 
            // W1DON
            // 
            this.W1DON.CanGrow = false;
            this.W1DON.Dpi = 96F;
            this.W1DON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W1DON.Name = "W1DON";
            this.W1DON.StyleName = "TageStyle";
            this.W1DON.StylePriority.UseTextAlignment = false;
            this.W1DON.Text = "W1DON";
            this.W1DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1DON.Weight = 0.12469074015272363D;
            // 
            // W1FRE
            // 
            this.W1FRE.CanGrow = false;
            this.W1FRE.Dpi = 96F;
            this.W1FRE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W1FRE.Name = "W1FRE";
            this.W1FRE.StyleName = "TageStyle";
            this.W1FRE.StylePriority.UseTextAlignment = false;
            this.W1FRE.Text = "W1FRE";
            this.W1FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1FRE.Weight = 0.1246907401495122D;
            // 
            // W1SAM
            // 
            this.W1SAM.CanGrow = false;
            this.W1SAM.Dpi = 96F;
            this.W1SAM.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W1SAM.Name = "W1SAM";
            this.W1SAM.StyleName = "SaStyle";
            this.W1SAM.StylePriority.UseTextAlignment = false;
            this.W1SAM.Text = "W1SAM";
            this.W1SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1SAM.Weight = 0.12469073572390632D;
            // 
            // W1SON
            // 
            this.W1SON.CanGrow = false;
            this.W1SON.Dpi = 96F;
            this.W1SON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W1SON.Name = "W1SON";
            this.W1SON.StyleName = "SoStyle";
            this.W1SON.StylePriority.UseTextAlignment = false;
            this.W1SON.Text = "W1SON";
            this.W1SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1SON.Weight = 0.1246907256899192D;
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
            this.xrTableRow4.Dpi = 96F;
            this.xrTableRow4.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.StylePriority.UseFont = false;
            this.xrTableRow4.Weight = 0.13337420901369576D;
            // 
            // KW2
            // 
            this.KW2.CanGrow = false;
            this.KW2.Dpi = 96F;
            this.KW2.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.KW2.Name = "KW2";
            this.KW2.StyleName = "WochenStyle";
            this.KW2.StylePriority.UseTextAlignment = false;
            this.KW2.Text = "KW2";
            this.KW2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW2.Weight = 0.12469073977216386D;
            // 
            // W2MON
            // 
            this.W2MON.CanGrow = false;
            this.W2MON.Dpi = 96F;
            this.W2MON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W2MON.Name = "W2MON";
            this.W2MON.StyleName = "TageStyle";
            this.W2MON.StylePriority.UseTextAlignment = false;
            this.W2MON.Text = "W2MON";
            this.W2MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2MON.Weight = 0.1246907401527236D;
            // 
            // W2DIE
            // 
            this.W2DIE.CanGrow = false;
            this.W2DIE.Dpi = 96F;
            this.W2DIE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W2DIE.Name = "W2DIE";
            this.W2DIE.StyleName = "TageStyle";
            this.W2DIE.StylePriority.UseTextAlignment = false;
            this.W2DIE.Text = "W2DIE";
            this.W2DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2DIE.Weight = 0.1246907401527236D;
            // 
            // W2MIT
            // 
            this.W2MIT.CanGrow = false;
            this.W2MIT.Dpi = 96F;
            this.W2MIT.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W2MIT.Name = "W2MIT";
            this.W2MIT.StyleName = "TageStyle";
            this.W2MIT.StylePriority.UseTextAlignment = false;
            this.W2MIT.Text = "W2MIT";
            this.W2MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2MIT.Weight = 0.12469074015272363D;
            // 
            // W2DON
            // 
            this.W2DON.CanGrow = false;
            this.W2DON.Dpi = 96F;
            this.W2DON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W2DON.Name = "W2DON";
            this.W2DON.StyleName = "TageStyle";
            this.W2DON.StylePriority.UseTextAlignment = false;
            this.W2DON.Text = "W2DON";
            this.W2DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2DON.Weight = 0.12469074015272363D;
            // 
            // W2FRE
            // 
            this.W2FRE.CanGrow = false;
            this.W2FRE.Dpi = 96F;
            this.W2FRE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W2FRE.Name = "W2FRE";
            this.W2FRE.StyleName = "TageStyle";
            this.W2FRE.StylePriority.UseTextAlignment = false;
            this.W2FRE.Text = "W2FRE";
            this.W2FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2FRE.Weight = 0.1246907401495122D;
            // 
            // W2SAM
            // 
            this.W2SAM.CanGrow = false;
            this.W2SAM.Dpi = 96F;
            this.W2SAM.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W2SAM.Name = "W2SAM";
            this.W2SAM.StyleName = "SaStyle";
            this.W2SAM.StylePriority.UseTextAlignment = false;
            this.W2SAM.Text = "W2SAM";
            this.W2SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2SAM.Weight = 0.12469073572390632D;
            // 
            // W2SON
            // 
            this.W2SON.CanGrow = false;
            this.W2SON.Dpi = 96F;
            this.W2SON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W2SON.Name = "W2SON";
            this.W2SON.StyleName = "SoStyle";
            this.W2SON.StylePriority.UseTextAlignment = false;
            this.W2SON.Text = "W2SON";
            this.W2SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2SON.Weight = 0.1246907256899192D;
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
            this.xrTableRow5.Dpi = 96F;
            this.xrTableRow5.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.StylePriority.UseFont = false;
            this.xrTableRow5.Weight = 0.1333742191893408D;
            // 
            // KW3
            // 
            this.KW3.CanGrow = false;
            this.KW3.Dpi = 96F;
            this.KW3.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.KW3.Name = "KW3";
            this.KW3.StyleName = "WochenStyle";
            this.KW3.StylePriority.UseTextAlignment = false;
            this.KW3.Text = "KW3";
            this.KW3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW3.Weight = 0.12469073977216386D;
            // 
            // W3MON
            // 
            this.W3MON.CanGrow = false;
            this.W3MON.Dpi = 96F;
            this.W3MON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W3MON.Name = "W3MON";
            this.W3MON.StyleName = "TageStyle";
            this.W3MON.StylePriority.UseTextAlignment = false;
            this.W3MON.Text = "W3MON";
            this.W3MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3MON.Weight = 0.1246907401527236D;
            // 
            // W3DIE
            // 
            this.W3DIE.CanGrow = false;
            this.W3DIE.Dpi = 96F;
            this.W3DIE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W3DIE.Name = "W3DIE";
            this.W3DIE.StyleName = "TageStyle";
            this.W3DIE.StylePriority.UseTextAlignment = false;
            this.W3DIE.Text = "W3DIE";
            this.W3DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3DIE.Weight = 0.1246907401527236D;
            // 
            // W3MIT
            // 
            this.W3MIT.CanGrow = false;
            this.W3MIT.Dpi = 96F;
            this.W3MIT.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W3MIT.Name = "W3MIT";
            this.W3MIT.StyleName = "TageStyle";
            this.W3MIT.StylePriority.UseTextAlignment = false;
            this.W3MIT.Text = "W3MIT";
            this.W3MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3MIT.Weight = 0.12469074015272363D;
            // 
            // W3DON
            // 
            this.W3DON.CanGrow = false;
            this.W3DON.Dpi = 96F;
            this.W3DON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W3DON.Name = "W3DON";
            this.W3DON.StyleName = "TageStyle";
            this.W3DON.StylePriority.UseTextAlignment = false;
            this.W3DON.Text = "W3DON";
            this.W3DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3DON.Weight = 0.12469074015272363D;
            // 
            // W3FRE
            // 
            this.W3FRE.CanGrow = false;
            this.W3FRE.Dpi = 96F;
            this.W3FRE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W3FRE.Name = "W3FRE";
            this.W3FRE.StyleName = "TageStyle";
            this.W3FRE.StylePriority.UseTextAlignment = false;
            this.W3FRE.Text = "W3FRE";
            this.W3FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3FRE.Weight = 0.1246907401495122D;
            // 
            // W3SAM
            // 
            this.W3SAM.CanGrow = false;
            this.W3SAM.Dpi = 96F;
            this.W3SAM.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W3SAM.Name = "W3SAM";
            this.W3SAM.StyleName = "SaStyle";
            this.W3SAM.StylePriority.UseTextAlignment = false;
            this.W3SAM.Text = "W3SAM";
            this.W3SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3SAM.Weight = 0.12469073572390632D;
            // 
            // W3SON
            // 
            this.W3SON.CanGrow = false;
            this.W3SON.Dpi = 96F;
            this.W3SON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W3SON.Name = "W3SON";
            this.W3SON.StyleName = "SoStyle";
            this.W3SON.StylePriority.UseTextAlignment = false;
            this.W3SON.Text = "W3SON";
            this.W3SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3SON.Weight = 0.1246907256899192D;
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
            this.xrTableRow6.Dpi = 96F;
            this.xrTableRow6.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.StylePriority.UseFont = false;
            this.xrTableRow6.Weight = 0.1333742090136958D;
            // 
            // KW4
            // 
            this.KW4.CanGrow = false;
            this.KW4.Dpi = 96F;
            this.KW4.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.KW4.Name = "KW4";
            this.KW4.StyleName = "WochenStyle";
            this.KW4.StylePriority.UseTextAlignment = false;
            this.KW4.Text = "KW4";
            this.KW4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW4.Weight = 0.12469073977216386D;
            // 
            // W4MON
            // 
            this.W4MON.CanGrow = false;
            this.W4MON.Dpi = 96F;
            this.W4MON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W4MON.Name = "W4MON";
            this.W4MON.StyleName = "TageStyle";
            this.W4MON.StylePriority.UseTextAlignment = false;
            this.W4MON.Text = "W4MON";
            this.W4MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4MON.Weight = 0.1246907401527236D;
            // 
            // W4DIE
            // 
            this.W4DIE.CanGrow = false;
            this.W4DIE.Dpi = 96F;
            this.W4DIE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W4DIE.Name = "W4DIE";
            this.W4DIE.StyleName = "TageStyle";
            this.W4DIE.StylePriority.UseTextAlignment = false;
            this.W4DIE.Text = "W4DIE";
            this.W4DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4DIE.Weight = 0.1246907401527236D;
            // 
            // W4MIT
            // 
            this.W4MIT.CanGrow = false;
            this.W4MIT.Dpi = 96F;
            this.W4MIT.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W4MIT.Name = "W4MIT";
            this.W4MIT.StyleName = "TageStyle";
            this.W4MIT.StylePriority.UseTextAlignment = false;
            this.W4MIT.Text = "W4MIT";
            this.W4MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4MIT.Weight = 0.12469074015272363D;
            // 
            // W4DON
            // 
            this.W4DON.CanGrow = false;
            this.W4DON.Dpi = 96F;
            this.W4DON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W4DON.Name = "W4DON";
            this.W4DON.StyleName = "TageStyle";
            this.W4DON.StylePriority.UseTextAlignment = false;
            this.W4DON.Text = "W4DON";
            this.W4DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4DON.Weight = 0.12469074015272363D;
            // 
            // W4FRE
            // 
            this.W4FRE.CanGrow = false;
            this.W4FRE.Dpi = 96F;
            this.W4FRE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W4FRE.Name = "W4FRE";
            this.W4FRE.StyleName = "TageStyle";
            this.W4FRE.StylePriority.UseTextAlignment = false;
            this.W4FRE.Text = "W4FRE";
            this.W4FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4FRE.Weight = 0.1246907401495122D;
            // 
            // W4SAM
            // 
            this.W4SAM.CanGrow = false;
            this.W4SAM.Dpi = 96F;
            this.W4SAM.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W4SAM.Name = "W4SAM";
            this.W4SAM.StyleName = "SaStyle";
            this.W4SAM.StylePriority.UseTextAlignment = false;
            this.W4SAM.Text = "W4SAM";
            this.W4SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4SAM.Weight = 0.12469073572390632D;
            // 
            // W4SON
            // 
            this.W4SON.CanGrow = false;
            this.W4SON.Dpi = 96F;
            this.W4SON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W4SON.Name = "W4SON";
            this.W4SON.StyleName = "SoStyle";
            this.W4SON.StylePriority.UseTextAlignment = false;
            this.W4SON.Text = "W4SON";
            this.W4SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4SON.Weight = 0.1246907256899192D;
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
            this.xrTableRow7.Dpi = 96F;
            this.xrTableRow7.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.StylePriority.UseFont = false;
            this.xrTableRow7.Weight = 0.13337420411136033D;
            // 
            // KW5
            // 
            this.KW5.CanGrow = false;
            this.KW5.Dpi = 96F;
            this.KW5.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.KW5.Name = "KW5";
            this.KW5.StyleName = "WochenStyle";
            this.KW5.StylePriority.UseTextAlignment = false;
            this.KW5.Text = "KW5";
            this.KW5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW5.Weight = 0.12469073977216386D;
            // 
            // W5MON
            // 
            this.W5MON.CanGrow = false;
            this.W5MON.Dpi = 96F;
            this.W5MON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W5MON.Name = "W5MON";
            this.W5MON.StyleName = "TageStyle";
            this.W5MON.StylePriority.UseTextAlignment = false;
            this.W5MON.Text = "W5MON";
            this.W5MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5MON.Weight = 0.1246907401527236D;
            // 
            // W5DIE
            // 
            this.W5DIE.CanGrow = false;
            this.W5DIE.Dpi = 96F;
            this.W5DIE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W5DIE.Name = "W5DIE";
            this.W5DIE.StyleName = "TageStyle";
            this.W5DIE.StylePriority.UseTextAlignment = false;
            this.W5DIE.Text = "W5DIE";
            this.W5DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5DIE.Weight = 0.1246907401527236D;
            // 
            // W5MIT
            // 
            this.W5MIT.CanGrow = false;
            this.W5MIT.Dpi = 96F;
            this.W5MIT.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W5MIT.Name = "W5MIT";
            this.W5MIT.StyleName = "TageStyle";
            this.W5MIT.StylePriority.UseTextAlignment = false;
            this.W5MIT.Text = "W5MIT";
            this.W5MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5MIT.Weight = 0.12469074015272363D;
            // 
            // W5DON
            // 
            this.W5DON.CanGrow = false;
            this.W5DON.Dpi = 96F;
            this.W5DON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W5DON.Name = "W5DON";
            this.W5DON.StyleName = "TageStyle";
            this.W5DON.StylePriority.UseTextAlignment = false;
            this.W5DON.Text = "W5DON";
            this.W5DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5DON.Weight = 0.12469074015272363D;
            // 
            // W5FRE
            // 
            this.W5FRE.CanGrow = false;
            this.W5FRE.Dpi = 96F;
            this.W5FRE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W5FRE.Name = "W5FRE";
            this.W5FRE.StyleName = "TageStyle";
            this.W5FRE.StylePriority.UseTextAlignment = false;
            this.W5FRE.Text = "W5FRE";
            this.W5FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5FRE.Weight = 0.1246907401495122D;
            // 
            // W5SAM
            // 
            this.W5SAM.CanGrow = false;
            this.W5SAM.Dpi = 96F;
            this.W5SAM.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W5SAM.Name = "W5SAM";
            this.W5SAM.StyleName = "SaStyle";
            this.W5SAM.StylePriority.UseTextAlignment = false;
            this.W5SAM.Text = "W5SAM";
            this.W5SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5SAM.Weight = 0.12469073572390632D;
            // 
            // W5SON
            // 
            this.W5SON.CanGrow = false;
            this.W5SON.Dpi = 96F;
            this.W5SON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W5SON.Name = "W5SON";
            this.W5SON.StyleName = "SoStyle";
            this.W5SON.StylePriority.UseTextAlignment = false;
            this.W5SON.Text = "W5SON";
            this.W5SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5SON.Weight = 0.1246907256899192D;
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
            this.xrTableRow8.Dpi = 96F;
            this.xrTableRow8.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.StylePriority.UseFont = false;
            this.xrTableRow8.Weight = 0.1333742260950634D;
            // 
            // KW6
            // 
            this.KW6.CanGrow = false;
            this.KW6.Dpi = 96F;
            this.KW6.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.KW6.Name = "KW6";
            this.KW6.StyleName = "WochenStyle";
            this.KW6.StylePriority.UseTextAlignment = false;
            this.KW6.Text = "KW6";
            this.KW6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW6.Weight = 0.12469073977216386D;
            // 
            // W6MON
            // 
            this.W6MON.CanGrow = false;
            this.W6MON.Dpi = 96F;
            this.W6MON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W6MON.Name = "W6MON";
            this.W6MON.StyleName = "TageStyle";
            this.W6MON.StylePriority.UseTextAlignment = false;
            this.W6MON.Text = "W6MON";
            this.W6MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6MON.Weight = 0.1246907401527236D;
            // 
            // W6DIE
            // 
            this.W6DIE.CanGrow = false;
            this.W6DIE.Dpi = 96F;
            this.W6DIE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W6DIE.Name = "W6DIE";
            this.W6DIE.StyleName = "TageStyle";
            this.W6DIE.StylePriority.UseTextAlignment = false;
            this.W6DIE.Text = "W6DIE";
            this.W6DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6DIE.Weight = 0.1246907401527236D;
            // 
            // W6MIT
            // 
            this.W6MIT.CanGrow = false;
            this.W6MIT.Dpi = 96F;
            this.W6MIT.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W6MIT.Name = "W6MIT";
            this.W6MIT.StyleName = "TageStyle";
            this.W6MIT.StylePriority.UseTextAlignment = false;
            this.W6MIT.Text = "W6MIT";
            this.W6MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6MIT.Weight = 0.12469074015272363D;
            // 
            // W6DON
            // 
            this.W6DON.CanGrow = false;
            this.W6DON.Dpi = 96F;
            this.W6DON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W6DON.Name = "W6DON";
            this.W6DON.StyleName = "TageStyle";
            this.W6DON.StylePriority.UseTextAlignment = false;
            this.W6DON.Text = "W6DON";
            this.W6DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6DON.Weight = 0.12469074015272363D;
            // 
            // W6FRE
            // 
            this.W6FRE.CanGrow = false;
            this.W6FRE.Dpi = 96F;
            this.W6FRE.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W6FRE.Name = "W6FRE";
            this.W6FRE.StyleName = "TageStyle";
            this.W6FRE.StylePriority.UseTextAlignment = false;
            this.W6FRE.Text = "W6FRE";
            this.W6FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6FRE.Weight = 0.1246907401495122D;
            // 
            // W6SAM
            // 
            this.W6SAM.CanGrow = false;
            this.W6SAM.Dpi = 96F;
            this.W6SAM.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W6SAM.Name = "W6SAM";
            this.W6SAM.StyleName = "SaStyle";
            this.W6SAM.StylePriority.UseTextAlignment = false;
            this.W6SAM.Text = "W6SAM";
            this.W6SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6SAM.Weight = 0.12469073572390632D;
            // 
            // W6SON
            // 
            this.W6SON.CanGrow = false;
            this.W6SON.Dpi = 96F;
            this.W6SON.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.W6SON.Name = "W6SON";
            this.W6SON.StyleName = "SoStyle";
            this.W6SON.StylePriority.UseTextAlignment = false;
            this.W6SON.Text = "W6SON";
            this.W6SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6SON.Weight = 0.1246907256899192D;
            // 
            // labFTInfos
            // 
            this.labFTInfos.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labFTInfos.CanGrow = false;
            this.labFTInfos.Dpi = 96F;
            this.labFTInfos.Font = new System.Drawing.Font("Arial", 6F);
            this.labFTInfos.LocationFloat = new DevExpress.Utils.PointFloat(4.134527F, 361.0284F);
            this.labFTInfos.Name = "labFTInfos";
            this.labFTInfos.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.labFTInfos.SizeF = new System.Drawing.SizeF(347.1972F, 65.37027F);
            this.labFTInfos.StyleName = "FTInfoStyle";
            this.labFTInfos.StylePriority.UseBorders = false;
            this.labFTInfos.StylePriority.UseTextAlignment = false;
            this.labFTInfos.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labDeckblattTitel
            // 
            this.labDeckblattTitel.CanGrow = false;
            this.labDeckblattTitel.Dpi = 96F;
            this.labDeckblattTitel.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Bold);
            this.labDeckblattTitel.LocationFloat = new DevExpress.Utils.PointFloat(348.0481F, 36.28055F);
            this.labDeckblattTitel.Name = "labDeckblattTitel";
            this.labDeckblattTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.labDeckblattTitel.SizeF = new System.Drawing.SizeF(361.063F, 450.5197F);
            this.labDeckblattTitel.StyleName = "DeckblattStyle";
            this.labDeckblattTitel.StylePriority.UseTextAlignment = false;
            this.labDeckblattTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labDeckblattTitel.Visible = false;
            // 
            // JahrStyle
            // 
            this.JahrStyle.Name = "JahrStyle";
            this.JahrStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            // 
            // MonatStyle
            // 
            this.MonatStyle.Name = "MonatStyle";
            this.MonatStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            // 
            // TableHeader
            // 
            this.TableHeader.Name = "TableHeader";
            this.TableHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            // 
            // TageStyle
            // 
            this.TageStyle.Name = "TageStyle";
            this.TageStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            // 
            // WochenStyle
            // 
            this.WochenStyle.Name = "WochenStyle";
            this.WochenStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            // 
            // ATInfoStyle
            // 
            this.ATInfoStyle.Name = "ATInfoStyle";
            this.ATInfoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            // 
            // FTInfoStyle
            // 
            this.FTInfoStyle.Name = "FTInfoStyle";
            this.FTInfoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Dpi = 96F;
            this.topMarginBand1.HeightF = 22.67717F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Dpi = 96F;
            this.bottomMarginBand1.HeightF = 22.67717F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // BildTitelStyle
            // 
            this.BildTitelStyle.Name = "BildTitelStyle";
            this.BildTitelStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            // 
            // DeckblattStyle
            // 
            this.DeckblattStyle.Name = "DeckblattStyle";
            this.DeckblattStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            // 
            // SaStyle
            // 
            this.SaStyle.Name = "SaStyle";
            this.SaStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            // 
            // SoStyle
            // 
            this.SoStyle.Name = "SoStyle";
            this.SoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            // 
            // radialMenu1
            // 
            this.radialMenu1.Name = "radialMenu1";
            // 
            // repFotoRundTischKalenderDINA5_D1
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.BorderColor = System.Drawing.Color.White;
            this.Dpi = 96F;
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(23, 23, 23, 23);
            this.PageHeight = 559;
            this.PageWidth = 794;
            this.PaperKind = System.Drawing.Printing.PaperKind.A5;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
            this.SnapGridSize = 9.448819F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.JahrStyle,
            this.MonatStyle,
            this.TableHeader,
            this.TageStyle,
            this.WochenStyle,
            this.ATInfoStyle,
            this.FTInfoStyle,
            this.BildTitelStyle,
            this.DeckblattStyle,
            this.SaStyle,
            this.SoStyle});
            this.Version = "21.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.RepPhotoMonateQuer_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.tabMonat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radialMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

    }
}
