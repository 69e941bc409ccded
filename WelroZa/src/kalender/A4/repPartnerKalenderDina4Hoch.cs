/*
 * Builds a partner calendar report whose whole layout is made in code. The constructor only stores
 * its arguments in readonly fields and then calls InitializeComponent. InitializeComponent puts
 * the cover controls and the month-page controls together in one Detail band, adds the 32-row day
 * table and wires both print handlers. The report-level BeforePrint then applies the cover and
 * name colours, the link line and the tiled background once before printing. Setze is the shared
 * placement helper, so every position in the layout is in tenths of a millimetre.
 */
#pragma warning disable 1591

using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Shape;
using DevExpress.XtraReports.UI;

namespace WelroZa.kalender.A4
{
    /// <summary>
    /// Partner calendar on A4 portrait: a cover with both partners, then one page per month with
    /// a row per day (day number in the chosen number design, weekday, week) and a column to
    /// write in for each partner. Data rows carry Jahr and Monat, Monat 0 being the cover.
    /// </summary>
    public partial class repPartnerKalenderDina4Hoch
    {
        /// <summary>
        /// Of these fields, the report-level BeforePrint reads _cColorDeckblatt, _cColorTagenamen,
        /// _bCustomHintergrund, _iBg, _bCustomLink and _szLinkText; the others are kept as passed
        /// in.
        /// </summary>
        private readonly bool _bDeft;
        private readonly bool _bAtft;
        private readonly bool _bChft;
        private readonly bool _bPft;
        private readonly string _szEventGruppe;
        private readonly string _szFontDeckblatt;
        private readonly string _szFontMonat;
        private readonly string _szFontWoche;
        private readonly string _szFontTagenamen;
        private readonly string _szFontSa;
        private readonly string _szFontSo;
        private readonly string _szFontFt;
        private readonly string _szFontEft;
        private readonly Color _cColorDeckblatt;
        private readonly Color _cColorMonat;
        private readonly Color _cColorWoche;
        private readonly Color _cColorTagenamen;
        private readonly Color _cColorSa;
        private readonly Color _cColorSo;
        private readonly Color _cColorFt;
        private readonly Color _cColorEft;
        private readonly bool _bCustomHintergrund;
        private readonly int _iBg;
        private readonly int _iDesign;
        private readonly string _szPartner1;
        private readonly string _szPartner2;
        private readonly Color _cPartner1;
        private readonly Color _cPartner2;
        private readonly Image _imgPartner1;
        private readonly Image _imgPartner2;
        private readonly bool _bCustomLink;
        private readonly string _szLinkText;

        /// <summary>
        /// When _bCustomHintergrund is false, built-in background textures are looked up here under
        /// "texture_" plus _iBg.
        /// </summary>
        private readonly System.Resources.ResourceManager _mResourceManager =
            new System.Resources.ResourceManager("calvitec.backgrounds.images",
                 System.Reflection.Assembly.GetAssembly(typeof(calvitec.backgrounds.CalvitecBackgrounds)));

        private IContainer components = null;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRShape shapeMonat;
        private XRLabel labMonat;
        private XRShape shapePartner1;
        private XRShape shapePartner2;
        private XRPictureBox picPartner1;
        private XRPictureBox picPartner2;
        private XRLabel labPartner1;
        private XRLabel labPartner2;
        /// <summary>
        /// Day rows share the table height by weight: 2428 / (0.1 + 31 × 1.0) gives about 78.1 per
        /// day row and 7.8 for the header, so the 72-high day picture placed at y 3 fits inside its
        /// cell. The column weights 160 + 140 + 150 + 765 + 765 add up to the table width of 1980,
        /// so each weight equals a width in tenths of a millimetre.
        /// </summary>
        private XRTable tabMonat;
        private XRLabel labKalendername;
        private XRShape shapeKalenderTitel;
        private XRLabel labTitelPartner;
        private XRPictureBox picTitelPartner1;
        private XRPictureBox picTitelPartner2;
        private XRShape shapeJahr;
        private XRPictureBox picJahr;
        private XRLabel labWMT;
        /// <summary>
        /// Controls refer to these styles by the name strings given when they are created, so a
        /// renamed style must also be renamed in every StyleName assignment.
        /// </summary>
        private XRControlStyle PartnerStyle;
        private XRControlStyle MonatStyle;
        private XRControlStyle TitelStyle;
        private XRControlStyle KalenderNameStyle;
        private XRControlStyle WochenTagStyle;
        private XRControlStyle KWStyle;

