/*
 * Builds a one-page A4 landscape calendar whose content is fixed when it is built. The constructor
 * sets the photo, the year text and style, and the link label. SetSubReport then supplies the
 * month grid. BeforePrint picks a tiled page background. The link label (560 to 730) lies over the
 * lower edge of the photo (0 to 740); the year follows at 760 and the months at 920.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace WelroZa.kalender.A4
{
    /// <summary>
    /// Photo year calendar on A4 landscape: the photo and the year above the twelve months of
    /// repFotoJahrQuerSub (two rows of six). It has no data source of its own; year and photo
    /// come with the constructor, the months with the sub report.
    /// </summary>
    public class repFotoJahrQuerMain : XtraReport
    {
        private readonly System.Resources.ResourceManager _mResourceManager =
            new System.Resources.ResourceManager("calvitec.backgrounds.images",
                 System.Reflection.Assembly.GetAssembly(typeof(calvitec.backgrounds.CalvitecBackgrounds)));

        /// <summary>
        /// Chooses the background source: true takes it from CustomItems, false takes a texture
        /// resource from the backgrounds assembly.
        /// </summary>
        private readonly bool _bCbg;
        /// <summary>
        /// Number of the background within the source chosen by _bCbg.
        /// </summary>
        private readonly int _iBg;
        private Image _imgBackground;

        private IContainer components = null;
        protected DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        protected XRPictureBox picFoto;
        protected XRLabel labJahr;
        protected XRLabel labWMT;
        protected XRSubreport SubReport;

        public repFotoJahrQuerMain(string fontDeckblatt, Color colorDeckblatt, bool cbg, int bg, int jahr, Image foto, bool showLink, string linkText)
        {
            _bCbg = cbg;
            _iBg = bg;

            // Must run before the lines below, because it creates the controls they set.
            InitializeComponent();
            picFoto.Image = foto;
            labJahr.Text = jahr.ToString(CultureInfo.InvariantCulture);
            labJahr.Font = new Font(fontDeckblatt, 36, FontStyle.Bold);
            labJahr.ForeColor = colorDeckblatt;
            labWMT.Visible = showLink;
            labWMT.Text = linkText;
        }

        /// <summary>
        /// Einstellen des eigentlichen Reports.
        /// </summary>
        public void SetSubReport(repFotoJahrQuerSub repSubReport)
        {
            // Until this is called, the sub report control has no report to render.
            SubReport.ReportSource = repSubReport;
        }

        private void repFotoJahrQuerMain_BeforePrint(object sender, PrintEventArgs e)
        {
            if (_bCbg)
            {
                _imgBackground = CustomItems.GetCustomBackground(_iBg);
            }
            else
            {
                // The resource name is built from the number, so 3 gives "texture_3"; GetObject
                // returns null when no resource has that name.
                _imgBackground = (Image)_mResourceManager.GetObject($"texture_{_iBg}");
            }
            // With no image found, the page prints without a watermark.
            if (_imgBackground != null)
            {
                Watermark.Image = _imgBackground;
                Watermark.ImageTiling = true;
                Watermark.ImageTransparency = 0;
                // Draws the tiled image beneath the photo, labels and months instead of over them.
                Watermark.ShowBehind = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Printable area 2850 by 1980: photo, year, then the sub report's two rows of 525.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DetailBand();
            picFoto = new XRPictureBox();
            labJahr = new XRLabel();
            labWMT = new XRLabel();
            SubReport = new XRSubreport();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            ((ISupportInitialize)this).BeginInit();

            Detail.Controls.AddRange(new XRControl[] { labWMT, labJahr, picFoto, SubReport });
            Detail.Dpi = 254F;
            Detail.HeightF = 1975F;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            Detail.TextAlignment = TextAlignment.TopLeft;
            picFoto.Dpi = 254F;
            picFoto.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            picFoto.Name = "picFoto";
            picFoto.SizeF = new SizeF(2850F, 740F);
            picFoto.Sizing = ImageSizeMode.ZoomImage;
            labWMT.Dpi = 254F;
            labWMT.Font = new Font("Arial Narrow", 40F);
            labWMT.ForeColor = Color.Silver;
            labWMT.LocationFloat = new DevExpress.Utils.PointFloat(0F, 560F);
            labWMT.Name = "labWMT";
            labWMT.SizeF = new SizeF(2850F, 170F);
            labWMT.TextAlignment = TextAlignment.MiddleCenter;
            labJahr.CanGrow = false;
            labJahr.Dpi = 254F;
            labJahr.LocationFloat = new DevExpress.Utils.PointFloat(0F, 760F);
            labJahr.Name = "labJahr";
            labJahr.SizeF = new SizeF(2850F, 150F);
            labJahr.TextAlignment = TextAlignment.MiddleCenter;
            SubReport.Dpi = 254F;
            SubReport.Id = 0;
            SubReport.LocationFloat = new DevExpress.Utils.PointFloat(0F, 920F);
            SubReport.Name = "SubReport";
            SubReport.SizeF = new SizeF(2850F, 1050F);
            TopMargin.Dpi = 254F;
            TopMargin.HeightF = 60F;
            TopMargin.Name = "TopMargin";
            BottomMargin.Dpi = 254F;
            BottomMargin.HeightF = 60F;
            BottomMargin.Name = "BottomMargin";

            Bands.AddRange(new Band[] { Detail, TopMargin, BottomMargin });
            Dpi = 254F;
            Landscape = true;
            Margins = new Margins(60, 60, 60, 60);
            PageHeight = 2100;
            PageWidth = 2970;
            PaperKind = PaperKind.A4;
            ReportUnit = ReportUnit.TenthsOfAMillimeter;
            Version = "13.1";
            BeforePrint += new PrintEventHandler(repFotoJahrQuerMain_BeforePrint);
            ((ISupportInitialize)this).EndInit();
        }
    }
}
