/*
 * Lays out a desk calendar page for every data row and fills it while the report prints. The
 * constructor copies fonts, colours, country flags and design colours into fields, then builds the
 * controls; nothing is applied to them before printing. Printing runs three handlers in order. The
 * report-level BeforePrint sets the link label, background texture and photo sizing once. Then,
 * for each row, Detail_BeforePrint picks cover or month layout and refills the shared grid and
 * labels, and picPhoto_BeforePrint crops the photo that row has just assigned into an ellipse.
 * Every page reuses one set of controls, so each row first resets texts, colours and visibility.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Resources;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using calvitec.designs;

namespace WelroZa.kalender.A5
{
    /// <summary>
    /// Landscape A5 desk calendar with one page per data row. The rows supply Jahr, Monat, Photo
    /// and BildTitel, and Monat 0 is the cover. Page sizes are in tenths of a millimetre (2100 x
    /// 1480).
    /// </summary>
    public class repFotoTischKalenderDina5_4 : XtraReport
    {
        /// <summary>
        /// _bDeft, _bAtft and _bChft decide which of the three holiday checks run for each day.
        /// They also decide which working-day totals are counted and how many countries go into
        /// bMehrereLaender.
        /// </summary>
        private readonly bool _bDeft;
        private readonly bool _bAtft;
        private readonly bool _bChft;
        /// <summary>
        /// When false, labFTInfos is never written by this class, so month pages show no holiday
        /// text.
        /// </summary>
        private readonly bool _bPfti;
        /// <summary>
        /// Turns on the custom event days of _szEventGruppe. Matching day cells get the event font
        /// and colour, and the event texts are appended to the holiday info.
        /// </summary>
        private readonly bool _bPft;
        private readonly bool _bCbg;
        private readonly string _szEventGruppe;
        private float _iReportWidth;
        /// <summary>
        /// Alpha value put on whichever design colour the switch in Detail_BeforePrint picks for
        /// the current page.
        /// </summary>
        private readonly int _designTransparenz;
        /// <summary>
        /// When set, labWMT shows _szLinkText. In the layout that label is silver and turned by -45
        /// degrees.
        /// </summary>
        private readonly bool _bCustomLink;
        private readonly string _szLinkText;
        private readonly string _szFontDeckblatt;
        private readonly string _szFontMonat;
        private readonly string _szFontWoche;
        /// <summary>
        /// Only font family names are stored. Sizes and styles are fixed in Detail_BeforePrint, for
        /// example 20 pt bold for day numbers.
        /// </summary>
        private readonly string _szFontKalendertage;
        private readonly string _szFontAtInfo;
        private readonly string _szFontTagenamen;
        private readonly string _szFontFtInfo;
        private readonly string _szFontSa;
        private readonly string _szFontSo;
        private readonly string _szFontFt;
        private readonly string _szFontEft;
        private readonly string _szBildFont;
        private readonly Color _cColorDeckblatt;
        private readonly Color _cColorMonat;
        private readonly Color _cColorWoche;
        /// <summary>
        /// Used for the Monday-to-Friday day numbers and also as the photo border colour.
        /// </summary>
        private readonly Color _cColorKalendertage;
        private readonly Color _cColorAtInfo;
        private readonly Color _cColorTagenamen;
        private readonly Color _cColorFtInfo;
        private readonly Color _cColorSa;
        private readonly Color _cColorSo;
        private readonly Color _cColorFt;
        private readonly Color _cColorEft;
        /// <summary>
        /// Fore colour of the photo caption labBildTitel.
        /// </summary>
        private readonly Color _bildColor;
        private readonly Color _cbildbgcolor;
        /// <summary>
        /// Detail_BeforePrint uses one of these thirteen colours per page, chosen from the Monat
        /// value. Their own alpha is replaced by _designTransparenz.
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
        /// True stretches the photo to the box. False uses Squeeze. The mode is applied in
        /// RepPhotoMonateQuer_BeforePrint.
        /// </summary>
        private readonly bool _bBildSize;
        /// <summary>
        /// Background number. Without a custom background it is appended to "texture_" to form the
        /// resource name.
        /// </summary>
        private readonly int _iBg;
        /// <summary>
        /// Loaded once per print run and handed to the report watermark. Stays null when no image
        /// is found.
        /// </summary>
        private Image _imgBackground;
        /// <summary>
        /// Background textures are read from the resources of the assembly that holds
        /// CalvitecBackgrounds, not from this one.
        /// </summary>
        private readonly ResourceManager _mResourceManager = new ResourceManager("calvitec.backgrounds.images", System.Reflection.Assembly.GetAssembly(typeof(calvitec.backgrounds.CalvitecBackgrounds)));

        /// <summary>
        /// InitializeComponent does not assign this container, so it stays null and Dispose skips
        /// it.
        /// </summary>
        private IContainer components;
        private DetailBand Detail;
        /// <summary>
        /// Each control refers to these styles by StyleName. Their fonts are replaced for every row
        /// in Detail_BeforePrint, so their fonts in the layout code are not the ones printed.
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
        /// Outer panel holding every control of the page, 1963 by 1358 units, the full height of
        /// the detail band.
        /// </summary>
        private XRPanel xrPanel1;
        private XRControlStyle BildTitelStyle;
        private XRControlStyle DeckblattStyle;
        /// <summary>
        /// Cover only: the year in JahrStyle, which Detail_BeforePrint sets to 78 pt bold.
        /// </summary>
        private XRLabel labJahr;
        /// <summary>
        /// Cover only: shows the BildTitel of the cover row in DeckblattStyle.
        /// </summary>
        private XRLabel labDeckblattTitel;
        private XRLabel labBildTitel;
        /// <summary>
        /// Link label. It is shown or hidden for the whole document, not per row.
        /// </summary>
        private XRLabel labWMT;
        /// <summary>
        /// Photo box of 980 by 980 units at (25, 100). ShapePicture has the same position and size.
        /// </summary>
        private XRPictureBox picPhoto;
        /// <summary>
        /// Right-hand panel holding the month labels, grid, working-day line and holiday text. It
        /// is hidden as a whole on the cover.
        /// </summary>
        private XRPanel panKalender;
        /// <summary>
        /// Detail_BeforePrint reaches cells only by index through Rows. The seven rows and the
        /// eight cells in each row must therefore stay in the order AddRange gives them.
        /// </summary>
        private XRTable tabMonat;
        /// <summary>
        /// Header row: KW and the weekday abbreviations. These texts come from InitializeComponent
        /// and are never cleared.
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
        private XRTableRow xrTableRow3;
        /// <summary>
        /// Week-number cells, column 0 of grid rows 1 to 6.
        /// </summary>
        private XRTableCell KW1;
        /// <summary>
        /// Day cells named by week and weekday. Outside InitializeComponent they are reached only
        /// through tabMonat.Rows, never by these names.
        /// </summary>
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
        /// Shows the string returned by KalenderProcs.ShowArbeitsTage. Hidden on the cover.
        /// </summary>
        private XRLabel labArbeitstage;
        /// <summary>
        /// Shows the country holiday text followed by the custom events, when _bPfti is set.
        /// </summary>
        private XRLabel labFTInfos;
        private XRLabel labMonat;
        /// <summary>
        /// Styles of the Saturday and Sunday cells. Their fonts come from _szFontSa and _szFontSo,
        /// and their colours are set in the reset loop.
        /// </summary>
        private XRControlStyle SaStyle;
        private XRControlStyle SoStyle;
        private XRLabel labMonatJahr;
        /// <summary>
        /// Shape lying over the photo box. Its ForeColor takes the page's design colour.
        /// </summary>
        private XRShape ShapePicture;
        /// <summary>
        /// The two Black labels copy labMonatJahr and labMonat, shifted about 3 units right and
        /// down, and receive the same texts. Detail_BeforePrint never sets their ForeColor.
        /// </summary>
        private XRLabel labMonatJahrBlack;
        private XRLabel labMonatBlack;
        /// <summary>
        /// Crops the bound photo to an ellipse inside the picture box. Detail_BeforePrint assigns
        /// the uncropped photo to picPhoto before this handler runs for the same row, so each row
        /// starts from that photo and not from the previous crop. With no photo the box stays empty
        /// and nothing is drawn.
        /// </summary>
        private void picPhoto_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The check must come before the Bitmap is made, because DrawImage below needs a
            // source image.
            if(picPhoto.Image == null) return;
            XRPictureBox x = sender as XRPictureBox;
            if(x == null) return;

            // The bitmap is 10 units smaller than the box in each direction, so the ellipse and
            // its outline sit inside the box border; with the 980 x 980 box from the layout this
            // gives a 970 x 970 bitmap.
            Bitmap imgDest = new Bitmap(x.Width - 10, x.Height - 10);
            // imgOriginal keeps the row's uncropped photo. x.Image is replaced only at the end,
            // after drawing is finished.
            Image imgOriginal = x.Image;
            Rectangle rectDestination = new Rectangle(0, 0, imgDest.Width, imgDest.Height);
            // The Graphics and the Pen are disposed when drawing ends. imgDest is kept, because it
            // becomes the box image. A pen of width 0 draws a one-pixel line.
            using (Graphics grfx = Graphics.FromImage(imgDest))
            using (Pen pen = new Pen(Color.Black, 0))
            {
                // The ellipse fills the whole bitmap, so a square box gives a circle. A 980 by 600
                // box would give a 970 by 590 ellipse.
                System.Drawing.Drawing2D.GraphicsPath gp = new System.Drawing.Drawing2D.GraphicsPath();
                gp.AddEllipse(rectDestination);
                // The region from this path becomes the clip. Pixels outside the ellipse keep the
                // new bitmap's initial fill.
                Region g = new Region(gp);

                // The outline is drawn once before clipping and once after the photo. The photo
                // inside the clip would cover the first outline, so the second one keeps the edge
                // visible.
                grfx.DrawPath(pen, gp);
                // Replace discards any earlier clip, so only the ellipse area is painted.
                grfx.SetClip(g, System.Drawing.Drawing2D.CombineMode.Replace);
                // The photo is scaled to the whole destination rectangle, so its aspect ratio
                // follows the box and not the source image.
                grfx.DrawImage(imgOriginal, rectDestination);
                grfx.DrawEllipse(pen, rectDestination);
            }

            // The box now holds the cropped bitmap, so the Sizing mode set in
            // RepPhotoMonateQuer_BeforePrint applies to the bitmap and not to the source photo.
            x.Image = imgDest;
        }
        /// <summary>
        /// The arguments are positional and several are ordered unlike the fields (bPft before
        /// bPfti, fontFtInfo after bildfont), so callers must follow this signature and not the
        /// field list.
        /// </summary>
        public repFotoTischKalenderDina5_4(bool deft, bool atft, bool chft, bool bPft, bool bPfti, string eventGruppe, string fontDeckblatt,
            string fontMonat, string fontWoche, string fontKalendertage, string fontAtInfo,string fontTagenamen, 
            string fontSa, string fontSo, string fontFt,string fontEft,string bildfont, string fontFtInfo,
           System.Drawing.Color bildColor, System.Drawing.Color colorDeckblatt, 
            System.Drawing.Color colorMonat, System.Drawing.Color colorWoche, System.Drawing.Color colorKalendertage,
            System.Drawing.Color colorAtInfo, System.Drawing.Color colorTagenamen, System.Drawing.Color colorFtInfo,
            System.Drawing.Color colorSa, System.Drawing.Color colorSo, System.Drawing.Color colorFt,System.Drawing.Color colorEft,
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
            int iBg,
            bool showLink,
            string linkText
            )
        {

            // Arguments are only copied into fields here. The controls do not exist until
            // InitializeComponent runs at the end of the constructor.
            _bDeft = deft;
            _bAtft = atft;
            _bChft = chft;
            _bPft = bPft;
            _bPfti = bPfti;
            _szEventGruppe = eventGruppe;

            // fontFtInfo comes after bildfont in the argument list, but it is stored here with the
            // other font names.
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
            // The design colours are copied unchanged. Their alpha is replaced later by
            // _designTransparenz through Color.FromArgb.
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
            _designTransparenz = designTransparenz;
            _iBg = iBg;
            // showLink is stored as _bCustomLink and read in RepPhotoMonateQuer_BeforePrint.
            _bCustomLink = showLink;
            _szLinkText = linkText;
            // Creates the controls and attaches Detail_BeforePrint, picPhoto_BeforePrint and the
            // report-level BeforePrint handler.
            InitializeComponent();
        }

        /// <summary>
        /// Runs once per data row. Monat 0 prints the cover with photo, year and title. Monat 1 to
        /// 12 prints a month page with the photo, the day grid, working-day counts and holiday
        /// texts.
        /// </summary>
        private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

            // labMonat and labMonatJahr are set again by the switch below, so the design colours
            // are the ones that print for those two.
            labJahr.ForeColor = _cColorDeckblatt;
            labMonat.ForeColor = _cColorMonat;
            labMonatJahr.ForeColor = _cColorDeckblatt;
            labArbeitstage.ForeColor = _cColorAtInfo;
            labFTInfos.ForeColor = _cColorFtInfo;
            labDeckblattTitel.ForeColor = _cColorDeckblatt;
            labBildTitel.ForeColor = _bildColor;
            
            picPhoto.BorderColor = _cColorKalendertage;

            // rows is the table's own row collection, so changes through it change the printed
            // cells.
            var rows = tabMonat.Rows;

            // Convert.ToInt32 turns a null column value into 0, so a row without Monat prints as
            // the cover page.
            var iJahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));

            // The Photo column must hold an Image or null. Any other type makes this cast throw.
            Image imgPhoto = (Image)GetCurrentColumnValue("Photo");
            // The Max and Min totals of each country start at zero on every row, as do the holiday
            // text buffers below.
            var iArbeitstageDeMax = 0;
            var iArbeitstageAtMax = 0;
            var iArbeitstageChMax = 0;
            int iArbeitstageDeMin = 0;
            int iArbeitstageAtMin = 0;
            int iArbeitstageChMin = 0;
            var bBundesweit = false;

            var szDe = "";
            var szAt = "";
            var szCh = "";
            var szEigeneFeiertage = "";
            var szFeiertag = "";
            var szRegionen = "";
            var bMehrereLaender = false;
            // iZeile is the grid row of the current week. It starts at 1, below the header.
            var iZeile = 1;

            // New Font objects are built on every row from the stored family names and fixed
            // sizes. For example, the month name is 32 pt bold and weekend days are 20 pt bold,
            // the same size as the holiday font set per cell below.
            MonatStyle.Font = new Font(_szFontMonat, 32, FontStyle.Bold);
            TableHeader.Font = new Font(_szFontTagenamen, 13, FontStyle.Bold);
            TageStyle.Font = new Font(_szFontKalendertage, 20, FontStyle.Bold);
            WochenStyle.Font = new Font(_szFontWoche, 16, FontStyle.Bold | FontStyle.Italic);
            ATInfoStyle.Font = new Font(_szFontAtInfo, 8, FontStyle.Regular);
            JahrStyle.Font = new Font(_szFontDeckblatt, 78, FontStyle.Bold);
            FTInfoStyle.Font = new Font(_szFontFtInfo, 8, FontStyle.Regular);
            BildTitelStyle.Font = new Font(_szBildFont, 14, FontStyle.Bold);
            DeckblattStyle.Font = new Font(_szFontDeckblatt, 54, FontStyle.Bold);
            SaStyle.Font = new Font(_szFontSa, 20, FontStyle.Bold);
            SoStyle.Font = new Font(_szFontSo, 20, FontStyle.Bold);

            // Visibility is set for a month page first and switched back below for the cover,
            // because the same controls serve both kinds of page.
            tabMonat.Visible = true;
            labMonat.Visible = true;
            labMonatBlack.Visible = true;
            labMonatJahr.Visible = true;
            labMonatJahrBlack.Visible = true;
            labJahr.Visible = false;
            labFTInfos.Visible = true;
            labArbeitstage.Visible = true;
            panKalender.Visible = true;
            labDeckblattTitel.Visible = false;
            labBildTitel.Visible = true;
            
            var iMonat = Convert.ToInt32(GetCurrentColumnValue("Monat"));
            // Month 0 (the cover) uses design colour 1, month k uses design colour k + 1, and any
            // value above 11, including December, falls to colour 13. Color.FromArgb throws unless
            // _designTransparenz is within 0 to 255.
            switch (iMonat)
            {
                case 0:
                    // ReSharper disable once RedundantAssignment
                    labMonat.ForeColor= Color.FromArgb(_designTransparenz, _colorDesignElement1);
                    // ReSharper disable once RedundantAssignment
                    labMonatJahr.ForeColor= Color.FromArgb(_designTransparenz, _colorDesignElement1);
                    // ReSharper disable once RedundantAssignment
                    ShapePicture.ForeColor= Color.FromArgb(_designTransparenz,_colorDesignElement1);
                    break;
                case 1:
                    // ReSharper disable once RedundantAssignment
                    labMonat.ForeColor= Color.FromArgb(_designTransparenz, _colorDesignElement2);
                    // ReSharper disable once RedundantAssignment
                    labMonatJahr.ForeColor= Color.FromArgb(_designTransparenz, _colorDesignElement2);
                    // ReSharper disable once RedundantAssignment
                    ShapePicture.ForeColor= Color.FromArgb(_designTransparenz,_colorDesignElement2);
                    break;
                case 2:
                    // ReSharper disable once RedundantAssignment
                    labMonat.ForeColor= Color.FromArgb(_designTransparenz, _colorDesignElement3);
                    // ReSharper disable once RedundantAssignment
                    labMonatJahr.ForeColor= Color.FromArgb(_designTransparenz, _colorDesignElement3);
                    // ReSharper disable once RedundantAssignment
                    ShapePicture.ForeColor= Color.FromArgb(_designTransparenz,_colorDesignElement3);
                    break;
                case 3:
                    // ReSharper disable once RedundantAssignment
                    labMonat.ForeColor= Color.FromArgb(_designTransparenz, _colorDesignElement4);
                    // ReSharper disable once RedundantAssignment
                    labMonatJahr.ForeColor= Color.FromArgb(_designTransparenz, _colorDesignElement4);
                    // ReSharper disable once RedundantAssignment
                    ShapePicture.ForeColor= Color.FromArgb(_designTransparenz,_colorDesignElement4);
                    break;
                case 4:
                    // ReSharper disable once RedundantAssignment
                    labMonat.ForeColor= Color.FromArgb(_designTransparenz, _colorDesignElement5);
                    // ReSharper disable once RedundantAssignment
                    labMonatJahr.ForeColor= Color.FromArgb(_designTransparenz, _colorDesignElement5);
                    // ReSharper disable once RedundantAssignment
                    ShapePicture.ForeColor= Color.FromArgb(_designTransparenz,_colorDesignElement5);
                    break;
                case 5:
                    // ReSharper disable once RedundantAssignment
                    labMonat.ForeColor= Color.FromArgb(_designTransparenz, _colorDesignElement6);
                    // ReSharper disable once RedundantAssignment
                    labMonatJahr.ForeColor= Color.FromArgb(_designTransparenz, _colorDesignElement6);
                    // ReSharper disable once RedundantAssignment
                    ShapePicture.ForeColor= Color.FromArgb(_designTransparenz,_colorDesignElement6);
                    break;
                case 6:
                    // ReSharper disable once RedundantAssignment
                    labMonat.ForeColor= Color.FromArgb(_designTransparenz, _colorDesignElement7);
                    // ReSharper disable once RedundantAssignment
                    labMonatJahr.ForeColor= Color.FromArgb(_designTransparenz, _colorDesignElement7);
                    // ReSharper disable once RedundantAssignment
                    ShapePicture.ForeColor= Color.FromArgb(_designTransparenz,_colorDesignElement7);
                    break;
                case 7:
                    // ReSharper disable once RedundantAssignment
                    labMonat.ForeColor= Color.FromArgb(_designTransparenz, _colorDesignElement8);
                    // ReSharper disable once RedundantAssignment
                    labMonatJahr.ForeColor= Color.FromArgb(_designTransparenz, _colorDesignElement8);
                    // ReSharper disable once RedundantAssignment
                    ShapePicture.ForeColor= Color.FromArgb(_designTransparenz,_colorDesignElement8);
                    break;
                case 8:
                    // ReSharper disable once RedundantAssignment
                    labMonat.ForeColor= Color.FromArgb(_designTransparenz, _colorDesignElement9);
                    // ReSharper disable once RedundantAssignment
                    labMonatJahr.ForeColor= Color.FromArgb(_designTransparenz, _colorDesignElement9);
                    // ReSharper disable once RedundantAssignment
                    ShapePicture.ForeColor= Color.FromArgb(_designTransparenz,_colorDesignElement9);
                    break;
                case 9:
                    // ReSharper disable once RedundantAssignment
                    labMonat.ForeColor= Color.FromArgb(_designTransparenz, _colorDesignElement10);
                    // ReSharper disable once RedundantAssignment
                    labMonatJahr.ForeColor= Color.FromArgb(_designTransparenz, _colorDesignElement10);
                    // ReSharper disable once RedundantAssignment
                    ShapePicture.ForeColor= Color.FromArgb(_designTransparenz,_colorDesignElement10);
                    break;
                case 10:
                    // ReSharper disable once RedundantAssignment
                    labMonat.ForeColor= Color.FromArgb(_designTransparenz, _colorDesignElement11);
                    // ReSharper disable once RedundantAssignment
                    labMonatJahr.ForeColor= Color.FromArgb(_designTransparenz, _colorDesignElement11);
                    // ReSharper disable once RedundantAssignment
                    ShapePicture.ForeColor= Color.FromArgb(_designTransparenz,_colorDesignElement11);
                    break;
                case 11:
                    // ReSharper disable once RedundantAssignment
                    labMonat.ForeColor= Color.FromArgb(_designTransparenz, _colorDesignElement12);
                    // ReSharper disable once RedundantAssignment
                    labMonatJahr.ForeColor= Color.FromArgb(_designTransparenz, _colorDesignElement12);
                    // ReSharper disable once RedundantAssignment
                    ShapePicture.ForeColor= Color.FromArgb(_designTransparenz,_colorDesignElement12);
                    break;
                default:
                    // ReSharper disable once RedundantAssignment
                    labMonat.ForeColor= Color.FromArgb(_designTransparenz, _colorDesignElement13);
                    // ReSharper disable once RedundantAssignment
                    labMonatJahr.ForeColor= Color.FromArgb(_designTransparenz, _colorDesignElement13);
                    // ReSharper disable once RedundantAssignment
                    ShapePicture.ForeColor= Color.FromArgb(_designTransparenz,_colorDesignElement13);
                    break;
            }

            // The grid controls are reused for every data row. Texts and colours are reset here so
            // nothing from the previous month remains. Row 0 is the weekday header, column 0 the
            // week number, columns 1 to 5 Monday to Friday, 6 Saturday and 7 Sunday.
            for (var iRow = 0; iRow < 7; iRow++)
            {
                for (var iCol = 0; iCol < 8; iCol++)
                {
                    // Header cells get only colours. Their texts stay as InitializeComponent set
                    // them.
                    if (iRow == 0)
                    {
                        rows[iRow].Cells[iCol].ForeColor = _cColorTagenamen;

                        rows[iRow].Cells[iCol].BackColor = Color.Transparent;
                    }
                    else
                    {
                        // Week-number column: week colour, transparent background.
                        if (iCol == 0)
                        {
                            rows[iRow].Cells[iCol].ForeColor = _cColorWoche;

                            rows[iRow].Cells[iCol].BackColor = Color.Transparent;
                        }
                        // For Monday to Friday, UseFont goes back to true. A holiday or event font
                        // set on this cell for an earlier month then gives way to TageStyle again.
                        if (iCol > 0 && iCol < 6)
                        {
                            rows[iRow].Cells[iCol].StylePriority.UseFont = true;
                            rows[iRow].Cells[iCol].ForeColor = _cColorKalendertage;

                            rows[iRow].Cells[iCol].BackColor = Color.Transparent;
                        }
                        // Every non-header cell is cleared, including weekend and week-number
                        // cells. Grid positions with no day in this month stay blank.
                        rows[iRow].Cells[iCol].Text = "";
                    }
                }

                // Saturday and Sunday cells get their own colours after the loop. The loop above
                // only recolours columns 0 to 5 in the day rows.
                if (iRow > 0)
                {
                    rows[iRow].Cells[6].BackColor = Color.Transparent;
                    rows[iRow].Cells[7].BackColor = Color.Transparent;
                    rows[iRow].Cells[6].ForeColor = _cColorSa;
                    rows[iRow].Cells[7].ForeColor = _cColorSo;
                }
            }

            // The cover shows no grid, counts or holiday texts, only the photo, the year and
            // BildTitel as its title.
            if (iMonat == 0)
            {
                // The cover gets its photo the same way as month pages, so picPhoto_BeforePrint
                // crops it into an ellipse too.
                picPhoto.Image = imgPhoto;
                tabMonat.Visible = false;
                labMonat.Visible = false;
                labMonatBlack.Visible = false;
                labMonatJahr.Visible = false;
                labMonatJahrBlack.Visible = false;
                labJahr.Visible = true;
                labFTInfos.Visible = false;
                labArbeitstage.Visible = false;
                panKalender.Visible = false;
                labJahr.Text = iJahr.ToString(CultureInfo.InvariantCulture);
                
                labDeckblattTitel.Visible = true;
                labBildTitel.Visible = false;
                
                if(GetCurrentColumnValue("BildTitel") != null)
                    labDeckblattTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
            }
            else
            {

                // iAnzahlLaender counts the selected countries. With Germany and Austria on it is
                // 2, so bMehrereLaender becomes true.
                int iAnzahlLaender = 0;
                if (_bDeft) iAnzahlLaender++;
                if (_bAtft) iAnzahlLaender++;
                if (_bChft) iAnzahlLaender++;
                // With more than one country selected, bMehrereLaender is passed to GetFeiertagsInfo
                // together with the per-country texts.
                if (iAnzahlLaender > 1) bMehrereLaender = true;

                // iTage bounds the day loop. The DateTime built for each day needs iMonat between
                // 1 and 12 and a valid iJahr, or it throws.
                var iTage = KalenderProcs.GetAnzahlTagePerMonat(iMonat, iJahr);
                // The month table is indexed by the StandardLand registry value (0 when not set)
                // and by month minus one, so January reads index 0.
                labMonat.Text = LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0),iMonat - 1] ?? "";
                // The Black labels receive the same texts as the coloured month and year labels.
                labMonatBlack.Text = labMonat.Text;
                labMonatJahr.Text = iJahr.ToString();
                labMonatJahrBlack.Text = iJahr.ToString();
                
                picPhoto.Image = imgPhoto;

                // An empty or null title clears the label so the previous month's title does not
                // stay.
                if ((string)GetCurrentColumnValue("BildTitel") != "" && GetCurrentColumnValue("BildTitel") != null)
                    labBildTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                else labBildTitel.Text = "";



                // The day loop starts in grid row 1 (iZeile), because row 0 is the header.
                for (var i = 1; i <= iTage; i++)
                {
                    // ReSharper disable once PossibleInvalidCastExceptionInferredFromAssignment
                    // ReSharper disable once PossibleNullReferenceException
                    var dt = new DateTime(iJahr, iMonat, i);

                    // The value is used as the cell index: 1 to 5 for Monday to Friday, 6 for
                    // Saturday, 7 for Sunday. Column 0 stays free for the week number.
                    var iWochenTag = KalenderProcs.GetWochenTag(dt);
                    // With UseFont true the cell takes the font of its StyleName style (TageStyle,
                    // SaStyle or SoStyle), unless a holiday or event below switches it off again.
                    rows[iZeile].Cells[iWochenTag].StylePriority.UseFont = true;
                    rows[iZeile].Cells[iWochenTag].Text = i.ToString(CultureInfo.InvariantCulture);
                    // Every day writes the week number of its own row, so the last day placed in a
                    // row sets the number shown.
                    rows[iZeile].Cells[0].Text = KalenderProcs.GetKalenderWoche(dt).ToString(CultureInfo.InvariantCulture);

                    if (iWochenTag == 6)
                    {
                        rows[iZeile].Cells[6].StylePriority.UseFont = true;
                        rows[iZeile].Cells[6].BackColor = Color.Transparent;
                    }
                    if (iWochenTag == 7)
                    {
                        rows[iZeile].Cells[7].StylePriority.UseFont = true;
                        rows[iZeile].Cells[7].BackColor = Color.Transparent;
                    }
                    
                    // bFeiertag carries from one country branch to the next within the same day and is
                    // reset for each new day.
                    var bFeiertag = false;

                    if (_bDeft)
                    {
                        // szFeiertag, bBundesweit and szRegionen are out variables shared by all
                        // three country calls. Each branch reads them right after its own call,
                        // before the next call overwrites them.
                        bFeiertag = KalenderProcs.IstDeFeiertag(dt, out szFeiertag, out bBundesweit, out szRegionen,false);
                        if (!bFeiertag && iWochenTag < 6)
                        {
                            // A Wednesday that is no German holiday raises both German totals. A
                            // regional holiday on a Wednesday raises only iArbeitstageDeMax. A
                            // holiday on a Sunday raises neither.
                            iArbeitstageDeMax++;
                            iArbeitstageDeMin++;
                        }
                        else
                        {
                            // A holiday on Monday to Friday whose bBundesweit flag is false still counts
                            // as a working day in the first total but not in iArbeitstageDeMin. Its szRegionen text
                            // is added in brackets to the holiday list.
                            if (bFeiertag && !bBundesweit && iWochenTag < 6)
                                iArbeitstageDeMax++;
                        }
                        if (bFeiertag)
                        {
                            // Each holiday appends the day number, a dot, its name and a space.
                            // Day 3 adds "3." followed by the name. A regional holiday then gets
                            // its regions in brackets.
                            szDe = string.Format("{0}{1}.{2} ", szDe, i, szFeiertag);
                            if (!bBundesweit)
                            {
                                szDe = szDe + " (" + szRegionen + ") ";
                            }
                        }
                       
                    }
                    if (_bAtft)
                    {
                        // Austria is asked for every day. bAt holds the Austrian result, and
                        // bFeiertag records whether any country found a holiday.
                        var bAt = KalenderProcs.IstAtFeiertag(dt, out szFeiertag, out bBundesweit, out szRegionen,false);
                        // Same counting and text rules as the German branch, applied to the
                        // Austrian totals and szAt.
                        if (!bAt && iWochenTag < 6)
                        {
                            iArbeitstageAtMax++;
                            iArbeitstageAtMin++;

                        }
                        else
                        {
                            if (bAt && !bBundesweit && iWochenTag < 6)
                            {
                                iArbeitstageAtMax++;
                            }
                        }

                        if (bAt)
                        {
                            szAt = string.Format("{0}{1}.{2} ", szAt, i, szFeiertag);
                            if (!bBundesweit)
                            {
                                szAt = szAt + " (" + szRegionen + ") ";
                            }
                        }
                        bFeiertag = bFeiertag || bAt;
                    }
                    if (_bChft)
                    {
                        // As for Austria, Switzerland is asked for every day and keeps its own
                        // result in bCh.
                        var bCh = KalenderProcs.IstChFeiertag(dt, out szFeiertag, out bBundesweit, out szRegionen,false);
                        // As in the German and Austrian branches, the Swiss counts only consider
                        // Monday to Friday, so a holiday at the weekend never adds to them.
                        if (iWochenTag < 6)
                        {
                            if (!bCh && iWochenTag < 6)
                            {
                                iArbeitstageChMax++;
                                iArbeitstageChMin++;
                            }
                            else
                            {
                                if (bCh && !bBundesweit)
                                {
                                    iArbeitstageChMax++;
                                }
                            }
                        }

                        if (bCh)
                        {
                            szCh = string.Format("{0}{1}.{2} ", szCh, i, szFeiertag);
                            if (!bBundesweit)
                            {
                                szCh = szCh + " (" + szRegionen + ") ";
                            }
                        }
                        bFeiertag = bFeiertag || bCh;
                    }

                    // The holiday font and colour are used when any country matched.
                    if (bFeiertag)
                    {
                        // UseFont false makes the cell use its own Font, set two lines below,
                        // instead of its style font. The holiday colour also replaces the Saturday
                        // or Sunday colour.
                        rows[iZeile].Cells[iWochenTag].StylePriority.UseFont = false;
                        rows[iZeile].Cells[iWochenTag].BackColor = Color.Transparent;
                        rows[iZeile].Cells[iWochenTag].ForeColor = _cColorFt;
                        rows[iZeile].Cells[iWochenTag].Font = new Font(_szFontFt, 20, FontStyle.Bold);
                        
                    }

                    // Custom events are applied after public holidays, so their colour and font
                    // win on a day that is both.
                    if (_bPft)
                    {
                        // The check gets the event group, day and month, but no year.
                        if (Events.IsCustomFeiertag(_szEventGruppe, i, iMonat))
                        {
                            rows[iZeile].Cells[iWochenTag].ForeColor = _cColorEft;

                            rows[iZeile].Cells[iWochenTag].StylePriority.UseFont = false;
                            rows[iZeile].Cells[iWochenTag].Font = new Font(_szFontEft, 20, FontStyle.Bold);
                        }
                    }




                    // A new grid row starts after each Sunday. A 31-day month that begins on a
                    // Sunday fills row 1 with one day, rows 2 to 5 with 28 days and row 6 with the
                    // last two, so the six week rows are always enough.
                    if (iWochenTag == 7)
                        iZeile++;
                }
                // Each country gets two totals: one that also counts holidays with bBundesweit false, and
                // one (iArbeitstageDeMin, iArbeitstageAtMin, iArbeitstageChMin) with non-holiday Monday-to-Friday days only.
                labArbeitstage.Text = KalenderProcs.ShowArbeitsTage(_bDeft, _bAtft, _bChft, iArbeitstageDeMax, iArbeitstageDeMin,
                                                                            iArbeitstageAtMax, iArbeitstageAtMin, iArbeitstageChMax, iArbeitstageChMin);
                // szEigeneFeiertage stays empty when _bPft is false, so only the country texts are
                // shown.
                if (_bPft)
                    szEigeneFeiertage = Events.GetCustomFeiertage(iMonat, _szEventGruppe);
                // The custom event text is appended straight after the country text, with no
                // separator added here.
                if (_bPfti)
                    labFTInfos.Text = KalenderProcs.GetFeiertagsInfo(bMehrereLaender, szDe, szAt, szCh) + szEigeneFeiertage;
            }
        }

        /// <summary>
        /// Report-level handler that runs before the document is built. It sets the link label, the
        /// tiled background and the photo sizing for all pages.
        /// </summary>
        private void RepPhotoMonateQuer_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            _iReportWidth = 1010;
            // labWMT is switched for the whole document here, before any row is printed.
            if (_bCustomLink)
            {
                labWMT.Visible = true;
                labWMT.Text = _szLinkText;
            }
            else
            {
                labWMT.Visible = false;
            }

            // When _bCbg is false the background is the embedded resource "texture_" followed by
            // _iBg.
            if (_bCbg)
                _imgBackground = CustomItems.GetCustomBackground(_iBg);
            else
                _imgBackground = (Image)(_mResourceManager.GetObject(
                    string.Format("texture_{0}", _iBg)));

            // ResourceManager.GetObject returns null for a missing name, so a _iBg without a
            // matching texture leaves the page without a background.
            if (_imgBackground != null)
            {

                // The watermark belongs to the report, so the same texture appears on every page,
                // cover included.
                Watermark.Image = _imgBackground;
                // Tiling repeats the texture across the page instead of stretching one copy.
                Watermark.ImageTiling = true;
                // 0 means the texture is printed fully opaque behind the content.
                Watermark.ImageTransparency = 0; // alpha channel
                // ShowBehind draws the texture under the controls, so the photo and the grid cover
                // it.
                Watermark.ShowBehind = true;
            }

            // This overrides the ZoomImage mode set in the designer.
            picPhoto.Sizing = _bBildSize ? ImageSizeMode.StretchImage : ImageSizeMode.Squeeze;
        }

        /// <summary>
        /// Disposes the component container when there is one, then lets XtraReport release its own
        /// resources.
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
        /// Builds all controls in tenths of a millimetre at 254 dpi. The photo and ShapePicture sit
        /// on the left at x 25, and panKalender sits on the right at about x 1024. On the cover,
        /// labDeckblattTitel and labJahr take the same right-hand area and stay hidden until
        /// Detail_BeforePrint shows them.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DetailBand();
            xrPanel1 = new XRPanel();
            labWMT = new XRLabel();
            ShapePicture = new XRShape();
            labBildTitel = new XRLabel();
            picPhoto = new XRPictureBox();
            panKalender = new XRPanel();
            labMonatJahr = new XRLabel();
            labMonatJahrBlack = new XRLabel();
            labMonat = new XRLabel();
            labMonatBlack = new XRLabel();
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
            labFTInfos = new XRLabel();
            labDeckblattTitel = new XRLabel();
            labJahr = new XRLabel();
            JahrStyle = new XRControlStyle();
            MonatStyle = new XRControlStyle();
            TableHeader = new XRControlStyle();
            TageStyle = new XRControlStyle();
            WochenStyle = new XRControlStyle();
            ATInfoStyle = new XRControlStyle();
            FTInfoStyle = new XRControlStyle();
            topMarginBand1 = new TopMarginBand();
            bottomMarginBand1 = new BottomMarginBand();
            BildTitelStyle = new XRControlStyle();
            DeckblattStyle = new XRControlStyle();
            SaStyle = new XRControlStyle();
            SoStyle = new XRControlStyle();
            ((System.ComponentModel.ISupportInitialize)tabMonat).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { xrPanel1 });
            Detail.Dpi = 254F;
            Detail.HeightF = 1358F;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            Detail.TextAlignment = TextAlignment.TopLeft;
            Detail.BeforePrint += Detail_BeforePrint;
            // 
            // xrPanel1
            // 
            xrPanel1.Controls.AddRange(new XRControl[] { labWMT, ShapePicture, labBildTitel, picPhoto, panKalender, labDeckblattTitel, labJahr });
            xrPanel1.Dpi = 254F;
            xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrPanel1.Name = "xrPanel1";
            xrPanel1.SizeF = new SizeF(1963.292F, 1358F);
            // 
            // labWMT
            // 
            labWMT.AllowMarkupText = true;
            labWMT.Angle = -45F;
            labWMT.CanGrow = false;
            labWMT.CanShrink = true;
            labWMT.Dpi = 254F;
            labWMT.Font = new Font("Arial Narrow", 24F);
            labWMT.ForeColor = Color.Silver;
            labWMT.LocationFloat = new DevExpress.Utils.PointFloat(145.5208F, 756.3744F);
            labWMT.Name = "labWMT";
            labWMT.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labWMT.SizeF = new SizeF(722.3965F, 160.2089F);
            labWMT.StylePriority.UseFont = false;
            labWMT.StylePriority.UseForeColor = false;
            labWMT.StylePriority.UseTextAlignment = false;
            labWMT.Text = "www.fotokalender.example";
            labWMT.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // ShapePicture
            // 
            ShapePicture.Dpi = 254F;
            ShapePicture.LineWidth = 25;
            ShapePicture.LocationFloat = new DevExpress.Utils.PointFloat(25F, 100F);
            ShapePicture.Name = "ShapePicture";
            ShapePicture.Padding = new PaddingInfo(4, 4, 4, 4, 254F);
            ShapePicture.SizeF = new SizeF(980F, 979.9998F);
            ShapePicture.StylePriority.UsePadding = false;
            // 
            // labBildTitel
            // 
            labBildTitel.AutoWidth = true;
            labBildTitel.CanGrow = false;
            labBildTitel.Dpi = 254F;
            labBildTitel.Font = new Font("Arial", 16F, FontStyle.Bold);
            labBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(25.00001F, 1119.015F);
            labBildTitel.Name = "labBildTitel";
            labBildTitel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labBildTitel.SizeF = new SizeF(979.9999F, 109.3131F);
            labBildTitel.StyleName = "BildTitelStyle";
            labBildTitel.StylePriority.UseTextAlignment = false;
            labBildTitel.TextAlignment = TextAlignment.MiddleCenter;
            labBildTitel.WordWrap = false;
            // 
            // picPhoto
            // 
            picPhoto.Borders = BorderSide.None;
            picPhoto.BorderWidth = 8F;
            picPhoto.Dpi = 254F;
            picPhoto.ImageAlignment = ImageAlignment.MiddleCenter;
            picPhoto.LocationFloat = new DevExpress.Utils.PointFloat(25F, 100F);
            picPhoto.Name = "picPhoto";
            picPhoto.Padding = new PaddingInfo(4, 4, 4, 4, 254F);
            picPhoto.SizeF = new SizeF(980F, 980F);
            picPhoto.Sizing = ImageSizeMode.ZoomImage;
            picPhoto.StylePriority.UseBorders = false;
            picPhoto.StylePriority.UseBorderWidth = false;
            picPhoto.StylePriority.UsePadding = false;
            picPhoto.BeforePrint += picPhoto_BeforePrint;
            // 
            // panKalender
            // 
            panKalender.BackColor = Color.Transparent;
            panKalender.BorderColor = Color.Transparent;
            panKalender.Borders = BorderSide.None;
            panKalender.CanGrow = false;
            panKalender.Controls.AddRange(new XRControl[] { labMonatJahr, labMonatJahrBlack, labMonat, labMonatBlack, labArbeitstage, tabMonat, labFTInfos });
            panKalender.Dpi = 254F;
            panKalender.LocationFloat = new DevExpress.Utils.PointFloat(1024.065F, 99.82815F);
            panKalender.Name = "panKalender";
            panKalender.SizeF = new SizeF(879.9371F, 1217F);
            panKalender.StylePriority.UseBackColor = false;
            panKalender.StylePriority.UseBorderColor = false;
            panKalender.StylePriority.UseBorders = false;
            // 
            // labMonatJahr
            // 
            labMonatJahr.Borders = BorderSide.None;
            labMonatJahr.Dpi = 254F;
            labMonatJahr.Font = new Font("Arial", 16F, FontStyle.Bold);
            labMonatJahr.LocationFloat = new DevExpress.Utils.PointFloat(11.93713F, 173.6001F);
            labMonatJahr.Name = "labMonatJahr";
            labMonatJahr.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labMonatJahr.SizeF = new SizeF(868F, 146.0373F);
            labMonatJahr.StyleName = "MonatStyle";
            labMonatJahr.StylePriority.UseBorders = false;
            labMonatJahr.StylePriority.UseTextAlignment = false;
            labMonatJahr.Text = "2018";
            labMonatJahr.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // labMonatJahrBlack
            // 
            labMonatJahrBlack.Borders = BorderSide.None;
            labMonatJahrBlack.Dpi = 254F;
            labMonatJahrBlack.Font = new Font("Arial", 16F, FontStyle.Bold);
            labMonatJahrBlack.LocationFloat = new DevExpress.Utils.PointFloat(14.94F, 176.6F);
            labMonatJahrBlack.Name = "labMonatJahrBlack";
            labMonatJahrBlack.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labMonatJahrBlack.SizeF = new SizeF(868F, 146.0373F);
            labMonatJahrBlack.StyleName = "MonatStyle";
            labMonatJahrBlack.StylePriority.UseBorders = false;
            labMonatJahrBlack.StylePriority.UseTextAlignment = false;
            labMonatJahrBlack.Text = "2018";
            labMonatJahrBlack.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // labMonat
            // 
            labMonat.Borders = BorderSide.None;
            labMonat.Dpi = 254F;
            labMonat.Font = new Font("Arial", 16F, FontStyle.Bold);
            labMonat.LocationFloat = new DevExpress.Utils.PointFloat(11.93816F, 27.56272F);
            labMonat.Name = "labMonat";
            labMonat.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labMonat.SizeF = new SizeF(868F, 146.0373F);
            labMonat.StyleName = "MonatStyle";
            labMonat.StylePriority.UseBorders = false;
            labMonat.StylePriority.UseTextAlignment = false;
            labMonat.Text = "September";
            labMonat.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // labMonatBlack
            // 
            labMonatBlack.Borders = BorderSide.None;
            labMonatBlack.Dpi = 254F;
            labMonatBlack.Font = new Font("Arial", 16F, FontStyle.Bold);
            labMonatBlack.LocationFloat = new DevExpress.Utils.PointFloat(14.94F, 30.56F);
            labMonatBlack.Name = "labMonatBlack";
            labMonatBlack.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labMonatBlack.SizeF = new SizeF(868F, 146.0373F);
            labMonatBlack.StyleName = "MonatStyle";
            labMonatBlack.StylePriority.UseBorders = false;
            labMonatBlack.StylePriority.UseTextAlignment = false;
            labMonatBlack.Text = "September";
            labMonatBlack.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // labArbeitstage
            // 
            labArbeitstage.Borders = BorderSide.None;
            labArbeitstage.CanGrow = false;
            labArbeitstage.Dpi = 254F;
            labArbeitstage.Font = new Font("Arial", 8.25F);
            labArbeitstage.LocationFloat = new DevExpress.Utils.PointFloat(7.9375F, 1128F);
            labArbeitstage.Name = "labArbeitstage";
            labArbeitstage.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labArbeitstage.SizeF = new SizeF(868F, 64F);
            labArbeitstage.StyleName = "ATInfoStyle";
            labArbeitstage.StylePriority.UseBorders = false;
            labArbeitstage.StylePriority.UseTextAlignment = false;
            labArbeitstage.Text = "labArbeitstage";
            labArbeitstage.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // tabMonat
            // 
            tabMonat.Borders = BorderSide.None;
            tabMonat.Dpi = 254F;
            tabMonat.Font = new Font("Arial", 8F);
            tabMonat.LocationFloat = new DevExpress.Utils.PointFloat(0F, 351.7333F);
            tabMonat.Name = "tabMonat";
            tabMonat.Rows.AddRange(new XRTableRow[] { xrTableRow2, xrTableRow3, xrTableRow4, xrTableRow5, xrTableRow6, xrTableRow7, xrTableRow8 });
            tabMonat.SizeF = new SizeF(871.9999F, 546.1666F);
            tabMonat.StylePriority.UseBorders = false;
            tabMonat.StylePriority.UseFont = false;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell8, xrTableCell4, xrTableCell7, xrTableCell5, xrTableCell6, xrTableCell9, xrTableCell10, xrTableCell11 });
            xrTableRow2.Dpi = 254F;
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 0.11809523809523808D;
            // 
            // xrTableCell8
            // 
            xrTableCell8.CanGrow = false;
            xrTableCell8.Dpi = 254F;
            xrTableCell8.Font = new Font("Arial", 12F, FontStyle.Bold);
            xrTableCell8.Multiline = true;
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.StyleName = "TableHeader";
            xrTableCell8.StylePriority.UseTextAlignment = false;
            xrTableCell8.Text = "KW\r\n";
            xrTableCell8.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell8.Weight = 0.11238532110091744D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.CanGrow = false;
            xrTableCell4.Dpi = 254F;
            xrTableCell4.Font = new Font("Arial", 12F, FontStyle.Bold);
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.StyleName = "TableHeader";
            xrTableCell4.StylePriority.UseTextAlignment = false;
            xrTableCell4.Text = "Mon";
            xrTableCell4.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell4.Weight = 0.12614678899082568D;
            // 
            // xrTableCell7
            // 
            xrTableCell7.CanGrow = false;
            xrTableCell7.Dpi = 254F;
            xrTableCell7.Font = new Font("Arial", 12F, FontStyle.Bold);
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.StyleName = "TableHeader";
            xrTableCell7.StylePriority.UseTextAlignment = false;
            xrTableCell7.Text = "Die";
            xrTableCell7.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell7.Weight = 0.12614678899082568D;
            // 
            // xrTableCell5
            // 
            xrTableCell5.CanGrow = false;
            xrTableCell5.Dpi = 254F;
            xrTableCell5.Font = new Font("Arial", 12F, FontStyle.Bold);
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.StyleName = "TableHeader";
            xrTableCell5.StylePriority.UseTextAlignment = false;
            xrTableCell5.Text = "Mit";
            xrTableCell5.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell5.Weight = 0.12614678899082568D;
            // 
            // xrTableCell6
            // 
            xrTableCell6.CanGrow = false;
            xrTableCell6.Dpi = 254F;
            xrTableCell6.Font = new Font("Arial", 12F, FontStyle.Bold);
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.StyleName = "TableHeader";
            xrTableCell6.StylePriority.UseTextAlignment = false;
            xrTableCell6.Text = "Don";
            xrTableCell6.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell6.Weight = 0.12614678899082568D;
            // 
            // xrTableCell9
            // 
            xrTableCell9.CanGrow = false;
            xrTableCell9.Dpi = 254F;
            xrTableCell9.Font = new Font("Arial", 12F, FontStyle.Bold);
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.StyleName = "TableHeader";
            xrTableCell9.StylePriority.UseTextAlignment = false;
            xrTableCell9.Text = "Fre";
            xrTableCell9.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell9.Weight = 0.12614678899082568D;
            // 
            // xrTableCell10
            // 
            xrTableCell10.CanGrow = false;
            xrTableCell10.Dpi = 254F;
            xrTableCell10.Font = new Font("Arial", 12F, FontStyle.Bold);
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.StyleName = "TableHeader";
            xrTableCell10.StylePriority.UseTextAlignment = false;
            xrTableCell10.Text = "Sam";
            xrTableCell10.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell10.Weight = 0.12614678899082568D;
            // 
            // xrTableCell11
            // 
            xrTableCell11.CanGrow = false;
            xrTableCell11.Dpi = 254F;
            xrTableCell11.Font = new Font("Arial", 12F, FontStyle.Bold);
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.StyleName = "TableHeader";
            xrTableCell11.StylePriority.UseTextAlignment = false;
            xrTableCell11.Text = "Son";
            xrTableCell11.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell11.Weight = 0.13073394495412843D;
            // 
            // xrTableRow3
            // 
            xrTableRow3.Cells.AddRange(new XRTableCell[] { KW1, W1MON, W1DIE, W1MIT, W1DON, W1FRE, W1SAM, W1SON });
            xrTableRow3.Dpi = 254F;
            xrTableRow3.Font = new Font("Arial", 21.75F, FontStyle.Bold);
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.StylePriority.UseFont = false;
            xrTableRow3.Weight = 0.14666666666666667D;
            // 
            // KW1
            // 
            KW1.CanGrow = false;
            KW1.Dpi = 254F;
            KW1.Font = new Font("Arial", 14F, FontStyle.Bold);
            KW1.Name = "KW1";
            KW1.StyleName = "WochenStyle";
            KW1.StylePriority.UseTextAlignment = false;
            KW1.Text = "KW1";
            KW1.TextAlignment = TextAlignment.MiddleCenter;
            KW1.Weight = 0.11238532110091744D;
            // 
            // W1MON
            // 
            W1MON.CanGrow = false;
            W1MON.Dpi = 254F;
            W1MON.Font = new Font("Arial", 16F, FontStyle.Bold);
            W1MON.Name = "W1MON";
            W1MON.StyleName = "TageStyle";
            W1MON.StylePriority.UseTextAlignment = false;
            W1MON.Text = "W1MON";
            W1MON.TextAlignment = TextAlignment.MiddleCenter;
            W1MON.Weight = 0.12614678899082568D;
            // 
            // W1DIE
            // 
            W1DIE.CanGrow = false;
            W1DIE.Dpi = 254F;
            W1DIE.Font = new Font("Arial", 16F, FontStyle.Bold);
            W1DIE.Name = "W1DIE";
            W1DIE.StyleName = "TageStyle";
            W1DIE.StylePriority.UseTextAlignment = false;
            W1DIE.Text = "W1DIE";
            W1DIE.TextAlignment = TextAlignment.MiddleCenter;
            W1DIE.Weight = 0.12614678899082568D;
            // 
            // W1MIT
            // 
            W1MIT.CanGrow = false;
            W1MIT.Dpi = 254F;
            W1MIT.Font = new Font("Arial", 16F, FontStyle.Bold);
            W1MIT.Name = "W1MIT";
            W1MIT.StyleName = "TageStyle";
            W1MIT.StylePriority.UseTextAlignment = false;
            W1MIT.Text = "W1MIT";
            W1MIT.TextAlignment = TextAlignment.MiddleCenter;
            W1MIT.Weight = 0.12614678899082568D;
            // 
            // W1DON
            // 
            W1DON.CanGrow = false;
            W1DON.Dpi = 254F;
            W1DON.Font = new Font("Arial", 16F, FontStyle.Bold);
            W1DON.Name = "W1DON";
            W1DON.StyleName = "TageStyle";
            W1DON.StylePriority.UseTextAlignment = false;
            W1DON.Text = "W1DON";
            W1DON.TextAlignment = TextAlignment.MiddleCenter;
            W1DON.Weight = 0.12614678899082568D;
            // 
            // W1FRE
            // 
            W1FRE.CanGrow = false;
            W1FRE.Dpi = 254F;
            W1FRE.Font = new Font("Arial", 16F, FontStyle.Bold);
            W1FRE.Name = "W1FRE";
            W1FRE.StyleName = "TageStyle";
            W1FRE.StylePriority.UseTextAlignment = false;
            W1FRE.Text = "W1FRE";
            W1FRE.TextAlignment = TextAlignment.MiddleCenter;
            W1FRE.Weight = 0.12614678899082568D;
            // 
            // W1SAM
            // 
            W1SAM.CanGrow = false;
            W1SAM.Dpi = 254F;
            W1SAM.Font = new Font("Arial", 16F, FontStyle.Bold);
            W1SAM.Name = "W1SAM";
            W1SAM.StyleName = "SaStyle";
            W1SAM.StylePriority.UseTextAlignment = false;
            W1SAM.Text = "W1SAM";
            W1SAM.TextAlignment = TextAlignment.MiddleCenter;
            W1SAM.Weight = 0.12614678899082568D;
            // 
            // W1SON
            // 
            W1SON.CanGrow = false;
            W1SON.Dpi = 254F;
            W1SON.Font = new Font("Arial", 16F, FontStyle.Bold);
            W1SON.Name = "W1SON";
            W1SON.StyleName = "SoStyle";
            W1SON.StylePriority.UseTextAlignment = false;
            W1SON.Text = "W1SON";
            W1SON.TextAlignment = TextAlignment.MiddleCenter;
            W1SON.Weight = 0.13073394495412843D;
            // 
            // xrTableRow4
            // 
            xrTableRow4.Cells.AddRange(new XRTableCell[] { KW2, W2MON, W2DIE, W2MIT, W2DON, W2FRE, W2SAM, W2SON });
            xrTableRow4.Dpi = 254F;
            xrTableRow4.Font = new Font("Arial", 21.75F, FontStyle.Bold);
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.StylePriority.UseFont = false;
            xrTableRow4.Weight = 0.14666666666666667D;
            // 
            // KW2
            // 
            KW2.CanGrow = false;
            KW2.Dpi = 254F;
            KW2.Font = new Font("Arial", 14F, FontStyle.Bold);
            KW2.Name = "KW2";
            KW2.StyleName = "WochenStyle";
            KW2.StylePriority.UseTextAlignment = false;
            KW2.Text = "KW2";
            KW2.TextAlignment = TextAlignment.MiddleCenter;
            KW2.Weight = 0.11238532110091744D;
            // 
            // W2MON
            // 
            W2MON.CanGrow = false;
            W2MON.Dpi = 254F;
            W2MON.Font = new Font("Arial", 16F, FontStyle.Bold);
            W2MON.Name = "W2MON";
            W2MON.StyleName = "TageStyle";
            W2MON.StylePriority.UseTextAlignment = false;
            W2MON.Text = "W2MON";
            W2MON.TextAlignment = TextAlignment.MiddleCenter;
            W2MON.Weight = 0.12614678899082568D;
            // 
            // W2DIE
            // 
            W2DIE.CanGrow = false;
            W2DIE.Dpi = 254F;
            W2DIE.Font = new Font("Arial", 16F, FontStyle.Bold);
            W2DIE.Name = "W2DIE";
            W2DIE.StyleName = "TageStyle";
            W2DIE.StylePriority.UseTextAlignment = false;
            W2DIE.Text = "W2DIE";
            W2DIE.TextAlignment = TextAlignment.MiddleCenter;
            W2DIE.Weight = 0.12614678899082568D;
            // 
            // W2MIT
            // 
            W2MIT.CanGrow = false;
            W2MIT.Dpi = 254F;
            W2MIT.Font = new Font("Arial", 16F, FontStyle.Bold);
            W2MIT.Name = "W2MIT";
            W2MIT.StyleName = "TageStyle";
            W2MIT.StylePriority.UseTextAlignment = false;
            W2MIT.Text = "W2MIT";
            W2MIT.TextAlignment = TextAlignment.MiddleCenter;
            W2MIT.Weight = 0.12614678899082568D;
            // 
            // W2DON
            // 
            W2DON.CanGrow = false;
            W2DON.Dpi = 254F;
            W2DON.Font = new Font("Arial", 16F, FontStyle.Bold);
            W2DON.Name = "W2DON";
            W2DON.StyleName = "TageStyle";
            W2DON.StylePriority.UseTextAlignment = false;
            W2DON.Text = "W2DON";
            W2DON.TextAlignment = TextAlignment.MiddleCenter;
            W2DON.Weight = 0.12614678899082568D;
            // 
            // W2FRE
            // 
            W2FRE.CanGrow = false;
            W2FRE.Dpi = 254F;
            W2FRE.Font = new Font("Arial", 16F, FontStyle.Bold);
            W2FRE.Name = "W2FRE";
            W2FRE.StyleName = "TageStyle";
            W2FRE.StylePriority.UseTextAlignment = false;
            W2FRE.Text = "W2FRE";
            W2FRE.TextAlignment = TextAlignment.MiddleCenter;
            W2FRE.Weight = 0.12614678899082568D;
            // 
            // W2SAM
            // 
            W2SAM.CanGrow = false;
            W2SAM.Dpi = 254F;
            W2SAM.Font = new Font("Arial", 16F, FontStyle.Bold);
            W2SAM.Name = "W2SAM";
            W2SAM.StyleName = "SaStyle";
            W2SAM.StylePriority.UseTextAlignment = false;
            W2SAM.Text = "W2SAM";
            W2SAM.TextAlignment = TextAlignment.MiddleCenter;
            W2SAM.Weight = 0.12614678899082568D;
            // 
            // W2SON
            // 
            W2SON.CanGrow = false;
            W2SON.Dpi = 254F;
            W2SON.Font = new Font("Arial", 16F, FontStyle.Bold);
            W2SON.Name = "W2SON";
            W2SON.StyleName = "SoStyle";
            W2SON.StylePriority.UseTextAlignment = false;
            W2SON.Text = "W2SON";
            W2SON.TextAlignment = TextAlignment.MiddleCenter;
            W2SON.Weight = 0.13073394495412843D;
            // 
            // xrTableRow5
            // 
            xrTableRow5.Cells.AddRange(new XRTableCell[] { KW3, W3MON, W3DIE, W3MIT, W3DON, W3FRE, W3SAM, W3SON });
            xrTableRow5.Dpi = 254F;
            xrTableRow5.Font = new Font("Arial", 21.75F, FontStyle.Bold);
            xrTableRow5.Name = "xrTableRow5";
            xrTableRow5.StylePriority.UseFont = false;
            xrTableRow5.Weight = 0.14666666666666667D;
            // 
            // KW3
            // 
            KW3.CanGrow = false;
            KW3.Dpi = 254F;
            KW3.Font = new Font("Arial", 14F, FontStyle.Bold);
            KW3.Name = "KW3";
            KW3.StyleName = "WochenStyle";
            KW3.StylePriority.UseTextAlignment = false;
            KW3.Text = "KW3";
            KW3.TextAlignment = TextAlignment.MiddleCenter;
            KW3.Weight = 0.11238532110091744D;
            // 
            // W3MON
            // 
            W3MON.CanGrow = false;
            W3MON.Dpi = 254F;
            W3MON.Font = new Font("Arial", 16F, FontStyle.Bold);
            W3MON.Name = "W3MON";
            W3MON.StyleName = "TageStyle";
            W3MON.StylePriority.UseTextAlignment = false;
            W3MON.Text = "W3MON";
            W3MON.TextAlignment = TextAlignment.MiddleCenter;
            W3MON.Weight = 0.12614678899082568D;
            // 
            // W3DIE
            // 
            W3DIE.CanGrow = false;
            W3DIE.Dpi = 254F;
            W3DIE.Font = new Font("Arial", 16F, FontStyle.Bold);
            W3DIE.Name = "W3DIE";
            W3DIE.StyleName = "TageStyle";
            W3DIE.StylePriority.UseTextAlignment = false;
            W3DIE.Text = "W3DIE";
            W3DIE.TextAlignment = TextAlignment.MiddleCenter;
            W3DIE.Weight = 0.12614678899082568D;
            // 
            // W3MIT
            // 
            W3MIT.CanGrow = false;
            W3MIT.Dpi = 254F;
            W3MIT.Font = new Font("Arial", 16F, FontStyle.Bold);
            W3MIT.Name = "W3MIT";
            W3MIT.StyleName = "TageStyle";
            W3MIT.StylePriority.UseTextAlignment = false;
            W3MIT.Text = "W3MIT";
            W3MIT.TextAlignment = TextAlignment.MiddleCenter;
            W3MIT.Weight = 0.12614678899082568D;
            // 
            // W3DON
            // 
            W3DON.CanGrow = false;
            W3DON.Dpi = 254F;
            W3DON.Font = new Font("Arial", 16F, FontStyle.Bold);
            W3DON.Name = "W3DON";
            W3DON.StyleName = "TageStyle";
            W3DON.StylePriority.UseTextAlignment = false;
            W3DON.Text = "W3DON";
            W3DON.TextAlignment = TextAlignment.MiddleCenter;
            W3DON.Weight = 0.12614678899082568D;
            // 
            // W3FRE
            // 
            W3FRE.CanGrow = false;
            W3FRE.Dpi = 254F;
            W3FRE.Font = new Font("Arial", 16F, FontStyle.Bold);
            W3FRE.Name = "W3FRE";
            W3FRE.StyleName = "TageStyle";
            W3FRE.StylePriority.UseTextAlignment = false;
            W3FRE.Text = "W3FRE";
            W3FRE.TextAlignment = TextAlignment.MiddleCenter;
            W3FRE.Weight = 0.12614678899082568D;
            // 
            // W3SAM
            // 
            W3SAM.CanGrow = false;
            W3SAM.Dpi = 254F;
            W3SAM.Font = new Font("Arial", 16F, FontStyle.Bold);
            W3SAM.Name = "W3SAM";
            W3SAM.StyleName = "SaStyle";
            W3SAM.StylePriority.UseTextAlignment = false;
            W3SAM.Text = "W3SAM";
            W3SAM.TextAlignment = TextAlignment.MiddleCenter;
            W3SAM.Weight = 0.12614678899082568D;
            // 
            // W3SON
            // 
            W3SON.CanGrow = false;
            W3SON.Dpi = 254F;
            W3SON.Font = new Font("Arial", 16F, FontStyle.Bold);
            W3SON.Name = "W3SON";
            W3SON.StyleName = "SoStyle";
            W3SON.StylePriority.UseTextAlignment = false;
            W3SON.Text = "W3SON";
            W3SON.TextAlignment = TextAlignment.MiddleCenter;
            W3SON.Weight = 0.13073394495412843D;
            // 
            // xrTableRow6
            // 
            xrTableRow6.Cells.AddRange(new XRTableCell[] { KW4, W4MON, W4DIE, W4MIT, W4DON, W4FRE, W4SAM, W4SON });
            xrTableRow6.Dpi = 254F;
            xrTableRow6.Font = new Font("Arial", 21.75F, FontStyle.Bold);
            xrTableRow6.Name = "xrTableRow6";
            xrTableRow6.StylePriority.UseFont = false;
            xrTableRow6.Weight = 0.14666666666666667D;
            // 
            // KW4
            // 
            KW4.CanGrow = false;
            KW4.Dpi = 254F;
            KW4.Font = new Font("Arial", 14F, FontStyle.Bold);
            KW4.Name = "KW4";
            KW4.StyleName = "WochenStyle";
            KW4.StylePriority.UseTextAlignment = false;
            KW4.Text = "KW4";
            KW4.TextAlignment = TextAlignment.MiddleCenter;
            KW4.Weight = 0.11238532110091744D;
            // 
            // W4MON
            // 
            W4MON.CanGrow = false;
            W4MON.Dpi = 254F;
            W4MON.Font = new Font("Arial", 16F, FontStyle.Bold);
            W4MON.Name = "W4MON";
            W4MON.StyleName = "TageStyle";
            W4MON.StylePriority.UseTextAlignment = false;
            W4MON.Text = "W4MON";
            W4MON.TextAlignment = TextAlignment.MiddleCenter;
            W4MON.Weight = 0.12614678899082568D;
            // 
            // W4DIE
            // 
            W4DIE.CanGrow = false;
            W4DIE.Dpi = 254F;
            W4DIE.Font = new Font("Arial", 16F, FontStyle.Bold);
            W4DIE.Name = "W4DIE";
            W4DIE.StyleName = "TageStyle";
            W4DIE.StylePriority.UseTextAlignment = false;
            W4DIE.Text = "W4DIE";
            W4DIE.TextAlignment = TextAlignment.MiddleCenter;
            W4DIE.Weight = 0.12614678899082568D;
            // 
            // W4MIT
            // 
            W4MIT.CanGrow = false;
            W4MIT.Dpi = 254F;
            W4MIT.Font = new Font("Arial", 16F, FontStyle.Bold);
            W4MIT.Name = "W4MIT";
            W4MIT.StyleName = "TageStyle";
            W4MIT.StylePriority.UseTextAlignment = false;
            W4MIT.Text = "W4MIT";
            W4MIT.TextAlignment = TextAlignment.MiddleCenter;
            W4MIT.Weight = 0.12614678899082568D;
            // 
            // W4DON
            // 
            W4DON.CanGrow = false;
            W4DON.Dpi = 254F;
            W4DON.Font = new Font("Arial", 16F, FontStyle.Bold);
            W4DON.Name = "W4DON";
            W4DON.StyleName = "TageStyle";
            W4DON.StylePriority.UseTextAlignment = false;
            W4DON.Text = "W4DON";
            W4DON.TextAlignment = TextAlignment.MiddleCenter;
            W4DON.Weight = 0.12614678899082568D;
            // 
            // W4FRE
            // 
            W4FRE.CanGrow = false;
            W4FRE.Dpi = 254F;
            W4FRE.Font = new Font("Arial", 16F, FontStyle.Bold);
            W4FRE.Name = "W4FRE";
            W4FRE.StyleName = "TageStyle";
            W4FRE.StylePriority.UseTextAlignment = false;
            W4FRE.Text = "W4FRE";
            W4FRE.TextAlignment = TextAlignment.MiddleCenter;
            W4FRE.Weight = 0.12614678899082568D;
            // 
            // W4SAM
            // 
            W4SAM.CanGrow = false;
            W4SAM.Dpi = 254F;
            W4SAM.Font = new Font("Arial", 16F, FontStyle.Bold);
            W4SAM.Name = "W4SAM";
            W4SAM.StyleName = "SaStyle";
            W4SAM.StylePriority.UseTextAlignment = false;
            W4SAM.Text = "W4SAM";
            W4SAM.TextAlignment = TextAlignment.MiddleCenter;
            W4SAM.Weight = 0.12614678899082568D;
            // 
            // W4SON
            // 
            W4SON.CanGrow = false;
            W4SON.Dpi = 254F;
            W4SON.Font = new Font("Arial", 16F, FontStyle.Bold);
            W4SON.Name = "W4SON";
            W4SON.StyleName = "SoStyle";
            W4SON.StylePriority.UseTextAlignment = false;
            W4SON.Text = "W4SON";
            W4SON.TextAlignment = TextAlignment.MiddleCenter;
            W4SON.Weight = 0.13073394495412843D;
            // 
            // xrTableRow7
            // 
            xrTableRow7.Cells.AddRange(new XRTableCell[] { KW5, W5MON, W5DIE, W5MIT, W5DON, W5FRE, W5SAM, W5SON });
            xrTableRow7.Dpi = 254F;
            xrTableRow7.Font = new Font("Arial", 21.75F, FontStyle.Bold);
            xrTableRow7.Name = "xrTableRow7";
            xrTableRow7.StylePriority.UseFont = false;
            xrTableRow7.Weight = 0.14666666666666667D;
            // 
            // KW5
            // 
            KW5.CanGrow = false;
            KW5.Dpi = 254F;
            KW5.Font = new Font("Arial", 14F, FontStyle.Bold);
            KW5.Name = "KW5";
            KW5.StyleName = "WochenStyle";
            KW5.StylePriority.UseTextAlignment = false;
            KW5.Text = "KW5";
            KW5.TextAlignment = TextAlignment.MiddleCenter;
            KW5.Weight = 0.11238532110091744D;
            // 
            // W5MON
            // 
            W5MON.CanGrow = false;
            W5MON.Dpi = 254F;
            W5MON.Font = new Font("Arial", 16F, FontStyle.Bold);
            W5MON.Name = "W5MON";
            W5MON.StyleName = "TageStyle";
            W5MON.StylePriority.UseTextAlignment = false;
            W5MON.Text = "W5MON";
            W5MON.TextAlignment = TextAlignment.MiddleCenter;
            W5MON.Weight = 0.12614678899082568D;
            // 
            // W5DIE
            // 
            W5DIE.CanGrow = false;
            W5DIE.Dpi = 254F;
            W5DIE.Font = new Font("Arial", 16F, FontStyle.Bold);
            W5DIE.Name = "W5DIE";
            W5DIE.StyleName = "TageStyle";
            W5DIE.StylePriority.UseTextAlignment = false;
            W5DIE.Text = "W5DIE";
            W5DIE.TextAlignment = TextAlignment.MiddleCenter;
            W5DIE.Weight = 0.12614678899082568D;
            // 
            // W5MIT
            // 
            W5MIT.CanGrow = false;
            W5MIT.Dpi = 254F;
            W5MIT.Font = new Font("Arial", 16F, FontStyle.Bold);
            W5MIT.Name = "W5MIT";
            W5MIT.StyleName = "TageStyle";
            W5MIT.StylePriority.UseTextAlignment = false;
            W5MIT.Text = "W5MIT";
            W5MIT.TextAlignment = TextAlignment.MiddleCenter;
            W5MIT.Weight = 0.12614678899082568D;
            // 
            // W5DON
            // 
            W5DON.CanGrow = false;
            W5DON.Dpi = 254F;
            W5DON.Font = new Font("Arial", 16F, FontStyle.Bold);
            W5DON.Name = "W5DON";
            W5DON.StyleName = "TageStyle";
            W5DON.StylePriority.UseTextAlignment = false;
            W5DON.Text = "W5DON";
            W5DON.TextAlignment = TextAlignment.MiddleCenter;
            W5DON.Weight = 0.12614678899082568D;
            // 
            // W5FRE
            // 
            W5FRE.CanGrow = false;
            W5FRE.Dpi = 254F;
            W5FRE.Font = new Font("Arial", 16F, FontStyle.Bold);
            W5FRE.Name = "W5FRE";
            W5FRE.StyleName = "TageStyle";
            W5FRE.StylePriority.UseTextAlignment = false;
            W5FRE.Text = "W5FRE";
            W5FRE.TextAlignment = TextAlignment.MiddleCenter;
            W5FRE.Weight = 0.12614678899082568D;
            // 
            // W5SAM
            // 
            W5SAM.CanGrow = false;
            W5SAM.Dpi = 254F;
            W5SAM.Font = new Font("Arial", 16F, FontStyle.Bold);
            W5SAM.Name = "W5SAM";
            W5SAM.StyleName = "SaStyle";
            W5SAM.StylePriority.UseTextAlignment = false;
            W5SAM.Text = "W5SAM";
            W5SAM.TextAlignment = TextAlignment.MiddleCenter;
            W5SAM.Weight = 0.12614678899082568D;
            // 
            // W5SON
            // 
            W5SON.CanGrow = false;
            W5SON.Dpi = 254F;
            W5SON.Font = new Font("Arial", 16F, FontStyle.Bold);
            W5SON.Name = "W5SON";
            W5SON.StyleName = "SoStyle";
            W5SON.StylePriority.UseTextAlignment = false;
            W5SON.Text = "W5SON";
            W5SON.TextAlignment = TextAlignment.MiddleCenter;
            W5SON.Weight = 0.13073394495412843D;
            // 
            // xrTableRow8
            // 
            xrTableRow8.Cells.AddRange(new XRTableCell[] { KW6, W6MON, W6DIE, W6MIT, W6DON, W6FRE, W6SAM, W6SON });
            xrTableRow8.Dpi = 254F;
            xrTableRow8.Font = new Font("Arial", 21.75F, FontStyle.Bold);
            xrTableRow8.Name = "xrTableRow8";
            xrTableRow8.StylePriority.UseFont = false;
            xrTableRow8.Weight = 0.14857142857142858D;
            // 
            // KW6
            // 
            KW6.CanGrow = false;
            KW6.Dpi = 254F;
            KW6.Font = new Font("Arial", 14F, FontStyle.Bold);
            KW6.Name = "KW6";
            KW6.StyleName = "WochenStyle";
            KW6.StylePriority.UseTextAlignment = false;
            KW6.Text = "KW6";
            KW6.TextAlignment = TextAlignment.MiddleCenter;
            KW6.Weight = 0.11238532110091744D;
            // 
            // W6MON
            // 
            W6MON.CanGrow = false;
            W6MON.Dpi = 254F;
            W6MON.Font = new Font("Arial", 16F, FontStyle.Bold);
            W6MON.Name = "W6MON";
            W6MON.StyleName = "TageStyle";
            W6MON.StylePriority.UseTextAlignment = false;
            W6MON.Text = "W6MON";
            W6MON.TextAlignment = TextAlignment.MiddleCenter;
            W6MON.Weight = 0.12614678899082568D;
            // 
            // W6DIE
            // 
            W6DIE.CanGrow = false;
            W6DIE.Dpi = 254F;
            W6DIE.Font = new Font("Arial", 16F, FontStyle.Bold);
            W6DIE.Name = "W6DIE";
            W6DIE.StyleName = "TageStyle";
            W6DIE.StylePriority.UseTextAlignment = false;
            W6DIE.Text = "W6DIE";
            W6DIE.TextAlignment = TextAlignment.MiddleCenter;
            W6DIE.Weight = 0.12614678899082568D;
            // 
            // W6MIT
            // 
            W6MIT.CanGrow = false;
            W6MIT.Dpi = 254F;
            W6MIT.Font = new Font("Arial", 16F, FontStyle.Bold);
            W6MIT.Name = "W6MIT";
            W6MIT.StyleName = "TageStyle";
            W6MIT.StylePriority.UseTextAlignment = false;
            W6MIT.Text = "W6MIT";
            W6MIT.TextAlignment = TextAlignment.MiddleCenter;
            W6MIT.Weight = 0.12614678899082568D;
            // 
            // W6DON
            // 
            W6DON.CanGrow = false;
            W6DON.Dpi = 254F;
            W6DON.Font = new Font("Arial", 16F, FontStyle.Bold);
            W6DON.Name = "W6DON";
            W6DON.StyleName = "TageStyle";
            W6DON.StylePriority.UseTextAlignment = false;
            W6DON.Text = "W6DON";
            W6DON.TextAlignment = TextAlignment.MiddleCenter;
            W6DON.Weight = 0.12614678899082568D;
            // 
            // W6FRE
            // 
            W6FRE.CanGrow = false;
            W6FRE.Dpi = 254F;
            W6FRE.Font = new Font("Arial", 16F, FontStyle.Bold);
            W6FRE.Name = "W6FRE";
            W6FRE.StyleName = "TageStyle";
            W6FRE.StylePriority.UseTextAlignment = false;
            W6FRE.Text = "W6FRE";
            W6FRE.TextAlignment = TextAlignment.MiddleCenter;
            W6FRE.Weight = 0.12614678899082568D;
            // 
            // W6SAM
            // 
            W6SAM.CanGrow = false;
            W6SAM.Dpi = 254F;
            W6SAM.Font = new Font("Arial", 16F, FontStyle.Bold);
            W6SAM.Name = "W6SAM";
            W6SAM.StyleName = "SaStyle";
            W6SAM.StylePriority.UseTextAlignment = false;
            W6SAM.Text = "W6SAM";
            W6SAM.TextAlignment = TextAlignment.MiddleCenter;
            W6SAM.Weight = 0.12614678899082568D;
            // 
            // W6SON
            // 
            W6SON.CanGrow = false;
            W6SON.Dpi = 254F;
            W6SON.Font = new Font("Arial", 16F, FontStyle.Bold);
            W6SON.Name = "W6SON";
            W6SON.StyleName = "SoStyle";
            W6SON.StylePriority.UseTextAlignment = false;
            W6SON.Text = "W6SON";
            W6SON.TextAlignment = TextAlignment.MiddleCenter;
            W6SON.Weight = 0.13073394495412843D;
            // 
            // labFTInfos
            // 
            labFTInfos.Borders = BorderSide.None;
            labFTInfos.CanGrow = false;
            labFTInfos.Dpi = 254F;
            labFTInfos.Font = new Font("Arial", 6F);
            labFTInfos.LocationFloat = new DevExpress.Utils.PointFloat(11.93816F, 928.7623F);
            labFTInfos.Name = "labFTInfos";
            labFTInfos.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labFTInfos.SizeF = new SizeF(867.9999F, 138.563F);
            labFTInfos.StyleName = "FTInfoStyle";
            labFTInfos.StylePriority.UseBorders = false;
            labFTInfos.StylePriority.UseTextAlignment = false;
            labFTInfos.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // labDeckblattTitel
            // 
            labDeckblattTitel.CanGrow = false;
            labDeckblattTitel.Dpi = 254F;
            labDeckblattTitel.Font = new Font("Arial", 72F, FontStyle.Bold);
            labDeckblattTitel.LocationFloat = new DevExpress.Utils.PointFloat(1019.648F, 61.32329F);
            labDeckblattTitel.Name = "labDeckblattTitel";
            labDeckblattTitel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labDeckblattTitel.SizeF = new SizeF(910F, 855.26F);
            labDeckblattTitel.StyleName = "DeckblattStyle";
            labDeckblattTitel.StylePriority.UseTextAlignment = false;
            labDeckblattTitel.TextAlignment = TextAlignment.MiddleCenter;
            labDeckblattTitel.Visible = false;
            // 
            // labJahr
            // 
            labJahr.CanGrow = false;
            labJahr.Dpi = 254F;
            labJahr.Font = new Font("Arial", 72F, FontStyle.Bold);
            labJahr.LocationFloat = new DevExpress.Utils.PointFloat(1019.648F, 941.5832F);
            labJahr.Name = "labJahr";
            labJahr.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labJahr.SizeF = new SizeF(910F, 350.24F);
            labJahr.StyleName = "JahrStyle";
            labJahr.StylePriority.UseTextAlignment = false;
            labJahr.Text = "labJahr";
            labJahr.TextAlignment = TextAlignment.MiddleCenter;
            labJahr.Visible = false;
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
            // BildTitelStyle
            // 
            BildTitelStyle.Name = "BildTitelStyle";
            BildTitelStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // DeckblattStyle
            // 
            DeckblattStyle.Name = "DeckblattStyle";
            DeckblattStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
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
            // RepPhotoMonateQuer
            // 
            Bands.AddRange(new Band[] { Detail, topMarginBand1, bottomMarginBand1 });
            BorderColor = Color.White;
            Dpi = 254F;
            Landscape = true;
            Margins = new System.Drawing.Printing.Margins(61, 61, 60, 60);
            PageHeight = 1480;
            PageWidth = 2100;
            PaperKind = System.Drawing.Printing.PaperKind.A5;
            ReportUnit = ReportUnit.TenthsOfAMillimeter;
            SnapGridSize = 25F;
            StyleSheet.AddRange(new XRControlStyle[] { JahrStyle, MonatStyle, TableHeader, TageStyle, WochenStyle, ATInfoStyle, FTInfoStyle, BildTitelStyle, DeckblattStyle, SaStyle, SoStyle });
            Version = "21.2";
            BeforePrint += RepPhotoMonateQuer_BeforePrint;
            ((System.ComponentModel.ISupportInitialize)tabMonat).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();

        }
        #endregion
    }
}