        /// <summary>
        /// Arguments are only stored here; none of them is applied to a control in the constructor
        /// or in InitializeComponent.
        /// </summary>
        public repPartnerKalenderDina4Hoch(bool deft, bool atft, bool chft, bool pft, string eventGruppe, string fontDeckblatt, string fontMonat, string fontWoche, string fontTagenamen, string fontSa, string fontSo, string fontFt, string fontEft, Color colorDeckblatt, Color colorMonat, Color colorWoche, Color colorTagenamen, Color colorSa, Color colorSo, Color colorFt, Color colorEft, bool cbg, int bg, int design, string partner1, string partner2, Color colorPartner1, Color colorPartner2, Image imgPartner1, Image imgPartner2, bool showLink, string linkText)
        {
            _bDeft = deft;
            _bAtft = atft;
            _bChft = chft;
            _bPft = pft;
            _szEventGruppe = eventGruppe;
            _szFontDeckblatt = fontDeckblatt;
            _szFontMonat = fontMonat;
            _szFontWoche = fontWoche;
            _szFontTagenamen = fontTagenamen;
            _szFontSa = fontSa;
            _szFontSo = fontSo;
            _szFontFt = fontFt;
            _szFontEft = fontEft;
            _cColorDeckblatt = colorDeckblatt;
            _cColorMonat = colorMonat;
            _cColorWoche = colorWoche;
            _cColorTagenamen = colorTagenamen;
            _cColorSa = colorSa;
            _cColorSo = colorSo;
            _cColorFt = colorFt;
            _cColorEft = colorEft;
            _bCustomHintergrund = cbg;
            _iBg = bg;
            _iDesign = design;
            _szPartner1 = partner1;
            _szPartner2 = partner2;
            _cPartner1 = colorPartner1;
            _cPartner2 = colorPartner2;
            _imgPartner1 = imgPartner1;
            _imgPartner2 = imgPartner2;
            _bCustomLink = showLink;
            _szLinkText = linkText;
            InitializeComponent();
        }

        /// <summary>
        /// Runs once for the report before its pages are built. Cover labels take the cover colour
        /// and the partner name labels take the weekday-name colour; labWMT is shown only when the
        /// link option is set.
        /// </summary>
        private void repPartnerKalenderDina4Hoch_BeforePrint(object sender, PrintEventArgs e)
        {
            labKalendername.ForeColor = _cColorDeckblatt;
            labTitelPartner.ForeColor = _cColorDeckblatt;
            labPartner1.ForeColor = _cColorTagenamen;
            labPartner2.ForeColor = _cColorTagenamen;
            labWMT.Visible = _bCustomLink;
            labWMT.Text = _szLinkText;

            // With _bCustomHintergrund set, the image comes from the custom backgrounds by number,
            // otherwise from the texture resources. When neither source gives an image, the
            // watermark is not touched and pages print without a background.
            Image imgBackground;
            if (_bCustomHintergrund)
            {
                imgBackground = CustomItems.GetCustomBackground(_iBg);
            }
            else
            {
                // ResourceManager.GetObject returns null for a name that has no resource, and the
                // null check below handles that case.
                imgBackground = (Image)_mResourceManager.GetObject($"texture_{_iBg}");
            }
            if (imgBackground != null)
            {
                // Tiling, zero transparency and ShowBehind together repeat the image opaque across
                // the page, underneath every control.
                Watermark.Image = imgBackground;
                Watermark.ImageTiling = true;
                Watermark.ImageTransparency = 0;
                Watermark.ShowBehind = true;
            }
        }

        /// <summary>
        /// With Dpi at 254, the given x, y, width and height are read as tenths of a millimetre,
        /// which matches the report's ReportUnit.
        /// </summary>
        private static void Setze(XRControl c, string name, float x, float y, float breite, float hoehe)
        {
            c.Dpi = 254F;
            c.Name = name;
            c.LocationFloat = new PointFloat(x, y);
            c.SizeF = new SizeF(breite, hoehe);
        }

