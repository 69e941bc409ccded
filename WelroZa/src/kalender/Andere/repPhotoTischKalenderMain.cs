using System.Drawing;
using System.Drawing.Printing;

namespace WelroZa.kalender.Andere
{
    /// <summary>
    /// Hauptbericht des Foto Tischkalenders: eine A4-Seite hoch, die der Unterbericht mit je drei
    /// Monaten (3 x 949) füllt. Hintergrund und SetSubReport kommen vom Mix-Hauptbericht.
    /// </summary>
    public class repPhotoTischKalenderMain : A5.repMixFotoTischKalenderMain
    {
        public repPhotoTischKalenderMain(bool cbg, int bg)
            : base(cbg, bg)
        {
            Landscape = false;
            Margins = new Margins(0, 0, 0, 10);
            PageHeight = 2970;
            PageWidth = 2100;
            Detail.HeightF = 2960F;
            SubReport.SizeF = new SizeF(2100F, 2960F);
        }
    }
}
