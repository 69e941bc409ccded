using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace WelroZa.kalender
{
    /// <summary>
    /// Day numbers drawn as images of the chosen number design ("Designzahlen") in the 7 x 8
    /// month grid of a photo month report: row 0 holds the weekday names, column 0 the week.
    /// </summary>
    internal static class ZahlenDesign
    {
        /// <summary>
        /// Puts an empty picture box into every day cell. Call it once the grid has its final size.
        /// </summary>
        internal static void Einrichten(XRTable tab)
        {
            for (int z = 1; z < 7; z++)
            {
                for (int s = 1; s < 8; s++)
                {
                    tab.Rows[z].Cells[s].Controls.AddRange(new XRControl[] { new XRPictureBox { Dpi = 254F, LocationFloat = new PointFloat(2, 2), SizeF = new SizeF(tab.SizeF.Width / 8 - 4, tab.SizeF.Height / 7 - 4), Sizing = ImageSizeMode.ZoomImage } });
                }
            }
        }

        /// <summary>
        /// Runs after the report's own Detail_BeforePrint: turns each day number it wrote into the
        /// image of that day and clears the text. Weekend and holiday backgrounds stay.
        /// </summary>
        internal static void Zeichnen(XRTable tab, int iDesign)
        {
            for (int z = 1; z < 7; z++)
            {
                for (int s = 1; s < 8; s++)
                {
                    XRTableCell cell = tab.Rows[z].Cells[s];
                    int iTag;
                    ((XRPictureBox)cell.Controls[0]).Image = int.TryParse(cell.Text, out iTag) ? Grafiken.CreateDay(iTag, iDesign) : null;
                    cell.Text = "";
                }
            }
        }
    }
}