        /// <summary>
        /// A4 portrait, printable 1980 by 2850 tenths of a millimetre. tabMonat has a thin header
        /// row 0 and the day rows 1 to 31 with five cells: day image, weekday, week, partner 1,
        /// partner 2; the partner cells lie over the tinted partner columns, which also stand
        /// behind the partners' photos on the cover.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DetailBand();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            shapeMonat = new XRShape();
            labMonat = new XRLabel();
            shapePartner1 = new XRShape();
            shapePartner2 = new XRShape();
            picPartner1 = new XRPictureBox();
            picPartner2 = new XRPictureBox();
            labPartner1 = new XRLabel();
            labPartner2 = new XRLabel();
            tabMonat = new XRTable();
            labKalendername = new XRLabel();
            shapeKalenderTitel = new XRShape();
            labTitelPartner = new XRLabel();
            picTitelPartner1 = new XRPictureBox();
            picTitelPartner2 = new XRPictureBox();
            shapeJahr = new XRShape();
            picJahr = new XRPictureBox();
            labWMT = new XRLabel();
            PartnerStyle = new XRControlStyle { Name = "PartnerStyle" };
            MonatStyle = new XRControlStyle { Name = "MonatStyle" };
            TitelStyle = new XRControlStyle { Name = "TitelStyle" };
            KalenderNameStyle = new XRControlStyle { Name = "KalenderNameStyle" };
            WochenTagStyle = new XRControlStyle { Name = "WochenTagStyle" };
            KWStyle = new XRControlStyle { Name = "KWStyle" };
            ((ISupportInitialize)tabMonat).BeginInit();
            ((ISupportInitialize)this).BeginInit();

            // The first control lies on top: labels and pictures over their shapes, the table over
            // the partner columns.
            Detail.Controls.AddRange(new XRControl[] { labWMT, labMonat, shapeMonat, labPartner1, labPartner2, picPartner1, picPartner2, tabMonat, labKalendername,
                labTitelPartner, shapeKalenderTitel, picTitelPartner1, picTitelPartner2, picJahr, shapeJahr, shapePartner1, shapePartner2 });
            Detail.Dpi = 254F;
            Detail.HeightF = 2845F;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            Detail.BeforePrint += new PrintEventHandler(Detail_BeforePrint);

            // Monatsseite
            Setze(shapeMonat, "shapeMonat", 0F, 0F, 1980F, 170F);
            shapeMonat.Shape = new ShapeRectangle { Fillet = 40 };
            shapeMonat.ForeColor = Color.Transparent;
            Setze(labMonat, "labMonat", 0F, 0F, 1980F, 170F);
            labMonat.StyleName = "MonatStyle";
            labMonat.TextAlignment = TextAlignment.MiddleCenter;
            Setze(shapePartner1, "shapePartner1", 450F, 185F, 765F, 2585F);
            shapePartner1.Shape = new ShapeRectangle();
            shapePartner1.ForeColor = Color.Transparent;
            Setze(shapePartner2, "shapePartner2", 1215F, 185F, 765F, 2585F);
            shapePartner2.Shape = new ShapeRectangle();
            shapePartner2.ForeColor = Color.Transparent;
            Setze(picPartner1, "picPartner1", 460F, 195F, 130F, 130F);
            picPartner1.Sizing = ImageSizeMode.ZoomImage;
            Setze(picPartner2, "picPartner2", 1225F, 195F, 130F, 130F);
            picPartner2.Sizing = ImageSizeMode.ZoomImage;
            Setze(labPartner1, "labPartner1", 600F, 195F, 605F, 130F);
            labPartner1.StyleName = "PartnerStyle";
            labPartner1.TextAlignment = TextAlignment.MiddleLeft;
            Setze(labPartner2, "labPartner2", 1365F, 195F, 605F, 130F);
            labPartner2.StyleName = "PartnerStyle";
            labPartner2.TextAlignment = TextAlignment.MiddleLeft;

