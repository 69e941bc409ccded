namespace WelroZa.kalender.Andere {
    partial class repTagesKalenderSpruch6 {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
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
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.labWMT = new DevExpress.XtraReports.UI.XRLabel();
            this.labTag = new DevExpress.XtraReports.UI.XRLabel();
            this.labSpruch = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.labFTInfos = new DevExpress.XtraReports.UI.XRLabel();
            this.labWochentag = new DevExpress.XtraReports.UI.XRLabel();
            this.labMonat = new DevExpress.XtraReports.UI.XRLabel();
            this.labJahr = new DevExpress.XtraReports.UI.XRLabel();
            this.labWoche = new DevExpress.XtraReports.UI.XRLabel();
            this.labDeckblattJahr = new DevExpress.XtraReports.UI.XRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.TageStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.MonatStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.WochenTagsStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.FTInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.WochenStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.JahrStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.DeckblattStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.SpruchStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrSubreport1,
            this.xrPanel1});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 949F;
            this.Detail.MultiColumn.ColumnCount = 2;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
            // 
            // xrSubreport1
            // 
            this.xrSubreport1.Dpi = 254F;
            this.xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(899.5833F, 719.6667F);
            this.xrSubreport1.Name = "xrSubreport1";
            this.xrSubreport1.SizeF = new System.Drawing.SizeF(10.58337F, 2.645813F);
            // 
            // xrPanel1
            // 
            this.xrPanel1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrPanel1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labWMT,
            this.labTag,
            this.labSpruch,
            this.xrLine1,
            this.labFTInfos,
            this.labWochentag,
            this.labMonat,
            this.labJahr,
            this.labWoche,
            this.labDeckblattJahr});
            this.xrPanel1.Dpi = 254F;
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new System.Drawing.SizeF(989.5F, 949F);
            this.xrPanel1.StylePriority.UseBorderDashStyle = false;
            this.xrPanel1.StylePriority.UseBorders = false;
            // 
            // labWMT
            // 
            this.labWMT.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labWMT.CanGrow = false;
            this.labWMT.CanShrink = true;
            this.labWMT.Dpi = 254F;
            this.labWMT.Font = new System.Drawing.Font("Arial Narrow", 21.75F);
            this.labWMT.ForeColor = System.Drawing.Color.Silver;
            this.labWMT.LocationFloat = new DevExpress.Utils.PointFloat(45.52694F, 104.2149F);
            this.labWMT.Name = "labWMT";
            this.labWMT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labWMT.SizeF = new System.Drawing.SizeF(891.0982F, 819.785F);
            this.labWMT.StylePriority.UseBorders = false;
            this.labWMT.StylePriority.UseFont = false;
            this.labWMT.StylePriority.UseForeColor = false;
            this.labWMT.StylePriority.UseTextAlignment = false;
            this.labWMT.Text = "www.galverio.de";
            this.labWMT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labTag
            // 
            this.labTag.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labTag.CanGrow = false;
            this.labTag.Dpi = 254F;
            this.labTag.Font = new System.Drawing.Font("Arial", 50F, System.Drawing.FontStyle.Bold);
            this.labTag.LocationFloat = new DevExpress.Utils.PointFloat(492.1249F, 129.3282F);
            this.labTag.Name = "labTag";
            this.labTag.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labTag.SizeF = new System.Drawing.SizeF(455.0834F, 462.915F);
            this.labTag.StyleName = "TageStyle";
            this.labTag.StylePriority.UseBorders = false;
            this.labTag.StylePriority.UseTextAlignment = false;
            this.labTag.Text = "26";
            this.labTag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // labSpruch
            // 
            this.labSpruch.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labSpruch.CanGrow = false;
            this.labSpruch.Dpi = 254F;
            this.labSpruch.LocationFloat = new DevExpress.Utils.PointFloat(31.75012F, 669.29F);
            this.labSpruch.Multiline = true;
            this.labSpruch.Name = "labSpruch";
            this.labSpruch.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labSpruch.SizeF = new System.Drawing.SizeF(927.4999F, 254.7099F);
            this.labSpruch.StyleName = "SpruchStyle";
            this.labSpruch.StylePriority.UseBorders = false;
            this.labSpruch.Text = "labSpruch";
            // 
            // xrLine1
            // 
            this.xrLine1.Dpi = 254F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(508F, 0F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(5F, 44.97917F);
            // 
            // labFTInfos
            // 
            this.labFTInfos.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labFTInfos.CanGrow = false;
            this.labFTInfos.Dpi = 254F;
            this.labFTInfos.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.labFTInfos.LocationFloat = new DevExpress.Utils.PointFloat(31.75012F, 602.8267F);
            this.labFTInfos.Name = "labFTInfos";
            this.labFTInfos.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labFTInfos.SizeF = new System.Drawing.SizeF(927.4999F, 50.48248F);
            this.labFTInfos.StyleName = "FTInfoStyle";
            this.labFTInfos.StylePriority.UseBorders = false;
            this.labFTInfos.StylePriority.UseTextAlignment = false;
            this.labFTInfos.Text = "labJahr";
            this.labFTInfos.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labWochentag
            // 
            this.labWochentag.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labWochentag.CanGrow = false;
            this.labWochentag.Dpi = 254F;
            this.labWochentag.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold);
            this.labWochentag.LocationFloat = new DevExpress.Utils.PointFloat(25.00001F, 314.5366F);
            this.labWochentag.Name = "labWochentag";
            this.labWochentag.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labWochentag.SizeF = new System.Drawing.SizeF(420.6874F, 76.9408F);
            this.labWochentag.StyleName = "WochenTagsStyle";
            this.labWochentag.StylePriority.UseBorders = false;
            this.labWochentag.StylePriority.UseTextAlignment = false;
            this.labWochentag.Text = "labJahr";
            this.labWochentag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labMonat
            // 
            this.labMonat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labMonat.CanGrow = false;
            this.labMonat.Dpi = 254F;
            this.labMonat.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.labMonat.LocationFloat = new DevExpress.Utils.PointFloat(25.00001F, 211.1374F);
            this.labMonat.Name = "labMonat";
            this.labMonat.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labMonat.SizeF = new System.Drawing.SizeF(433.9167F, 90.17001F);
            this.labMonat.StyleName = "MonatStyle";
            this.labMonat.StylePriority.UseBorders = false;
            this.labMonat.StylePriority.UseTextAlignment = false;
            this.labMonat.Text = "labMonat";
            this.labMonat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labJahr
            // 
            this.labJahr.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labJahr.CanGrow = false;
            this.labJahr.Dpi = 254F;
            this.labJahr.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold);
            this.labJahr.LocationFloat = new DevExpress.Utils.PointFloat(25.00001F, 129.3282F);
            this.labJahr.Name = "labJahr";
            this.labJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labJahr.SizeF = new System.Drawing.SizeF(433.9167F, 71.64917F);
            this.labJahr.StyleName = "JahrStyle";
            this.labJahr.StylePriority.UseBorders = false;
            this.labJahr.StylePriority.UseTextAlignment = false;
            this.labJahr.Text = "labJahr";
            this.labJahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labWoche
            // 
            this.labWoche.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labWoche.CanGrow = false;
            this.labWoche.Dpi = 254F;
            this.labWoche.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labWoche.LocationFloat = new DevExpress.Utils.PointFloat(25.00001F, 406.9291F);
            this.labWoche.Name = "labWoche";
            this.labWoche.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labWoche.SizeF = new System.Drawing.SizeF(467.1249F, 58.41995F);
            this.labWoche.StyleName = "WochenStyle";
            this.labWoche.StylePriority.UseBorders = false;
            this.labWoche.StylePriority.UseTextAlignment = false;
            this.labWoche.Text = "labJahr";
            this.labWoche.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labDeckblattJahr
            // 
            this.labDeckblattJahr.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.labDeckblattJahr.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labDeckblattJahr.BorderWidth = 2F;
            this.labDeckblattJahr.CanGrow = false;
            this.labDeckblattJahr.Dpi = 254F;
            this.labDeckblattJahr.Font = new System.Drawing.Font("Arial Narrow", 130.25F);
            this.labDeckblattJahr.ForeColor = System.Drawing.Color.Black;
            this.labDeckblattJahr.LocationFloat = new DevExpress.Utils.PointFloat(24.99999F, 219.4982F);
            this.labDeckblattJahr.Name = "labDeckblattJahr";
            this.labDeckblattJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labDeckblattJahr.SizeF = new System.Drawing.SizeF(934.25F, 362.6908F);
            this.labDeckblattJahr.StyleName = "DeckblattStyle";
            this.labDeckblattJahr.StylePriority.UseBorderDashStyle = false;
            this.labDeckblattJahr.StylePriority.UseBorders = false;
            this.labDeckblattJahr.StylePriority.UseBorderWidth = false;
            this.labDeckblattJahr.StylePriority.UseForeColor = false;
            this.labDeckblattJahr.StylePriority.UseTextAlignment = false;
            this.labDeckblattJahr.Text = "9999";
            this.labDeckblattJahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labDeckblattJahr.Visible = false;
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
            this.BottomMargin.HeightF = 0F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TageStyle
            // 
            this.TageStyle.Name = "TageStyle";
            this.TageStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // MonatStyle
            // 
            this.MonatStyle.Name = "MonatStyle";
            // 
            // WochenTagsStyle
            // 
            this.WochenTagsStyle.Name = "WochenTagsStyle";
            // 
            // FTInfoStyle
            // 
            this.FTInfoStyle.Name = "FTInfoStyle";
            // 
            // WochenStyle
            // 
            this.WochenStyle.Name = "WochenStyle";
            // 
            // JahrStyle
            // 
            this.JahrStyle.Name = "JahrStyle";
            // 
            // DeckblattStyle
            // 
            this.DeckblattStyle.Name = "DeckblattStyle";
            this.DeckblattStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // SpruchStyle
            // 
            this.SpruchStyle.Name = "SpruchStyle";
            this.SpruchStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // repTagesKalenderSpruch6
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin});
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(61, 61, 60, 0);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 31.75F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.TageStyle,
            this.MonatStyle,
            this.WochenTagsStyle,
            this.FTInfoStyle,
            this.WochenStyle,
            this.JahrStyle,
            this.DeckblattStyle,
            this.SpruchStyle});
            this.Version = "21.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.RepTagesKalender6_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRPanel xrPanel1;
        private DevExpress.XtraReports.UI.XRLabel labFTInfos;
        private DevExpress.XtraReports.UI.XRLabel labWochentag;
        private DevExpress.XtraReports.UI.XRLabel labTag;
        private DevExpress.XtraReports.UI.XRLabel labWoche;
        private DevExpress.XtraReports.UI.XRLabel labJahr;
        private DevExpress.XtraReports.UI.XRLabel labMonat;
        private DevExpress.XtraReports.UI.XRControlStyle TageStyle;
        private DevExpress.XtraReports.UI.XRControlStyle MonatStyle;
        private DevExpress.XtraReports.UI.XRControlStyle WochenTagsStyle;
        private DevExpress.XtraReports.UI.XRControlStyle FTInfoStyle;
        private DevExpress.XtraReports.UI.XRControlStyle WochenStyle;
        private DevExpress.XtraReports.UI.XRControlStyle JahrStyle;
        private DevExpress.XtraReports.UI.XRLabel labWMT;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreport1;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLabel labDeckblattJahr;
        private DevExpress.XtraReports.UI.XRControlStyle DeckblattStyle;
        private DevExpress.XtraReports.UI.XRControlStyle SpruchStyle;
        private DevExpress.XtraReports.UI.XRLabel labSpruch;
    }
}
