using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;

namespace WelroZa.kalender
{
    /// <summary>
    /// Layout helpers for the landscape reports that derive from a portrait photo month report:
    /// they turn the page and then place the inherited controls anew.
    /// </summary>
    internal static class Querformat
    {
        /// <summary>
        /// Turns the page to landscape (width and height in tenths of a millimetre) and fits the
        /// detail band and its panel to the printable area.
        /// </summary>
        internal static void Drehen(XtraReport rep, DetailBand detail, XRPanel panel, int iBreite, int iHoehe)
        {
            rep.Landscape = true;
            rep.PageHeight = iHoehe;
            rep.PageWidth = iBreite;
            panel.Setze(0, 0, iBreite - rep.Margins.Left - rep.Margins.Right, iHoehe - rep.Margins.Top - rep.Margins.Bottom - 5);
            detail.HeightF = panel.SizeF.Height;
        }

        internal static void Setze(this XRControl c, float x, float y, float breite, float hoehe)
        {
            c.LocationFloat = new PointFloat(x, y);
            c.SizeF = new SizeF(breite, hoehe);
        }

        /// <summary>
        /// Centres the caption pill under the photo instead of on the page.
        /// </summary>
        internal static void Zentriere(XRShape shape, XRControl unter)
        {
            shape.LocationFloat = new PointFloat(unter.LocationFloat.X + Procs.SetControlToMid(unter.SizeF.Width, shape.SizeF.Width), shape.LocationFloat.Y);
        }
    }
}
