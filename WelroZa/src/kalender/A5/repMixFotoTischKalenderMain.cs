/*
 * Lays out this report as an A4 landscape page measured in tenths of a millimetre, with one detail
 * band holding a subreport that fills the printable area: width 2970 − 2×60 = 2850 (subreport
 * 2849), height 2100 − 2×60 = 1980. It then attaches the BeforePrint handler that sets the tiled
 * background watermark.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using WelroZa.Properties;
using System.Drawing.Printing;

namespace WelroZa.kalender.A5
{
    partial class repMixFotoTischKalenderMain
        : XtraReport
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;



        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on an explicit Dispose, not from a
            // finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DetailBand();
            SubReport = new XRSubreport();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            ((ISupportInitialize)this).BeginInit();

            Detail.Controls.AddRange(new XRControl[] { SubReport });
            Detail.Dpi = 254F;
            Detail.HeightF = 1980F;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            Detail.TextAlignment = TextAlignment.TopLeft;
            SubReport.Dpi = 254F;
            SubReport.Id = 0;
            SubReport.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            SubReport.Name = "SubReport";
            SubReport.SizeF = new SizeF(2849F, 1980F);
            TopMargin.Dpi = 254F;
            TopMargin.HeightF = 60F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            TopMargin.TextAlignment = TextAlignment.TopLeft;
            BottomMargin.Dpi = 254F;
            BottomMargin.HeightF = 60F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            BottomMargin.TextAlignment = TextAlignment.TopLeft;

            Bands.AddRange(new Band[] { Detail, TopMargin, BottomMargin });
            Dpi = 254F;
            Landscape = true;
            Margins = new Margins(60, 60, 60, 60);
            PageHeight = 2100;
            PageWidth = 2970;
            PaperKind =  PaperKind.A4;
            ReportUnit =  ReportUnit.TenthsOfAMillimeter;
            SnapGridSize = 31.75F;
            Version = "13.1";
            BeforePrint += new PrintEventHandler(RepPhotoTischKalender_Main_BeforePrint);
            ((ISupportInitialize)this).EndInit();
        }
        protected DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        /// <summary>
        /// SetSubReport assigns the report shown here, so it must be called before printing.
        /// </summary>
        protected XRSubreport SubReport;

        #endregion
    }
}
