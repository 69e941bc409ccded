using System.Drawing;
using System.Drawing.Printing;

namespace WelroZa.kalender.A5
{
    public partial class repTischStandDinA5Lang
    {
        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();

            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLine4, xrLine3, xrLine1 });
            Detail.Dpi = 254F;
            Detail.HeightF = 2849F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrLine4.Dpi = 254F;
            xrLine4.LineStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            xrLine4.LineWidth = 3F;
            xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1300F);
            xrLine4.Name = "xrLine4";
            xrLine4.SizeF = new SizeF(2848F, 58.42004F);
            xrLine3.Dpi = 254F;
            xrLine3.LineStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            xrLine3.LineWidth = 3F;
            xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 97F);
            xrLine3.Name = "xrLine3";
            xrLine3.SizeF = new SizeF(2848F, 58.42004F);
            xrLine1.Dpi = 254F;
            xrLine1.LineStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            xrLine1.LineWidth = 3F;
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1616F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new SizeF(2848F, 58.42004F);
            TopMargin.Dpi = 254F;
            TopMargin.HeightF = 61F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            BottomMargin.Dpi = 254F;
            BottomMargin.HeightF = 61F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail1 });
            DetailReport.Dpi = 254F;
            DetailReport.Level = 0;
            DetailReport.Name = "DetailReport";
            Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLine2, xrLine5, xrLine6 });
            Detail1.Dpi = 254F;
            Detail1.HeightF = 2849F;
            Detail1.Name = "Detail1";
            xrLine2.Dpi = 254F;
            xrLine2.LineStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            xrLine2.LineWidth = 3F;
            xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 97F);
            xrLine2.Name = "xrLine2";
            xrLine2.SizeF = new SizeF(2848F, 58.42004F);
            xrLine5.Dpi = 254F;
            xrLine5.LineStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            xrLine5.LineWidth = 3F;
            xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1300F);
            xrLine5.Name = "xrLine5";
            xrLine5.SizeF = new SizeF(2848F, 58.42004F);
            xrLine6.Dpi = 254F;
            xrLine6.LineStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            xrLine6.LineWidth = 3F;
            xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1616F);
            xrLine6.Name = "xrLine6";
            xrLine6.SizeF = new SizeF(2848F, 58.42004F);


            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, TopMargin, BottomMargin, DetailReport });
            Dpi = 254F;
            Landscape = true;
            Margins = new Margins(61, 61, 61, 61);
            PageHeight = 2100;
            PageWidth = 2970;
            PaperKind = PaperKind.A4;
            ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            SnapGridSize = 31.75F;
            Version = "13.1";
            BeforePrint += new PrintEventHandler(RepPhotoTischStand_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRLine xrLine5;
        private DevExpress.XtraReports.UI.XRLine xrLine6;

        #endregion
    }
}
