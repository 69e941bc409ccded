/*
 * Builds the photo pages of a two-sheet A3 month calendar as an A4 landscape report: one page per
 * data row, with the row's photo, an optional centred title on a rounded pill and an optional link
 * line over a tiled background. The constructor only stores settings. The report-level BeforePrint
 * then fixes the printable width, background, sizing mode and, for manual duplex, the turned
 * layout. After that, Detail_BeforePrint fills each page from the current row and centres the pill
 * using that width.
 */
#pragma warning disable 1591

namespace WelroZa.kalender.A3 {
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using DevExpress.XtraReports.UI;
    using calvitec.backgrounds;


    /// <summary>
    /// Photo half of the A3 calendar made of two A4 landscape sheets: each page is the back of a
    /// repFotoMonatDina32 page and carries the photo that hangs above the next month. Each data
    /// row carries Photo and BildTitel.
    /// </summary>
    public class repFotoMonatDina31 : DevExpress.XtraReports.UI.XtraReport {

        /// <summary>
        /// Filled in by the report's BeforePrint and read by Detail_BeforePrint to centre the title
        /// pill, so it stays zero until the report starts printing.
        /// </summary>
        private float _iReportWidth;

        /// <summary>
        /// When true, _iBg picks a custom background through CustomItems; otherwise it picks the
        /// embedded resource texture_{_iBg}, so 7 gives texture_7.
        /// </summary>
        private readonly bool _bCbg;

        private readonly int _iBg;

        /// <summary>
        /// A sheet is turned up over the binding, so its back must stand on its head compared with
        /// its front. A printer that duplexes by itself turns the back over the long edge and does
        /// that already; for manual duplex the page is printed turned by 180 degrees.
        /// </summary>
        private readonly bool _bDuplex;

        private readonly string _szBildFont;

        private readonly Color _bildColor;

        private readonly Color _bildBgColor;

        private readonly bool _bBildSize;

        private readonly bool _bCustomLink;

        private readonly string _szLinkText;

        /// <summary>
        /// Looks up the texture images in the resource set embedded in the assembly that holds
        /// CalvitecBackgrounds.
        /// </summary>
        private readonly System.Resources.ResourceManager _mResourceManager = new System.Resources.ResourceManager("calvitec.backgrounds.images", System.Reflection.Assembly.GetAssembly(typeof(CalvitecBackgrounds)));

        private System.Drawing.Image _imgBackground;

        private DevExpress.XtraReports.UI.DetailBand Detail;

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;

        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;

        private DevExpress.XtraReports.UI.XRPictureBox picFoto;

        private DevExpress.XtraReports.UI.XRLabel labBildTitel;

        private DevExpress.XtraReports.UI.XRShape shapeBildTitel;

        private DevExpress.XtraReports.UI.XRLabel labWMT;

        private DevExpress.XtraReports.UI.XRControlStyle BildTitelStyle;

        private IContainer components = null;

        public repFotoMonatDina31(bool cbg, int bg, bool duplexprinter, string bildfont, Color bildColor, Color bildBgColor, bool bBildSize, bool showLink, string linkText) {
            this._bCbg = cbg;
            this._iBg = bg;
            this._bDuplex = duplexprinter;
            this._szBildFont = bildfont;
            this._bildColor = bildColor;
            this._bildBgColor = bildBgColor;
            this._bBildSize = bBildSize;
            this._bCustomLink = showLink;
            this._szLinkText = linkText;
            this.InitializeComponent();
        }

        private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            // Font and colours are set again on every row; the pill's fill and outline share one
            // colour, so no border shows.
            this.BildTitelStyle.Font = new Font(_szBildFont, 16, FontStyle.Bold);
            this.labBildTitel.ForeColor = this._bildColor;
            this.shapeBildTitel.FillColor = this._bildBgColor;
            this.shapeBildTitel.ForeColor = this._bildBgColor;

            var img = (Image)GetCurrentColumnValue("Photo");
            if (img != null && !this._bDuplex) {
                // The row's image belongs to the picture list, so the turned copy is a clone.
                img = (Image)img.Clone();
                // RotateFlip turns the image in place, which is why it acts on the clone and not
                // on the row's own image.
                img.RotateFlip(RotateFlipType.Rotate180FlipNone);
            }
            this.picFoto.Image = img;

            var szTitel = GetCurrentColumnValue("BildTitel") as string;
            if (!string.IsNullOrEmpty(szTitel)) {
                this.labBildTitel.Text = szTitel;
                // The pill is as wide as the title's measured text plus 50, then moved sideways to
                // sit midway across the printable width; its height and vertical position stay as
                // laid out.
                this.shapeBildTitel.SizeF = new SizeF(Grafiken.TextPixelLength(szTitel, this.BildTitelStyle.Font) + 50, this.shapeBildTitel.SizeF.Height);
                this.shapeBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(Procs.SetControlToMid(_iReportWidth, this.shapeBildTitel.SizeF.Width), this.shapeBildTitel.LocationFloat.Y);
            }
            else {
                // The controls are reused for every page, so an empty title must clear both the
                // text and the pill width, or the previous page's title would show again.
                this.labBildTitel.Text = "";
                this.shapeBildTitel.SizeF = new SizeF(0, this.shapeBildTitel.SizeF.Height);
            }
        }

