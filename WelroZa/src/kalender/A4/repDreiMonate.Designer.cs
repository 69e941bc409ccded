using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace WelroZa.kalender.A4
{
    public partial class repDreiMonate : DevExpress.XtraReports.UI.XtraReport
    {
        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.panKalender = new DevExpress.XtraReports.UI.XRPanel();
            this.labWMT = new DevExpress.XtraReports.UI.XRLabel();
            this.labJahr = new DevExpress.XtraReports.UI.XRLabel();
            this.VorherigerMonat = new DevExpress.XtraReports.UI.XRPanel();
            this.labMonat1 = new DevExpress.XtraReports.UI.XRLabel();
            this.labArbeitstageM1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tabMonat1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.M1KW1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.M1W1MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.M1W1DIE = new DevExpress.XtraReports.UI.XRTableCell();
            this.M1W1MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.M1W1DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.M1W1FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.M1W1SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.M1W1SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.M1KW2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.M1W2MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.M1W2DIE = new DevExpress.XtraReports.UI.XRTableCell();
            this.M1W2MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.M1W2DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.M1W2FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.M1W2SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.M1W2SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.M1KW3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.M1W3MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.M1W3DIE = new DevExpress.XtraReports.UI.XRTableCell();
            this.M1W3MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.M1W3DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.M1W3FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.M1W3SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.M1W3SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.M1KW4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.M1W4MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.M1W4DIE = new DevExpress.XtraReports.UI.XRTableCell();
            this.M1W4MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.M1W4DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.M1W4FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.M1W4SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.M1W4SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.M1KW5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.M1W5MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.M1W5DIE = new DevExpress.XtraReports.UI.XRTableCell();
            this.M1W5MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.M1W5DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.M1W5FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.M1W5SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.M1W5SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.M1KW6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.M1W6MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.M1W6DIE = new DevExpress.XtraReports.UI.XRTableCell();
            this.M1W6MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.M1W6DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.M1W6FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.M1W6SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.M1W6SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.NaechsterMonat = new DevExpress.XtraReports.UI.XRPanel();
            this.labArbeitstageM3 = new DevExpress.XtraReports.UI.XRLabel();
            this.labMonat3 = new DevExpress.XtraReports.UI.XRLabel();
            this.tabMonat3 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell113 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell114 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell115 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell116 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell117 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell118 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell119 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell120 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            this.M3KW1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.M3W1MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.M3W1DIE = new DevExpress.XtraReports.UI.XRTableCell();
            this.M3W1MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.M3W1DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.M3W1FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.M3W1SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.M3W1SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            this.M3KW2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.M3W2MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.M3W2DIE = new DevExpress.XtraReports.UI.XRTableCell();
            this.M3W2MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.M3W2DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.M3W2FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.M3W2SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.M3W2SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
            this.M3KW3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.M3W3MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.M3W3DIE = new DevExpress.XtraReports.UI.XRTableCell();
            this.M3W3MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.M3W3DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.M3W3FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.M3W3SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.M3W3SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow19 = new DevExpress.XtraReports.UI.XRTableRow();
            this.M3KW4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.M3W4MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.M3W4DIE = new DevExpress.XtraReports.UI.XRTableCell();
            this.M3W4MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.M3W4DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.M3W4FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.M3W4SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.M3W4SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow20 = new DevExpress.XtraReports.UI.XRTableRow();
            this.M3KW5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.M3W5MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.M3W5DIE = new DevExpress.XtraReports.UI.XRTableCell();
            this.M3W5MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.M3W5DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.M3W5FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.M3W5SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.M3W5SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow21 = new DevExpress.XtraReports.UI.XRTableRow();
            this.M3KW6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.M3W6MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.M3W6DIE = new DevExpress.XtraReports.UI.XRTableCell();
            this.M3W6MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.M3W6DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.M3W6FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.M3W6SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.M3W6SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.AktuellerMonat = new DevExpress.XtraReports.UI.XRPanel();
            this.labFTInfos = new DevExpress.XtraReports.UI.XRLabel();
            this.labArbeitstageM2 = new DevExpress.XtraReports.UI.XRLabel();
            this.labMonat2 = new DevExpress.XtraReports.UI.XRLabel();
            this.tabMonat2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell57 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell58 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell59 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell60 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell61 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell62 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell63 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell64 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.M2KW1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.M2W1MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.M2W1DIE = new DevExpress.XtraReports.UI.XRTableCell();
            this.M2W1MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.M2W1DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.M2W1FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.M2W1SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.M2W1SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.M2KW2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.M2W2MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.M2W2DIE = new DevExpress.XtraReports.UI.XRTableCell();
            this.M2W2MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.M2W2DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.M2W2FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.M2W2SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.M2W2SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            this.M2KW3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.M2W3MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.M2W3DIE = new DevExpress.XtraReports.UI.XRTableCell();
            this.M2W3MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.M2W3DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.M2W3FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.M2W3SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.M2W3SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            this.M2KW4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.M2W4MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.M2W4DIE = new DevExpress.XtraReports.UI.XRTableCell();
            this.M2W4MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.M2W4DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.M2W4FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.M2W4SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.M2W4SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            this.M2KW5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.M2W5MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.M2W5DIE = new DevExpress.XtraReports.UI.XRTableCell();
            this.M2W5MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.M2W5DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.M2W5FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.M2W5SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.M2W5SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            this.M2KW6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.M2W6MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.M2W6DIE = new DevExpress.XtraReports.UI.XRTableCell();
            this.M2W6MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.M2W6DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.M2W6FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.M2W6SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.M2W6SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.TageStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.JahrStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.MonatStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TableHeader = new DevExpress.XtraReports.UI.XRControlStyle();
            this.WochenStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.ATInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.FTInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.SaStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.SoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            ((System.ComponentModel.ISupportInitialize)(this.tabMonat1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabMonat3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabMonat2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.panKalender});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 2780.208F;
            this.Detail.KeepTogetherWithDetailReports = true;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
            // 
            // panKalender
            // 
            this.panKalender.CanGrow = false;
            this.panKalender.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labWMT,
            this.labJahr,
            this.VorherigerMonat,
            this.NaechsterMonat,
            this.AktuellerMonat});
            this.panKalender.Dpi = 254F;
            this.panKalender.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.panKalender.Name = "panKalender";
            this.panKalender.SizeF = new System.Drawing.SizeF(1972F, 2780.208F);
            // 
            // labWMT
            // 
            this.labWMT.CanGrow = false;
            this.labWMT.CanPublish = false;
            this.labWMT.Dpi = 254F;
            this.labWMT.Font = new System.Drawing.Font("Arial Narrow", 35.25F);
            this.labWMT.ForeColor = System.Drawing.Color.Silver;
            this.labWMT.LocationFloat = new DevExpress.Utils.PointFloat(62.49974F, 103F);
            this.labWMT.Name = "labWMT";
            this.labWMT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labWMT.SizeF = new System.Drawing.SizeF(1842F, 120F);
            this.labWMT.StylePriority.UseFont = false;
            this.labWMT.StylePriority.UseForeColor = false;
            this.labWMT.StylePriority.UseTextAlignment = false;
            this.labWMT.Text = "www.calendar-vendor.example";
            this.labWMT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labJahr
            // 
            this.labJahr.CanGrow = false;
            this.labJahr.Dpi = 254F;
            this.labJahr.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Bold);
            this.labJahr.LocationFloat = new DevExpress.Utils.PointFloat(62.5F, 223F);
            this.labJahr.Name = "labJahr";
            this.labJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labJahr.SizeF = new System.Drawing.SizeF(1842F, 127F);
            this.labJahr.StyleName = "JahrStyle";
            this.labJahr.StylePriority.UseFont = false;
            this.labJahr.StylePriority.UseTextAlignment = false;
            this.labJahr.Text = "Jahr";
            this.labJahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labJahr.WordWrap = false;
            // 
            // VorherigerMonat
            // 
            this.VorherigerMonat.BackColor = System.Drawing.Color.White;
            this.VorherigerMonat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VorherigerMonat.CanGrow = false;
            this.VorherigerMonat.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labMonat1,
            this.labArbeitstageM1,
            this.tabMonat1});
            this.VorherigerMonat.Dpi = 254F;
            this.VorherigerMonat.LocationFloat = new DevExpress.Utils.PointFloat(100F, 350F);
            this.VorherigerMonat.Name = "VorherigerMonat";
            this.VorherigerMonat.SizeF = new System.Drawing.SizeF(1760F, 745.4791F);
            this.VorherigerMonat.StylePriority.UseBackColor = false;
            this.VorherigerMonat.StylePriority.UseBorders = false;
            // 
            // labMonat1
            // 
            this.labMonat1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labMonat1.CanGrow = false;
            this.labMonat1.Dpi = 254F;
            this.labMonat1.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold);
            this.labMonat1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.labMonat1.Name = "labMonat1";
            this.labMonat1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labMonat1.SizeF = new System.Drawing.SizeF(1760F, 84F);
            this.labMonat1.StyleName = "MonatStyle";
            this.labMonat1.StylePriority.UseBorders = false;
            this.labMonat1.StylePriority.UseTextAlignment = false;
            this.labMonat1.Text = "Monat1";
            this.labMonat1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labMonat1.WordWrap = false;
            // 
            // labArbeitstageM1
            // 
            this.labArbeitstageM1.CanGrow = false;
            this.labArbeitstageM1.Dpi = 254F;
            this.labArbeitstageM1.Font = new System.Drawing.Font("Arial", 8.25F);
            this.labArbeitstageM1.LocationFloat = new DevExpress.Utils.PointFloat(25F, 666F);
            this.labArbeitstageM1.Name = "labArbeitstageM1";
            this.labArbeitstageM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labArbeitstageM1.SizeF = new System.Drawing.SizeF(1694F, 64F);
            this.labArbeitstageM1.StyleName = "ATInfoStyle";
            this.labArbeitstageM1.StylePriority.UseTextAlignment = false;
            this.labArbeitstageM1.Text = "labArbeitstageM1";
            this.labArbeitstageM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // tabMonat1
            // 
            this.tabMonat1.Dpi = 254F;
            this.tabMonat1.LocationFloat = new DevExpress.Utils.PointFloat(25F, 110F);
            this.tabMonat1.Name = "tabMonat1";
            this.tabMonat1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow2,
            this.xrTableRow4,
            this.xrTableRow3,
            this.xrTableRow6,
            this.xrTableRow5,
            this.xrTableRow7});
            this.tabMonat1.SizeF = new System.Drawing.SizeF(1694F, 533F);
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell8,
            this.xrTableCell1,
            this.xrTableCell7,
            this.xrTableCell2,
            this.xrTableCell4,
            this.xrTableCell5,
            this.xrTableCell6,
            this.xrTableCell3});
            this.xrTableRow1.Dpi = 254F;
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 0.1425891181988743D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.CanGrow = false;
            this.xrTableCell8.Dpi = 254F;
            this.xrTableCell8.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell8.Multiline = true;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.StyleName = "TableHeader";
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.Text = "KW\r\n";
            this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell8.Weight = 0.11216056670602124D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.CanGrow = false;
            this.xrTableCell1.Dpi = 254F;
            this.xrTableCell1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.StyleName = "TableHeader";
            this.xrTableCell1.StylePriority.UseTextAlignment = false;
            this.xrTableCell1.Text = "Mon";
            this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell1.Weight = 0.12455726092089728D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.CanGrow = false;
            this.xrTableCell7.Dpi = 254F;
            this.xrTableCell7.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.StyleName = "TableHeader";
            this.xrTableCell7.StylePriority.UseTextAlignment = false;
            this.xrTableCell7.Text = "Die";
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell7.Weight = 0.12455726092089728D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.CanGrow = false;
            this.xrTableCell2.Dpi = 254F;
            this.xrTableCell2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.StyleName = "TableHeader";
            this.xrTableCell2.StylePriority.UseTextAlignment = false;
            this.xrTableCell2.Text = "Mit";
            this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell2.Weight = 0.12455726092089728D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.CanGrow = false;
            this.xrTableCell4.Dpi = 254F;
            this.xrTableCell4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.StyleName = "TableHeader";
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.Text = "Don";
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell4.Weight = 0.12455726092089728D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.CanGrow = false;
            this.xrTableCell5.Dpi = 254F;
            this.xrTableCell5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StyleName = "TableHeader";
            this.xrTableCell5.StylePriority.UseTextAlignment = false;
            this.xrTableCell5.Text = "Fre";
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell5.Weight = 0.12455726092089728D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.CanGrow = false;
            this.xrTableCell6.Dpi = 254F;
            this.xrTableCell6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StyleName = "TableHeader";
            this.xrTableCell6.StylePriority.UseTextAlignment = false;
            this.xrTableCell6.Text = "Sam";
            this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell6.Weight = 0.12455726092089728D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.CanGrow = false;
            this.xrTableCell3.Dpi = 254F;
            this.xrTableCell3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.StyleName = "TableHeader";
            this.xrTableCell3.StylePriority.UseTextAlignment = false;
            this.xrTableCell3.Text = "Son";
            this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell3.Weight = 0.14049586776859505D;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.M1KW1,
            this.M1W1MON,
            this.M1W1DIE,
            this.M1W1MIT,
            this.M1W1DON,
            this.M1W1FRE,
            this.M1W1SAM,
            this.M1W1SON});
            this.xrTableRow2.Dpi = 254F;
            this.xrTableRow2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.StylePriority.UseFont = false;
            this.xrTableRow2.Weight = 0.1425891181988743D;
            // 
            // M1KW1
            // 
            this.M1KW1.CanGrow = false;
            this.M1KW1.Dpi = 254F;
            this.M1KW1.Font = new System.Drawing.Font("Arial", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.M1KW1.Name = "M1KW1";
            this.M1KW1.StyleName = "WochenStyle";
            this.M1KW1.StylePriority.UseTextAlignment = false;
            this.M1KW1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1KW1.Weight = 0.11216056670602124D;
            // 
            // M1W1MON
            // 
            this.M1W1MON.CanGrow = false;
            this.M1W1MON.Dpi = 254F;
            this.M1W1MON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M1W1MON.Name = "M1W1MON";
            this.M1W1MON.StyleName = "TageStyle";
            this.M1W1MON.StylePriority.UseTextAlignment = false;
            this.M1W1MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1W1MON.Weight = 0.12455726092089728D;
            // 
            // M1W1DIE
            // 
            this.M1W1DIE.CanGrow = false;
            this.M1W1DIE.Dpi = 254F;
            this.M1W1DIE.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M1W1DIE.Name = "M1W1DIE";
            this.M1W1DIE.StyleName = "TageStyle";
            this.M1W1DIE.StylePriority.UseTextAlignment = false;
            this.M1W1DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1W1DIE.Weight = 0.12455726092089728D;
            // 
            // M1W1MIT
            // 
            this.M1W1MIT.CanGrow = false;
            this.M1W1MIT.Dpi = 254F;
            this.M1W1MIT.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M1W1MIT.Name = "M1W1MIT";
            this.M1W1MIT.StyleName = "TageStyle";
            this.M1W1MIT.StylePriority.UseTextAlignment = false;
            this.M1W1MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1W1MIT.Weight = 0.12455726092089728D;
            // 
            // M1W1DON
            // 
            this.M1W1DON.CanGrow = false;
            this.M1W1DON.Dpi = 254F;
            this.M1W1DON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M1W1DON.Name = "M1W1DON";
            this.M1W1DON.StyleName = "TageStyle";
            this.M1W1DON.StylePriority.UseTextAlignment = false;
            this.M1W1DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1W1DON.Weight = 0.12455726092089728D;
            // 
            // M1W1FRE
            // 
            this.M1W1FRE.CanGrow = false;
            this.M1W1FRE.Dpi = 254F;
            this.M1W1FRE.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M1W1FRE.Name = "M1W1FRE";
            this.M1W1FRE.StyleName = "TageStyle";
            this.M1W1FRE.StylePriority.UseTextAlignment = false;
            this.M1W1FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1W1FRE.Weight = 0.12455726092089728D;
            // 
            // M1W1SAM
            // 
            this.M1W1SAM.CanGrow = false;
            this.M1W1SAM.Dpi = 254F;
            this.M1W1SAM.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M1W1SAM.Name = "M1W1SAM";
            this.M1W1SAM.StyleName = "SaStyle";
            this.M1W1SAM.StylePriority.UseTextAlignment = false;
            this.M1W1SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1W1SAM.Weight = 0.12455726092089728D;
            // 
            // M1W1SON
            // 
            this.M1W1SON.CanGrow = false;
            this.M1W1SON.Dpi = 254F;
            this.M1W1SON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M1W1SON.Name = "M1W1SON";
            this.M1W1SON.StyleName = "SoStyle";
            this.M1W1SON.StylePriority.UseTextAlignment = false;
            this.M1W1SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1W1SON.Weight = 0.14049586776859505D;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.M1KW2,
            this.M1W2MON,
            this.M1W2DIE,
            this.M1W2MIT,
            this.M1W2DON,
            this.M1W2FRE,
            this.M1W2SAM,
            this.M1W2SON});
            this.xrTableRow4.Dpi = 254F;
            this.xrTableRow4.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.StylePriority.UseFont = false;
            this.xrTableRow4.Weight = 0.1425891181988743D;
            // 
            // M1KW2
            // 
            this.M1KW2.CanGrow = false;
            this.M1KW2.Dpi = 254F;
            this.M1KW2.Font = new System.Drawing.Font("Arial", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.M1KW2.Name = "M1KW2";
            this.M1KW2.StyleName = "WochenStyle";
            this.M1KW2.StylePriority.UseTextAlignment = false;
            this.M1KW2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1KW2.Weight = 0.11216056670602124D;
            // 
            // M1W2MON
            // 
            this.M1W2MON.CanGrow = false;
            this.M1W2MON.Dpi = 254F;
            this.M1W2MON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M1W2MON.Name = "M1W2MON";
            this.M1W2MON.StyleName = "TageStyle";
            this.M1W2MON.StylePriority.UseTextAlignment = false;
            this.M1W2MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1W2MON.Weight = 0.12455726092089728D;
            // 
            // M1W2DIE
            // 
            this.M1W2DIE.CanGrow = false;
            this.M1W2DIE.Dpi = 254F;
            this.M1W2DIE.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M1W2DIE.Name = "M1W2DIE";
            this.M1W2DIE.StyleName = "TageStyle";
            this.M1W2DIE.StylePriority.UseTextAlignment = false;
            this.M1W2DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1W2DIE.Weight = 0.12455726092089728D;
            // 
            // M1W2MIT
            // 
            this.M1W2MIT.CanGrow = false;
            this.M1W2MIT.Dpi = 254F;
            this.M1W2MIT.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M1W2MIT.Name = "M1W2MIT";
            this.M1W2MIT.StyleName = "TageStyle";
            this.M1W2MIT.StylePriority.UseTextAlignment = false;
            this.M1W2MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1W2MIT.Weight = 0.12455726092089728D;
            // 
            // M1W2DON
            // 
            this.M1W2DON.CanGrow = false;
            this.M1W2DON.Dpi = 254F;
            this.M1W2DON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M1W2DON.Name = "M1W2DON";
            this.M1W2DON.StyleName = "TageStyle";
            this.M1W2DON.StylePriority.UseTextAlignment = false;
            this.M1W2DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1W2DON.Weight = 0.12455726092089728D;
            // 
            // M1W2FRE
            // 
            this.M1W2FRE.CanGrow = false;
            this.M1W2FRE.Dpi = 254F;
            this.M1W2FRE.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M1W2FRE.Name = "M1W2FRE";
            this.M1W2FRE.StyleName = "TageStyle";
            this.M1W2FRE.StylePriority.UseTextAlignment = false;
            this.M1W2FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1W2FRE.Weight = 0.12455726092089728D;
            // 
            // M1W2SAM
            // 
            this.M1W2SAM.CanGrow = false;
            this.M1W2SAM.Dpi = 254F;
            this.M1W2SAM.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M1W2SAM.Name = "M1W2SAM";
            this.M1W2SAM.StyleName = "SaStyle";
            this.M1W2SAM.StylePriority.UseTextAlignment = false;
            this.M1W2SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1W2SAM.Weight = 0.12455726092089728D;
            // 
            // M1W2SON
            // 
            this.M1W2SON.CanGrow = false;
            this.M1W2SON.Dpi = 254F;
            this.M1W2SON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M1W2SON.Name = "M1W2SON";
            this.M1W2SON.StyleName = "SoStyle";
            this.M1W2SON.StylePriority.UseTextAlignment = false;
            this.M1W2SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1W2SON.Weight = 0.14049586776859505D;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.M1KW3,
            this.M1W3MON,
            this.M1W3DIE,
            this.M1W3MIT,
            this.M1W3DON,
            this.M1W3FRE,
            this.M1W3SAM,
            this.M1W3SON});
            this.xrTableRow3.Dpi = 254F;
            this.xrTableRow3.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.StylePriority.UseFont = false;
            this.xrTableRow3.Weight = 0.1425891181988743D;
            // 
            // M1KW3
            // 
            this.M1KW3.CanGrow = false;
            this.M1KW3.Dpi = 254F;
            this.M1KW3.Font = new System.Drawing.Font("Arial", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.M1KW3.Name = "M1KW3";
            this.M1KW3.StyleName = "WochenStyle";
            this.M1KW3.StylePriority.UseTextAlignment = false;
            this.M1KW3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1KW3.Weight = 0.11216056670602124D;
            // 
            // M1W3MON
            // 
            this.M1W3MON.CanGrow = false;
            this.M1W3MON.Dpi = 254F;
            this.M1W3MON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M1W3MON.Name = "M1W3MON";
            this.M1W3MON.StyleName = "TageStyle";
            this.M1W3MON.StylePriority.UseTextAlignment = false;
            this.M1W3MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1W3MON.Weight = 0.12455726092089728D;
            // 
            // M1W3DIE
            // 
            this.M1W3DIE.CanGrow = false;
            this.M1W3DIE.Dpi = 254F;
            this.M1W3DIE.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M1W3DIE.Name = "M1W3DIE";
            this.M1W3DIE.StyleName = "TageStyle";
            this.M1W3DIE.StylePriority.UseTextAlignment = false;
            this.M1W3DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1W3DIE.Weight = 0.12455726092089728D;
            // 
            // M1W3MIT
            // 
            this.M1W3MIT.CanGrow = false;
            this.M1W3MIT.Dpi = 254F;
            this.M1W3MIT.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M1W3MIT.Name = "M1W3MIT";
            this.M1W3MIT.StyleName = "TageStyle";
            this.M1W3MIT.StylePriority.UseTextAlignment = false;
            this.M1W3MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1W3MIT.Weight = 0.12455726092089728D;
            // 
            // M1W3DON
            // 
            this.M1W3DON.CanGrow = false;
            this.M1W3DON.Dpi = 254F;
            this.M1W3DON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M1W3DON.Name = "M1W3DON";
            this.M1W3DON.StyleName = "TageStyle";
            this.M1W3DON.StylePriority.UseTextAlignment = false;
            this.M1W3DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1W3DON.Weight = 0.12455726092089728D;
            // 
            // M1W3FRE
            // 
            this.M1W3FRE.CanGrow = false;
            this.M1W3FRE.Dpi = 254F;
            this.M1W3FRE.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M1W3FRE.Name = "M1W3FRE";
            this.M1W3FRE.StyleName = "TageStyle";
            this.M1W3FRE.StylePriority.UseTextAlignment = false;
            this.M1W3FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1W3FRE.Weight = 0.12455726092089728D;
            // 
            // M1W3SAM
            // 
            this.M1W3SAM.CanGrow = false;
            this.M1W3SAM.Dpi = 254F;
            this.M1W3SAM.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M1W3SAM.Name = "M1W3SAM";
            this.M1W3SAM.StyleName = "SaStyle";
            this.M1W3SAM.StylePriority.UseTextAlignment = false;
            this.M1W3SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1W3SAM.Weight = 0.12455726092089728D;
            // 
            // M1W3SON
            // 
            this.M1W3SON.CanGrow = false;
            this.M1W3SON.Dpi = 254F;
            this.M1W3SON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M1W3SON.Name = "M1W3SON";
            this.M1W3SON.StyleName = "SoStyle";
            this.M1W3SON.StylePriority.UseTextAlignment = false;
            this.M1W3SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1W3SON.Weight = 0.14049586776859505D;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.M1KW4,
            this.M1W4MON,
            this.M1W4DIE,
            this.M1W4MIT,
            this.M1W4DON,
            this.M1W4FRE,
            this.M1W4SAM,
            this.M1W4SON});
            this.xrTableRow6.Dpi = 254F;
            this.xrTableRow6.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.StylePriority.UseFont = false;
            this.xrTableRow6.Weight = 0.1425891181988743D;
            // 
            // M1KW4
            // 
            this.M1KW4.CanGrow = false;
            this.M1KW4.Dpi = 254F;
            this.M1KW4.Font = new System.Drawing.Font("Arial", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.M1KW4.Name = "M1KW4";
            this.M1KW4.StyleName = "WochenStyle";
            this.M1KW4.StylePriority.UseTextAlignment = false;
            this.M1KW4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1KW4.Weight = 0.11216056670602124D;
            // 
            // M1W4MON
            // 
            this.M1W4MON.CanGrow = false;
            this.M1W4MON.Dpi = 254F;
            this.M1W4MON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M1W4MON.Name = "M1W4MON";
            this.M1W4MON.StyleName = "TageStyle";
            this.M1W4MON.StylePriority.UseTextAlignment = false;
            this.M1W4MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1W4MON.Weight = 0.12455726092089728D;
            // 
            // M1W4DIE
            // 
            this.M1W4DIE.CanGrow = false;
            this.M1W4DIE.Dpi = 254F;
            this.M1W4DIE.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M1W4DIE.Name = "M1W4DIE";
            this.M1W4DIE.StyleName = "TageStyle";
            this.M1W4DIE.StylePriority.UseTextAlignment = false;
            this.M1W4DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1W4DIE.Weight = 0.12455726092089728D;
            // 
            // M1W4MIT
            // 
            this.M1W4MIT.CanGrow = false;
            this.M1W4MIT.Dpi = 254F;
            this.M1W4MIT.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M1W4MIT.Name = "M1W4MIT";
            this.M1W4MIT.StyleName = "TageStyle";
            this.M1W4MIT.StylePriority.UseTextAlignment = false;
            this.M1W4MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1W4MIT.Weight = 0.12455726092089728D;
            // 
            // M1W4DON
            // 
            this.M1W4DON.CanGrow = false;
            this.M1W4DON.Dpi = 254F;
            this.M1W4DON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M1W4DON.Name = "M1W4DON";
            this.M1W4DON.StyleName = "TageStyle";
            this.M1W4DON.StylePriority.UseTextAlignment = false;
            this.M1W4DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1W4DON.Weight = 0.12455726092089728D;
            // 
            // M1W4FRE
            // 
            this.M1W4FRE.CanGrow = false;
            this.M1W4FRE.Dpi = 254F;
            this.M1W4FRE.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M1W4FRE.Name = "M1W4FRE";
            this.M1W4FRE.StyleName = "TageStyle";
            this.M1W4FRE.StylePriority.UseTextAlignment = false;
            this.M1W4FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1W4FRE.Weight = 0.12455726092089728D;
            // 
            // M1W4SAM
            // 
            this.M1W4SAM.CanGrow = false;
            this.M1W4SAM.Dpi = 254F;
            this.M1W4SAM.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M1W4SAM.Name = "M1W4SAM";
            this.M1W4SAM.StyleName = "SaStyle";
            this.M1W4SAM.StylePriority.UseTextAlignment = false;
            this.M1W4SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1W4SAM.Weight = 0.12455726092089728D;
            // 
            // M1W4SON
            // 
            this.M1W4SON.CanGrow = false;
            this.M1W4SON.Dpi = 254F;
            this.M1W4SON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M1W4SON.Name = "M1W4SON";
            this.M1W4SON.StyleName = "SoStyle";
            this.M1W4SON.StylePriority.UseTextAlignment = false;
            this.M1W4SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1W4SON.Weight = 0.14049586776859505D;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.M1KW5,
            this.M1W5MON,
            this.M1W5DIE,
            this.M1W5MIT,
            this.M1W5DON,
            this.M1W5FRE,
            this.M1W5SAM,
            this.M1W5SON});
            this.xrTableRow5.Dpi = 254F;
            this.xrTableRow5.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.StylePriority.UseFont = false;
            this.xrTableRow5.Weight = 0.1425891181988743D;
            // 
            // M1KW5
            // 
            this.M1KW5.CanGrow = false;
            this.M1KW5.Dpi = 254F;
            this.M1KW5.Font = new System.Drawing.Font("Arial", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.M1KW5.Name = "M1KW5";
            this.M1KW5.StyleName = "WochenStyle";
            this.M1KW5.StylePriority.UseTextAlignment = false;
            this.M1KW5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1KW5.Weight = 0.11216056670602124D;
            // 
            // M1W5MON
            // 
            this.M1W5MON.CanGrow = false;
            this.M1W5MON.Dpi = 254F;
            this.M1W5MON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M1W5MON.Name = "M1W5MON";
            this.M1W5MON.StyleName = "TageStyle";
            this.M1W5MON.StylePriority.UseTextAlignment = false;
            this.M1W5MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1W5MON.Weight = 0.12455726092089728D;
            // 
            // M1W5DIE
            // 
            this.M1W5DIE.CanGrow = false;
            this.M1W5DIE.Dpi = 254F;
            this.M1W5DIE.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M1W5DIE.Name = "M1W5DIE";
            this.M1W5DIE.StyleName = "TageStyle";
            this.M1W5DIE.StylePriority.UseTextAlignment = false;
            this.M1W5DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1W5DIE.Weight = 0.12455726092089728D;
            // 
            // M1W5MIT
            // 
            this.M1W5MIT.CanGrow = false;
            this.M1W5MIT.Dpi = 254F;
            this.M1W5MIT.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M1W5MIT.Name = "M1W5MIT";
            this.M1W5MIT.StyleName = "TageStyle";
            this.M1W5MIT.StylePriority.UseTextAlignment = false;
            this.M1W5MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1W5MIT.Weight = 0.12455726092089728D;
            // 
            // M1W5DON
            // 
            this.M1W5DON.CanGrow = false;
            this.M1W5DON.Dpi = 254F;
            this.M1W5DON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M1W5DON.Name = "M1W5DON";
            this.M1W5DON.StyleName = "TageStyle";
            this.M1W5DON.StylePriority.UseTextAlignment = false;
            this.M1W5DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1W5DON.Weight = 0.12455726092089728D;
            // 
            // M1W5FRE
            // 
            this.M1W5FRE.CanGrow = false;
            this.M1W5FRE.Dpi = 254F;
            this.M1W5FRE.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M1W5FRE.Name = "M1W5FRE";
            this.M1W5FRE.StyleName = "TageStyle";
            this.M1W5FRE.StylePriority.UseTextAlignment = false;
            this.M1W5FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1W5FRE.Weight = 0.12455726092089728D;
            // 
            // M1W5SAM
            // 
            this.M1W5SAM.CanGrow = false;
            this.M1W5SAM.Dpi = 254F;
            this.M1W5SAM.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M1W5SAM.Name = "M1W5SAM";
            this.M1W5SAM.StyleName = "SaStyle";
            this.M1W5SAM.StylePriority.UseTextAlignment = false;
            this.M1W5SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1W5SAM.Weight = 0.12455726092089728D;
            // 
            // M1W5SON
            // 
            this.M1W5SON.CanGrow = false;
            this.M1W5SON.Dpi = 254F;
            this.M1W5SON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M1W5SON.Name = "M1W5SON";
            this.M1W5SON.StyleName = "SoStyle";
            this.M1W5SON.StylePriority.UseTextAlignment = false;
            this.M1W5SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1W5SON.Weight = 0.14049586776859505D;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.M1KW6,
            this.M1W6MON,
            this.M1W6DIE,
            this.M1W6MIT,
            this.M1W6DON,
            this.M1W6FRE,
            this.M1W6SAM,
            this.M1W6SON});
            this.xrTableRow7.Dpi = 254F;
            this.xrTableRow7.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.StylePriority.UseFont = false;
            this.xrTableRow7.Weight = 0.14446529080675422D;
            // 
            // M1KW6
            // 
            this.M1KW6.CanGrow = false;
            this.M1KW6.Dpi = 254F;
            this.M1KW6.Font = new System.Drawing.Font("Arial", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.M1KW6.Name = "M1KW6";
            this.M1KW6.StyleName = "WochenStyle";
            this.M1KW6.StylePriority.UseTextAlignment = false;
            this.M1KW6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1KW6.Weight = 0.11216056670602124D;
            // 
            // M1W6MON
            // 
            this.M1W6MON.CanGrow = false;
            this.M1W6MON.Dpi = 254F;
            this.M1W6MON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M1W6MON.Name = "M1W6MON";
            this.M1W6MON.StyleName = "TageStyle";
            this.M1W6MON.StylePriority.UseTextAlignment = false;
            this.M1W6MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1W6MON.Weight = 0.12455726092089728D;
            // 
            // M1W6DIE
            // 
            this.M1W6DIE.CanGrow = false;
            this.M1W6DIE.Dpi = 254F;
            this.M1W6DIE.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M1W6DIE.Name = "M1W6DIE";
            this.M1W6DIE.StyleName = "TageStyle";
            this.M1W6DIE.StylePriority.UseTextAlignment = false;
            this.M1W6DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1W6DIE.Weight = 0.12455726092089728D;
            // 
            // M1W6MIT
            // 
            this.M1W6MIT.CanGrow = false;
            this.M1W6MIT.Dpi = 254F;
            this.M1W6MIT.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M1W6MIT.Name = "M1W6MIT";
            this.M1W6MIT.StyleName = "TageStyle";
            this.M1W6MIT.StylePriority.UseTextAlignment = false;
            this.M1W6MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1W6MIT.Weight = 0.12455726092089728D;
            // 
            // M1W6DON
            // 
            this.M1W6DON.CanGrow = false;
            this.M1W6DON.Dpi = 254F;
            this.M1W6DON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M1W6DON.Name = "M1W6DON";
            this.M1W6DON.StyleName = "TageStyle";
            this.M1W6DON.StylePriority.UseTextAlignment = false;
            this.M1W6DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1W6DON.Weight = 0.12455726092089728D;
            // 
            // M1W6FRE
            // 
            this.M1W6FRE.CanGrow = false;
            this.M1W6FRE.Dpi = 254F;
            this.M1W6FRE.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M1W6FRE.Name = "M1W6FRE";
            this.M1W6FRE.StyleName = "TageStyle";
            this.M1W6FRE.StylePriority.UseTextAlignment = false;
            this.M1W6FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1W6FRE.Weight = 0.12455726092089728D;
            // 
            // M1W6SAM
            // 
            this.M1W6SAM.CanGrow = false;
            this.M1W6SAM.Dpi = 254F;
            this.M1W6SAM.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M1W6SAM.Name = "M1W6SAM";
            this.M1W6SAM.StyleName = "SaStyle";
            this.M1W6SAM.StylePriority.UseTextAlignment = false;
            this.M1W6SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1W6SAM.Weight = 0.12455726092089728D;
            // 
            // M1W6SON
            // 
            this.M1W6SON.CanGrow = false;
            this.M1W6SON.Dpi = 254F;
            this.M1W6SON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M1W6SON.Name = "M1W6SON";
            this.M1W6SON.StyleName = "SoStyle";
            this.M1W6SON.StylePriority.UseTextAlignment = false;
            this.M1W6SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M1W6SON.Weight = 0.14049586776859505D;
            // 
            // NaechsterMonat
            // 
            this.NaechsterMonat.BackColor = System.Drawing.Color.White;
            this.NaechsterMonat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.NaechsterMonat.CanGrow = false;
            this.NaechsterMonat.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labArbeitstageM3,
            this.labMonat3,
            this.tabMonat3});
            this.NaechsterMonat.Dpi = 254F;
            this.NaechsterMonat.LocationFloat = new DevExpress.Utils.PointFloat(100F, 2033.792F);
            this.NaechsterMonat.Name = "NaechsterMonat";
            this.NaechsterMonat.SizeF = new System.Drawing.SizeF(1760F, 731F);
            this.NaechsterMonat.StylePriority.UseBackColor = false;
            this.NaechsterMonat.StylePriority.UseBorders = false;
            // 
            // labArbeitstageM3
            // 
            this.labArbeitstageM3.CanGrow = false;
            this.labArbeitstageM3.Dpi = 254F;
            this.labArbeitstageM3.Font = new System.Drawing.Font("Arial", 8.25F);
            this.labArbeitstageM3.LocationFloat = new DevExpress.Utils.PointFloat(24.99997F, 655.4167F);
            this.labArbeitstageM3.Name = "labArbeitstageM3";
            this.labArbeitstageM3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labArbeitstageM3.SizeF = new System.Drawing.SizeF(1694F, 64.81421F);
            this.labArbeitstageM3.StyleName = "ATInfoStyle";
            this.labArbeitstageM3.StylePriority.UseTextAlignment = false;
            this.labArbeitstageM3.Text = "labArbeitstageM3";
            this.labArbeitstageM3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labMonat3
            // 
            this.labMonat3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labMonat3.CanGrow = false;
            this.labMonat3.Dpi = 254F;
            this.labMonat3.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold);
            this.labMonat3.LocationFloat = new DevExpress.Utils.PointFloat(25F, 10F);
            this.labMonat3.Name = "labMonat3";
            this.labMonat3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labMonat3.SizeF = new System.Drawing.SizeF(1760F, 84F);
            this.labMonat3.StyleName = "MonatStyle";
            this.labMonat3.StylePriority.UseBorders = false;
            this.labMonat3.StylePriority.UseTextAlignment = false;
            this.labMonat3.Text = "Monat3";
            this.labMonat3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labMonat3.WordWrap = false;
            // 
            // tabMonat3
            // 
            this.tabMonat3.Dpi = 254F;
            this.tabMonat3.LocationFloat = new DevExpress.Utils.PointFloat(24.99997F, 110F);
            this.tabMonat3.Name = "tabMonat3";
            this.tabMonat3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow15,
            this.xrTableRow16,
            this.xrTableRow17,
            this.xrTableRow18,
            this.xrTableRow19,
            this.xrTableRow20,
            this.xrTableRow21});
            this.tabMonat3.SizeF = new System.Drawing.SizeF(1694F, 533F);
            // 
            // xrTableRow15
            // 
            this.xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell113,
            this.xrTableCell114,
            this.xrTableCell115,
            this.xrTableCell116,
            this.xrTableCell117,
            this.xrTableCell118,
            this.xrTableCell119,
            this.xrTableCell120});
            this.xrTableRow15.Dpi = 254F;
            this.xrTableRow15.Name = "xrTableRow15";
            this.xrTableRow15.Weight = 0.1425891181988743D;
            // 
            // xrTableCell113
            // 
            this.xrTableCell113.CanGrow = false;
            this.xrTableCell113.Dpi = 254F;
            this.xrTableCell113.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell113.Multiline = true;
            this.xrTableCell113.Name = "xrTableCell113";
            this.xrTableCell113.StyleName = "TableHeader";
            this.xrTableCell113.StylePriority.UseTextAlignment = false;
            this.xrTableCell113.Text = "KW\r\n";
            this.xrTableCell113.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell113.Weight = 0.11216056670602124D;
            // 
            // xrTableCell114
            // 
            this.xrTableCell114.CanGrow = false;
            this.xrTableCell114.Dpi = 254F;
            this.xrTableCell114.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell114.Name = "xrTableCell114";
            this.xrTableCell114.StyleName = "TableHeader";
            this.xrTableCell114.StylePriority.UseTextAlignment = false;
            this.xrTableCell114.Text = "Mon";
            this.xrTableCell114.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell114.Weight = 0.12455726092089728D;
            // 
            // xrTableCell115
            // 
            this.xrTableCell115.CanGrow = false;
            this.xrTableCell115.Dpi = 254F;
            this.xrTableCell115.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell115.Name = "xrTableCell115";
            this.xrTableCell115.StyleName = "TableHeader";
            this.xrTableCell115.StylePriority.UseTextAlignment = false;
            this.xrTableCell115.Text = "Die";
            this.xrTableCell115.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell115.Weight = 0.12455726092089728D;
            // 
            // xrTableCell116
            // 
            this.xrTableCell116.CanGrow = false;
            this.xrTableCell116.Dpi = 254F;
            this.xrTableCell116.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell116.Name = "xrTableCell116";
            this.xrTableCell116.StyleName = "TableHeader";
            this.xrTableCell116.StylePriority.UseTextAlignment = false;
            this.xrTableCell116.Text = "Mit";
            this.xrTableCell116.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell116.Weight = 0.12455726092089728D;
            // 
            // xrTableCell117
            // 
            this.xrTableCell117.CanGrow = false;
            this.xrTableCell117.Dpi = 254F;
            this.xrTableCell117.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell117.Name = "xrTableCell117";
            this.xrTableCell117.StyleName = "TableHeader";
            this.xrTableCell117.StylePriority.UseTextAlignment = false;
            this.xrTableCell117.Text = "Don";
            this.xrTableCell117.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell117.Weight = 0.12455726092089728D;
            // 
            // xrTableCell118
            // 
            this.xrTableCell118.CanGrow = false;
            this.xrTableCell118.Dpi = 254F;
            this.xrTableCell118.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell118.Name = "xrTableCell118";
            this.xrTableCell118.StyleName = "TableHeader";
            this.xrTableCell118.StylePriority.UseTextAlignment = false;
            this.xrTableCell118.Text = "Fre";
            this.xrTableCell118.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell118.Weight = 0.12455726092089728D;
            // 
            // xrTableCell119
            // 
            this.xrTableCell119.CanGrow = false;
            this.xrTableCell119.Dpi = 254F;
            this.xrTableCell119.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell119.Name = "xrTableCell119";
            this.xrTableCell119.StyleName = "TableHeader";
            this.xrTableCell119.StylePriority.UseTextAlignment = false;
            this.xrTableCell119.Text = "Sam";
            this.xrTableCell119.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell119.Weight = 0.12455726092089728D;
            // 
            // xrTableCell120
            // 
            this.xrTableCell120.CanGrow = false;
            this.xrTableCell120.Dpi = 254F;
            this.xrTableCell120.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell120.Name = "xrTableCell120";
            this.xrTableCell120.StyleName = "TableHeader";
            this.xrTableCell120.StylePriority.UseTextAlignment = false;
            this.xrTableCell120.Text = "Son";
            this.xrTableCell120.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell120.Weight = 0.14049586776859505D;
            // 
            // xrTableRow16
            // 
            this.xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.M3KW1,
            this.M3W1MON,
            this.M3W1DIE,
            this.M3W1MIT,
            this.M3W1DON,
            this.M3W1FRE,
            this.M3W1SAM,
            this.M3W1SON});
            this.xrTableRow16.Dpi = 254F;
            this.xrTableRow16.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.xrTableRow16.Name = "xrTableRow16";
            this.xrTableRow16.StylePriority.UseFont = false;
            this.xrTableRow16.Weight = 0.1425891181988743D;
            // 
            // M3KW1
            // 
            this.M3KW1.CanGrow = false;
            this.M3KW1.Dpi = 254F;
            this.M3KW1.Font = new System.Drawing.Font("Arial", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.M3KW1.Name = "M3KW1";
            this.M3KW1.StyleName = "WochenStyle";
            this.M3KW1.StylePriority.UseTextAlignment = false;
            this.M3KW1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3KW1.Weight = 0.11216056670602124D;
            // 
            // M3W1MON
            // 
            this.M3W1MON.CanGrow = false;
            this.M3W1MON.Dpi = 254F;
            this.M3W1MON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M3W1MON.Name = "M3W1MON";
            this.M3W1MON.StyleName = "TageStyle";
            this.M3W1MON.StylePriority.UseTextAlignment = false;
            this.M3W1MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3W1MON.Weight = 0.12455726092089728D;
            // 
            // M3W1DIE
            // 
            this.M3W1DIE.CanGrow = false;
            this.M3W1DIE.Dpi = 254F;
            this.M3W1DIE.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M3W1DIE.Name = "M3W1DIE";
            this.M3W1DIE.StyleName = "TageStyle";
            this.M3W1DIE.StylePriority.UseTextAlignment = false;
            this.M3W1DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3W1DIE.Weight = 0.12455726092089728D;
            // 
            // M3W1MIT
            // 
            this.M3W1MIT.CanGrow = false;
            this.M3W1MIT.Dpi = 254F;
            this.M3W1MIT.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M3W1MIT.Name = "M3W1MIT";
            this.M3W1MIT.StyleName = "TageStyle";
            this.M3W1MIT.StylePriority.UseTextAlignment = false;
            this.M3W1MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3W1MIT.Weight = 0.12455726092089728D;
            // 
            // M3W1DON
            // 
            this.M3W1DON.CanGrow = false;
            this.M3W1DON.Dpi = 254F;
            this.M3W1DON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M3W1DON.Name = "M3W1DON";
            this.M3W1DON.StyleName = "TageStyle";
            this.M3W1DON.StylePriority.UseTextAlignment = false;
            this.M3W1DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3W1DON.Weight = 0.12455726092089728D;
            // 
            // M3W1FRE
            // 
            this.M3W1FRE.CanGrow = false;
            this.M3W1FRE.Dpi = 254F;
            this.M3W1FRE.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M3W1FRE.Name = "M3W1FRE";
            this.M3W1FRE.StyleName = "TageStyle";
            this.M3W1FRE.StylePriority.UseTextAlignment = false;
            this.M3W1FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3W1FRE.Weight = 0.12455726092089728D;
            // 
            // M3W1SAM
            // 
            this.M3W1SAM.CanGrow = false;
            this.M3W1SAM.Dpi = 254F;
            this.M3W1SAM.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M3W1SAM.Name = "M3W1SAM";
            this.M3W1SAM.StyleName = "SaStyle";
            this.M3W1SAM.StylePriority.UseTextAlignment = false;
            this.M3W1SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3W1SAM.Weight = 0.12455726092089728D;
            // 
            // M3W1SON
            // 
            this.M3W1SON.CanGrow = false;
            this.M3W1SON.Dpi = 254F;
            this.M3W1SON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M3W1SON.Name = "M3W1SON";
            this.M3W1SON.StyleName = "SoStyle";
            this.M3W1SON.StylePriority.UseTextAlignment = false;
            this.M3W1SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3W1SON.Weight = 0.14049586776859505D;
            // 
            // xrTableRow17
            // 
            this.xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.M3KW2,
            this.M3W2MON,
            this.M3W2DIE,
            this.M3W2MIT,
            this.M3W2DON,
            this.M3W2FRE,
            this.M3W2SAM,
            this.M3W2SON});
            this.xrTableRow17.Dpi = 254F;
            this.xrTableRow17.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.xrTableRow17.Name = "xrTableRow17";
            this.xrTableRow17.StylePriority.UseFont = false;
            this.xrTableRow17.Weight = 0.1425891181988743D;
            // 
            // M3KW2
            // 
            this.M3KW2.CanGrow = false;
            this.M3KW2.Dpi = 254F;
            this.M3KW2.Font = new System.Drawing.Font("Arial", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.M3KW2.Name = "M3KW2";
            this.M3KW2.StyleName = "WochenStyle";
            this.M3KW2.StylePriority.UseTextAlignment = false;
            this.M3KW2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3KW2.Weight = 0.11216056670602124D;
            // 
            // M3W2MON
            // 
            this.M3W2MON.CanGrow = false;
            this.M3W2MON.Dpi = 254F;
            this.M3W2MON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M3W2MON.Name = "M3W2MON";
            this.M3W2MON.StyleName = "TageStyle";
            this.M3W2MON.StylePriority.UseTextAlignment = false;
            this.M3W2MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3W2MON.Weight = 0.12455726092089728D;
            // 
            // M3W2DIE
            // 
            this.M3W2DIE.CanGrow = false;
            this.M3W2DIE.Dpi = 254F;
            this.M3W2DIE.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M3W2DIE.Name = "M3W2DIE";
            this.M3W2DIE.StyleName = "TageStyle";
            this.M3W2DIE.StylePriority.UseTextAlignment = false;
            this.M3W2DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3W2DIE.Weight = 0.12455726092089728D;
            // 
            // M3W2MIT
            // 
            this.M3W2MIT.CanGrow = false;
            this.M3W2MIT.Dpi = 254F;
            this.M3W2MIT.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M3W2MIT.Name = "M3W2MIT";
            this.M3W2MIT.StyleName = "TageStyle";
            this.M3W2MIT.StylePriority.UseTextAlignment = false;
            this.M3W2MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3W2MIT.Weight = 0.12455726092089728D;
            // 
            // M3W2DON
            // 
            this.M3W2DON.CanGrow = false;
            this.M3W2DON.Dpi = 254F;
            this.M3W2DON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M3W2DON.Name = "M3W2DON";
            this.M3W2DON.StyleName = "TageStyle";
            this.M3W2DON.StylePriority.UseTextAlignment = false;
            this.M3W2DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3W2DON.Weight = 0.12455726092089728D;
            // 
            // M3W2FRE
            // 
            this.M3W2FRE.CanGrow = false;
            this.M3W2FRE.Dpi = 254F;
            this.M3W2FRE.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M3W2FRE.Name = "M3W2FRE";
            this.M3W2FRE.StyleName = "TageStyle";
            this.M3W2FRE.StylePriority.UseTextAlignment = false;
            this.M3W2FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3W2FRE.Weight = 0.12455726092089728D;
            // 
            // M3W2SAM
            // 
            this.M3W2SAM.CanGrow = false;
            this.M3W2SAM.Dpi = 254F;
            this.M3W2SAM.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M3W2SAM.Name = "M3W2SAM";
            this.M3W2SAM.StyleName = "SaStyle";
            this.M3W2SAM.StylePriority.UseTextAlignment = false;
            this.M3W2SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3W2SAM.Weight = 0.12455726092089728D;
            // 
            // M3W2SON
            // 
            this.M3W2SON.CanGrow = false;
            this.M3W2SON.Dpi = 254F;
            this.M3W2SON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M3W2SON.Name = "M3W2SON";
            this.M3W2SON.StyleName = "SoStyle";
            this.M3W2SON.StylePriority.UseTextAlignment = false;
            this.M3W2SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3W2SON.Weight = 0.14049586776859505D;
            // 
            // xrTableRow18
            // 
            this.xrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.M3KW3,
            this.M3W3MON,
            this.M3W3DIE,
            this.M3W3MIT,
            this.M3W3DON,
            this.M3W3FRE,
            this.M3W3SAM,
            this.M3W3SON});
            this.xrTableRow18.Dpi = 254F;
            this.xrTableRow18.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.xrTableRow18.Name = "xrTableRow18";
            this.xrTableRow18.StylePriority.UseFont = false;
            this.xrTableRow18.Weight = 0.1425891181988743D;
            // 
            // M3KW3
            // 
            this.M3KW3.CanGrow = false;
            this.M3KW3.Dpi = 254F;
            this.M3KW3.Font = new System.Drawing.Font("Arial", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.M3KW3.Name = "M3KW3";
            this.M3KW3.StyleName = "WochenStyle";
            this.M3KW3.StylePriority.UseTextAlignment = false;
            this.M3KW3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3KW3.Weight = 0.11216056670602124D;
            // 
            // M3W3MON
            // 
            this.M3W3MON.CanGrow = false;
            this.M3W3MON.Dpi = 254F;
            this.M3W3MON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M3W3MON.Name = "M3W3MON";
            this.M3W3MON.StyleName = "TageStyle";
            this.M3W3MON.StylePriority.UseTextAlignment = false;
            this.M3W3MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3W3MON.Weight = 0.12455726092089728D;
            // 
            // M3W3DIE
            // 
            this.M3W3DIE.CanGrow = false;
            this.M3W3DIE.Dpi = 254F;
            this.M3W3DIE.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M3W3DIE.Name = "M3W3DIE";
            this.M3W3DIE.StyleName = "TageStyle";
            this.M3W3DIE.StylePriority.UseTextAlignment = false;
            this.M3W3DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3W3DIE.Weight = 0.12455726092089728D;
            // 
            // M3W3MIT
            // 
            this.M3W3MIT.CanGrow = false;
            this.M3W3MIT.Dpi = 254F;
            this.M3W3MIT.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M3W3MIT.Name = "M3W3MIT";
            this.M3W3MIT.StyleName = "TageStyle";
            this.M3W3MIT.StylePriority.UseTextAlignment = false;
            this.M3W3MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3W3MIT.Weight = 0.12455726092089728D;
            // 
            // M3W3DON
            // 
            this.M3W3DON.CanGrow = false;
            this.M3W3DON.Dpi = 254F;
            this.M3W3DON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M3W3DON.Name = "M3W3DON";
            this.M3W3DON.StyleName = "TageStyle";
            this.M3W3DON.StylePriority.UseTextAlignment = false;
            this.M3W3DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3W3DON.Weight = 0.12455726092089728D;
            // 
            // M3W3FRE
            // 
            this.M3W3FRE.CanGrow = false;
            this.M3W3FRE.Dpi = 254F;
            this.M3W3FRE.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M3W3FRE.Name = "M3W3FRE";
            this.M3W3FRE.StyleName = "TageStyle";
            this.M3W3FRE.StylePriority.UseTextAlignment = false;
            this.M3W3FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3W3FRE.Weight = 0.12455726092089728D;
            // 
            // M3W3SAM
            // 
            this.M3W3SAM.CanGrow = false;
            this.M3W3SAM.Dpi = 254F;
            this.M3W3SAM.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M3W3SAM.Name = "M3W3SAM";
            this.M3W3SAM.StyleName = "SaStyle";
            this.M3W3SAM.StylePriority.UseTextAlignment = false;
            this.M3W3SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3W3SAM.Weight = 0.12455726092089728D;
            // 
            // M3W3SON
            // 
            this.M3W3SON.CanGrow = false;
            this.M3W3SON.Dpi = 254F;
            this.M3W3SON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M3W3SON.Name = "M3W3SON";
            this.M3W3SON.StyleName = "SoStyle";
            this.M3W3SON.StylePriority.UseTextAlignment = false;
            this.M3W3SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3W3SON.Weight = 0.14049586776859505D;
            // 
            // xrTableRow19
            // 
            this.xrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.M3KW4,
            this.M3W4MON,
            this.M3W4DIE,
            this.M3W4MIT,
            this.M3W4DON,
            this.M3W4FRE,
            this.M3W4SAM,
            this.M3W4SON});
            this.xrTableRow19.Dpi = 254F;
            this.xrTableRow19.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.xrTableRow19.Name = "xrTableRow19";
            this.xrTableRow19.StylePriority.UseFont = false;
            this.xrTableRow19.Weight = 0.1425891181988743D;
            // 
            // M3KW4
            // 
            this.M3KW4.CanGrow = false;
            this.M3KW4.Dpi = 254F;
            this.M3KW4.Font = new System.Drawing.Font("Arial", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.M3KW4.Name = "M3KW4";
            this.M3KW4.StyleName = "WochenStyle";
            this.M3KW4.StylePriority.UseTextAlignment = false;
            this.M3KW4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3KW4.Weight = 0.11216056670602124D;
            // 
            // M3W4MON
            // 
            this.M3W4MON.CanGrow = false;
            this.M3W4MON.Dpi = 254F;
            this.M3W4MON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M3W4MON.Name = "M3W4MON";
            this.M3W4MON.StyleName = "TageStyle";
            this.M3W4MON.StylePriority.UseTextAlignment = false;
            this.M3W4MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3W4MON.Weight = 0.12455726092089728D;
            // 
            // M3W4DIE
            // 
            this.M3W4DIE.CanGrow = false;
            this.M3W4DIE.Dpi = 254F;
            this.M3W4DIE.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M3W4DIE.Name = "M3W4DIE";
            this.M3W4DIE.StyleName = "TageStyle";
            this.M3W4DIE.StylePriority.UseTextAlignment = false;
            this.M3W4DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3W4DIE.Weight = 0.12455726092089728D;
            // 
            // M3W4MIT
            // 
            this.M3W4MIT.CanGrow = false;
            this.M3W4MIT.Dpi = 254F;
            this.M3W4MIT.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M3W4MIT.Name = "M3W4MIT";
            this.M3W4MIT.StyleName = "TageStyle";
            this.M3W4MIT.StylePriority.UseTextAlignment = false;
            this.M3W4MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3W4MIT.Weight = 0.12455726092089728D;
            // 
            // M3W4DON
            // 
            this.M3W4DON.CanGrow = false;
            this.M3W4DON.Dpi = 254F;
            this.M3W4DON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M3W4DON.Name = "M3W4DON";
            this.M3W4DON.StyleName = "TageStyle";
            this.M3W4DON.StylePriority.UseTextAlignment = false;
            this.M3W4DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3W4DON.Weight = 0.12455726092089728D;
            // 
            // M3W4FRE
            // 
            this.M3W4FRE.CanGrow = false;
            this.M3W4FRE.Dpi = 254F;
            this.M3W4FRE.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M3W4FRE.Name = "M3W4FRE";
            this.M3W4FRE.StyleName = "TageStyle";
            this.M3W4FRE.StylePriority.UseTextAlignment = false;
            this.M3W4FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3W4FRE.Weight = 0.12455726092089728D;
            // 
            // M3W4SAM
            // 
            this.M3W4SAM.CanGrow = false;
            this.M3W4SAM.Dpi = 254F;
            this.M3W4SAM.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M3W4SAM.Name = "M3W4SAM";
            this.M3W4SAM.StyleName = "SaStyle";
            this.M3W4SAM.StylePriority.UseTextAlignment = false;
            this.M3W4SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3W4SAM.Weight = 0.12455726092089728D;
            // 
            // M3W4SON
            // 
            this.M3W4SON.CanGrow = false;
            this.M3W4SON.Dpi = 254F;
            this.M3W4SON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M3W4SON.Name = "M3W4SON";
            this.M3W4SON.StyleName = "SoStyle";
            this.M3W4SON.StylePriority.UseTextAlignment = false;
            this.M3W4SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3W4SON.Weight = 0.14049586776859505D;
            // 
            // xrTableRow20
            // 
            this.xrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.M3KW5,
            this.M3W5MON,
            this.M3W5DIE,
            this.M3W5MIT,
            this.M3W5DON,
            this.M3W5FRE,
            this.M3W5SAM,
            this.M3W5SON});
            this.xrTableRow20.Dpi = 254F;
            this.xrTableRow20.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.xrTableRow20.Name = "xrTableRow20";
            this.xrTableRow20.StylePriority.UseFont = false;
            this.xrTableRow20.Weight = 0.1425891181988743D;
            // 
            // M3KW5
            // 
            this.M3KW5.CanGrow = false;
            this.M3KW5.Dpi = 254F;
            this.M3KW5.Font = new System.Drawing.Font("Arial", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.M3KW5.Name = "M3KW5";
            this.M3KW5.StyleName = "WochenStyle";
            this.M3KW5.StylePriority.UseTextAlignment = false;
            this.M3KW5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3KW5.Weight = 0.11216056670602124D;
            // 
            // M3W5MON
            // 
            this.M3W5MON.CanGrow = false;
            this.M3W5MON.Dpi = 254F;
            this.M3W5MON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M3W5MON.Name = "M3W5MON";
            this.M3W5MON.StyleName = "TageStyle";
            this.M3W5MON.StylePriority.UseTextAlignment = false;
            this.M3W5MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3W5MON.Weight = 0.12455726092089728D;
            // 
            // M3W5DIE
            // 
            this.M3W5DIE.CanGrow = false;
            this.M3W5DIE.Dpi = 254F;
            this.M3W5DIE.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M3W5DIE.Name = "M3W5DIE";
            this.M3W5DIE.StyleName = "TageStyle";
            this.M3W5DIE.StylePriority.UseTextAlignment = false;
            this.M3W5DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3W5DIE.Weight = 0.12455726092089728D;
            // 
            // M3W5MIT
            // 
            this.M3W5MIT.CanGrow = false;
            this.M3W5MIT.Dpi = 254F;
            this.M3W5MIT.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M3W5MIT.Name = "M3W5MIT";
            this.M3W5MIT.StyleName = "TageStyle";
            this.M3W5MIT.StylePriority.UseTextAlignment = false;
            this.M3W5MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3W5MIT.Weight = 0.12455726092089728D;
            // 
            // M3W5DON
            // 
            this.M3W5DON.CanGrow = false;
            this.M3W5DON.Dpi = 254F;
            this.M3W5DON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M3W5DON.Name = "M3W5DON";
            this.M3W5DON.StyleName = "TageStyle";
            this.M3W5DON.StylePriority.UseTextAlignment = false;
            this.M3W5DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3W5DON.Weight = 0.12455726092089728D;
            // 
            // M3W5FRE
            // 
            this.M3W5FRE.CanGrow = false;
            this.M3W5FRE.Dpi = 254F;
            this.M3W5FRE.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M3W5FRE.Name = "M3W5FRE";
            this.M3W5FRE.StyleName = "TageStyle";
            this.M3W5FRE.StylePriority.UseTextAlignment = false;
            this.M3W5FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3W5FRE.Weight = 0.12455726092089728D;
            // 
            // M3W5SAM
            // 
            this.M3W5SAM.CanGrow = false;
            this.M3W5SAM.Dpi = 254F;
            this.M3W5SAM.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M3W5SAM.Name = "M3W5SAM";
            this.M3W5SAM.StyleName = "SaStyle";
            this.M3W5SAM.StylePriority.UseTextAlignment = false;
            this.M3W5SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3W5SAM.Weight = 0.12455726092089728D;
            // 
            // M3W5SON
            // 
            this.M3W5SON.CanGrow = false;
            this.M3W5SON.Dpi = 254F;
            this.M3W5SON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M3W5SON.Name = "M3W5SON";
            this.M3W5SON.StyleName = "SoStyle";
            this.M3W5SON.StylePriority.UseTextAlignment = false;
            this.M3W5SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3W5SON.Weight = 0.14049586776859505D;
            // 
            // xrTableRow21
            // 
            this.xrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.M3KW6,
            this.M3W6MON,
            this.M3W6DIE,
            this.M3W6MIT,
            this.M3W6DON,
            this.M3W6FRE,
            this.M3W6SAM,
            this.M3W6SON});
            this.xrTableRow21.Dpi = 254F;
            this.xrTableRow21.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.xrTableRow21.Name = "xrTableRow21";
            this.xrTableRow21.StylePriority.UseFont = false;
            this.xrTableRow21.Weight = 0.14446529080675422D;
            // 
            // M3KW6
            // 
            this.M3KW6.CanGrow = false;
            this.M3KW6.Dpi = 254F;
            this.M3KW6.Font = new System.Drawing.Font("Arial", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.M3KW6.Name = "M3KW6";
            this.M3KW6.StyleName = "WochenStyle";
            this.M3KW6.StylePriority.UseTextAlignment = false;
            this.M3KW6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3KW6.Weight = 0.11216056670602124D;
            // 
            // M3W6MON
            // 
            this.M3W6MON.CanGrow = false;
            this.M3W6MON.Dpi = 254F;
            this.M3W6MON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M3W6MON.Name = "M3W6MON";
            this.M3W6MON.StyleName = "TageStyle";
            this.M3W6MON.StylePriority.UseTextAlignment = false;
            this.M3W6MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3W6MON.Weight = 0.12455726092089728D;
            // 
            // M3W6DIE
            // 
            this.M3W6DIE.CanGrow = false;
            this.M3W6DIE.Dpi = 254F;
            this.M3W6DIE.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M3W6DIE.Name = "M3W6DIE";
            this.M3W6DIE.StyleName = "TageStyle";
            this.M3W6DIE.StylePriority.UseTextAlignment = false;
            this.M3W6DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3W6DIE.Weight = 0.12455726092089728D;
            // 
            // M3W6MIT
            // 
            this.M3W6MIT.CanGrow = false;
            this.M3W6MIT.Dpi = 254F;
            this.M3W6MIT.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M3W6MIT.Name = "M3W6MIT";
            this.M3W6MIT.StyleName = "TageStyle";
            this.M3W6MIT.StylePriority.UseTextAlignment = false;
            this.M3W6MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3W6MIT.Weight = 0.12455726092089728D;
            // 
            // M3W6DON
            // 
            this.M3W6DON.CanGrow = false;
            this.M3W6DON.Dpi = 254F;
            this.M3W6DON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M3W6DON.Name = "M3W6DON";
            this.M3W6DON.StyleName = "TageStyle";
            this.M3W6DON.StylePriority.UseTextAlignment = false;
            this.M3W6DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3W6DON.Weight = 0.12455726092089728D;
            // 
            // M3W6FRE
            // 
            this.M3W6FRE.CanGrow = false;
            this.M3W6FRE.Dpi = 254F;
            this.M3W6FRE.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M3W6FRE.Name = "M3W6FRE";
            this.M3W6FRE.StyleName = "TageStyle";
            this.M3W6FRE.StylePriority.UseTextAlignment = false;
            this.M3W6FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3W6FRE.Weight = 0.12455726092089728D;
            // 
            // M3W6SAM
            // 
            this.M3W6SAM.CanGrow = false;
            this.M3W6SAM.Dpi = 254F;
            this.M3W6SAM.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M3W6SAM.Name = "M3W6SAM";
            this.M3W6SAM.StyleName = "SaStyle";
            this.M3W6SAM.StylePriority.UseTextAlignment = false;
            this.M3W6SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3W6SAM.Weight = 0.12455726092089728D;
            // 
            // M3W6SON
            // 
            this.M3W6SON.CanGrow = false;
            this.M3W6SON.Dpi = 254F;
            this.M3W6SON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M3W6SON.Name = "M3W6SON";
            this.M3W6SON.StyleName = "SoStyle";
            this.M3W6SON.StylePriority.UseTextAlignment = false;
            this.M3W6SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M3W6SON.Weight = 0.14049586776859505D;
            // 
            // AktuellerMonat
            // 
            this.AktuellerMonat.BackColor = System.Drawing.Color.White;
            this.AktuellerMonat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.AktuellerMonat.CanGrow = false;
            this.AktuellerMonat.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labFTInfos,
            this.labArbeitstageM2,
            this.labMonat2,
            this.tabMonat2});
            this.AktuellerMonat.Dpi = 254F;
            this.AktuellerMonat.LocationFloat = new DevExpress.Utils.PointFloat(100F, 1114F);
            this.AktuellerMonat.Name = "AktuellerMonat";
            this.AktuellerMonat.SizeF = new System.Drawing.SizeF(1760F, 885.3959F);
            this.AktuellerMonat.StylePriority.UseBackColor = false;
            this.AktuellerMonat.StylePriority.UseBorders = false;
            // 
            // labFTInfos
            // 
            this.labFTInfos.Dpi = 254F;
            this.labFTInfos.Font = new System.Drawing.Font("Arial", 6F);
            this.labFTInfos.LocationFloat = new DevExpress.Utils.PointFloat(25.00001F, 743.9793F);
            this.labFTInfos.Name = "labFTInfos";
            this.labFTInfos.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labFTInfos.SizeF = new System.Drawing.SizeF(1694F, 127F);
            this.labFTInfos.StyleName = "FTInfoStyle";
            this.labFTInfos.StylePriority.UseFont = false;
            this.labFTInfos.StylePriority.UseTextAlignment = false;
            this.labFTInfos.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // labArbeitstageM2
            // 
            this.labArbeitstageM2.CanGrow = false;
            this.labArbeitstageM2.Dpi = 254F;
            this.labArbeitstageM2.Font = new System.Drawing.Font("Arial", 8.25F);
            this.labArbeitstageM2.LocationFloat = new DevExpress.Utils.PointFloat(25F, 666F);
            this.labArbeitstageM2.Name = "labArbeitstageM2";
            this.labArbeitstageM2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labArbeitstageM2.SizeF = new System.Drawing.SizeF(1694F, 64F);
            this.labArbeitstageM2.StyleName = "ATInfoStyle";
            this.labArbeitstageM2.StylePriority.UseTextAlignment = false;
            this.labArbeitstageM2.Text = "labArbeitstageM2";
            this.labArbeitstageM2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labMonat2
            // 
            this.labMonat2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labMonat2.CanGrow = false;
            this.labMonat2.Dpi = 254F;
            this.labMonat2.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold);
            this.labMonat2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.labMonat2.Name = "labMonat2";
            this.labMonat2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labMonat2.SizeF = new System.Drawing.SizeF(1760F, 84F);
            this.labMonat2.StyleName = "MonatStyle";
            this.labMonat2.StylePriority.UseBorders = false;
            this.labMonat2.StylePriority.UseTextAlignment = false;
            this.labMonat2.Text = "Monat2";
            this.labMonat2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labMonat2.WordWrap = false;
            // 
            // tabMonat2
            // 
            this.tabMonat2.Dpi = 254F;
            this.tabMonat2.LocationFloat = new DevExpress.Utils.PointFloat(25F, 110F);
            this.tabMonat2.Name = "tabMonat2";
            this.tabMonat2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow8,
            this.xrTableRow9,
            this.xrTableRow10,
            this.xrTableRow11,
            this.xrTableRow12,
            this.xrTableRow13,
            this.xrTableRow14});
            this.tabMonat2.SizeF = new System.Drawing.SizeF(1694F, 533F);
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell57,
            this.xrTableCell58,
            this.xrTableCell59,
            this.xrTableCell60,
            this.xrTableCell61,
            this.xrTableCell62,
            this.xrTableCell63,
            this.xrTableCell64});
            this.xrTableRow8.Dpi = 254F;
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Weight = 0.1425891181988743D;
            // 
            // xrTableCell57
            // 
            this.xrTableCell57.CanGrow = false;
            this.xrTableCell57.Dpi = 254F;
            this.xrTableCell57.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell57.Multiline = true;
            this.xrTableCell57.Name = "xrTableCell57";
            this.xrTableCell57.StyleName = "TableHeader";
            this.xrTableCell57.StylePriority.UseTextAlignment = false;
            this.xrTableCell57.Text = "KW\r\n";
            this.xrTableCell57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell57.Weight = 0.11216056670602124D;
            // 
            // xrTableCell58
            // 
            this.xrTableCell58.CanGrow = false;
            this.xrTableCell58.Dpi = 254F;
            this.xrTableCell58.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell58.Name = "xrTableCell58";
            this.xrTableCell58.StyleName = "TableHeader";
            this.xrTableCell58.StylePriority.UseTextAlignment = false;
            this.xrTableCell58.Text = "Mon";
            this.xrTableCell58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell58.Weight = 0.12455726092089728D;
            // 
            // xrTableCell59
            // 
            this.xrTableCell59.CanGrow = false;
            this.xrTableCell59.Dpi = 254F;
            this.xrTableCell59.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell59.Name = "xrTableCell59";
            this.xrTableCell59.StyleName = "TableHeader";
            this.xrTableCell59.StylePriority.UseTextAlignment = false;
            this.xrTableCell59.Text = "Die";
            this.xrTableCell59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell59.Weight = 0.12455726092089728D;
            // 
            // xrTableCell60
            // 
            this.xrTableCell60.CanGrow = false;
            this.xrTableCell60.Dpi = 254F;
            this.xrTableCell60.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell60.Name = "xrTableCell60";
            this.xrTableCell60.StyleName = "TableHeader";
            this.xrTableCell60.StylePriority.UseTextAlignment = false;
            this.xrTableCell60.Text = "Mit";
            this.xrTableCell60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell60.Weight = 0.12455726092089728D;
            // 
            // xrTableCell61
            // 
            this.xrTableCell61.CanGrow = false;
            this.xrTableCell61.Dpi = 254F;
            this.xrTableCell61.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell61.Name = "xrTableCell61";
            this.xrTableCell61.StyleName = "TableHeader";
            this.xrTableCell61.StylePriority.UseTextAlignment = false;
            this.xrTableCell61.Text = "Don";
            this.xrTableCell61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell61.Weight = 0.12455726092089728D;
            // 
            // xrTableCell62
            // 
            this.xrTableCell62.CanGrow = false;
            this.xrTableCell62.Dpi = 254F;
            this.xrTableCell62.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell62.Name = "xrTableCell62";
            this.xrTableCell62.StyleName = "TableHeader";
            this.xrTableCell62.StylePriority.UseTextAlignment = false;
            this.xrTableCell62.Text = "Fre";
            this.xrTableCell62.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell62.Weight = 0.12455726092089728D;
            // 
            // xrTableCell63
            // 
            this.xrTableCell63.CanGrow = false;
            this.xrTableCell63.Dpi = 254F;
            this.xrTableCell63.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell63.Name = "xrTableCell63";
            this.xrTableCell63.StyleName = "TableHeader";
            this.xrTableCell63.StylePriority.UseTextAlignment = false;
            this.xrTableCell63.Text = "Sam";
            this.xrTableCell63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell63.Weight = 0.12455726092089728D;
            // 
            // xrTableCell64
            // 
            this.xrTableCell64.CanGrow = false;
            this.xrTableCell64.Dpi = 254F;
            this.xrTableCell64.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell64.Name = "xrTableCell64";
            this.xrTableCell64.StyleName = "TableHeader";
            this.xrTableCell64.StylePriority.UseTextAlignment = false;
            this.xrTableCell64.Text = "Son";
            this.xrTableCell64.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell64.Weight = 0.14049586776859505D;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.M2KW1,
            this.M2W1MON,
            this.M2W1DIE,
            this.M2W1MIT,
            this.M2W1DON,
            this.M2W1FRE,
            this.M2W1SAM,
            this.M2W1SON});
            this.xrTableRow9.Dpi = 254F;
            this.xrTableRow9.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.StylePriority.UseFont = false;
            this.xrTableRow9.Weight = 0.1425891181988743D;
            // 
            // M2KW1
            // 
            this.M2KW1.CanGrow = false;
            this.M2KW1.Dpi = 254F;
            this.M2KW1.Font = new System.Drawing.Font("Arial", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.M2KW1.Name = "M2KW1";
            this.M2KW1.StyleName = "WochenStyle";
            this.M2KW1.StylePriority.UseTextAlignment = false;
            this.M2KW1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2KW1.Weight = 0.11216056670602124D;
            // 
            // M2W1MON
            // 
            this.M2W1MON.CanGrow = false;
            this.M2W1MON.Dpi = 254F;
            this.M2W1MON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M2W1MON.Name = "M2W1MON";
            this.M2W1MON.StyleName = "TageStyle";
            this.M2W1MON.StylePriority.UseTextAlignment = false;
            this.M2W1MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2W1MON.Weight = 0.12455726092089728D;
            // 
            // M2W1DIE
            // 
            this.M2W1DIE.CanGrow = false;
            this.M2W1DIE.Dpi = 254F;
            this.M2W1DIE.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M2W1DIE.Name = "M2W1DIE";
            this.M2W1DIE.StyleName = "TageStyle";
            this.M2W1DIE.StylePriority.UseTextAlignment = false;
            this.M2W1DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2W1DIE.Weight = 0.12455726092089728D;
            // 
            // M2W1MIT
            // 
            this.M2W1MIT.CanGrow = false;
            this.M2W1MIT.Dpi = 254F;
            this.M2W1MIT.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M2W1MIT.Name = "M2W1MIT";
            this.M2W1MIT.StyleName = "TageStyle";
            this.M2W1MIT.StylePriority.UseTextAlignment = false;
            this.M2W1MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2W1MIT.Weight = 0.12455726092089728D;
            // 
            // M2W1DON
            // 
            this.M2W1DON.CanGrow = false;
            this.M2W1DON.Dpi = 254F;
            this.M2W1DON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M2W1DON.Name = "M2W1DON";
            this.M2W1DON.StyleName = "TageStyle";
            this.M2W1DON.StylePriority.UseTextAlignment = false;
            this.M2W1DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2W1DON.Weight = 0.12455726092089728D;
            // 
            // M2W1FRE
            // 
            this.M2W1FRE.CanGrow = false;
            this.M2W1FRE.Dpi = 254F;
            this.M2W1FRE.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M2W1FRE.Name = "M2W1FRE";
            this.M2W1FRE.StyleName = "TageStyle";
            this.M2W1FRE.StylePriority.UseTextAlignment = false;
            this.M2W1FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2W1FRE.Weight = 0.12455726092089728D;
            // 
            // M2W1SAM
            // 
            this.M2W1SAM.CanGrow = false;
            this.M2W1SAM.Dpi = 254F;
            this.M2W1SAM.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M2W1SAM.Name = "M2W1SAM";
            this.M2W1SAM.StyleName = "SaStyle";
            this.M2W1SAM.StylePriority.UseTextAlignment = false;
            this.M2W1SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2W1SAM.Weight = 0.12455726092089728D;
            // 
            // M2W1SON
            // 
            this.M2W1SON.CanGrow = false;
            this.M2W1SON.Dpi = 254F;
            this.M2W1SON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M2W1SON.Name = "M2W1SON";
            this.M2W1SON.StyleName = "SoStyle";
            this.M2W1SON.StylePriority.UseTextAlignment = false;
            this.M2W1SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2W1SON.Weight = 0.14049586776859505D;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.M2KW2,
            this.M2W2MON,
            this.M2W2DIE,
            this.M2W2MIT,
            this.M2W2DON,
            this.M2W2FRE,
            this.M2W2SAM,
            this.M2W2SON});
            this.xrTableRow10.Dpi = 254F;
            this.xrTableRow10.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.StylePriority.UseFont = false;
            this.xrTableRow10.Weight = 0.1425891181988743D;
            // 
            // M2KW2
            // 
            this.M2KW2.CanGrow = false;
            this.M2KW2.Dpi = 254F;
            this.M2KW2.Font = new System.Drawing.Font("Arial", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.M2KW2.Name = "M2KW2";
            this.M2KW2.StyleName = "WochenStyle";
            this.M2KW2.StylePriority.UseTextAlignment = false;
            this.M2KW2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2KW2.Weight = 0.11216056670602124D;
            // 
            // M2W2MON
            // 
            this.M2W2MON.CanGrow = false;
            this.M2W2MON.Dpi = 254F;
            this.M2W2MON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M2W2MON.Name = "M2W2MON";
            this.M2W2MON.StyleName = "TageStyle";
            this.M2W2MON.StylePriority.UseTextAlignment = false;
            this.M2W2MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2W2MON.Weight = 0.12455726092089728D;
            // 
            // M2W2DIE
            // 
            this.M2W2DIE.CanGrow = false;
            this.M2W2DIE.Dpi = 254F;
            this.M2W2DIE.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M2W2DIE.Name = "M2W2DIE";
            this.M2W2DIE.StyleName = "TageStyle";
            this.M2W2DIE.StylePriority.UseTextAlignment = false;
            this.M2W2DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2W2DIE.Weight = 0.12455726092089728D;
            // 
            // M2W2MIT
            // 
            this.M2W2MIT.CanGrow = false;
            this.M2W2MIT.Dpi = 254F;
            this.M2W2MIT.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M2W2MIT.Name = "M2W2MIT";
            this.M2W2MIT.StyleName = "TageStyle";
            this.M2W2MIT.StylePriority.UseTextAlignment = false;
            this.M2W2MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2W2MIT.Weight = 0.12455726092089728D;
            // 
            // M2W2DON
            // 
            this.M2W2DON.CanGrow = false;
            this.M2W2DON.Dpi = 254F;
            this.M2W2DON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M2W2DON.Name = "M2W2DON";
            this.M2W2DON.StyleName = "TageStyle";
            this.M2W2DON.StylePriority.UseTextAlignment = false;
            this.M2W2DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2W2DON.Weight = 0.12455726092089728D;
            // 
            // M2W2FRE
            // 
            this.M2W2FRE.CanGrow = false;
            this.M2W2FRE.Dpi = 254F;
            this.M2W2FRE.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M2W2FRE.Name = "M2W2FRE";
            this.M2W2FRE.StyleName = "TageStyle";
            this.M2W2FRE.StylePriority.UseTextAlignment = false;
            this.M2W2FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2W2FRE.Weight = 0.12455726092089728D;
            // 
            // M2W2SAM
            // 
            this.M2W2SAM.CanGrow = false;
            this.M2W2SAM.Dpi = 254F;
            this.M2W2SAM.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M2W2SAM.Name = "M2W2SAM";
            this.M2W2SAM.StyleName = "SaStyle";
            this.M2W2SAM.StylePriority.UseTextAlignment = false;
            this.M2W2SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2W2SAM.Weight = 0.12455726092089728D;
            // 
            // M2W2SON
            // 
            this.M2W2SON.CanGrow = false;
            this.M2W2SON.Dpi = 254F;
            this.M2W2SON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M2W2SON.Name = "M2W2SON";
            this.M2W2SON.StyleName = "SoStyle";
            this.M2W2SON.StylePriority.UseTextAlignment = false;
            this.M2W2SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2W2SON.Weight = 0.14049586776859505D;
            // 
            // xrTableRow11
            // 
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.M2KW3,
            this.M2W3MON,
            this.M2W3DIE,
            this.M2W3MIT,
            this.M2W3DON,
            this.M2W3FRE,
            this.M2W3SAM,
            this.M2W3SON});
            this.xrTableRow11.Dpi = 254F;
            this.xrTableRow11.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.StylePriority.UseFont = false;
            this.xrTableRow11.Weight = 0.1425891181988743D;
            // 
            // M2KW3
            // 
            this.M2KW3.CanGrow = false;
            this.M2KW3.Dpi = 254F;
            this.M2KW3.Font = new System.Drawing.Font("Arial", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.M2KW3.Name = "M2KW3";
            this.M2KW3.StyleName = "WochenStyle";
            this.M2KW3.StylePriority.UseTextAlignment = false;
            this.M2KW3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2KW3.Weight = 0.11216056670602124D;
            // 
            // M2W3MON
            // 
            this.M2W3MON.CanGrow = false;
            this.M2W3MON.Dpi = 254F;
            this.M2W3MON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M2W3MON.Name = "M2W3MON";
            this.M2W3MON.StyleName = "TageStyle";
            this.M2W3MON.StylePriority.UseTextAlignment = false;
            this.M2W3MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2W3MON.Weight = 0.12455726092089728D;
            // 
            // M2W3DIE
            // 
            this.M2W3DIE.CanGrow = false;
            this.M2W3DIE.Dpi = 254F;
            this.M2W3DIE.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M2W3DIE.Name = "M2W3DIE";
            this.M2W3DIE.StyleName = "TageStyle";
            this.M2W3DIE.StylePriority.UseTextAlignment = false;
            this.M2W3DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2W3DIE.Weight = 0.12455726092089728D;
            // 
            // M2W3MIT
            // 
            this.M2W3MIT.CanGrow = false;
            this.M2W3MIT.Dpi = 254F;
            this.M2W3MIT.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M2W3MIT.Name = "M2W3MIT";
            this.M2W3MIT.StyleName = "TageStyle";
            this.M2W3MIT.StylePriority.UseTextAlignment = false;
            this.M2W3MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2W3MIT.Weight = 0.12455726092089728D;
            // 
            // M2W3DON
            // 
            this.M2W3DON.CanGrow = false;
            this.M2W3DON.Dpi = 254F;
            this.M2W3DON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M2W3DON.Name = "M2W3DON";
            this.M2W3DON.StyleName = "TageStyle";
            this.M2W3DON.StylePriority.UseTextAlignment = false;
            this.M2W3DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2W3DON.Weight = 0.12455726092089728D;
            // 
            // M2W3FRE
            // 
            this.M2W3FRE.CanGrow = false;
            this.M2W3FRE.Dpi = 254F;
            this.M2W3FRE.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M2W3FRE.Name = "M2W3FRE";
            this.M2W3FRE.StyleName = "TageStyle";
            this.M2W3FRE.StylePriority.UseTextAlignment = false;
            this.M2W3FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2W3FRE.Weight = 0.12455726092089728D;
            // 
            // M2W3SAM
            // 
            this.M2W3SAM.CanGrow = false;
            this.M2W3SAM.Dpi = 254F;
            this.M2W3SAM.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M2W3SAM.Name = "M2W3SAM";
            this.M2W3SAM.StyleName = "SaStyle";
            this.M2W3SAM.StylePriority.UseTextAlignment = false;
            this.M2W3SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2W3SAM.Weight = 0.12455726092089728D;
            // 
            // M2W3SON
            // 
            this.M2W3SON.CanGrow = false;
            this.M2W3SON.Dpi = 254F;
            this.M2W3SON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M2W3SON.Name = "M2W3SON";
            this.M2W3SON.StyleName = "SoStyle";
            this.M2W3SON.StylePriority.UseTextAlignment = false;
            this.M2W3SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2W3SON.Weight = 0.14049586776859505D;
            // 
            // xrTableRow12
            // 
            this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.M2KW4,
            this.M2W4MON,
            this.M2W4DIE,
            this.M2W4MIT,
            this.M2W4DON,
            this.M2W4FRE,
            this.M2W4SAM,
            this.M2W4SON});
            this.xrTableRow12.Dpi = 254F;
            this.xrTableRow12.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.StylePriority.UseFont = false;
            this.xrTableRow12.Weight = 0.1425891181988743D;
            // 
            // M2KW4
            // 
            this.M2KW4.CanGrow = false;
            this.M2KW4.Dpi = 254F;
            this.M2KW4.Font = new System.Drawing.Font("Arial", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.M2KW4.Name = "M2KW4";
            this.M2KW4.StyleName = "WochenStyle";
            this.M2KW4.StylePriority.UseTextAlignment = false;
            this.M2KW4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2KW4.Weight = 0.11216056670602124D;
            // 
            // M2W4MON
            // 
            this.M2W4MON.CanGrow = false;
            this.M2W4MON.Dpi = 254F;
            this.M2W4MON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M2W4MON.Name = "M2W4MON";
            this.M2W4MON.StyleName = "TageStyle";
            this.M2W4MON.StylePriority.UseTextAlignment = false;
            this.M2W4MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2W4MON.Weight = 0.12455726092089728D;
            // 
            // M2W4DIE
            // 
            this.M2W4DIE.CanGrow = false;
            this.M2W4DIE.Dpi = 254F;
            this.M2W4DIE.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M2W4DIE.Name = "M2W4DIE";
            this.M2W4DIE.StyleName = "TageStyle";
            this.M2W4DIE.StylePriority.UseTextAlignment = false;
            this.M2W4DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2W4DIE.Weight = 0.12455726092089728D;
            // 
            // M2W4MIT
            // 
            this.M2W4MIT.CanGrow = false;
            this.M2W4MIT.Dpi = 254F;
            this.M2W4MIT.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M2W4MIT.Name = "M2W4MIT";
            this.M2W4MIT.StyleName = "TageStyle";
            this.M2W4MIT.StylePriority.UseTextAlignment = false;
            this.M2W4MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2W4MIT.Weight = 0.12455726092089728D;
            // 
            // M2W4DON
            // 
            this.M2W4DON.CanGrow = false;
            this.M2W4DON.Dpi = 254F;
            this.M2W4DON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M2W4DON.Name = "M2W4DON";
            this.M2W4DON.StyleName = "TageStyle";
            this.M2W4DON.StylePriority.UseTextAlignment = false;
            this.M2W4DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2W4DON.Weight = 0.12455726092089728D;
            // 
            // M2W4FRE
            // 
            this.M2W4FRE.CanGrow = false;
            this.M2W4FRE.Dpi = 254F;
            this.M2W4FRE.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M2W4FRE.Name = "M2W4FRE";
            this.M2W4FRE.StyleName = "TageStyle";
            this.M2W4FRE.StylePriority.UseTextAlignment = false;
            this.M2W4FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2W4FRE.Weight = 0.12455726092089728D;
            // 
            // M2W4SAM
            // 
            this.M2W4SAM.CanGrow = false;
            this.M2W4SAM.Dpi = 254F;
            this.M2W4SAM.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M2W4SAM.Name = "M2W4SAM";
            this.M2W4SAM.StyleName = "SaStyle";
            this.M2W4SAM.StylePriority.UseTextAlignment = false;
            this.M2W4SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2W4SAM.Weight = 0.12455726092089728D;
            // 
            // M2W4SON
            // 
            this.M2W4SON.CanGrow = false;
            this.M2W4SON.Dpi = 254F;
            this.M2W4SON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M2W4SON.Name = "M2W4SON";
            this.M2W4SON.StyleName = "SoStyle";
            this.M2W4SON.StylePriority.UseTextAlignment = false;
            this.M2W4SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2W4SON.Weight = 0.14049586776859505D;
            // 
            // xrTableRow13
            // 
            this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.M2KW5,
            this.M2W5MON,
            this.M2W5DIE,
            this.M2W5MIT,
            this.M2W5DON,
            this.M2W5FRE,
            this.M2W5SAM,
            this.M2W5SON});
            this.xrTableRow13.Dpi = 254F;
            this.xrTableRow13.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.xrTableRow13.Name = "xrTableRow13";
            this.xrTableRow13.StylePriority.UseFont = false;
            this.xrTableRow13.Weight = 0.1425891181988743D;
            // 
            // M2KW5
            // 
            this.M2KW5.CanGrow = false;
            this.M2KW5.Dpi = 254F;
            this.M2KW5.Font = new System.Drawing.Font("Arial", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.M2KW5.Name = "M2KW5";
            this.M2KW5.StyleName = "WochenStyle";
            this.M2KW5.StylePriority.UseTextAlignment = false;
            this.M2KW5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2KW5.Weight = 0.11216056670602124D;
            // 
            // M2W5MON
            // 
            this.M2W5MON.CanGrow = false;
            this.M2W5MON.Dpi = 254F;
            this.M2W5MON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M2W5MON.Name = "M2W5MON";
            this.M2W5MON.StyleName = "TageStyle";
            this.M2W5MON.StylePriority.UseTextAlignment = false;
            this.M2W5MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2W5MON.Weight = 0.12455726092089728D;
            // 
            // M2W5DIE
            // 
            this.M2W5DIE.CanGrow = false;
            this.M2W5DIE.Dpi = 254F;
            this.M2W5DIE.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M2W5DIE.Name = "M2W5DIE";
            this.M2W5DIE.StyleName = "TageStyle";
            this.M2W5DIE.StylePriority.UseTextAlignment = false;
            this.M2W5DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2W5DIE.Weight = 0.12455726092089728D;
            // 
            // M2W5MIT
            // 
            this.M2W5MIT.CanGrow = false;
            this.M2W5MIT.Dpi = 254F;
            this.M2W5MIT.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M2W5MIT.Name = "M2W5MIT";
            this.M2W5MIT.StyleName = "TageStyle";
            this.M2W5MIT.StylePriority.UseTextAlignment = false;
            this.M2W5MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2W5MIT.Weight = 0.12455726092089728D;
            // 
            // M2W5DON
            // 
            this.M2W5DON.CanGrow = false;
            this.M2W5DON.Dpi = 254F;
            this.M2W5DON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M2W5DON.Name = "M2W5DON";
            this.M2W5DON.StyleName = "TageStyle";
            this.M2W5DON.StylePriority.UseTextAlignment = false;
            this.M2W5DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2W5DON.Weight = 0.12455726092089728D;
            // 
            // M2W5FRE
            // 
            this.M2W5FRE.CanGrow = false;
            this.M2W5FRE.Dpi = 254F;
            this.M2W5FRE.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M2W5FRE.Name = "M2W5FRE";
            this.M2W5FRE.StyleName = "TageStyle";
            this.M2W5FRE.StylePriority.UseTextAlignment = false;
            this.M2W5FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2W5FRE.Weight = 0.12455726092089728D;
            // 
            // M2W5SAM
            // 
            this.M2W5SAM.CanGrow = false;
            this.M2W5SAM.Dpi = 254F;
            this.M2W5SAM.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M2W5SAM.Name = "M2W5SAM";
            this.M2W5SAM.StyleName = "SaStyle";
            this.M2W5SAM.StylePriority.UseTextAlignment = false;
            this.M2W5SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2W5SAM.Weight = 0.12455726092089728D;
            // 
            // M2W5SON
            // 
            this.M2W5SON.CanGrow = false;
            this.M2W5SON.Dpi = 254F;
            this.M2W5SON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M2W5SON.Name = "M2W5SON";
            this.M2W5SON.StyleName = "SoStyle";
            this.M2W5SON.StylePriority.UseTextAlignment = false;
            this.M2W5SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2W5SON.Weight = 0.14049586776859505D;
            // 
            // xrTableRow14
            // 
            this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.M2KW6,
            this.M2W6MON,
            this.M2W6DIE,
            this.M2W6MIT,
            this.M2W6DON,
            this.M2W6FRE,
            this.M2W6SAM,
            this.M2W6SON});
            this.xrTableRow14.Dpi = 254F;
            this.xrTableRow14.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.xrTableRow14.Name = "xrTableRow14";
            this.xrTableRow14.StylePriority.UseFont = false;
            this.xrTableRow14.Weight = 0.14446529080675422D;
            // 
            // M2KW6
            // 
            this.M2KW6.CanGrow = false;
            this.M2KW6.Dpi = 254F;
            this.M2KW6.Font = new System.Drawing.Font("Arial", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.M2KW6.Name = "M2KW6";
            this.M2KW6.StyleName = "WochenStyle";
            this.M2KW6.StylePriority.UseTextAlignment = false;
            this.M2KW6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2KW6.Weight = 0.11216056670602124D;
            // 
            // M2W6MON
            // 
            this.M2W6MON.CanGrow = false;
            this.M2W6MON.Dpi = 254F;
            this.M2W6MON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M2W6MON.Name = "M2W6MON";
            this.M2W6MON.StyleName = "TageStyle";
            this.M2W6MON.StylePriority.UseTextAlignment = false;
            this.M2W6MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2W6MON.Weight = 0.12455726092089728D;
            // 
            // M2W6DIE
            // 
            this.M2W6DIE.CanGrow = false;
            this.M2W6DIE.Dpi = 254F;
            this.M2W6DIE.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M2W6DIE.Name = "M2W6DIE";
            this.M2W6DIE.StyleName = "TageStyle";
            this.M2W6DIE.StylePriority.UseTextAlignment = false;
            this.M2W6DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2W6DIE.Weight = 0.12455726092089728D;
            // 
            // M2W6MIT
            // 
            this.M2W6MIT.CanGrow = false;
            this.M2W6MIT.Dpi = 254F;
            this.M2W6MIT.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M2W6MIT.Name = "M2W6MIT";
            this.M2W6MIT.StyleName = "TageStyle";
            this.M2W6MIT.StylePriority.UseTextAlignment = false;
            this.M2W6MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2W6MIT.Weight = 0.12455726092089728D;
            // 
            // M2W6DON
            // 
            this.M2W6DON.CanGrow = false;
            this.M2W6DON.Dpi = 254F;
            this.M2W6DON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M2W6DON.Name = "M2W6DON";
            this.M2W6DON.StyleName = "TageStyle";
            this.M2W6DON.StylePriority.UseTextAlignment = false;
            this.M2W6DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2W6DON.Weight = 0.12455726092089728D;
            // 
            // M2W6FRE
            // 
            this.M2W6FRE.CanGrow = false;
            this.M2W6FRE.Dpi = 254F;
            this.M2W6FRE.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M2W6FRE.Name = "M2W6FRE";
            this.M2W6FRE.StyleName = "TageStyle";
            this.M2W6FRE.StylePriority.UseTextAlignment = false;
            this.M2W6FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2W6FRE.Weight = 0.12455726092089728D;
            // 
            // M2W6SAM
            // 
            this.M2W6SAM.CanGrow = false;
            this.M2W6SAM.Dpi = 254F;
            this.M2W6SAM.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M2W6SAM.Name = "M2W6SAM";
            this.M2W6SAM.StyleName = "SaStyle";
            this.M2W6SAM.StylePriority.UseTextAlignment = false;
            this.M2W6SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2W6SAM.Weight = 0.12455726092089728D;
            // 
            // M2W6SON
            // 
            this.M2W6SON.CanGrow = false;
            this.M2W6SON.Dpi = 254F;
            this.M2W6SON.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.M2W6SON.Name = "M2W6SON";
            this.M2W6SON.StyleName = "SoStyle";
            this.M2W6SON.StylePriority.UseTextAlignment = false;
            this.M2W6SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.M2W6SON.Weight = 0.14049586776859505D;
            // 
            // TageStyle
            // 
            this.TageStyle.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.TageStyle.Name = "TageStyle";
            this.TageStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // JahrStyle
            // 
            this.JahrStyle.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Bold);
            this.JahrStyle.Name = "JahrStyle";
            this.JahrStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // MonatStyle
            // 
            this.MonatStyle.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold);
            this.MonatStyle.Name = "MonatStyle";
            this.MonatStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // TableHeader
            // 
            this.TableHeader.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.TableHeader.Name = "TableHeader";
            this.TableHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // WochenStyle
            // 
            this.WochenStyle.Name = "WochenStyle";
            this.WochenStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // ATInfoStyle
            // 
            this.ATInfoStyle.Font = new System.Drawing.Font("Arial", 8.25F);
            this.ATInfoStyle.Name = "ATInfoStyle";
            this.ATInfoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // FTInfoStyle
            // 
            this.FTInfoStyle.Name = "FTInfoStyle";
            this.FTInfoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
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
            // SaStyle
            // 
            this.SaStyle.Name = "SaStyle";
            this.SaStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // SoStyle
            // 
            this.SoStyle.Name = "SoStyle";
            this.SoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // repDreiMonate
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(61, 61, 61, 61);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.ShowPreviewMarginLines = false;
            this.SnapGridSize = 25F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.TageStyle,
            this.JahrStyle,
            this.MonatStyle,
            this.TableHeader,
            this.WochenStyle,
            this.ATInfoStyle,
            this.FTInfoStyle,
            this.SaStyle,
            this.SoStyle});
            this.Version = "21.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.RepDreiMonate_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.tabMonat1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabMonat3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabMonat2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
