#pragma warning disable CS1591

namespace WelroZa.kalender.Planer {
    partial class repWochenPlaner {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.labWMT = new DevExpress.XtraReports.UI.XRLabel();
            this.labJahr = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable6 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellFreitagInfo = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellSamstagInfoalt = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable9 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellSamstagInfo = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable7 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellSonntagInfo = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable8 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellSonntag = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable5 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellFreitag = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellSamstag = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable4 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellMittwochInfo = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellDonnerstagInfo = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellMittwoch = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellDonnerstag = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellMontagInfo = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellDienstagInfo = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellMontag = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellDienstag = new DevExpress.XtraReports.UI.XRTableCell();
            this.labWoche = new DevExpress.XtraReports.UI.XRLabel();
            this.TableHeader = new DevExpress.XtraReports.UI.XRControlStyle();
            this.WochenStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.JahrStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.FTInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labWMT,
            this.labJahr,
            this.xrTable6,
            this.xrTable5,
            this.xrTable4,
            this.xrTable3,
            this.xrTable2,
            this.xrTable1,
            this.labWoche});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 2050F;
            this.Detail.MultiColumn.ColumnCount = 2;
            this.Detail.MultiColumn.ColumnSpacing = 5F;
            this.Detail.MultiColumn.ColumnWidth = 1418F;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnWidth;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
            // 
            // labWMT
            // 
            this.labWMT.Angle = 90F;
            this.labWMT.CanGrow = false;
            this.labWMT.Dpi = 254F;
            this.labWMT.Font = new System.Drawing.Font("Arial Narrow", 39.75F);
            this.labWMT.ForeColor = System.Drawing.Color.Silver;
            this.labWMT.LocationFloat = new DevExpress.Utils.PointFloat(55.89614F, 42.00002F);
            this.labWMT.Name = "labWMT";
            this.labWMT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labWMT.SizeF = new System.Drawing.SizeF(156.1039F, 1947.458F);
            this.labWMT.StylePriority.UseFont = false;
            this.labWMT.StylePriority.UseForeColor = false;
            this.labWMT.StylePriority.UseTextAlignment = false;
            this.labWMT.Text = "www.calendar-designer.example";
            this.labWMT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labJahr
            // 
            this.labJahr.Dpi = 254F;
            this.labJahr.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Bold);
            this.labJahr.LocationFloat = new DevExpress.Utils.PointFloat(936.8751F, 42.00002F);
            this.labJahr.Name = "labJahr";
            this.labJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labJahr.SizeF = new System.Drawing.SizeF(439.1251F, 233F);
            this.labJahr.StyleName = "JahrStyle";
            this.labJahr.StylePriority.UseTextAlignment = false;
            this.labJahr.Text = "2018";
            this.labJahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTable6
            // 
            this.xrTable6.BackColor = System.Drawing.Color.White;
            this.xrTable6.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable6.Dpi = 254F;
            this.xrTable6.LocationFloat = new DevExpress.Utils.PointFloat(212F, 1489.458F);
            this.xrTable6.Name = "xrTable6";
            this.xrTable6.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow6});
            this.xrTable6.SizeF = new System.Drawing.SizeF(1164F, 500F);
            this.xrTable6.StylePriority.UseBackColor = false;
            this.xrTable6.StylePriority.UseBorders = false;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellFreitagInfo,
            this.cellSamstagInfoalt});
            this.xrTableRow6.Dpi = 254F;
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 1D;
            // 
            // cellFreitagInfo
            // 
            this.cellFreitagInfo.BackColor = System.Drawing.Color.Transparent;
            this.cellFreitagInfo.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.cellFreitagInfo.CanGrow = false;
            this.cellFreitagInfo.Dpi = 254F;
            this.cellFreitagInfo.Name = "cellFreitagInfo";
            this.cellFreitagInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 8, 0, 254F);
            this.cellFreitagInfo.StyleName = "FTInfoStyle";
            this.cellFreitagInfo.StylePriority.UseBackColor = false;
            this.cellFreitagInfo.StylePriority.UseBorders = false;
            this.cellFreitagInfo.StylePriority.UsePadding = false;
            this.cellFreitagInfo.Weight = 1.5D;
            // 
            // cellSamstagInfoalt
            // 
            this.cellSamstagInfoalt.BackColor = System.Drawing.Color.Transparent;
            this.cellSamstagInfoalt.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.cellSamstagInfoalt.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable9,
            this.xrTable7,
            this.xrTable8});
            this.cellSamstagInfoalt.Dpi = 254F;
            this.cellSamstagInfoalt.Name = "cellSamstagInfoalt";
            this.cellSamstagInfoalt.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 8, 0, 254F);
            this.cellSamstagInfoalt.StyleName = "FTInfoStyle";
            this.cellSamstagInfoalt.StylePriority.UseBackColor = false;
            this.cellSamstagInfoalt.StylePriority.UseBorders = false;
            this.cellSamstagInfoalt.StylePriority.UsePadding = false;
            this.cellSamstagInfoalt.Weight = 1.5D;
            // 
            // xrTable9
            // 
            this.xrTable9.Dpi = 254F;
            this.xrTable9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2.000039F);
            this.xrTable9.Name = "xrTable9";
            this.xrTable9.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow9});
            this.xrTable9.SizeF = new System.Drawing.SizeF(582.0002F, 201.9999F);
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellSamstagInfo});
            this.xrTableRow9.Dpi = 254F;
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Weight = 1D;
            // 
            // cellSamstagInfo
            // 
            this.cellSamstagInfo.BackColor = System.Drawing.Color.Transparent;
            this.cellSamstagInfo.BorderWidth = 0F;
            this.cellSamstagInfo.CanGrow = false;
            this.cellSamstagInfo.Dpi = 254F;
            this.cellSamstagInfo.Name = "cellSamstagInfo";
            this.cellSamstagInfo.StylePriority.UseBackColor = false;
            this.cellSamstagInfo.StylePriority.UseBorderWidth = false;
            this.cellSamstagInfo.Weight = 1D;
            // 
            // xrTable7
            // 
            this.xrTable7.Dpi = 254F;
            this.xrTable7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 267.9999F);
            this.xrTable7.Name = "xrTable7";
            this.xrTable7.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow7});
            this.xrTable7.SizeF = new System.Drawing.SizeF(582F, 219.0002F);
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellSonntagInfo});
            this.xrTableRow7.Dpi = 254F;
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Weight = 1D;
            // 
            // cellSonntagInfo
            // 
            this.cellSonntagInfo.BackColor = System.Drawing.Color.Transparent;
            this.cellSonntagInfo.BorderWidth = 0F;
            this.cellSonntagInfo.CanGrow = false;
            this.cellSonntagInfo.Dpi = 254F;
            this.cellSonntagInfo.Name = "cellSonntagInfo";
            this.cellSonntagInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 8, 0, 254F);
            this.cellSonntagInfo.StyleName = "FTInfoStyle";
            this.cellSonntagInfo.StylePriority.UseBackColor = false;
            this.cellSonntagInfo.StylePriority.UseBorderWidth = false;
            this.cellSonntagInfo.StylePriority.UsePadding = false;
            this.cellSonntagInfo.Weight = 1D;
            // 
            // xrTable8
            // 
            this.xrTable8.Dpi = 254F;
            this.xrTable8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 204F);
            this.xrTable8.Name = "xrTable8";
            this.xrTable8.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow8});
            this.xrTable8.SizeF = new System.Drawing.SizeF(582F, 64F);
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellSonntag});
            this.xrTableRow8.Dpi = 254F;
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 8, 0, 254F);
            this.xrTableRow8.StylePriority.UsePadding = false;
            this.xrTableRow8.Weight = 1.007936507936508D;
            // 
            // cellSonntag
            // 
            this.cellSonntag.BackColor = System.Drawing.Color.Gainsboro;
            this.cellSonntag.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.cellSonntag.BorderWidth = 1F;
            this.cellSonntag.Dpi = 254F;
            this.cellSonntag.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.cellSonntag.Name = "cellSonntag";
            this.cellSonntag.StylePriority.UseBackColor = false;
            this.cellSonntag.StylePriority.UseBorders = false;
            this.cellSonntag.StylePriority.UseBorderWidth = false;
            this.cellSonntag.StylePriority.UseFont = false;
            this.cellSonntag.Text = "Sonntag";
            this.cellSonntag.Weight = 3D;
            // 
            // xrTable5
            // 
            this.xrTable5.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable5.BorderWidth = 1F;
            this.xrTable5.Dpi = 254F;
            this.xrTable5.LocationFloat = new DevExpress.Utils.PointFloat(212F, 1424F);
            this.xrTable5.Name = "xrTable5";
            this.xrTable5.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow5});
            this.xrTable5.SizeF = new System.Drawing.SizeF(1164F, 64F);
            this.xrTable5.StylePriority.UseBorders = false;
            this.xrTable5.StylePriority.UseBorderWidth = false;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellFreitag,
            this.cellSamstag});
            this.xrTableRow5.Dpi = 254F;
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1D;
            // 
            // cellFreitag
            // 
            this.cellFreitag.BackColor = System.Drawing.Color.Gainsboro;
            this.cellFreitag.BorderWidth = 1F;
            this.cellFreitag.Dpi = 254F;
            this.cellFreitag.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.cellFreitag.Name = "cellFreitag";
            this.cellFreitag.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 8, 0, 254F);
            this.cellFreitag.StylePriority.UseBackColor = false;
            this.cellFreitag.StylePriority.UseBorderWidth = false;
            this.cellFreitag.StylePriority.UseFont = false;
            this.cellFreitag.StylePriority.UsePadding = false;
            this.cellFreitag.Text = "Freitag";
            this.cellFreitag.Weight = 1.5D;
            // 
            // cellSamstag
            // 
            this.cellSamstag.BackColor = System.Drawing.Color.Gainsboro;
            this.cellSamstag.BorderWidth = 1F;
            this.cellSamstag.Dpi = 254F;
            this.cellSamstag.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.cellSamstag.Name = "cellSamstag";
            this.cellSamstag.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 8, 0, 254F);
            this.cellSamstag.StylePriority.UseBackColor = false;
            this.cellSamstag.StylePriority.UseBorderWidth = false;
            this.cellSamstag.StylePriority.UseFont = false;
            this.cellSamstag.StylePriority.UsePadding = false;
            this.cellSamstag.Text = "Samstag";
            this.cellSamstag.Weight = 1.5D;
            // 
            // xrTable4
            // 
            this.xrTable4.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable4.Dpi = 254F;
            this.xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(212F, 924.0001F);
            this.xrTable4.Name = "xrTable4";
            this.xrTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow4});
            this.xrTable4.SizeF = new System.Drawing.SizeF(1164F, 500F);
            this.xrTable4.StylePriority.UseBorders = false;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.BackColor = System.Drawing.Color.White;
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellMittwochInfo,
            this.cellDonnerstagInfo});
            this.xrTableRow4.Dpi = 254F;
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.StylePriority.UseBackColor = false;
            this.xrTableRow4.Weight = 1D;
            // 
            // cellMittwochInfo
            // 
            this.cellMittwochInfo.BackColor = System.Drawing.Color.Transparent;
            this.cellMittwochInfo.CanGrow = false;
            this.cellMittwochInfo.Dpi = 254F;
            this.cellMittwochInfo.Name = "cellMittwochInfo";
            this.cellMittwochInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 8, 0, 254F);
            this.cellMittwochInfo.StyleName = "FTInfoStyle";
            this.cellMittwochInfo.StylePriority.UseBackColor = false;
            this.cellMittwochInfo.StylePriority.UsePadding = false;
            this.cellMittwochInfo.Weight = 1.5D;
            // 
            // cellDonnerstagInfo
            // 
            this.cellDonnerstagInfo.BackColor = System.Drawing.Color.Transparent;
            this.cellDonnerstagInfo.CanGrow = false;
            this.cellDonnerstagInfo.Dpi = 254F;
            this.cellDonnerstagInfo.Name = "cellDonnerstagInfo";
            this.cellDonnerstagInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 8, 0, 254F);
            this.cellDonnerstagInfo.StyleName = "FTInfoStyle";
            this.cellDonnerstagInfo.StylePriority.UseBackColor = false;
            this.cellDonnerstagInfo.StylePriority.UsePadding = false;
            this.cellDonnerstagInfo.Weight = 1.5D;
            // 
            // xrTable3
            // 
            this.xrTable3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable3.Dpi = 254F;
            this.xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(212.0005F, 860F);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow3});
            this.xrTable3.SizeF = new System.Drawing.SizeF(1164F, 64F);
            this.xrTable3.StylePriority.UseBorders = false;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellMittwoch,
            this.cellDonnerstag});
            this.xrTableRow3.Dpi = 254F;
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1D;
            // 
            // cellMittwoch
            // 
            this.cellMittwoch.BackColor = System.Drawing.Color.Gainsboro;
            this.cellMittwoch.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.cellMittwoch.BorderWidth = 1F;
            this.cellMittwoch.Dpi = 254F;
            this.cellMittwoch.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.cellMittwoch.Name = "cellMittwoch";
            this.cellMittwoch.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 8, 0, 254F);
            this.cellMittwoch.StylePriority.UseBackColor = false;
            this.cellMittwoch.StylePriority.UseBorders = false;
            this.cellMittwoch.StylePriority.UseBorderWidth = false;
            this.cellMittwoch.StylePriority.UseFont = false;
            this.cellMittwoch.StylePriority.UsePadding = false;
            this.cellMittwoch.Text = "Mittwoch";
            this.cellMittwoch.Weight = 1.5D;
            // 
            // cellDonnerstag
            // 
            this.cellDonnerstag.BackColor = System.Drawing.Color.Gainsboro;
            this.cellDonnerstag.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.cellDonnerstag.BorderWidth = 1F;
            this.cellDonnerstag.Dpi = 254F;
            this.cellDonnerstag.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.cellDonnerstag.Name = "cellDonnerstag";
            this.cellDonnerstag.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 8, 0, 254F);
            this.cellDonnerstag.StylePriority.UseBackColor = false;
            this.cellDonnerstag.StylePriority.UseBorders = false;
            this.cellDonnerstag.StylePriority.UseBorderWidth = false;
            this.cellDonnerstag.StylePriority.UseFont = false;
            this.cellDonnerstag.StylePriority.UsePadding = false;
            this.cellDonnerstag.Text = "Donnerstag";
            this.cellDonnerstag.Weight = 1.5D;
            // 
            // xrTable2
            // 
            this.xrTable2.BackColor = System.Drawing.Color.White;
            this.xrTable2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable2.Dpi = 254F;
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(212F, 360F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            this.xrTable2.SizeF = new System.Drawing.SizeF(1164F, 500F);
            this.xrTable2.StylePriority.UseBackColor = false;
            this.xrTable2.StylePriority.UseBorders = false;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellMontagInfo,
            this.cellDienstagInfo});
            this.xrTableRow2.Dpi = 254F;
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // cellMontagInfo
            // 
            this.cellMontagInfo.BackColor = System.Drawing.Color.Transparent;
            this.cellMontagInfo.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.cellMontagInfo.CanGrow = false;
            this.cellMontagInfo.Dpi = 254F;
            this.cellMontagInfo.Name = "cellMontagInfo";
            this.cellMontagInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 8, 0, 254F);
            this.cellMontagInfo.StyleName = "FTInfoStyle";
            this.cellMontagInfo.StylePriority.UseBackColor = false;
            this.cellMontagInfo.StylePriority.UseBorders = false;
            this.cellMontagInfo.StylePriority.UsePadding = false;
            this.cellMontagInfo.Weight = 1.5D;
            // 
            // cellDienstagInfo
            // 
            this.cellDienstagInfo.BackColor = System.Drawing.Color.Transparent;
            this.cellDienstagInfo.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.cellDienstagInfo.CanGrow = false;
            this.cellDienstagInfo.Dpi = 254F;
            this.cellDienstagInfo.Name = "cellDienstagInfo";
            this.cellDienstagInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 8, 0, 254F);
            this.cellDienstagInfo.StylePriority.UseBackColor = false;
            this.cellDienstagInfo.StylePriority.UseBorders = false;
            this.cellDienstagInfo.StylePriority.UsePadding = false;
            this.cellDienstagInfo.Weight = 1.5D;
            // 
            // xrTable1
            // 
            this.xrTable1.BackColor = System.Drawing.Color.White;
            this.xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable1.Dpi = 254F;
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(212F, 296F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.xrTable1.SizeF = new System.Drawing.SizeF(1164F, 64F);
            this.xrTable1.StylePriority.UseBackColor = false;
            this.xrTable1.StylePriority.UseBorders = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellMontag,
            this.cellDienstag});
            this.xrTableRow1.Dpi = 254F;
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // cellMontag
            // 
            this.cellMontag.BackColor = System.Drawing.Color.Gainsboro;
            this.cellMontag.BorderWidth = 1F;
            this.cellMontag.Dpi = 254F;
            this.cellMontag.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.cellMontag.Name = "cellMontag";
            this.cellMontag.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 8, 0, 254F);
            this.cellMontag.StyleName = "xrControlStyle1";
            this.cellMontag.StylePriority.UseBackColor = false;
            this.cellMontag.StylePriority.UseBorderWidth = false;
            this.cellMontag.StylePriority.UseFont = false;
            this.cellMontag.StylePriority.UsePadding = false;
            this.cellMontag.Text = "Montag";
            this.cellMontag.Weight = 1.5D;
            // 
            // cellDienstag
            // 
            this.cellDienstag.BackColor = System.Drawing.Color.Gainsboro;
            this.cellDienstag.BorderWidth = 1F;
            this.cellDienstag.Dpi = 254F;
            this.cellDienstag.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.cellDienstag.Name = "cellDienstag";
            this.cellDienstag.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 8, 0, 254F);
            this.cellDienstag.StylePriority.UseBackColor = false;
            this.cellDienstag.StylePriority.UseBorderWidth = false;
            this.cellDienstag.StylePriority.UseFont = false;
            this.cellDienstag.StylePriority.UsePadding = false;
            this.cellDienstag.Text = "Dienstag";
            this.cellDienstag.Weight = 1.5D;
            // 
            // labWoche
            // 
            this.labWoche.Dpi = 254F;
            this.labWoche.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Bold);
            this.labWoche.LocationFloat = new DevExpress.Utils.PointFloat(212F, 42.00002F);
            this.labWoche.Name = "labWoche";
            this.labWoche.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labWoche.SizeF = new System.Drawing.SizeF(701.0625F, 233F);
            this.labWoche.StyleName = "WochenStyle";
            this.labWoche.StylePriority.UseTextAlignment = false;
            this.labWoche.Text = "31";
            this.labWoche.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // TableHeader
            // 
            this.TableHeader.Name = "TableHeader";
            this.TableHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // WochenStyle
            // 
            this.WochenStyle.Name = "WochenStyle";
            this.WochenStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Dpi = 254F;
            this.topMarginBand1.HeightF = 61F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Dpi = 254F;
            this.bottomMarginBand1.HeightF = 61F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // JahrStyle
            // 
            this.JahrStyle.Name = "JahrStyle";
            this.JahrStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // FTInfoStyle
            // 
            this.FTInfoStyle.Name = "FTInfoStyle";
            this.FTInfoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // xrControlStyle1
            // 
            this.xrControlStyle1.Name = "xrControlStyle1";
            this.xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // repWochenPlaner
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Dpi = 254F;
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(61, 61, 61, 61);
            this.PageHeight = 2100;
            this.PageWidth = 2970;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.TableHeader,
            this.WochenStyle,
            this.JahrStyle,
            this.FTInfoStyle,
            this.xrControlStyle1});
            this.Version = "21.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.RepWochenPlaner_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.xrTable6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRLabel labWoche;
        private DevExpress.XtraReports.UI.XRControlStyle TableHeader;
        private DevExpress.XtraReports.UI.XRControlStyle WochenStyle;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell cellDienstagInfo;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell cellMontag;
        private DevExpress.XtraReports.UI.XRTableCell cellDienstag;
        private DevExpress.XtraReports.UI.XRTable xrTable4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell cellMittwochInfo;
        private DevExpress.XtraReports.UI.XRTableCell cellDonnerstagInfo;
        private DevExpress.XtraReports.UI.XRTable xrTable3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell cellMittwoch;
        private DevExpress.XtraReports.UI.XRTableCell cellDonnerstag;
        private DevExpress.XtraReports.UI.XRTable xrTable6;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell cellFreitagInfo;
        private DevExpress.XtraReports.UI.XRTableCell cellSamstagInfoalt;
        private DevExpress.XtraReports.UI.XRTable xrTable8;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell cellSonntag;
        private DevExpress.XtraReports.UI.XRTable xrTable5;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell cellFreitag;
        private DevExpress.XtraReports.UI.XRTableCell cellSamstag;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private DevExpress.XtraReports.UI.XRLabel labJahr;
        private DevExpress.XtraReports.UI.XRTableCell cellMontagInfo;
        private DevExpress.XtraReports.UI.XRControlStyle JahrStyle;
        private DevExpress.XtraReports.UI.XRTable xrTable7;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell cellSonntagInfo;
        private DevExpress.XtraReports.UI.XRControlStyle FTInfoStyle;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
        private DevExpress.XtraReports.UI.XRTable xrTable9;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        private DevExpress.XtraReports.UI.XRTableCell cellSamstagInfo;
        private DevExpress.XtraReports.UI.XRLabel labWMT;
    }
}