        private void repFotoMonatDina31_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            // Printable width in tenths of a millimetre: 2970 - 60 - 60 = 2850.
            _iReportWidth = PageWidth - Margins.Left - Margins.Right;

            if (this._bCustomLink) {
                this.labWMT.Visible = true;
                this.labWMT.Text = this._szLinkText;
            }
            else {
                this.labWMT.Visible = false;
            }

            if (_bCbg) {
                this._imgBackground = CustomItems.GetCustomBackground(_iBg);
            }
            else {
                this._imgBackground = (System.Drawing.Image)this._mResourceManager.GetObject(string.Format(CultureInfo.InvariantCulture, "texture_{0}", this._iBg));
            }
            // If no image is found for the number, the watermark is left as it was rather than
            // cleared.
            if (this._imgBackground != null) {
                this.Watermark.Image = this._imgBackground;
                this.Watermark.ImageTiling = true;
                this.Watermark.ImageTransparency = 0;
                this.Watermark.ShowBehind = true;
            }

            this.picFoto.Sizing = this._bBildSize ? DevExpress.XtraPrinting.ImageSizeMode.StretchImage : DevExpress.XtraPrinting.ImageSizeMode.Squeeze;

            // For manual duplex, every element moves to its mirrored place: the title goes from y
            // 1830 to 40 and the photo from y 40 to 180, and the text is turned 180 degrees. The
            // photo itself is rotated row by row in Detail_BeforePrint.
            if (!this._bDuplex) {
                // Turned page: the caption row moves from under the photo to above it.
                this.picFoto.LocationFloat = new DevExpress.Utils.PointFloat(60F, 180F);
                this.labBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40F);
                this.shapeBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(1390F, 25F);
                this.labWMT.LocationFloat = new DevExpress.Utils.PointFloat(60F, 280F);
                this.labBildTitel.Angle = 180F;
                this.labWMT.Angle = 180F;
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// A4 landscape, 2970 by 2100 tenths of a millimetre: the photo fills the sheet above the
        /// caption row.
        /// </summary>
        private void InitializeComponent() {
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.labBildTitel = new DevExpress.XtraReports.UI.XRLabel();
            this.shapeBildTitel = new DevExpress.XtraReports.UI.XRShape();
            this.labWMT = new DevExpress.XtraReports.UI.XRLabel();
            this.picFoto = new DevExpress.XtraReports.UI.XRPictureBox();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.BildTitelStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labBildTitel,
            this.shapeBildTitel,
            this.labWMT,
            this.picFoto});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 1975F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
            // 
            // picFoto
            // 
            this.picFoto.Dpi = 254F;
            this.picFoto.LocationFloat = new DevExpress.Utils.PointFloat(60F, 40F);
            this.picFoto.Name = "picFoto";
            this.picFoto.SizeF = new System.Drawing.SizeF(2730F, 1760F);
            this.picFoto.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            // 
            // labWMT
            // 
            this.labWMT.CanGrow = false;
            this.labWMT.Dpi = 254F;
            this.labWMT.Font = new System.Drawing.Font("Arial Narrow", 54.75F);
            this.labWMT.ForeColor = System.Drawing.Color.Silver;
            this.labWMT.LocationFloat = new DevExpress.Utils.PointFloat(60F, 1500F);
            this.labWMT.Name = "labWMT";
            this.labWMT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labWMT.SizeF = new System.Drawing.SizeF(2730F, 260F);
            this.labWMT.StylePriority.UseFont = false;
            this.labWMT.StylePriority.UseForeColor = false;
            this.labWMT.StylePriority.UseTextAlignment = false;
            this.labWMT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // shapeBildTitel
            // 
            this.shapeBildTitel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.shapeBildTitel.Dpi = 254F;
            this.shapeBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(1390F, 1815F);
            this.shapeBildTitel.Name = "shapeBildTitel";
            shapeRectangle1.Fillet = 80;
            this.shapeBildTitel.Shape = shapeRectangle1;
            this.shapeBildTitel.SizeF = new System.Drawing.SizeF(70F, 110F);
            this.shapeBildTitel.StylePriority.UseBorders = false;
            this.shapeBildTitel.StylePriority.UseForeColor = false;
            // 
            // labBildTitel
            // 
            this.labBildTitel.Dpi = 254F;
            this.labBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1830F);
            this.labBildTitel.Name = "labBildTitel";
            this.labBildTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labBildTitel.SizeF = new System.Drawing.SizeF(2850F, 81F);
            this.labBildTitel.StyleName = "BildTitelStyle";
            this.labBildTitel.StylePriority.UseTextAlignment = false;
            this.labBildTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labBildTitel.WordWrap = false;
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
            // BildTitelStyle
            // 
            this.BildTitelStyle.Name = "BildTitelStyle";
            this.BildTitelStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // repFotoMonatDina31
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
            this.BildTitelStyle});
            this.Version = "17.1";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.repFotoMonatDina31_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
#pragma warning restore 1591
