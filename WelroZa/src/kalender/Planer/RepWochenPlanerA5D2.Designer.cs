namespace WelroZa.kalender.Planer;

partial class RepWochenPlanerA5D2 {
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Designer generated code

    private void InitializeComponent() {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLine7 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.LineRechts = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.LineLinks = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.labSonntagFeiertag = new DevExpress.XtraReports.UI.XRLabel();
            this.labSonntagTagname = new DevExpress.XtraReports.UI.XRLabel();
            this.labSonntagTag = new DevExpress.XtraReports.UI.XRLabel();
            this.labSamstagTag = new DevExpress.XtraReports.UI.XRLabel();
            this.labSamstagTagname = new DevExpress.XtraReports.UI.XRLabel();
            this.labSamstagFeiertag = new DevExpress.XtraReports.UI.XRLabel();
            this.labFreitagTag = new DevExpress.XtraReports.UI.XRLabel();
            this.labFreitagTagname = new DevExpress.XtraReports.UI.XRLabel();
            this.labFreitagFeiertag = new DevExpress.XtraReports.UI.XRLabel();
            this.labDonnerstagTag = new DevExpress.XtraReports.UI.XRLabel();
            this.labDonnerstagTagname = new DevExpress.XtraReports.UI.XRLabel();
            this.labDonnerstagFeiertag = new DevExpress.XtraReports.UI.XRLabel();
            this.labMittwochTag = new DevExpress.XtraReports.UI.XRLabel();
            this.labMittwochTagname = new DevExpress.XtraReports.UI.XRLabel();
            this.labMittwochFeiertag = new DevExpress.XtraReports.UI.XRLabel();
            this.labDienstagTag = new DevExpress.XtraReports.UI.XRLabel();
            this.labDienstagTagname = new DevExpress.XtraReports.UI.XRLabel();
            this.labDienstagFeiertag = new DevExpress.XtraReports.UI.XRLabel();
            this.labMontagFeiertag = new DevExpress.XtraReports.UI.XRLabel();
            this.labMontagTagname = new DevExpress.XtraReports.UI.XRLabel();
            this.labMontagTag = new DevExpress.XtraReports.UI.XRLabel();
            this.labMonat = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.labWoche = new DevExpress.XtraReports.UI.XRLabel();
            this.TableHeader = new DevExpress.XtraReports.UI.XRControlStyle();
            this.WochenStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.JahrStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.FTInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TagStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.MonatStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TagnamenStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.labWMT2 = new DevExpress.XtraReports.UI.XRLabel();
            this.labWMT1 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labWMT2,
            this.labWMT1,
            this.xrLine7,
            this.xrLine6,
            this.LineRechts,
            this.xrLine5,
            this.xrLine3,
            this.xrLine4,
            this.LineLinks,
            this.xrLine2,
            this.labSonntagFeiertag,
            this.labSonntagTagname,
            this.labSonntagTag,
            this.labSamstagTag,
            this.labSamstagTagname,
            this.labSamstagFeiertag,
            this.labFreitagTag,
            this.labFreitagTagname,
            this.labFreitagFeiertag,
            this.labDonnerstagTag,
            this.labDonnerstagTagname,
            this.labDonnerstagFeiertag,
            this.labMittwochTag,
            this.labMittwochTagname,
            this.labMittwochFeiertag,
            this.labDienstagTag,
            this.labDienstagTagname,
            this.labDienstagFeiertag,
            this.labMontagFeiertag,
            this.labMontagTagname,
            this.labMontagTag,
            this.labMonat,
            this.xrLine1,
            this.labWoche});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 2047.85F;
            this.Detail.MultiColumn.ColumnCount = 2;
            this.Detail.MultiColumn.ColumnSpacing = 5F;
            this.Detail.MultiColumn.ColumnWidth = 1418F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.StylePriority.UseBorders = false;
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
            // 
            // xrLine7
            // 
            this.xrLine7.Dpi = 254F;
            this.xrLine7.ForeColor = System.Drawing.Color.DarkGray;
            this.xrLine7.LineWidth = 3;
            this.xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(212F, 362.3734F);
            this.xrLine7.Name = "xrLine7";
            this.xrLine7.SizeF = new System.Drawing.SizeF(1190.012F, 58.41998F);
            this.xrLine7.StylePriority.UseForeColor = false;
            // 
            // xrLine6
            // 
            this.xrLine6.Dpi = 254F;
            this.xrLine6.ForeColor = System.Drawing.Color.DarkGray;
            this.xrLine6.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine6.LineWidth = 3;
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(1905.333F, 24.99999F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(41.53308F, 440F);
            this.xrLine6.StylePriority.UseForeColor = false;
            // 
            // LineRechts
            // 
            this.LineRechts.Dpi = 254F;
            this.LineRechts.ForeColor = System.Drawing.Color.DarkGray;
            this.LineRechts.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.LineRechts.LineWidth = 3;
            this.LineRechts.LocationFloat = new DevExpress.Utils.PointFloat(1905.333F, 1499.023F);
            this.LineRechts.Name = "LineRechts";
            this.LineRechts.SizeF = new System.Drawing.SizeF(41.53308F, 440F);
            this.LineRechts.StylePriority.UseForeColor = false;
            // 
            // xrLine5
            // 
            this.xrLine5.Dpi = 254F;
            this.xrLine5.ForeColor = System.Drawing.Color.DarkGray;
            this.xrLine5.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine5.LineWidth = 3;
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(1905.333F, 1000.337F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(41.53308F, 440F);
            this.xrLine5.StylePriority.UseForeColor = false;
            // 
            // xrLine3
            // 
            this.xrLine3.Dpi = 254F;
            this.xrLine3.ForeColor = System.Drawing.Color.DarkGray;
            this.xrLine3.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine3.LineWidth = 3;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(501.9835F, 1010.92F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(41.53308F, 440F);
            this.xrLine3.StylePriority.UseForeColor = false;
            // 
            // xrLine4
            // 
            this.xrLine4.Dpi = 254F;
            this.xrLine4.ForeColor = System.Drawing.Color.DarkGray;
            this.xrLine4.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine4.LineWidth = 3;
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(501.9835F, 516.89F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(41.53308F, 440F);
            this.xrLine4.StylePriority.UseForeColor = false;
            // 
            // LineLinks
            // 
            this.LineLinks.Dpi = 254F;
            this.LineLinks.ForeColor = System.Drawing.Color.DarkGray;
            this.LineLinks.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.LineLinks.LineWidth = 3;
            this.LineLinks.LocationFloat = new DevExpress.Utils.PointFloat(501.9833F, 1513.001F);
            this.LineLinks.Name = "LineLinks";
            this.LineLinks.SizeF = new System.Drawing.SizeF(41.53308F, 440F);
            this.LineLinks.StylePriority.UseForeColor = false;
            // 
            // xrLine2
            // 
            this.xrLine2.Dpi = 254F;
            this.xrLine2.ForeColor = System.Drawing.Color.DarkGray;
            this.xrLine2.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine2.LineWidth = 3;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(1905.333F, 516.89F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(41.53308F, 440F);
            this.xrLine2.StylePriority.UseForeColor = false;
            // 
            // labSonntagFeiertag
            // 
            this.labSonntagFeiertag.CanGrow = false;
            this.labSonntagFeiertag.CanPublish = false;
            this.labSonntagFeiertag.Dpi = 254F;
            this.labSonntagFeiertag.LocationFloat = new DevExpress.Utils.PointFloat(1946F, 1575.223F);
            this.labSonntagFeiertag.Multiline = true;
            this.labSonntagFeiertag.Name = "labSonntagFeiertag";
            this.labSonntagFeiertag.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labSonntagFeiertag.SizeF = new System.Drawing.SizeF(871.45F, 363.8F);
            this.labSonntagFeiertag.StyleName = "FTInfoStyle";
            this.labSonntagFeiertag.StylePriority.UseTextAlignment = false;
            this.labSonntagFeiertag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // labSonntagTagname
            // 
            this.labSonntagTagname.CanGrow = false;
            this.labSonntagTagname.CanPublish = false;
            this.labSonntagTagname.Dpi = 254F;
            this.labSonntagTagname.LocationFloat = new DevExpress.Utils.PointFloat(1946.867F, 1499.023F);
            this.labSonntagTagname.Multiline = true;
            this.labSonntagTagname.Name = "labSonntagTagname";
            this.labSonntagTagname.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labSonntagTagname.SizeF = new System.Drawing.SizeF(870.58F, 63F);
            this.labSonntagTagname.StyleName = "TagnamenStyle";
            this.labSonntagTagname.StylePriority.UseTextAlignment = false;
            this.labSonntagTagname.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // labSonntagTag
            // 
            this.labSonntagTag.CanGrow = false;
            this.labSonntagTag.CanShrink = true;
            this.labSonntagTag.Dpi = 254F;
            this.labSonntagTag.LocationFloat = new DevExpress.Utils.PointFloat(1630.167F, 1499.023F);
            this.labSonntagTag.Multiline = true;
            this.labSonntagTag.Name = "labSonntagTag";
            this.labSonntagTag.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labSonntagTag.SizeF = new System.Drawing.SizeF(275.1661F, 280F);
            this.labSonntagTag.StyleName = "TagStyle";
            this.labSonntagTag.StylePriority.UseTextAlignment = false;
            this.labSonntagTag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // labSamstagTag
            // 
            this.labSamstagTag.CanGrow = false;
            this.labSamstagTag.CanShrink = true;
            this.labSamstagTag.Dpi = 254F;
            this.labSamstagTag.LocationFloat = new DevExpress.Utils.PointFloat(1630.167F, 1000.337F);
            this.labSamstagTag.Multiline = true;
            this.labSamstagTag.Name = "labSamstagTag";
            this.labSamstagTag.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labSamstagTag.SizeF = new System.Drawing.SizeF(275.1661F, 280.0001F);
            this.labSamstagTag.StyleName = "TagStyle";
            this.labSamstagTag.StylePriority.UseTextAlignment = false;
            this.labSamstagTag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // labSamstagTagname
            // 
            this.labSamstagTagname.CanGrow = false;
            this.labSamstagTagname.CanPublish = false;
            this.labSamstagTagname.Dpi = 254F;
            this.labSamstagTagname.LocationFloat = new DevExpress.Utils.PointFloat(1946.866F, 1000.337F);
            this.labSamstagTagname.Multiline = true;
            this.labSamstagTagname.Name = "labSamstagTagname";
            this.labSamstagTagname.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labSamstagTagname.SizeF = new System.Drawing.SizeF(870.58F, 63F);
            this.labSamstagTagname.StyleName = "TagnamenStyle";
            this.labSamstagTagname.StylePriority.UseTextAlignment = false;
            this.labSamstagTagname.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // labSamstagFeiertag
            // 
            this.labSamstagFeiertag.CanGrow = false;
            this.labSamstagFeiertag.CanPublish = false;
            this.labSamstagFeiertag.Dpi = 254F;
            this.labSamstagFeiertag.LocationFloat = new DevExpress.Utils.PointFloat(1951.55F, 1076.537F);
            this.labSamstagFeiertag.Multiline = true;
            this.labSamstagFeiertag.Name = "labSamstagFeiertag";
            this.labSamstagFeiertag.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labSamstagFeiertag.SizeF = new System.Drawing.SizeF(871.45F, 363.8F);
            this.labSamstagFeiertag.StyleName = "FTInfoStyle";
            this.labSamstagFeiertag.StylePriority.UseTextAlignment = false;
            this.labSamstagFeiertag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // labFreitagTag
            // 
            this.labFreitagTag.CanGrow = false;
            this.labFreitagTag.CanShrink = true;
            this.labFreitagTag.Dpi = 254F;
            this.labFreitagTag.LocationFloat = new DevExpress.Utils.PointFloat(1630.167F, 516.89F);
            this.labFreitagTag.Multiline = true;
            this.labFreitagTag.Name = "labFreitagTag";
            this.labFreitagTag.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labFreitagTag.SizeF = new System.Drawing.SizeF(275.1661F, 280F);
            this.labFreitagTag.StyleName = "TagStyle";
            this.labFreitagTag.StylePriority.UseTextAlignment = false;
            this.labFreitagTag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // labFreitagTagname
            // 
            this.labFreitagTagname.CanGrow = false;
            this.labFreitagTagname.CanPublish = false;
            this.labFreitagTagname.Dpi = 254F;
            this.labFreitagTagname.LocationFloat = new DevExpress.Utils.PointFloat(1946.866F, 516.89F);
            this.labFreitagTagname.Multiline = true;
            this.labFreitagTagname.Name = "labFreitagTagname";
            this.labFreitagTagname.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labFreitagTagname.SizeF = new System.Drawing.SizeF(870.58F, 63F);
            this.labFreitagTagname.StyleName = "TagnamenStyle";
            this.labFreitagTagname.StylePriority.UseTextAlignment = false;
            this.labFreitagTagname.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // labFreitagFeiertag
            // 
            this.labFreitagFeiertag.CanGrow = false;
            this.labFreitagFeiertag.CanPublish = false;
            this.labFreitagFeiertag.Dpi = 254F;
            this.labFreitagFeiertag.LocationFloat = new DevExpress.Utils.PointFloat(1946.867F, 593.09F);
            this.labFreitagFeiertag.Multiline = true;
            this.labFreitagFeiertag.Name = "labFreitagFeiertag";
            this.labFreitagFeiertag.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labFreitagFeiertag.SizeF = new System.Drawing.SizeF(871.45F, 363.8F);
            this.labFreitagFeiertag.StyleName = "FTInfoStyle";
            this.labFreitagFeiertag.StylePriority.UseTextAlignment = false;
            this.labFreitagFeiertag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // labDonnerstagTag
            // 
            this.labDonnerstagTag.CanGrow = false;
            this.labDonnerstagTag.CanShrink = true;
            this.labDonnerstagTag.Dpi = 254F;
            this.labDonnerstagTag.LocationFloat = new DevExpress.Utils.PointFloat(1630.167F, 24.99999F);
            this.labDonnerstagTag.Multiline = true;
            this.labDonnerstagTag.Name = "labDonnerstagTag";
            this.labDonnerstagTag.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labDonnerstagTag.SizeF = new System.Drawing.SizeF(275.1661F, 280F);
            this.labDonnerstagTag.StyleName = "TagStyle";
            this.labDonnerstagTag.StylePriority.UseTextAlignment = false;
            this.labDonnerstagTag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // labDonnerstagTagname
            // 
            this.labDonnerstagTagname.CanGrow = false;
            this.labDonnerstagTagname.CanPublish = false;
            this.labDonnerstagTagname.Dpi = 254F;
            this.labDonnerstagTagname.LocationFloat = new DevExpress.Utils.PointFloat(1946.866F, 24.99999F);
            this.labDonnerstagTagname.Multiline = true;
            this.labDonnerstagTagname.Name = "labDonnerstagTagname";
            this.labDonnerstagTagname.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labDonnerstagTagname.SizeF = new System.Drawing.SizeF(871.45F, 63F);
            this.labDonnerstagTagname.StyleName = "TagnamenStyle";
            this.labDonnerstagTagname.StylePriority.UseTextAlignment = false;
            this.labDonnerstagTagname.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // labDonnerstagFeiertag
            // 
            this.labDonnerstagFeiertag.CanGrow = false;
            this.labDonnerstagFeiertag.CanPublish = false;
            this.labDonnerstagFeiertag.Dpi = 254F;
            this.labDonnerstagFeiertag.LocationFloat = new DevExpress.Utils.PointFloat(1946F, 103.3166F);
            this.labDonnerstagFeiertag.Multiline = true;
            this.labDonnerstagFeiertag.Name = "labDonnerstagFeiertag";
            this.labDonnerstagFeiertag.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labDonnerstagFeiertag.SizeF = new System.Drawing.SizeF(871.4465F, 361.6833F);
            this.labDonnerstagFeiertag.StyleName = "FTInfoStyle";
            this.labDonnerstagFeiertag.StylePriority.UseTextAlignment = false;
            this.labDonnerstagFeiertag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // labMittwochTag
            // 
            this.labMittwochTag.CanGrow = false;
            this.labMittwochTag.CanShrink = true;
            this.labMittwochTag.Dpi = 254F;
            this.labMittwochTag.LocationFloat = new DevExpress.Utils.PointFloat(212F, 1510.997F);
            this.labMittwochTag.Multiline = true;
            this.labMittwochTag.Name = "labMittwochTag";
            this.labMittwochTag.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labMittwochTag.SizeF = new System.Drawing.SizeF(289.9833F, 280.0001F);
            this.labMittwochTag.StyleName = "TagStyle";
            this.labMittwochTag.StylePriority.UseTextAlignment = false;
            this.labMittwochTag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // labMittwochTagname
            // 
            this.labMittwochTagname.CanGrow = false;
            this.labMittwochTagname.CanPublish = false;
            this.labMittwochTagname.Dpi = 254F;
            this.labMittwochTagname.LocationFloat = new DevExpress.Utils.PointFloat(543.5165F, 1510.997F);
            this.labMittwochTagname.Multiline = true;
            this.labMittwochTagname.Name = "labMittwochTagname";
            this.labMittwochTagname.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labMittwochTagname.SizeF = new System.Drawing.SizeF(871.45F, 63F);
            this.labMittwochTagname.StyleName = "TagnamenStyle";
            this.labMittwochTagname.StylePriority.UseTextAlignment = false;
            this.labMittwochTagname.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // labMittwochFeiertag
            // 
            this.labMittwochFeiertag.CanGrow = false;
            this.labMittwochFeiertag.CanPublish = false;
            this.labMittwochFeiertag.Dpi = 254F;
            this.labMittwochFeiertag.LocationFloat = new DevExpress.Utils.PointFloat(543.5164F, 1589.201F);
            this.labMittwochFeiertag.Multiline = true;
            this.labMittwochFeiertag.Name = "labMittwochFeiertag";
            this.labMittwochFeiertag.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labMittwochFeiertag.SizeF = new System.Drawing.SizeF(871.45F, 363.8F);
            this.labMittwochFeiertag.StyleName = "FTInfoStyle";
            this.labMittwochFeiertag.StylePriority.UseTextAlignment = false;
            this.labMittwochFeiertag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // labDienstagTag
            // 
            this.labDienstagTag.CanGrow = false;
            this.labDienstagTag.CanShrink = true;
            this.labDienstagTag.Dpi = 254F;
            this.labDienstagTag.LocationFloat = new DevExpress.Utils.PointFloat(212F, 1010.92F);
            this.labDienstagTag.Multiline = true;
            this.labDienstagTag.Name = "labDienstagTag";
            this.labDienstagTag.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labDienstagTag.SizeF = new System.Drawing.SizeF(289.9833F, 280F);
            this.labDienstagTag.StyleName = "TagStyle";
            this.labDienstagTag.StylePriority.UseTextAlignment = false;
            this.labDienstagTag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // labDienstagTagname
            // 
            this.labDienstagTagname.CanGrow = false;
            this.labDienstagTagname.CanPublish = false;
            this.labDienstagTagname.Dpi = 254F;
            this.labDienstagTagname.LocationFloat = new DevExpress.Utils.PointFloat(543.5165F, 1010.92F);
            this.labDienstagTagname.Multiline = true;
            this.labDienstagTagname.Name = "labDienstagTagname";
            this.labDienstagTagname.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labDienstagTagname.SizeF = new System.Drawing.SizeF(871.45F, 63F);
            this.labDienstagTagname.StyleName = "TagnamenStyle";
            this.labDienstagTagname.StylePriority.UseTextAlignment = false;
            this.labDienstagTagname.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // labDienstagFeiertag
            // 
            this.labDienstagFeiertag.CanGrow = false;
            this.labDienstagFeiertag.CanPublish = false;
            this.labDienstagFeiertag.Dpi = 254F;
            this.labDienstagFeiertag.LocationFloat = new DevExpress.Utils.PointFloat(543.5164F, 1087.12F);
            this.labDienstagFeiertag.Multiline = true;
            this.labDienstagFeiertag.Name = "labDienstagFeiertag";
            this.labDienstagFeiertag.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labDienstagFeiertag.SizeF = new System.Drawing.SizeF(871.45F, 363.8F);
            this.labDienstagFeiertag.StyleName = "FTInfoStyle";
            this.labDienstagFeiertag.StylePriority.UseTextAlignment = false;
            this.labDienstagFeiertag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // labMontagFeiertag
            // 
            this.labMontagFeiertag.CanGrow = false;
            this.labMontagFeiertag.CanPublish = false;
            this.labMontagFeiertag.Dpi = 254F;
            this.labMontagFeiertag.LocationFloat = new DevExpress.Utils.PointFloat(543.5164F, 593.09F);
            this.labMontagFeiertag.Multiline = true;
            this.labMontagFeiertag.Name = "labMontagFeiertag";
            this.labMontagFeiertag.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labMontagFeiertag.SizeF = new System.Drawing.SizeF(871.4501F, 363.8F);
            this.labMontagFeiertag.StyleName = "FTInfoStyle";
            this.labMontagFeiertag.StylePriority.UseTextAlignment = false;
            this.labMontagFeiertag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // labMontagTagname
            // 
            this.labMontagTagname.CanGrow = false;
            this.labMontagTagname.CanPublish = false;
            this.labMontagTagname.Dpi = 254F;
            this.labMontagTagname.LocationFloat = new DevExpress.Utils.PointFloat(543.5165F, 516.89F);
            this.labMontagTagname.Multiline = true;
            this.labMontagTagname.Name = "labMontagTagname";
            this.labMontagTagname.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labMontagTagname.SizeF = new System.Drawing.SizeF(871.45F, 63F);
            this.labMontagTagname.StyleName = "TagnamenStyle";
            this.labMontagTagname.StylePriority.UseTextAlignment = false;
            this.labMontagTagname.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // labMontagTag
            // 
            this.labMontagTag.CanGrow = false;
            this.labMontagTag.CanShrink = true;
            this.labMontagTag.Dpi = 254F;
            this.labMontagTag.LocationFloat = new DevExpress.Utils.PointFloat(212F, 516.89F);
            this.labMontagTag.Multiline = true;
            this.labMontagTag.Name = "labMontagTag";
            this.labMontagTag.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labMontagTag.SizeF = new System.Drawing.SizeF(289.9833F, 280F);
            this.labMontagTag.StyleName = "TagStyle";
            this.labMontagTag.StylePriority.UseTextAlignment = false;
            this.labMontagTag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // labMonat
            // 
            this.labMonat.Dpi = 254F;
            this.labMonat.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Bold);
            this.labMonat.LocationFloat = new DevExpress.Utils.PointFloat(212F, 42.00002F);
            this.labMonat.Name = "labMonat";
            this.labMonat.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labMonat.SizeF = new System.Drawing.SizeF(1190.012F, 137.75F);
            this.labMonat.StyleName = "MonatStyle";
            this.labMonat.StylePriority.UseTextAlignment = false;
            this.labMonat.Text = "September";
            this.labMonat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine1
            // 
            this.xrLine1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLine1.BorderWidth = 0F;
            this.xrLine1.Dpi = 254F;
            this.xrLine1.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine1.LineStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(1434.583F, 0F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(5F, 1978F);
            this.xrLine1.StylePriority.UseBorderDashStyle = false;
            this.xrLine1.StylePriority.UseBorderWidth = false;
            // 
            // labWoche
            // 
            this.labWoche.Dpi = 254F;
            this.labWoche.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Bold);
            this.labWoche.LocationFloat = new DevExpress.Utils.PointFloat(212F, 190.1667F);
            this.labWoche.Name = "labWoche";
            this.labWoche.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labWoche.SizeF = new System.Drawing.SizeF(1190.012F, 137.75F);
            this.labWoche.StyleName = "WochenStyle";
            this.labWoche.StylePriority.UseTextAlignment = false;
            this.labWoche.Text = "31";
            this.labWoche.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            // TagStyle
            // 
            this.TagStyle.Name = "TagStyle";
            this.TagStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // MonatStyle
            // 
            this.MonatStyle.Name = "MonatStyle";
            this.MonatStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // TagnamenStyle
            // 
            this.TagnamenStyle.Name = "TagnamenStyle";
            // 
            // labWMT2
            // 
            this.labWMT2.Angle = 90F;
            this.labWMT2.CanGrow = false;
            this.labWMT2.Dpi = 254F;
            this.labWMT2.Font = new System.Drawing.Font("Arial Narrow", 39.75F);
            this.labWMT2.ForeColor = System.Drawing.Color.Silver;
            this.labWMT2.LocationFloat = new DevExpress.Utils.PointFloat(1474.063F, 25.00001F);
            this.labWMT2.Name = "labWMT2";
            this.labWMT2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labWMT2.SizeF = new System.Drawing.SizeF(156.1039F, 1947.458F);
            this.labWMT2.StylePriority.UseFont = false;
            this.labWMT2.StylePriority.UseForeColor = false;
            this.labWMT2.StylePriority.UseTextAlignment = false;
            this.labWMT2.Text = "www.calendar.example";
            this.labWMT2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labWMT1
            // 
            this.labWMT1.Angle = 90F;
            this.labWMT1.CanGrow = false;
            this.labWMT1.Dpi = 254F;
            this.labWMT1.Font = new System.Drawing.Font("Arial Narrow", 39.75F);
            this.labWMT1.ForeColor = System.Drawing.Color.Silver;
            this.labWMT1.LocationFloat = new DevExpress.Utils.PointFloat(55.89614F, 30.54201F);
            this.labWMT1.Name = "labWMT1";
            this.labWMT1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labWMT1.SizeF = new System.Drawing.SizeF(156.1039F, 1947.458F);
            this.labWMT1.StylePriority.UseFont = false;
            this.labWMT1.StylePriority.UseForeColor = false;
            this.labWMT1.StylePriority.UseTextAlignment = false;
            this.labWMT1.Text = "www.calendar.example";
            this.labWMT1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // RepWochenPlanerA5D2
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
            this.TagStyle,
            this.MonatStyle,
            this.TagnamenStyle});
            this.Version = "21.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.RepWochenPlaner_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

    }

    #endregion

    protected DevExpress.XtraReports.UI.DetailBand Detail;
    private DevExpress.XtraReports.UI.XRLabel labWoche;
    private DevExpress.XtraReports.UI.XRControlStyle TableHeader;
    private DevExpress.XtraReports.UI.XRControlStyle WochenStyle;
    private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
    private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
    private DevExpress.XtraReports.UI.XRControlStyle JahrStyle;
    private DevExpress.XtraReports.UI.XRControlStyle FTInfoStyle;
    private DevExpress.XtraReports.UI.XRControlStyle TagStyle;
    private DevExpress.XtraReports.UI.XRLine xrLine1;
    private DevExpress.XtraReports.UI.XRLabel labMonat;
    private DevExpress.XtraReports.UI.XRControlStyle MonatStyle;
    private DevExpress.XtraReports.UI.XRLabel labMontagTag;
    private DevExpress.XtraReports.UI.XRLabel labMontagTagname;
    private DevExpress.XtraReports.UI.XRControlStyle TagnamenStyle;
    private DevExpress.XtraReports.UI.XRLabel labMontagFeiertag;
    private DevExpress.XtraReports.UI.XRLabel labMittwochTag;
    private DevExpress.XtraReports.UI.XRLabel labMittwochTagname;
    private DevExpress.XtraReports.UI.XRLabel labMittwochFeiertag;
    private DevExpress.XtraReports.UI.XRLabel labDienstagTag;
    private DevExpress.XtraReports.UI.XRLabel labDienstagTagname;
    private DevExpress.XtraReports.UI.XRLabel labDienstagFeiertag;
    private DevExpress.XtraReports.UI.XRLabel labSonntagFeiertag;
    private DevExpress.XtraReports.UI.XRLabel labSonntagTagname;
    private DevExpress.XtraReports.UI.XRLabel labSonntagTag;
    private DevExpress.XtraReports.UI.XRLabel labSamstagTag;
    private DevExpress.XtraReports.UI.XRLabel labSamstagTagname;
    private DevExpress.XtraReports.UI.XRLabel labSamstagFeiertag;
    private DevExpress.XtraReports.UI.XRLabel labFreitagTag;
    private DevExpress.XtraReports.UI.XRLabel labFreitagTagname;
    private DevExpress.XtraReports.UI.XRLabel labFreitagFeiertag;
    private DevExpress.XtraReports.UI.XRLabel labDonnerstagTag;
    private DevExpress.XtraReports.UI.XRLabel labDonnerstagTagname;
    private DevExpress.XtraReports.UI.XRLabel labDonnerstagFeiertag;
    private DevExpress.XtraReports.UI.XRLine LineRechts;
    private DevExpress.XtraReports.UI.XRLine xrLine5;
    private DevExpress.XtraReports.UI.XRLine xrLine3;
    private DevExpress.XtraReports.UI.XRLine xrLine4;
    private DevExpress.XtraReports.UI.XRLine LineLinks;
    private DevExpress.XtraReports.UI.XRLine xrLine2;
    private DevExpress.XtraReports.UI.XRLine xrLine6;
    private DevExpress.XtraReports.UI.XRLine xrLine7;
    private DevExpress.XtraReports.UI.XRLabel labWMT2;
    private DevExpress.XtraReports.UI.XRLabel labWMT1;
}