            Setze(tabMonat, "tabMonat", 0F, 340F, 1980F, 2428F);
            tabMonat.Borders = BorderSide.All;
            tabMonat.BorderColor = Color.DarkGray;
            float[] tabBreiten = { 160F, 140F, 150F, 765F, 765F };
            for (int z = 0; z < 32; z++)
            {
                XRTableRow row = new XRTableRow { Dpi = 254F, Weight = z == 0 ? 0.1 : 1.0 };
                for (int s = 0; s < tabBreiten.Length; s++)
                {
                    XRTableCell cell = new XRTableCell { Dpi = 254F, Weight = tabBreiten[s], TextAlignment = TextAlignment.MiddleCenter };
                    if (z > 0 && s == 0)
                    {
                        cell.Controls.AddRange(new XRControl[] { new XRPictureBox { Dpi = 254F, LocationFloat = new PointFloat(5F, 3F), SizeF = new SizeF(150F, 72F), Sizing = ImageSizeMode.ZoomImage } });
                    }
                    if (z > 0 && s == 1)
                    {
                        cell.StyleName = "WochenTagStyle";
                    }
                    if (z > 0 && s == 2)
                    {
                        cell.StyleName = "KWStyle";
                    }
                    row.Cells.AddRange(new XRTableCell[] { cell });
                }
                tabMonat.Rows.AddRange(new XRTableRow[] { row });
            }

            // Deckblatt
            Setze(labKalendername, "labKalendername", 0F, 80F, 1980F, 250F);
            labKalendername.StyleName = "KalenderNameStyle";
            labKalendername.Text = "Partnerkalender";
            labKalendername.TextAlignment = TextAlignment.MiddleCenter;
            Setze(shapeKalenderTitel, "shapeKalenderTitel", 90F, 380F, 1800F, 260F);
            shapeKalenderTitel.Shape = new ShapeRectangle { Fillet = 40 };
            shapeKalenderTitel.ForeColor = Color.Transparent;
            Setze(labTitelPartner, "labTitelPartner", 90F, 380F, 1800F, 260F);
            labTitelPartner.StyleName = "TitelStyle";
            labTitelPartner.TextAlignment = TextAlignment.MiddleCenter;
            Setze(picTitelPartner1, "picTitelPartner1", 480F, 760F, 705F, 1100F);
            picTitelPartner1.Sizing = ImageSizeMode.ZoomImage;
            Setze(picTitelPartner2, "picTitelPartner2", 1245F, 760F, 705F, 1100F);
            picTitelPartner2.Sizing = ImageSizeMode.ZoomImage;
            Setze(shapeJahr, "shapeJahr", 290F, 2000F, 1400F, 600F);
            shapeJahr.Shape = new ShapeRectangle { Fillet = 40 };
            shapeJahr.ForeColor = Color.Transparent;
            Setze(picJahr, "picJahr", 340F, 2030F, 1300F, 540F);
            picJahr.Sizing = ImageSizeMode.ZoomImage;

            Setze(labWMT, "labWMT", 0F, 2775F, 1980F, 70F);
            labWMT.Font = new Font("Arial Narrow", 14F);
            labWMT.ForeColor = Color.Gray;
            labWMT.TextAlignment = TextAlignment.MiddleCenter;

            TopMargin.Dpi = 254F;
            TopMargin.HeightF = 60F;
            TopMargin.Name = "TopMargin";
            BottomMargin.Dpi = 254F;
            BottomMargin.HeightF = 60F;
            BottomMargin.Name = "BottomMargin";

            Bands.AddRange(new Band[] { Detail, TopMargin, BottomMargin });
            Dpi = 254F;
            Margins = new Margins(60, 60, 60, 60);
            PageHeight = 2970;
            PageWidth = 2100;
            PaperKind = PaperKind.A4;
            ReportUnit = ReportUnit.TenthsOfAMillimeter;
            StyleSheet.AddRange(new XRControlStyle[] { PartnerStyle, MonatStyle, TitelStyle, KalenderNameStyle, WochenTagStyle, KWStyle });
            Version = "21.2";
            BeforePrint += new PrintEventHandler(repPartnerKalenderDina4Hoch_BeforePrint);
            ((ISupportInitialize)tabMonat).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}

#pragma warning restore 1591
