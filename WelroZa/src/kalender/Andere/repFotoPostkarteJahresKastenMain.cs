/*
 * Lays out an A6 landscape postcard page. The base report loads the tiled background and hosts the
 * month subreport; this class adds the photo, the year and the link label above it. The
 * constructor resizes the page and the inherited bands, then adds its three controls to Detail.
 * For each data row, Detail_BeforePrint loads that row's photo into the picture box.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace WelroZa.kalender.Andere
{
    /// <summary>
    /// Foto Jahres Postkartenkalender (Kasten) DIN A6 quer: oben das Bild und das Jahr, darunter der
    /// Unterbericht repFotoPostkarteJahresKastenSub mit den zwölf Monaten (4 Spalten zu 366, 3 Zeilen
    /// zu 150). Hintergrund und SetSubReport kommen vom Mix-Hauptbericht.
    /// </summary>
    public class repFotoPostkarteJahresKastenMain : A5.repMixFotoTischKalenderMain
    {
        private readonly XRPictureBox picPhoto = new XRPictureBox();
        private readonly XRLabel labJahr = new XRLabel();
        private readonly XRLabel labWMT = new XRLabel();

        public repFotoPostkarteJahresKastenMain(string fontDeckblatt, Color colorDeckblatt, bool cbg, int bg, int jahr, bool bildSize, bool showLink, string linkText)
            : base(cbg, bg)
        {
            // At the 254 dpi scale used here, 1480 × 1050 is 148 × 105 mm, which is A6 landscape,
            // with no margins.
            Margins = new Margins(0, 0, 0, 0);
            PageHeight = 1050;
            PageWidth = 1480;
            PaperKind = PaperKind.A6;
            Detail.HeightF = 1050F;
            // The subreport spans y 590 to 1040 and x 8 to 1472. That leaves 8 on each side and 10
            // at the bottom of the 1050 page.
            SubReport.LocationFloat = new DevExpress.Utils.PointFloat(8F, 590F);
            SubReport.SizeF = new SizeF(1464F, 450F);

            picPhoto.Dpi = 254F;
            picPhoto.LocationFloat = new DevExpress.Utils.PointFloat(20F, 20F);
            picPhoto.SizeF = new SizeF(1080F, 550F);
            // StretchImage fills the whole 1080 × 550 box whatever the photo's proportions;
            // Squeeze keeps the photo's proportions.
            picPhoto.Sizing = bildSize ? ImageSizeMode.StretchImage : ImageSizeMode.Squeeze;

            labJahr.Dpi = 254F;
            labJahr.Font = new Font(fontDeckblatt, 36F, FontStyle.Bold);
            labJahr.ForeColor = colorDeckblatt;
            labJahr.LocationFloat = new DevExpress.Utils.PointFloat(1110F, 20F);
            labJahr.SizeF = new SizeF(350F, 400F);
            labJahr.Text = jahr.ToString(CultureInfo.InvariantCulture);
            labJahr.TextAlignment = TextAlignment.MiddleCenter;

            labWMT.Dpi = 254F;
            labWMT.Font = new Font("Arial", 7F);
            labWMT.LocationFloat = new DevExpress.Utils.PointFloat(1110F, 430F);
            labWMT.SizeF = new SizeF(350F, 140F);
            labWMT.Text = linkText;
            labWMT.TextAlignment = TextAlignment.BottomCenter;
            labWMT.Visible = showLink;

            Detail.Controls.AddRange(new XRControl[] { picPhoto, labJahr, labWMT });
            Detail.BeforePrint += Detail_BeforePrint;
        }

        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
            // Reads the Photo column of the current row. The value must be an Image or null,
            // because the direct cast throws on any other type.
            picPhoto.Image = (Image)GetCurrentColumnValue("Photo");
        }
    }
}
