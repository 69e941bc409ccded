using DevExpress.XtraReports;

namespace WelroZa.kalender.Andere
{
    public partial class repPhotoMonateStreifen
    {
        private void InitializeComponent()
        {
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.labWMT = new DevExpress.XtraReports.UI.XRLabel();
            this.labBildTitel = new DevExpress.XtraReports.UI.XRLabel();
            this.shapeBildTitel = new DevExpress.XtraReports.UI.XRShape();
            this.labDeckblattTitel = new DevExpress.XtraReports.UI.XRLabel();
            this.tabMonate = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow32 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow19 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow26 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow20 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow22 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow21 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow25 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG24 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT24 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO24 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow23 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG25 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT25 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO25 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow24 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow27 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG27 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT27 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO27 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow31 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG28 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT28 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO28 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow30 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG29 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT29 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO29 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow29 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG30 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT30 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO30 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow28 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TAG31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.WT31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TINFO31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.labArbeitstage = new DevExpress.XtraReports.UI.XRTableCell();
            this.labMonat = new DevExpress.XtraReports.UI.XRLabel();
            this.labJahr = new DevExpress.XtraReports.UI.XRLabel();
            this.picPhoto = new DevExpress.XtraReports.UI.XRPictureBox();
            this.JahrStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.MonatStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TableHeader = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TageStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.WochenStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.FooterStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.FTInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.DeckblattStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.BildTitelStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            ((System.ComponentModel.ISupportInitialize)(this.tabMonate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel1});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 2844F;
            this.Detail.KeepTogether = true;
            this.Detail.MultiColumn.ColumnCount = 2;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
            // 
            // xrPanel1
            // 
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labWMT,
            this.labBildTitel,
            this.shapeBildTitel,
            this.labDeckblattTitel,
            this.tabMonate,
            this.labMonat,
            this.labJahr,
            this.picPhoto});
            this.xrPanel1.Dpi = 254F;
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new System.Drawing.SizeF(976.0415F, 2831.604F);
            // 
            // labWMT
            // 
            this.labWMT.Dpi = 254F;
            this.labWMT.Font = new System.Drawing.Font("Arial Narrow", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labWMT.ForeColor = System.Drawing.Color.Silver;
            this.labWMT.LocationFloat = new DevExpress.Utils.PointFloat(63.00617F, 804.9581F);
            this.labWMT.Name = "labWMT";
            this.labWMT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labWMT.SizeF = new System.Drawing.SizeF(843.4727F, 102.1041F);
            this.labWMT.StylePriority.UseFont = false;
            this.labWMT.StylePriority.UseForeColor = false;
            this.labWMT.StylePriority.UseTextAlignment = false;
            this.labWMT.Text = "www.galverio.de";
            this.labWMT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labBildTitel
            // 
            this.labBildTitel.AutoWidth = true;
            this.labBildTitel.CanShrink = true;
            this.labBildTitel.Dpi = 254F;
            this.labBildTitel.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(49.99998F, 932.0416F);
            this.labBildTitel.Name = "labBildTitel";
            this.labBildTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labBildTitel.SizeF = new System.Drawing.SizeF(875.0001F, 70F);
            this.labBildTitel.StyleName = "BildTitelStyle";
            this.labBildTitel.StylePriority.UseTextAlignment = false;
            this.labBildTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labBildTitel.WordWrap = false;
            // 
            // shapeBildTitel
            // 
            this.shapeBildTitel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.shapeBildTitel.Dpi = 254F;
            this.shapeBildTitel.FillColor = System.Drawing.Color.MediumAquamarine;
            this.shapeBildTitel.ForeColor = System.Drawing.Color.MediumAquamarine;
            this.shapeBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(439.7916F, 919.9792F);
            this.shapeBildTitel.Name = "shapeBildTitel";
            shapeRectangle1.Fillet = 80;
            this.shapeBildTitel.Shape = shapeRectangle1;
            this.shapeBildTitel.SizeF = new System.Drawing.SizeF(70F, 100F);
            this.shapeBildTitel.Stretch = true;
            this.shapeBildTitel.StylePriority.UseBorders = false;
            this.shapeBildTitel.StylePriority.UseForeColor = false;
            // 
            // labDeckblattTitel
            // 
            this.labDeckblattTitel.CanGrow = false;
            this.labDeckblattTitel.Dpi = 254F;
            this.labDeckblattTitel.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labDeckblattTitel.LocationFloat = new DevExpress.Utils.PointFloat(50F, 1044.288F);
            this.labDeckblattTitel.Name = "labDeckblattTitel";
            this.labDeckblattTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labDeckblattTitel.SizeF = new System.Drawing.SizeF(875F, 911.7603F);
            this.labDeckblattTitel.StyleName = "DeckblattStyle";
            this.labDeckblattTitel.StylePriority.UseTextAlignment = false;
            this.labDeckblattTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // tabMonate
            // 
            this.tabMonate.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tabMonate.Dpi = 254F;
            this.tabMonate.LocationFloat = new DevExpress.Utils.PointFloat(27.4377F, 1044.288F);
            this.tabMonate.Name = "tabMonate";
            this.tabMonate.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2,
            this.xrTableRow3,
            this.xrTableRow4,
            this.xrTableRow5,
            this.xrTableRow6,
            this.xrTableRow8,
            this.xrTableRow7,
            this.xrTableRow9,
            this.xrTableRow10,
            this.xrTableRow11,
            this.xrTableRow32,
            this.xrTableRow13,
            this.xrTableRow14,
            this.xrTableRow15,
            this.xrTableRow16,
            this.xrTableRow12,
            this.xrTableRow17,
            this.xrTableRow18,
            this.xrTableRow19,
            this.xrTableRow26,
            this.xrTableRow20,
            this.xrTableRow22,
            this.xrTableRow21,
            this.xrTableRow25,
            this.xrTableRow23,
            this.xrTableRow24,
            this.xrTableRow27,
            this.xrTableRow31,
            this.xrTableRow30,
            this.xrTableRow29,
            this.xrTableRow28,
            this.xrTableRow1});
            this.tabMonate.SizeF = new System.Drawing.SizeF(923.6038F, 1787.316F);
            this.tabMonate.StylePriority.UseBorders = false;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.BackColor = System.Drawing.Color.White;
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG1,
            this.WT1,
            this.TINFO1});
            this.xrTableRow2.Dpi = 254F;
            this.xrTableRow2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.StylePriority.UseBackColor = false;
            this.xrTableRow2.StylePriority.UseFont = false;
            this.xrTableRow2.Weight = 0.028477961643167526D;
            // 
            // TAG1
            // 
            this.TAG1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG1.CanGrow = false;
            this.TAG1.Dpi = 254F;
            this.TAG1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TAG1.KeepTogether = true;
            this.TAG1.Name = "TAG1";
            this.TAG1.StyleName = "TageStyle";
            this.TAG1.StylePriority.UseBorders = false;
            this.TAG1.StylePriority.UseTextAlignment = false;
            this.TAG1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG1.Weight = 0.08203454055017376D;
            // 
            // WT1
            // 
            this.WT1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT1.CanGrow = false;
            this.WT1.Dpi = 254F;
            this.WT1.KeepTogether = true;
            this.WT1.Name = "WT1";
            this.WT1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.WT1.StyleName = "TableHeader";
            this.WT1.StylePriority.UseBorders = false;
            this.WT1.StylePriority.UsePadding = false;
            this.WT1.StylePriority.UseTextAlignment = false;
            this.WT1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT1.Weight = 0.09576634958962843D;
            // 
            // TINFO1
            // 
            this.TINFO1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO1.CanGrow = false;
            this.TINFO1.Dpi = 254F;
            this.TINFO1.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TINFO1.KeepTogether = true;
            this.TINFO1.Name = "TINFO1";
            this.TINFO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO1.StyleName = "TableHeader";
            this.TINFO1.StylePriority.UseBorders = false;
            this.TINFO1.StylePriority.UsePadding = false;
            this.TINFO1.StylePriority.UseTextAlignment = false;
            this.TINFO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.TINFO1.Weight = 0.8221991098601977D;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG2,
            this.WT2,
            this.TINFO2});
            this.xrTableRow3.Dpi = 254F;
            this.xrTableRow3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.StylePriority.UseFont = false;
            this.xrTableRow3.Weight = 0.028477961018208802D;
            // 
            // TAG2
            // 
            this.TAG2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG2.CanGrow = false;
            this.TAG2.Dpi = 254F;
            this.TAG2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TAG2.KeepTogether = true;
            this.TAG2.Name = "TAG2";
            this.TAG2.StyleName = "TageStyle";
            this.TAG2.StylePriority.UseBorders = false;
            this.TAG2.StylePriority.UseTextAlignment = false;
            this.TAG2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG2.Weight = 0.08203454055017376D;
            // 
            // WT2
            // 
            this.WT2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT2.CanGrow = false;
            this.WT2.Dpi = 254F;
            this.WT2.KeepTogether = true;
            this.WT2.Name = "WT2";
            this.WT2.StyleName = "TableHeader";
            this.WT2.StylePriority.UseBorders = false;
            this.WT2.StylePriority.UseTextAlignment = false;
            this.WT2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT2.Weight = 0.09576634958962843D;
            // 
            // TINFO2
            // 
            this.TINFO2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO2.CanGrow = false;
            this.TINFO2.Dpi = 254F;
            this.TINFO2.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TINFO2.KeepTogether = true;
            this.TINFO2.Name = "TINFO2";
            this.TINFO2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO2.StyleName = "TableHeader";
            this.TINFO2.StylePriority.UseBorders = false;
            this.TINFO2.StylePriority.UsePadding = false;
            this.TINFO2.StylePriority.UseTextAlignment = false;
            this.TINFO2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.TINFO2.Weight = 0.8221991098601977D;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG3,
            this.WT3,
            this.TINFO3});
            this.xrTableRow4.Dpi = 254F;
            this.xrTableRow4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.StylePriority.UseFont = false;
            this.xrTableRow4.Weight = 0.02847796256517454D;
            // 
            // TAG3
            // 
            this.TAG3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG3.CanGrow = false;
            this.TAG3.Dpi = 254F;
            this.TAG3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TAG3.KeepTogether = true;
            this.TAG3.Name = "TAG3";
            this.TAG3.StyleName = "TageStyle";
            this.TAG3.StylePriority.UseBorders = false;
            this.TAG3.StylePriority.UseTextAlignment = false;
            this.TAG3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG3.Weight = 0.08203454055017376D;
            // 
            // WT3
            // 
            this.WT3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT3.CanGrow = false;
            this.WT3.Dpi = 254F;
            this.WT3.KeepTogether = true;
            this.WT3.Name = "WT3";
            this.WT3.StyleName = "TableHeader";
            this.WT3.StylePriority.UseBorders = false;
            this.WT3.StylePriority.UseTextAlignment = false;
            this.WT3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT3.Weight = 0.09576634958962843D;
            // 
            // TINFO3
            // 
            this.TINFO3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO3.CanGrow = false;
            this.TINFO3.Dpi = 254F;
            this.TINFO3.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TINFO3.KeepTogether = true;
            this.TINFO3.Name = "TINFO3";
            this.TINFO3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO3.StyleName = "TableHeader";
            this.TINFO3.StylePriority.UseBorders = false;
            this.TINFO3.StylePriority.UsePadding = false;
            this.TINFO3.StylePriority.UseTextAlignment = false;
            this.TINFO3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.TINFO3.Weight = 0.8221991098601977D;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG4,
            this.WT4,
            this.TINFO4});
            this.xrTableRow5.Dpi = 254F;
            this.xrTableRow5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.StylePriority.UseFont = false;
            this.xrTableRow5.Weight = 0.02847796256517455D;
            // 
            // TAG4
            // 
            this.TAG4.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG4.CanGrow = false;
            this.TAG4.Dpi = 254F;
            this.TAG4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TAG4.KeepTogether = true;
            this.TAG4.Name = "TAG4";
            this.TAG4.StyleName = "TageStyle";
            this.TAG4.StylePriority.UseBorders = false;
            this.TAG4.StylePriority.UseTextAlignment = false;
            this.TAG4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG4.Weight = 0.08203454055017376D;
            // 
            // WT4
            // 
            this.WT4.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT4.CanGrow = false;
            this.WT4.Dpi = 254F;
            this.WT4.KeepTogether = true;
            this.WT4.Name = "WT4";
            this.WT4.StyleName = "TableHeader";
            this.WT4.StylePriority.UseBorders = false;
            this.WT4.StylePriority.UseTextAlignment = false;
            this.WT4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT4.Weight = 0.09576634958962843D;
            // 
            // TINFO4
            // 
            this.TINFO4.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO4.CanGrow = false;
            this.TINFO4.Dpi = 254F;
            this.TINFO4.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TINFO4.KeepTogether = true;
            this.TINFO4.Name = "TINFO4";
            this.TINFO4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO4.StyleName = "TableHeader";
            this.TINFO4.StylePriority.UseBorders = false;
            this.TINFO4.StylePriority.UsePadding = false;
            this.TINFO4.StylePriority.UseTextAlignment = false;
            this.TINFO4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.TINFO4.Weight = 0.8221991098601977D;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG5,
            this.WT5,
            this.TINFO5});
            this.xrTableRow6.Dpi = 254F;
            this.xrTableRow6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.StylePriority.UseFont = false;
            this.xrTableRow6.Weight = 0.02847796256517455D;
            // 
            // TAG5
            // 
            this.TAG5.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG5.CanGrow = false;
            this.TAG5.Dpi = 254F;
            this.TAG5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TAG5.KeepTogether = true;
            this.TAG5.Name = "TAG5";
            this.TAG5.StyleName = "TageStyle";
            this.TAG5.StylePriority.UseBorders = false;
            this.TAG5.StylePriority.UseTextAlignment = false;
            this.TAG5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG5.Weight = 0.08203454055017376D;
            // 
            // WT5
            // 
            this.WT5.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT5.CanGrow = false;
            this.WT5.Dpi = 254F;
            this.WT5.KeepTogether = true;
            this.WT5.Name = "WT5";
            this.WT5.StyleName = "TableHeader";
            this.WT5.StylePriority.UseBorders = false;
            this.WT5.StylePriority.UseTextAlignment = false;
            this.WT5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT5.Weight = 0.09576634958962843D;
            // 
            // TINFO5
            // 
            this.TINFO5.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO5.CanGrow = false;
            this.TINFO5.Dpi = 254F;
            this.TINFO5.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TINFO5.KeepTogether = true;
            this.TINFO5.Name = "TINFO5";
            this.TINFO5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO5.StyleName = "TableHeader";
            this.TINFO5.StylePriority.UseBorders = false;
            this.TINFO5.StylePriority.UsePadding = false;
            this.TINFO5.StylePriority.UseTextAlignment = false;
            this.TINFO5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.TINFO5.Weight = 0.8221991098601977D;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG6,
            this.WT6,
            this.TINFO6});
            this.xrTableRow8.Dpi = 254F;
            this.xrTableRow8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.StylePriority.UseFont = false;
            this.xrTableRow8.Weight = 0.028477961330688164D;
            // 
            // TAG6
            // 
            this.TAG6.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG6.CanGrow = false;
            this.TAG6.Dpi = 254F;
            this.TAG6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TAG6.KeepTogether = true;
            this.TAG6.Name = "TAG6";
            this.TAG6.StyleName = "TageStyle";
            this.TAG6.StylePriority.UseBorders = false;
            this.TAG6.StylePriority.UseTextAlignment = false;
            this.TAG6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG6.Weight = 0.08203454055017376D;
            // 
            // WT6
            // 
            this.WT6.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT6.CanGrow = false;
            this.WT6.Dpi = 254F;
            this.WT6.KeepTogether = true;
            this.WT6.Name = "WT6";
            this.WT6.StyleName = "TableHeader";
            this.WT6.StylePriority.UseBorders = false;
            this.WT6.StylePriority.UseTextAlignment = false;
            this.WT6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT6.Weight = 0.09576634958962843D;
            // 
            // TINFO6
            // 
            this.TINFO6.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO6.CanGrow = false;
            this.TINFO6.Dpi = 254F;
            this.TINFO6.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TINFO6.KeepTogether = true;
            this.TINFO6.Name = "TINFO6";
            this.TINFO6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO6.StyleName = "TableHeader";
            this.TINFO6.StylePriority.UseBorders = false;
            this.TINFO6.StylePriority.UsePadding = false;
            this.TINFO6.StylePriority.UseTextAlignment = false;
            this.TINFO6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.TINFO6.Weight = 0.8221991098601977D;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG7,
            this.WT7,
            this.TINFO7});
            this.xrTableRow7.Dpi = 254F;
            this.xrTableRow7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.StylePriority.UseFont = false;
            this.xrTableRow7.Weight = 0.028477961386304845D;
            // 
            // TAG7
            // 
            this.TAG7.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG7.CanGrow = false;
            this.TAG7.Dpi = 254F;
            this.TAG7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TAG7.KeepTogether = true;
            this.TAG7.Name = "TAG7";
            this.TAG7.StyleName = "TageStyle";
            this.TAG7.StylePriority.UseBorders = false;
            this.TAG7.StylePriority.UseTextAlignment = false;
            this.TAG7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG7.Weight = 0.08203454055017376D;
            // 
            // WT7
            // 
            this.WT7.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT7.CanGrow = false;
            this.WT7.Dpi = 254F;
            this.WT7.KeepTogether = true;
            this.WT7.Name = "WT7";
            this.WT7.StyleName = "TableHeader";
            this.WT7.StylePriority.UseBorders = false;
            this.WT7.StylePriority.UseTextAlignment = false;
            this.WT7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT7.Weight = 0.09576634958962843D;
            // 
            // TINFO7
            // 
            this.TINFO7.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO7.CanGrow = false;
            this.TINFO7.Dpi = 254F;
            this.TINFO7.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TINFO7.KeepTogether = true;
            this.TINFO7.Name = "TINFO7";
            this.TINFO7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO7.StyleName = "TableHeader";
            this.TINFO7.StylePriority.UseBorders = false;
            this.TINFO7.StylePriority.UsePadding = false;
            this.TINFO7.StylePriority.UseTextAlignment = false;
            this.TINFO7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.TINFO7.Weight = 0.8221991098601977D;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG8,
            this.WT8,
            this.TINFO8});
            this.xrTableRow9.Dpi = 254F;
            this.xrTableRow9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.StylePriority.UseFont = false;
            this.xrTableRow9.Weight = 0.028477960977241912D;
            // 
            // TAG8
            // 
            this.TAG8.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG8.CanGrow = false;
            this.TAG8.Dpi = 254F;
            this.TAG8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TAG8.KeepTogether = true;
            this.TAG8.Name = "TAG8";
            this.TAG8.StyleName = "TageStyle";
            this.TAG8.StylePriority.UseBorders = false;
            this.TAG8.StylePriority.UseTextAlignment = false;
            this.TAG8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG8.Weight = 0.08203454055017376D;
            // 
            // WT8
            // 
            this.WT8.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT8.CanGrow = false;
            this.WT8.Dpi = 254F;
            this.WT8.KeepTogether = true;
            this.WT8.Name = "WT8";
            this.WT8.StyleName = "TableHeader";
            this.WT8.StylePriority.UseBorders = false;
            this.WT8.StylePriority.UseTextAlignment = false;
            this.WT8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT8.Weight = 0.09576634958962843D;
            // 
            // TINFO8
            // 
            this.TINFO8.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO8.CanGrow = false;
            this.TINFO8.Dpi = 254F;
            this.TINFO8.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TINFO8.KeepTogether = true;
            this.TINFO8.Name = "TINFO8";
            this.TINFO8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO8.StyleName = "TableHeader";
            this.TINFO8.StylePriority.UseBorders = false;
            this.TINFO8.StylePriority.UsePadding = false;
            this.TINFO8.StylePriority.UseTextAlignment = false;
            this.TINFO8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.TINFO8.Weight = 0.8221991098601977D;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG9,
            this.WT9,
            this.TINFO9});
            this.xrTableRow10.Dpi = 254F;
            this.xrTableRow10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.StylePriority.UseFont = false;
            this.xrTableRow10.Weight = 0.028477962207340415D;
            // 
            // TAG9
            // 
            this.TAG9.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG9.CanGrow = false;
            this.TAG9.Dpi = 254F;
            this.TAG9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TAG9.KeepTogether = true;
            this.TAG9.Name = "TAG9";
            this.TAG9.StyleName = "TageStyle";
            this.TAG9.StylePriority.UseBorders = false;
            this.TAG9.StylePriority.UseTextAlignment = false;
            this.TAG9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG9.Weight = 0.08203454055017376D;
            // 
            // WT9
            // 
            this.WT9.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT9.CanGrow = false;
            this.WT9.Dpi = 254F;
            this.WT9.KeepTogether = true;
            this.WT9.Name = "WT9";
            this.WT9.StyleName = "TableHeader";
            this.WT9.StylePriority.UseBorders = false;
            this.WT9.StylePriority.UseTextAlignment = false;
            this.WT9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT9.Weight = 0.09576634958962843D;
            // 
            // TINFO9
            // 
            this.TINFO9.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO9.CanGrow = false;
            this.TINFO9.Dpi = 254F;
            this.TINFO9.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TINFO9.KeepTogether = true;
            this.TINFO9.Name = "TINFO9";
            this.TINFO9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO9.StyleName = "TableHeader";
            this.TINFO9.StylePriority.UseBorders = false;
            this.TINFO9.StylePriority.UsePadding = false;
            this.TINFO9.StylePriority.UseTextAlignment = false;
            this.TINFO9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.TINFO9.Weight = 0.8221991098601977D;
            // 
            // xrTableRow11
            // 
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG10,
            this.WT10,
            this.TINFO10});
            this.xrTableRow11.Dpi = 254F;
            this.xrTableRow11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.StylePriority.UseFont = false;
            this.xrTableRow11.Weight = 0.028477961489659726D;
            // 
            // TAG10
            // 
            this.TAG10.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG10.CanGrow = false;
            this.TAG10.Dpi = 254F;
            this.TAG10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TAG10.KeepTogether = true;
            this.TAG10.Name = "TAG10";
            this.TAG10.StyleName = "TageStyle";
            this.TAG10.StylePriority.UseBorders = false;
            this.TAG10.StylePriority.UseTextAlignment = false;
            this.TAG10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG10.Weight = 0.08203454055017376D;
            // 
            // WT10
            // 
            this.WT10.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT10.CanGrow = false;
            this.WT10.Dpi = 254F;
            this.WT10.KeepTogether = true;
            this.WT10.Name = "WT10";
            this.WT10.StyleName = "TableHeader";
            this.WT10.StylePriority.UseBorders = false;
            this.WT10.StylePriority.UseTextAlignment = false;
            this.WT10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT10.Weight = 0.09576634958962843D;
            // 
            // TINFO10
            // 
            this.TINFO10.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO10.CanGrow = false;
            this.TINFO10.Dpi = 254F;
            this.TINFO10.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TINFO10.KeepTogether = true;
            this.TINFO10.Name = "TINFO10";
            this.TINFO10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO10.StyleName = "TableHeader";
            this.TINFO10.StylePriority.UseBorders = false;
            this.TINFO10.StylePriority.UsePadding = false;
            this.TINFO10.StylePriority.UseTextAlignment = false;
            this.TINFO10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.TINFO10.Weight = 0.8221991098601977D;
            // 
            // xrTableRow32
            // 
            this.xrTableRow32.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG11,
            this.WT11,
            this.TINFO11});
            this.xrTableRow32.Dpi = 254F;
            this.xrTableRow32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow32.Name = "xrTableRow32";
            this.xrTableRow32.StylePriority.UseFont = false;
            this.xrTableRow32.Weight = 0.028477961659401602D;
            // 
            // TAG11
            // 
            this.TAG11.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG11.CanGrow = false;
            this.TAG11.Dpi = 254F;
            this.TAG11.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TAG11.KeepTogether = true;
            this.TAG11.Name = "TAG11";
            this.TAG11.StyleName = "TageStyle";
            this.TAG11.StylePriority.UseBorders = false;
            this.TAG11.StylePriority.UseTextAlignment = false;
            this.TAG11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG11.Weight = 0.08203454055017376D;
            // 
            // WT11
            // 
            this.WT11.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT11.CanGrow = false;
            this.WT11.Dpi = 254F;
            this.WT11.KeepTogether = true;
            this.WT11.Name = "WT11";
            this.WT11.StyleName = "TableHeader";
            this.WT11.StylePriority.UseBorders = false;
            this.WT11.StylePriority.UseTextAlignment = false;
            this.WT11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT11.Weight = 0.09576634958962843D;
            // 
            // TINFO11
            // 
            this.TINFO11.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO11.CanGrow = false;
            this.TINFO11.Dpi = 254F;
            this.TINFO11.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TINFO11.KeepTogether = true;
            this.TINFO11.Name = "TINFO11";
            this.TINFO11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO11.StyleName = "TableHeader";
            this.TINFO11.StylePriority.UseBorders = false;
            this.TINFO11.StylePriority.UsePadding = false;
            this.TINFO11.StylePriority.UseTextAlignment = false;
            this.TINFO11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.TINFO11.Weight = 0.8221991098601977D;
            // 
            // xrTableRow13
            // 
            this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG12,
            this.WT12,
            this.TINFO12});
            this.xrTableRow13.Dpi = 254F;
            this.xrTableRow13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow13.Name = "xrTableRow13";
            this.xrTableRow13.StylePriority.UseFont = false;
            this.xrTableRow13.Weight = 0.0284779616594016D;
            // 
            // TAG12
            // 
            this.TAG12.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG12.CanGrow = false;
            this.TAG12.Dpi = 254F;
            this.TAG12.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TAG12.KeepTogether = true;
            this.TAG12.Name = "TAG12";
            this.TAG12.StyleName = "TageStyle";
            this.TAG12.StylePriority.UseBorders = false;
            this.TAG12.StylePriority.UseTextAlignment = false;
            this.TAG12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG12.Weight = 0.08203454055017376D;
            // 
            // WT12
            // 
            this.WT12.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT12.CanGrow = false;
            this.WT12.Dpi = 254F;
            this.WT12.KeepTogether = true;
            this.WT12.Name = "WT12";
            this.WT12.StyleName = "TableHeader";
            this.WT12.StylePriority.UseBorders = false;
            this.WT12.StylePriority.UseTextAlignment = false;
            this.WT12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT12.Weight = 0.09576634958962843D;
            // 
            // TINFO12
            // 
            this.TINFO12.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO12.CanGrow = false;
            this.TINFO12.Dpi = 254F;
            this.TINFO12.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TINFO12.KeepTogether = true;
            this.TINFO12.Name = "TINFO12";
            this.TINFO12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO12.StyleName = "TableHeader";
            this.TINFO12.StylePriority.UseBorders = false;
            this.TINFO12.StylePriority.UsePadding = false;
            this.TINFO12.StylePriority.UseTextAlignment = false;
            this.TINFO12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.TINFO12.Weight = 0.8221991098601977D;
            // 
            // xrTableRow14
            // 
            this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG13,
            this.WT13,
            this.TINFO13});
            this.xrTableRow14.Dpi = 254F;
            this.xrTableRow14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow14.Name = "xrTableRow14";
            this.xrTableRow14.StylePriority.UseFont = false;
            this.xrTableRow14.Weight = 0.0284779616594016D;
            // 
            // TAG13
            // 
            this.TAG13.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG13.CanGrow = false;
            this.TAG13.Dpi = 254F;
            this.TAG13.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TAG13.KeepTogether = true;
            this.TAG13.Name = "TAG13";
            this.TAG13.StyleName = "TageStyle";
            this.TAG13.StylePriority.UseBorders = false;
            this.TAG13.StylePriority.UseTextAlignment = false;
            this.TAG13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG13.Weight = 0.08203454055017376D;
            // 
            // WT13
            // 
            this.WT13.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT13.CanGrow = false;
            this.WT13.Dpi = 254F;
            this.WT13.KeepTogether = true;
            this.WT13.Name = "WT13";
            this.WT13.StyleName = "TableHeader";
            this.WT13.StylePriority.UseBorders = false;
            this.WT13.StylePriority.UseTextAlignment = false;
            this.WT13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT13.Weight = 0.09576634958962843D;
            // 
            // TINFO13
            // 
            this.TINFO13.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO13.CanGrow = false;
            this.TINFO13.Dpi = 254F;
            this.TINFO13.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TINFO13.KeepTogether = true;
            this.TINFO13.Name = "TINFO13";
            this.TINFO13.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO13.StyleName = "TableHeader";
            this.TINFO13.StylePriority.UseBorders = false;
            this.TINFO13.StylePriority.UsePadding = false;
            this.TINFO13.StylePriority.UseTextAlignment = false;
            this.TINFO13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.TINFO13.Weight = 0.8221991098601977D;
            // 
            // xrTableRow15
            // 
            this.xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG14,
            this.WT14,
            this.TINFO14});
            this.xrTableRow15.Dpi = 254F;
            this.xrTableRow15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow15.Name = "xrTableRow15";
            this.xrTableRow15.StylePriority.UseFont = false;
            this.xrTableRow15.Weight = 0.028477961659401602D;
            // 
            // TAG14
            // 
            this.TAG14.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG14.CanGrow = false;
            this.TAG14.Dpi = 254F;
            this.TAG14.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TAG14.KeepTogether = true;
            this.TAG14.Name = "TAG14";
            this.TAG14.StyleName = "TageStyle";
            this.TAG14.StylePriority.UseBorders = false;
            this.TAG14.StylePriority.UseTextAlignment = false;
            this.TAG14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG14.Weight = 0.08203454055017376D;
            // 
            // WT14
            // 
            this.WT14.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT14.CanGrow = false;
            this.WT14.Dpi = 254F;
            this.WT14.KeepTogether = true;
            this.WT14.Name = "WT14";
            this.WT14.StyleName = "TableHeader";
            this.WT14.StylePriority.UseBorders = false;
            this.WT14.StylePriority.UseTextAlignment = false;
            this.WT14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT14.Weight = 0.09576634958962843D;
            // 
            // TINFO14
            // 
            this.TINFO14.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO14.CanGrow = false;
            this.TINFO14.Dpi = 254F;
            this.TINFO14.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TINFO14.KeepTogether = true;
            this.TINFO14.Name = "TINFO14";
            this.TINFO14.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO14.StyleName = "TableHeader";
            this.TINFO14.StylePriority.UseBorders = false;
            this.TINFO14.StylePriority.UsePadding = false;
            this.TINFO14.StylePriority.UseTextAlignment = false;
            this.TINFO14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.TINFO14.Weight = 0.8221991098601977D;
            // 
            // xrTableRow16
            // 
            this.xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG15,
            this.WT15,
            this.TINFO15});
            this.xrTableRow16.Dpi = 254F;
            this.xrTableRow16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow16.Name = "xrTableRow16";
            this.xrTableRow16.StylePriority.UseFont = false;
            this.xrTableRow16.Weight = 0.0284779616594016D;
            // 
            // TAG15
            // 
            this.TAG15.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG15.CanGrow = false;
            this.TAG15.Dpi = 254F;
            this.TAG15.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TAG15.KeepTogether = true;
            this.TAG15.Name = "TAG15";
            this.TAG15.StyleName = "TageStyle";
            this.TAG15.StylePriority.UseBorders = false;
            this.TAG15.StylePriority.UseTextAlignment = false;
            this.TAG15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG15.Weight = 0.08203454055017376D;
            // 
            // WT15
            // 
            this.WT15.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT15.CanGrow = false;
            this.WT15.Dpi = 254F;
            this.WT15.KeepTogether = true;
            this.WT15.Name = "WT15";
            this.WT15.StyleName = "TableHeader";
            this.WT15.StylePriority.UseBorders = false;
            this.WT15.StylePriority.UseTextAlignment = false;
            this.WT15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT15.Weight = 0.09576634958962843D;
            // 
            // TINFO15
            // 
            this.TINFO15.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO15.CanGrow = false;
            this.TINFO15.Dpi = 254F;
            this.TINFO15.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TINFO15.KeepTogether = true;
            this.TINFO15.Name = "TINFO15";
            this.TINFO15.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO15.StyleName = "TableHeader";
            this.TINFO15.StylePriority.UseBorders = false;
            this.TINFO15.StylePriority.UsePadding = false;
            this.TINFO15.StylePriority.UseTextAlignment = false;
            this.TINFO15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.TINFO15.Weight = 0.8221991098601977D;
            // 
            // xrTableRow12
            // 
            this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG16,
            this.WT16,
            this.TINFO16});
            this.xrTableRow12.Dpi = 254F;
            this.xrTableRow12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.StylePriority.UseFont = false;
            this.xrTableRow12.Weight = 0.0284779616594016D;
            // 
            // TAG16
            // 
            this.TAG16.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG16.CanGrow = false;
            this.TAG16.Dpi = 254F;
            this.TAG16.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TAG16.KeepTogether = true;
            this.TAG16.Name = "TAG16";
            this.TAG16.StyleName = "TageStyle";
            this.TAG16.StylePriority.UseBorders = false;
            this.TAG16.StylePriority.UseTextAlignment = false;
            this.TAG16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG16.Weight = 0.08203454055017376D;
            // 
            // WT16
            // 
            this.WT16.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT16.CanGrow = false;
            this.WT16.Dpi = 254F;
            this.WT16.KeepTogether = true;
            this.WT16.Name = "WT16";
            this.WT16.StyleName = "TableHeader";
            this.WT16.StylePriority.UseBorders = false;
            this.WT16.StylePriority.UseTextAlignment = false;
            this.WT16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT16.Weight = 0.09576634958962843D;
            // 
            // TINFO16
            // 
            this.TINFO16.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO16.CanGrow = false;
            this.TINFO16.Dpi = 254F;
            this.TINFO16.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TINFO16.KeepTogether = true;
            this.TINFO16.Name = "TINFO16";
            this.TINFO16.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO16.StyleName = "TableHeader";
            this.TINFO16.StylePriority.UseBorders = false;
            this.TINFO16.StylePriority.UsePadding = false;
            this.TINFO16.StylePriority.UseTextAlignment = false;
            this.TINFO16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.TINFO16.Weight = 0.8221991098601977D;
            // 
            // xrTableRow17
            // 
            this.xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG17,
            this.WT17,
            this.TINFO17});
            this.xrTableRow17.Dpi = 254F;
            this.xrTableRow17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow17.Name = "xrTableRow17";
            this.xrTableRow17.StylePriority.UseFont = false;
            this.xrTableRow17.Weight = 0.0284779616594016D;
            // 
            // TAG17
            // 
            this.TAG17.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG17.CanGrow = false;
            this.TAG17.Dpi = 254F;
            this.TAG17.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TAG17.KeepTogether = true;
            this.TAG17.Name = "TAG17";
            this.TAG17.StyleName = "TageStyle";
            this.TAG17.StylePriority.UseBorders = false;
            this.TAG17.StylePriority.UseTextAlignment = false;
            this.TAG17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG17.Weight = 0.08203454055017376D;
            // 
            // WT17
            // 
            this.WT17.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT17.CanGrow = false;
            this.WT17.Dpi = 254F;
            this.WT17.KeepTogether = true;
            this.WT17.Name = "WT17";
            this.WT17.StyleName = "TableHeader";
            this.WT17.StylePriority.UseBorders = false;
            this.WT17.StylePriority.UseTextAlignment = false;
            this.WT17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT17.Weight = 0.09576634958962843D;
            // 
            // TINFO17
            // 
            this.TINFO17.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO17.CanGrow = false;
            this.TINFO17.Dpi = 254F;
            this.TINFO17.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TINFO17.KeepTogether = true;
            this.TINFO17.Name = "TINFO17";
            this.TINFO17.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO17.StyleName = "TableHeader";
            this.TINFO17.StylePriority.UseBorders = false;
            this.TINFO17.StylePriority.UsePadding = false;
            this.TINFO17.StylePriority.UseTextAlignment = false;
            this.TINFO17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.TINFO17.Weight = 0.8221991098601977D;
            // 
            // xrTableRow18
            // 
            this.xrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG18,
            this.WT18,
            this.TINFO18});
            this.xrTableRow18.Dpi = 254F;
            this.xrTableRow18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow18.Name = "xrTableRow18";
            this.xrTableRow18.StylePriority.UseFont = false;
            this.xrTableRow18.Weight = 0.028477961659401602D;
            // 
            // TAG18
            // 
            this.TAG18.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG18.CanGrow = false;
            this.TAG18.Dpi = 254F;
            this.TAG18.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TAG18.KeepTogether = true;
            this.TAG18.Name = "TAG18";
            this.TAG18.StyleName = "TageStyle";
            this.TAG18.StylePriority.UseBorders = false;
            this.TAG18.StylePriority.UseTextAlignment = false;
            this.TAG18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG18.Weight = 0.08203454055017376D;
            // 
            // WT18
            // 
            this.WT18.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT18.CanGrow = false;
            this.WT18.Dpi = 254F;
            this.WT18.KeepTogether = true;
            this.WT18.Name = "WT18";
            this.WT18.StyleName = "TableHeader";
            this.WT18.StylePriority.UseBorders = false;
            this.WT18.StylePriority.UseTextAlignment = false;
            this.WT18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT18.Weight = 0.09576634958962843D;
            // 
            // TINFO18
            // 
            this.TINFO18.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO18.CanGrow = false;
            this.TINFO18.Dpi = 254F;
            this.TINFO18.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TINFO18.KeepTogether = true;
            this.TINFO18.Name = "TINFO18";
            this.TINFO18.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO18.StyleName = "TableHeader";
            this.TINFO18.StylePriority.UseBorders = false;
            this.TINFO18.StylePriority.UsePadding = false;
            this.TINFO18.StylePriority.UseTextAlignment = false;
            this.TINFO18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.TINFO18.Weight = 0.8221991098601977D;
            // 
            // xrTableRow19
            // 
            this.xrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG19,
            this.WT19,
            this.TINFO19});
            this.xrTableRow19.Dpi = 254F;
            this.xrTableRow19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow19.Name = "xrTableRow19";
            this.xrTableRow19.StylePriority.UseFont = false;
            this.xrTableRow19.Weight = 0.0284779616594016D;
            // 
            // TAG19
            // 
            this.TAG19.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG19.CanGrow = false;
            this.TAG19.Dpi = 254F;
            this.TAG19.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TAG19.KeepTogether = true;
            this.TAG19.Name = "TAG19";
            this.TAG19.StyleName = "TageStyle";
            this.TAG19.StylePriority.UseBorders = false;
            this.TAG19.StylePriority.UseTextAlignment = false;
            this.TAG19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG19.Weight = 0.08203454055017376D;
            // 
            // WT19
            // 
            this.WT19.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT19.CanGrow = false;
            this.WT19.Dpi = 254F;
            this.WT19.KeepTogether = true;
            this.WT19.Name = "WT19";
            this.WT19.StyleName = "TableHeader";
            this.WT19.StylePriority.UseBorders = false;
            this.WT19.StylePriority.UseTextAlignment = false;
            this.WT19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT19.Weight = 0.09576634958962843D;
            // 
            // TINFO19
            // 
            this.TINFO19.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO19.CanGrow = false;
            this.TINFO19.Dpi = 254F;
            this.TINFO19.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TINFO19.KeepTogether = true;
            this.TINFO19.Name = "TINFO19";
            this.TINFO19.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO19.StyleName = "TableHeader";
            this.TINFO19.StylePriority.UseBorders = false;
            this.TINFO19.StylePriority.UsePadding = false;
            this.TINFO19.StylePriority.UseTextAlignment = false;
            this.TINFO19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.TINFO19.Weight = 0.8221991098601977D;
            // 
            // xrTableRow26
            // 
            this.xrTableRow26.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG20,
            this.WT20,
            this.TINFO20});
            this.xrTableRow26.Dpi = 254F;
            this.xrTableRow26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow26.Name = "xrTableRow26";
            this.xrTableRow26.StylePriority.UseFont = false;
            this.xrTableRow26.Weight = 0.028477961659401602D;
            // 
            // TAG20
            // 
            this.TAG20.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG20.CanGrow = false;
            this.TAG20.Dpi = 254F;
            this.TAG20.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TAG20.KeepTogether = true;
            this.TAG20.Name = "TAG20";
            this.TAG20.StyleName = "TageStyle";
            this.TAG20.StylePriority.UseBorders = false;
            this.TAG20.StylePriority.UseTextAlignment = false;
            this.TAG20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG20.Weight = 0.08203454055017376D;
            // 
            // WT20
            // 
            this.WT20.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT20.CanGrow = false;
            this.WT20.Dpi = 254F;
            this.WT20.KeepTogether = true;
            this.WT20.Name = "WT20";
            this.WT20.StyleName = "TableHeader";
            this.WT20.StylePriority.UseBorders = false;
            this.WT20.StylePriority.UseTextAlignment = false;
            this.WT20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT20.Weight = 0.09576634958962843D;
            // 
            // TINFO20
            // 
            this.TINFO20.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO20.CanGrow = false;
            this.TINFO20.Dpi = 254F;
            this.TINFO20.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TINFO20.KeepTogether = true;
            this.TINFO20.Name = "TINFO20";
            this.TINFO20.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO20.StyleName = "TableHeader";
            this.TINFO20.StylePriority.UseBorders = false;
            this.TINFO20.StylePriority.UsePadding = false;
            this.TINFO20.StylePriority.UseTextAlignment = false;
            this.TINFO20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.TINFO20.Weight = 0.8221991098601977D;
            // 
            // xrTableRow20
            // 
            this.xrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG21,
            this.WT21,
            this.TINFO21});
            this.xrTableRow20.Dpi = 254F;
            this.xrTableRow20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow20.Name = "xrTableRow20";
            this.xrTableRow20.StylePriority.UseFont = false;
            this.xrTableRow20.Weight = 0.028477961659401602D;
            // 
            // TAG21
            // 
            this.TAG21.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG21.CanGrow = false;
            this.TAG21.Dpi = 254F;
            this.TAG21.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TAG21.KeepTogether = true;
            this.TAG21.Name = "TAG21";
            this.TAG21.StyleName = "TageStyle";
            this.TAG21.StylePriority.UseBorders = false;
            this.TAG21.StylePriority.UseTextAlignment = false;
            this.TAG21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG21.Weight = 0.08203454055017376D;
            // 
            // WT21
            // 
            this.WT21.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT21.CanGrow = false;
            this.WT21.Dpi = 254F;
            this.WT21.KeepTogether = true;
            this.WT21.Name = "WT21";
            this.WT21.StyleName = "TableHeader";
            this.WT21.StylePriority.UseBorders = false;
            this.WT21.StylePriority.UseTextAlignment = false;
            this.WT21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT21.Weight = 0.09576634958962843D;
            // 
            // TINFO21
            // 
            this.TINFO21.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO21.CanGrow = false;
            this.TINFO21.Dpi = 254F;
            this.TINFO21.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TINFO21.KeepTogether = true;
            this.TINFO21.Name = "TINFO21";
            this.TINFO21.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO21.StyleName = "TableHeader";
            this.TINFO21.StylePriority.UseBorders = false;
            this.TINFO21.StylePriority.UsePadding = false;
            this.TINFO21.StylePriority.UseTextAlignment = false;
            this.TINFO21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.TINFO21.Weight = 0.8221991098601977D;
            // 
            // xrTableRow22
            // 
            this.xrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG22,
            this.WT22,
            this.TINFO22});
            this.xrTableRow22.Dpi = 254F;
            this.xrTableRow22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow22.Name = "xrTableRow22";
            this.xrTableRow22.StylePriority.UseFont = false;
            this.xrTableRow22.Weight = 0.028477961659401606D;
            // 
            // TAG22
            // 
            this.TAG22.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG22.CanGrow = false;
            this.TAG22.Dpi = 254F;
            this.TAG22.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TAG22.KeepTogether = true;
            this.TAG22.Name = "TAG22";
            this.TAG22.StyleName = "TageStyle";
            this.TAG22.StylePriority.UseBorders = false;
            this.TAG22.StylePriority.UseTextAlignment = false;
            this.TAG22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG22.Weight = 0.08203454055017376D;
            // 
            // WT22
            // 
            this.WT22.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT22.CanGrow = false;
            this.WT22.Dpi = 254F;
            this.WT22.KeepTogether = true;
            this.WT22.Name = "WT22";
            this.WT22.StyleName = "TableHeader";
            this.WT22.StylePriority.UseBorders = false;
            this.WT22.StylePriority.UseTextAlignment = false;
            this.WT22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT22.Weight = 0.09576634958962843D;
            // 
            // TINFO22
            // 
            this.TINFO22.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO22.CanGrow = false;
            this.TINFO22.Dpi = 254F;
            this.TINFO22.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TINFO22.KeepTogether = true;
            this.TINFO22.Name = "TINFO22";
            this.TINFO22.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO22.StyleName = "TableHeader";
            this.TINFO22.StylePriority.UseBorders = false;
            this.TINFO22.StylePriority.UsePadding = false;
            this.TINFO22.StylePriority.UseTextAlignment = false;
            this.TINFO22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.TINFO22.Weight = 0.8221991098601977D;
            // 
            // xrTableRow21
            // 
            this.xrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG23,
            this.WT23,
            this.TINFO23});
            this.xrTableRow21.Dpi = 254F;
            this.xrTableRow21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow21.Name = "xrTableRow21";
            this.xrTableRow21.StylePriority.UseFont = false;
            this.xrTableRow21.Weight = 0.028477961659401606D;
            // 
            // TAG23
            // 
            this.TAG23.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG23.CanGrow = false;
            this.TAG23.Dpi = 254F;
            this.TAG23.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TAG23.KeepTogether = true;
            this.TAG23.Name = "TAG23";
            this.TAG23.StyleName = "TageStyle";
            this.TAG23.StylePriority.UseBorders = false;
            this.TAG23.StylePriority.UseTextAlignment = false;
            this.TAG23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG23.Weight = 0.08203454055017376D;
            // 
            // WT23
            // 
            this.WT23.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT23.CanGrow = false;
            this.WT23.Dpi = 254F;
            this.WT23.KeepTogether = true;
            this.WT23.Name = "WT23";
            this.WT23.StyleName = "TableHeader";
            this.WT23.StylePriority.UseBorders = false;
            this.WT23.StylePriority.UseTextAlignment = false;
            this.WT23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT23.Weight = 0.09576634958962843D;
            // 
            // TINFO23
            // 
            this.TINFO23.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO23.CanGrow = false;
            this.TINFO23.Dpi = 254F;
            this.TINFO23.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TINFO23.KeepTogether = true;
            this.TINFO23.Name = "TINFO23";
            this.TINFO23.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO23.StyleName = "TableHeader";
            this.TINFO23.StylePriority.UseBorders = false;
            this.TINFO23.StylePriority.UsePadding = false;
            this.TINFO23.StylePriority.UseTextAlignment = false;
            this.TINFO23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.TINFO23.Weight = 0.8221991098601977D;
            // 
            // xrTableRow25
            // 
            this.xrTableRow25.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG24,
            this.WT24,
            this.TINFO24});
            this.xrTableRow25.Dpi = 254F;
            this.xrTableRow25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow25.Name = "xrTableRow25";
            this.xrTableRow25.StylePriority.UseFont = false;
            this.xrTableRow25.Weight = 0.028477961659401606D;
            // 
            // TAG24
            // 
            this.TAG24.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG24.CanGrow = false;
            this.TAG24.Dpi = 254F;
            this.TAG24.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TAG24.KeepTogether = true;
            this.TAG24.Name = "TAG24";
            this.TAG24.StyleName = "TageStyle";
            this.TAG24.StylePriority.UseBorders = false;
            this.TAG24.StylePriority.UseTextAlignment = false;
            this.TAG24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG24.Weight = 0.08203454055017376D;
            // 
            // WT24
            // 
            this.WT24.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT24.CanGrow = false;
            this.WT24.Dpi = 254F;
            this.WT24.KeepTogether = true;
            this.WT24.Name = "WT24";
            this.WT24.StyleName = "TableHeader";
            this.WT24.StylePriority.UseBorders = false;
            this.WT24.StylePriority.UseTextAlignment = false;
            this.WT24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT24.Weight = 0.09576634958962843D;
            // 
            // TINFO24
            // 
            this.TINFO24.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO24.CanGrow = false;
            this.TINFO24.Dpi = 254F;
            this.TINFO24.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TINFO24.KeepTogether = true;
            this.TINFO24.Name = "TINFO24";
            this.TINFO24.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO24.StyleName = "TableHeader";
            this.TINFO24.StylePriority.UseBorders = false;
            this.TINFO24.StylePriority.UsePadding = false;
            this.TINFO24.StylePriority.UseTextAlignment = false;
            this.TINFO24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.TINFO24.Weight = 0.8221991098601977D;
            // 
            // xrTableRow23
            // 
            this.xrTableRow23.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG25,
            this.WT25,
            this.TINFO25});
            this.xrTableRow23.Dpi = 254F;
            this.xrTableRow23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow23.Name = "xrTableRow23";
            this.xrTableRow23.StylePriority.UseFont = false;
            this.xrTableRow23.Weight = 0.028477961659401613D;
            // 
            // TAG25
            // 
            this.TAG25.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG25.CanGrow = false;
            this.TAG25.Dpi = 254F;
            this.TAG25.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TAG25.KeepTogether = true;
            this.TAG25.Name = "TAG25";
            this.TAG25.StyleName = "TageStyle";
            this.TAG25.StylePriority.UseBorders = false;
            this.TAG25.StylePriority.UseTextAlignment = false;
            this.TAG25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG25.Weight = 0.08203454055017376D;
            // 
            // WT25
            // 
            this.WT25.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT25.CanGrow = false;
            this.WT25.Dpi = 254F;
            this.WT25.KeepTogether = true;
            this.WT25.Name = "WT25";
            this.WT25.StyleName = "TableHeader";
            this.WT25.StylePriority.UseBorders = false;
            this.WT25.StylePriority.UseTextAlignment = false;
            this.WT25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT25.Weight = 0.09576634958962843D;
            // 
            // TINFO25
            // 
            this.TINFO25.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO25.CanGrow = false;
            this.TINFO25.Dpi = 254F;
            this.TINFO25.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TINFO25.KeepTogether = true;
            this.TINFO25.Name = "TINFO25";
            this.TINFO25.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO25.StyleName = "TableHeader";
            this.TINFO25.StylePriority.UseBorders = false;
            this.TINFO25.StylePriority.UsePadding = false;
            this.TINFO25.StylePriority.UseTextAlignment = false;
            this.TINFO25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.TINFO25.Weight = 0.8221991098601977D;
            // 
            // xrTableRow24
            // 
            this.xrTableRow24.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG26,
            this.WT26,
            this.TINFO26});
            this.xrTableRow24.Dpi = 254F;
            this.xrTableRow24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow24.Name = "xrTableRow24";
            this.xrTableRow24.StylePriority.UseFont = false;
            this.xrTableRow24.Weight = 0.0284779616594016D;
            // 
            // TAG26
            // 
            this.TAG26.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG26.CanGrow = false;
            this.TAG26.Dpi = 254F;
            this.TAG26.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TAG26.KeepTogether = true;
            this.TAG26.Name = "TAG26";
            this.TAG26.StyleName = "TageStyle";
            this.TAG26.StylePriority.UseBorders = false;
            this.TAG26.StylePriority.UseTextAlignment = false;
            this.TAG26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG26.Weight = 0.08203454055017376D;
            // 
            // WT26
            // 
            this.WT26.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT26.CanGrow = false;
            this.WT26.Dpi = 254F;
            this.WT26.KeepTogether = true;
            this.WT26.Name = "WT26";
            this.WT26.StyleName = "TableHeader";
            this.WT26.StylePriority.UseBorders = false;
            this.WT26.StylePriority.UseTextAlignment = false;
            this.WT26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT26.Weight = 0.09576634958962843D;
            // 
            // TINFO26
            // 
            this.TINFO26.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO26.CanGrow = false;
            this.TINFO26.Dpi = 254F;
            this.TINFO26.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TINFO26.KeepTogether = true;
            this.TINFO26.Name = "TINFO26";
            this.TINFO26.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO26.StyleName = "TableHeader";
            this.TINFO26.StylePriority.UseBorders = false;
            this.TINFO26.StylePriority.UsePadding = false;
            this.TINFO26.StylePriority.UseTextAlignment = false;
            this.TINFO26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.TINFO26.Weight = 0.8221991098601977D;
            // 
            // xrTableRow27
            // 
            this.xrTableRow27.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG27,
            this.WT27,
            this.TINFO27});
            this.xrTableRow27.Dpi = 254F;
            this.xrTableRow27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow27.Name = "xrTableRow27";
            this.xrTableRow27.StylePriority.UseFont = false;
            this.xrTableRow27.Weight = 0.028477961659401613D;
            // 
            // TAG27
            // 
            this.TAG27.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG27.CanGrow = false;
            this.TAG27.Dpi = 254F;
            this.TAG27.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TAG27.KeepTogether = true;
            this.TAG27.Name = "TAG27";
            this.TAG27.StyleName = "TageStyle";
            this.TAG27.StylePriority.UseBorders = false;
            this.TAG27.StylePriority.UseTextAlignment = false;
            this.TAG27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG27.Weight = 0.08203454055017376D;
            // 
            // WT27
            // 
            this.WT27.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT27.CanGrow = false;
            this.WT27.Dpi = 254F;
            this.WT27.KeepTogether = true;
            this.WT27.Name = "WT27";
            this.WT27.StyleName = "TableHeader";
            this.WT27.StylePriority.UseBorders = false;
            this.WT27.StylePriority.UseTextAlignment = false;
            this.WT27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT27.Weight = 0.09576634958962843D;
            // 
            // TINFO27
            // 
            this.TINFO27.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO27.CanGrow = false;
            this.TINFO27.Dpi = 254F;
            this.TINFO27.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TINFO27.KeepTogether = true;
            this.TINFO27.Name = "TINFO27";
            this.TINFO27.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO27.StyleName = "TableHeader";
            this.TINFO27.StylePriority.UseBorders = false;
            this.TINFO27.StylePriority.UsePadding = false;
            this.TINFO27.StylePriority.UseTextAlignment = false;
            this.TINFO27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.TINFO27.Weight = 0.8221991098601977D;
            // 
            // xrTableRow31
            // 
            this.xrTableRow31.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG28,
            this.WT28,
            this.TINFO28});
            this.xrTableRow31.Dpi = 254F;
            this.xrTableRow31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow31.Name = "xrTableRow31";
            this.xrTableRow31.StylePriority.UseFont = false;
            this.xrTableRow31.Weight = 0.028477961659401602D;
            // 
            // TAG28
            // 
            this.TAG28.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG28.CanGrow = false;
            this.TAG28.Dpi = 254F;
            this.TAG28.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TAG28.KeepTogether = true;
            this.TAG28.Name = "TAG28";
            this.TAG28.StyleName = "TageStyle";
            this.TAG28.StylePriority.UseBorders = false;
            this.TAG28.StylePriority.UseTextAlignment = false;
            this.TAG28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG28.Weight = 0.08203454055017376D;
            // 
            // WT28
            // 
            this.WT28.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT28.CanGrow = false;
            this.WT28.Dpi = 254F;
            this.WT28.KeepTogether = true;
            this.WT28.Name = "WT28";
            this.WT28.StyleName = "TableHeader";
            this.WT28.StylePriority.UseBorders = false;
            this.WT28.StylePriority.UseTextAlignment = false;
            this.WT28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT28.Weight = 0.09576634958962843D;
            // 
            // TINFO28
            // 
            this.TINFO28.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO28.CanGrow = false;
            this.TINFO28.Dpi = 254F;
            this.TINFO28.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TINFO28.KeepTogether = true;
            this.TINFO28.Name = "TINFO28";
            this.TINFO28.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO28.StyleName = "TableHeader";
            this.TINFO28.StylePriority.UseBorders = false;
            this.TINFO28.StylePriority.UsePadding = false;
            this.TINFO28.StylePriority.UseTextAlignment = false;
            this.TINFO28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.TINFO28.Weight = 0.8221991098601977D;
            // 
            // xrTableRow30
            // 
            this.xrTableRow30.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG29,
            this.WT29,
            this.TINFO29});
            this.xrTableRow30.Dpi = 254F;
            this.xrTableRow30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow30.Name = "xrTableRow30";
            this.xrTableRow30.StylePriority.UseFont = false;
            this.xrTableRow30.Weight = 0.02847796165940161D;
            // 
            // TAG29
            // 
            this.TAG29.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG29.CanGrow = false;
            this.TAG29.Dpi = 254F;
            this.TAG29.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TAG29.KeepTogether = true;
            this.TAG29.Name = "TAG29";
            this.TAG29.StyleName = "TageStyle";
            this.TAG29.StylePriority.UseBorders = false;
            this.TAG29.StylePriority.UseTextAlignment = false;
            this.TAG29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG29.Weight = 0.08203454055017376D;
            // 
            // WT29
            // 
            this.WT29.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT29.CanGrow = false;
            this.WT29.Dpi = 254F;
            this.WT29.KeepTogether = true;
            this.WT29.Name = "WT29";
            this.WT29.StyleName = "TableHeader";
            this.WT29.StylePriority.UseBorders = false;
            this.WT29.StylePriority.UseTextAlignment = false;
            this.WT29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT29.Weight = 0.09576634958962843D;
            // 
            // TINFO29
            // 
            this.TINFO29.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO29.CanGrow = false;
            this.TINFO29.Dpi = 254F;
            this.TINFO29.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TINFO29.KeepTogether = true;
            this.TINFO29.Name = "TINFO29";
            this.TINFO29.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO29.StyleName = "TableHeader";
            this.TINFO29.StylePriority.UseBorders = false;
            this.TINFO29.StylePriority.UsePadding = false;
            this.TINFO29.StylePriority.UseTextAlignment = false;
            this.TINFO29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.TINFO29.Weight = 0.8221991098601977D;
            // 
            // xrTableRow29
            // 
            this.xrTableRow29.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG30,
            this.WT30,
            this.TINFO30});
            this.xrTableRow29.Dpi = 254F;
            this.xrTableRow29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow29.Name = "xrTableRow29";
            this.xrTableRow29.StylePriority.UseFont = false;
            this.xrTableRow29.Weight = 0.028477961659401616D;
            // 
            // TAG30
            // 
            this.TAG30.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG30.CanGrow = false;
            this.TAG30.Dpi = 254F;
            this.TAG30.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TAG30.KeepTogether = true;
            this.TAG30.Name = "TAG30";
            this.TAG30.StyleName = "TageStyle";
            this.TAG30.StylePriority.UseBorders = false;
            this.TAG30.StylePriority.UseTextAlignment = false;
            this.TAG30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG30.Weight = 0.08203454055017376D;
            // 
            // WT30
            // 
            this.WT30.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT30.CanGrow = false;
            this.WT30.Dpi = 254F;
            this.WT30.KeepTogether = true;
            this.WT30.Name = "WT30";
            this.WT30.StyleName = "TableHeader";
            this.WT30.StylePriority.UseBorders = false;
            this.WT30.StylePriority.UseTextAlignment = false;
            this.WT30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT30.Weight = 0.09576634958962843D;
            // 
            // TINFO30
            // 
            this.TINFO30.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO30.CanGrow = false;
            this.TINFO30.Dpi = 254F;
            this.TINFO30.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TINFO30.KeepTogether = true;
            this.TINFO30.Name = "TINFO30";
            this.TINFO30.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO30.StyleName = "TableHeader";
            this.TINFO30.StylePriority.UseBorders = false;
            this.TINFO30.StylePriority.UsePadding = false;
            this.TINFO30.StylePriority.UseTextAlignment = false;
            this.TINFO30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.TINFO30.Weight = 0.8221991098601977D;
            // 
            // xrTableRow28
            // 
            this.xrTableRow28.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TAG31,
            this.WT31,
            this.TINFO31});
            this.xrTableRow28.Dpi = 254F;
            this.xrTableRow28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow28.Name = "xrTableRow28";
            this.xrTableRow28.StylePriority.UseFont = false;
            this.xrTableRow28.Weight = 0.028477961659401613D;
            // 
            // TAG31
            // 
            this.TAG31.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TAG31.CanGrow = false;
            this.TAG31.Dpi = 254F;
            this.TAG31.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TAG31.KeepTogether = true;
            this.TAG31.Name = "TAG31";
            this.TAG31.StyleName = "TageStyle";
            this.TAG31.StylePriority.UseBorders = false;
            this.TAG31.StylePriority.UseTextAlignment = false;
            this.TAG31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TAG31.Weight = 0.08203454055017376D;
            // 
            // WT31
            // 
            this.WT31.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.WT31.CanGrow = false;
            this.WT31.Dpi = 254F;
            this.WT31.KeepTogether = true;
            this.WT31.Name = "WT31";
            this.WT31.StyleName = "TableHeader";
            this.WT31.StylePriority.UseBorders = false;
            this.WT31.StylePriority.UseTextAlignment = false;
            this.WT31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.WT31.Weight = 0.09576634958962843D;
            // 
            // TINFO31
            // 
            this.TINFO31.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.TINFO31.CanGrow = false;
            this.TINFO31.Dpi = 254F;
            this.TINFO31.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TINFO31.KeepTogether = true;
            this.TINFO31.Name = "TINFO31";
            this.TINFO31.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.TINFO31.StyleName = "TableHeader";
            this.TINFO31.StylePriority.UseBorders = false;
            this.TINFO31.StylePriority.UsePadding = false;
            this.TINFO31.StylePriority.UseTextAlignment = false;
            this.TINFO31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.TINFO31.Weight = 0.8221991098601977D;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.labArbeitstage});
            this.xrTableRow1.Dpi = 254F;
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 0.04136596314679543D;
            // 
            // labArbeitstage
            // 
            this.labArbeitstage.CanGrow = false;
            this.labArbeitstage.Dpi = 254F;
            this.labArbeitstage.KeepTogether = true;
            this.labArbeitstage.Name = "labArbeitstage";
            this.labArbeitstage.StyleName = "FooterStyle";
            this.labArbeitstage.StylePriority.UseTextAlignment = false;
            this.labArbeitstage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labArbeitstage.Weight = 0.9999999999999999D;
            // 
            // labMonat
            // 
            this.labMonat.CanGrow = false;
            this.labMonat.Dpi = 254F;
            this.labMonat.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labMonat.LocationFloat = new DevExpress.Utils.PointFloat(50F, 41.60417F);
            this.labMonat.Name = "labMonat";
            this.labMonat.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labMonat.SizeF = new System.Drawing.SizeF(875.0001F, 137.7708F);
            this.labMonat.StyleName = "MonatStyle";
            this.labMonat.StylePriority.UseTextAlignment = false;
            this.labMonat.Text = "labMonat";
            this.labMonat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labJahr
            // 
            this.labJahr.CanGrow = false;
            this.labJahr.Dpi = 254F;
            this.labJahr.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labJahr.LocationFloat = new DevExpress.Utils.PointFloat(25F, 2000F);
            this.labJahr.Name = "labJahr";
            this.labJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labJahr.SizeF = new System.Drawing.SizeF(926.0416F, 346.812F);
            this.labJahr.StyleName = "JahrStyle";
            this.labJahr.Text = "2011";
            this.labJahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // picPhoto
            // 
            this.picPhoto.Dpi = 254F;
            this.picPhoto.KeepTogether = false;
            this.picPhoto.LocationFloat = new DevExpress.Utils.PointFloat(50F, 189.9583F);
            this.picPhoto.Name = "picPhoto";
            this.picPhoto.SizeF = new System.Drawing.SizeF(875F, 700F);
            this.picPhoto.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // JahrStyle
            // 
            this.JahrStyle.Name = "JahrStyle";
            this.JahrStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // MonatStyle
            // 
            this.MonatStyle.Name = "MonatStyle";
            this.MonatStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // TableHeader
            // 
            this.TableHeader.Name = "TableHeader";
            this.TableHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // TageStyle
            // 
            this.TageStyle.Name = "TageStyle";
            this.TageStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // WochenStyle
            // 
            this.WochenStyle.Name = "WochenStyle";
            this.WochenStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // FooterStyle
            // 
            this.FooterStyle.Name = "FooterStyle";
            this.FooterStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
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
            // DeckblattStyle
            // 
            this.DeckblattStyle.Name = "DeckblattStyle";
            this.DeckblattStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // BildTitelStyle
            // 
            this.BildTitelStyle.Name = "BildTitelStyle";
            this.BildTitelStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // repPhotoMonateStreifen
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
            this.SnapGridSize = 25F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.JahrStyle,
            this.MonatStyle,
            this.TableHeader,
            this.TageStyle,
            this.WochenStyle,
            this.FooterStyle,
            this.FTInfoStyle,
            this.DeckblattStyle,
            this.BildTitelStyle});
            this.Version = "21.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.RepPhotoMonateStreifen_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.tabMonate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
