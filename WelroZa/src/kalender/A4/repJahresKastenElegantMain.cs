using DevExpress.XtraReports.UI;

namespace WelroZa.kalender.A4
{
    /// <summary>
    /// Elegant year calendar on A3 landscape: the year above the twelve month boxes of
    /// repJahresKastenElegantSub. The caller sorts the months 1, 4, 7, 10, 2, 5, ... so that four
    /// columns, filled across and then down, hold one quarter each; four boxes of 792 need the
    /// A3 width. The page is repFotoJahrQuerMain's without the photo.
    /// </summary>
    public class repJahresKastenElegantMain : repFotoJahrQuerMain
    {
        public repJahresKastenElegantMain(string fontDeckblatt, System.Drawing.Color colorDeckblatt, bool cbg, int bg, int jahr, bool showLink, string linkText)
            : base(fontDeckblatt, colorDeckblatt, cbg, bg, jahr, null, showLink, linkText)
        {
            // Printable area 4080 x 2850.
            PaperKind = System.Drawing.Printing.PaperKind.A3;
            PageHeight = 2970;
            PageWidth = 4200;
            Detail.HeightF = 2845F;
            picFoto.Visible = false;
            labJahr.Setze(0, 250, 4080, 400);
            labJahr.Font = new System.Drawing.Font(fontDeckblatt, 72, System.Drawing.FontStyle.Bold);
            SubReport.Setze(456, 750, 3168, 1422);
            labWMT.Setze(0, 2400, 4080, 200);
        }

        /// <summary>
        /// Einstellen des eigentlichen Reports.
        /// </summary>
        public void SetSubReport(repJahresKastenElegantSub repSubReport)
        {
            SubReport.ReportSource = repSubReport;
        }
    }
}
