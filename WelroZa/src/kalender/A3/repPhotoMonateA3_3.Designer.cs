using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace WelroZa.kalender.A3
{
    public partial class repPhotoMonateA3_3
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle2 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle3 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            Detail = new DetailBand();
            xrPanel1 = new XRPanel();
            labMonatJahr = new XRLabel();
            labMonatJahrBlack = new XRLabel();
            labMonat = new XRLabel();
            labMonatBlack = new XRLabel();
            labWMT = new XRLabel();
            picPhoto = new XRPictureBox();
            ShapeBorder = new XRShape();
            labBildTitel = new XRLabel();
            tabMonat = new XRTable();
            xrTableRow2 = new XRTableRow();
            xrTableCell8 = new XRTableCell();
            xrTableCell4 = new XRTableCell();
            xrTableCell7 = new XRTableCell();
            xrTableCell5 = new XRTableCell();
            xrTableCell6 = new XRTableCell();
            xrTableCell9 = new XRTableCell();
            xrTableCell10 = new XRTableCell();
            xrTableCell11 = new XRTableCell();
            xrTableRow3 = new XRTableRow();
            KW1 = new XRTableCell();
            W1MON = new XRTableCell();
            W1DIE = new XRTableCell();
            W1MIT = new XRTableCell();
            W1DON = new XRTableCell();
            W1FRE = new XRTableCell();
            W1SAM = new XRTableCell();
            W1SON = new XRTableCell();
            xrTableRow4 = new XRTableRow();
            KW2 = new XRTableCell();
            W2MON = new XRTableCell();
            W2DIE = new XRTableCell();
            W2MIT = new XRTableCell();
            W2DON = new XRTableCell();
            W2FRE = new XRTableCell();
            W2SAM = new XRTableCell();
            W2SON = new XRTableCell();
            xrTableRow5 = new XRTableRow();
            KW3 = new XRTableCell();
            W3MON = new XRTableCell();
            W3DIE = new XRTableCell();
            W3MIT = new XRTableCell();
            W3DON = new XRTableCell();
            W3FRE = new XRTableCell();
            W3SAM = new XRTableCell();
            W3SON = new XRTableCell();
            xrTableRow6 = new XRTableRow();
            KW4 = new XRTableCell();
            W4MON = new XRTableCell();
            W4DIE = new XRTableCell();
            W4MIT = new XRTableCell();
            W4DON = new XRTableCell();
            W4FRE = new XRTableCell();
            W4SAM = new XRTableCell();
            W4SON = new XRTableCell();
            xrTableRow7 = new XRTableRow();
            KW5 = new XRTableCell();
            W5MON = new XRTableCell();
            W5DIE = new XRTableCell();
            W5MIT = new XRTableCell();
            W5DON = new XRTableCell();
            W5FRE = new XRTableCell();
            W5SAM = new XRTableCell();
            W5SON = new XRTableCell();
            xrTableRow8 = new XRTableRow();
            KW6 = new XRTableCell();
            W6MON = new XRTableCell();
            W6DIE = new XRTableCell();
            W6MIT = new XRTableCell();
            W6DON = new XRTableCell();
            W6FRE = new XRTableCell();
            W6SAM = new XRTableCell();
            W6SON = new XRTableCell();
            labFTInfos = new XRLabel();
            labArbeitstage = new XRLabel();
            labJahr = new XRLabel();
            labDeckblattTitel = new XRLabel();
            ShapeWhite = new XRShape();
            ShapeAussen = new XRShape();
            JahrStyle = new XRControlStyle();
            MonatStyle = new XRControlStyle();
            TableHeader = new XRControlStyle();
            TageStyle = new XRControlStyle();
            WochenStyle = new XRControlStyle();
            ATInfoStyle = new XRControlStyle();
            FTInfoStyle = new XRControlStyle();
            topMarginBand1 = new TopMarginBand();
            xrSubreport1 = new XRSubreport();
            bottomMarginBand1 = new BottomMarginBand();
            DeckblattStyle = new XRControlStyle();
            BildTitelStyle = new XRControlStyle();
            SaStyle = new XRControlStyle();
            SoStyle = new XRControlStyle();
            ((System.ComponentModel.ISupportInitialize)tabMonat).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { xrPanel1 });
            Detail.Dpi = 254F;
            Detail.HeightF = 4078F;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(Detail_BeforePrint);
            // 
            // xrPanel1
            // 
            xrPanel1.Controls.AddRange(new XRControl[] { labMonatJahr, labMonatJahrBlack, labMonat, labMonatBlack, labWMT, picPhoto, ShapeBorder, labBildTitel, tabMonat, labFTInfos, labArbeitstage, labJahr, labDeckblattTitel, ShapeWhite, ShapeAussen });
            xrPanel1.Dpi = 254F;
            xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrPanel1.Name = "xrPanel1";
            xrPanel1.SizeF = new System.Drawing.SizeF(2848F, 4066.417F);
            // 
            // labMonatJahr
            // 
            labMonatJahr.CanGrow = false;
            labMonatJahr.Dpi = 254F;
            labMonatJahr.Font = new System.Drawing.Font("Arial", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labMonatJahr.LocationFloat = new DevExpress.Utils.PointFloat(341.8639F, 2279.861F);
            labMonatJahr.Name = "labMonatJahr";
            labMonatJahr.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labMonatJahr.SizeF = new System.Drawing.SizeF(520.8236F, 111.8643F);
            labMonatJahr.StyleName = "MonatStyle";
            labMonatJahr.StylePriority.UseTextAlignment = false;
            labMonatJahr.Text = "2018";
            labMonatJahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labMonatJahrBlack
            // 
            labMonatJahrBlack.CanGrow = false;
            labMonatJahrBlack.Dpi = 254F;
            labMonatJahrBlack.Font = new System.Drawing.Font("Arial", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labMonatJahrBlack.LocationFloat = new DevExpress.Utils.PointFloat(344.86F, 2282.86F);
            labMonatJahrBlack.Name = "labMonatJahrBlack";
            labMonatJahrBlack.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labMonatJahrBlack.SizeF = new System.Drawing.SizeF(520.8236F, 111.8643F);
            labMonatJahrBlack.StyleName = "MonatStyle";
            labMonatJahrBlack.StylePriority.UseTextAlignment = false;
            labMonatJahrBlack.Text = "2018";
            labMonatJahrBlack.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labMonat
            // 
            labMonat.CanGrow = false;
            labMonat.Dpi = 254F;
            labMonat.Font = new System.Drawing.Font("Arial", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labMonat.LocationFloat = new DevExpress.Utils.PointFloat(341.8639F, 2150F);
            labMonat.Name = "labMonat";
            labMonat.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labMonat.SizeF = new System.Drawing.SizeF(518.0319F, 113.0483F);
            labMonat.StyleName = "MonatStyle";
            labMonat.StylePriority.UseTextAlignment = false;
            labMonat.Text = "labMonat";
            labMonat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labMonatBlack
            // 
            labMonatBlack.CanGrow = false;
            labMonatBlack.Dpi = 254F;
            labMonatBlack.Font = new System.Drawing.Font("Arial", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labMonatBlack.LocationFloat = new DevExpress.Utils.PointFloat(344.86F, 2153F);
            labMonatBlack.Name = "labMonatBlack";
            labMonatBlack.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labMonatBlack.SizeF = new System.Drawing.SizeF(518.0319F, 113.0483F);
            labMonatBlack.StyleName = "MonatStyle";
            labMonatBlack.StylePriority.UseTextAlignment = false;
            labMonatBlack.Text = "labMonat";
            labMonatBlack.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labWMT
            // 
            labWMT.Dpi = 254F;
            labWMT.Font = new System.Drawing.Font("Arial Narrow", 54.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labWMT.ForeColor = System.Drawing.Color.Gray;
            labWMT.LocationFloat = new DevExpress.Utils.PointFloat(344.8601F, 1642.783F);
            labWMT.Name = "labWMT";
            labWMT.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labWMT.SizeF = new System.Drawing.SizeF(2197.003F, 218.9039F);
            labWMT.StylePriority.UseFont = false;
            labWMT.StylePriority.UseForeColor = false;
            labWMT.StylePriority.UseTextAlignment = false;
            labWMT.Text = "www.calendar-designer.example";
            labWMT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // picPhoto
            // 
            picPhoto.BorderColor = System.Drawing.Color.White;
            picPhoto.Borders = BorderSide.None;
            picPhoto.Dpi = 254F;
            picPhoto.LocationFloat = new DevExpress.Utils.PointFloat(341.8639F, 361.6872F);
            picPhoto.Name = "picPhoto";
            picPhoto.SizeF = new System.Drawing.SizeF(2200F, 1500F);
            picPhoto.Sizing = ImageSizeMode.Squeeze;
            picPhoto.StylePriority.UseBorderColor = false;
            picPhoto.StylePriority.UseBorders = false;
            // 
            // ShapeBorder
            // 
            ShapeBorder.BackColor = System.Drawing.Color.Transparent;
            ShapeBorder.BorderColor = System.Drawing.Color.DarkTurquoise;
            ShapeBorder.Borders = BorderSide.All;
            ShapeBorder.BorderWidth = 6F;
            ShapeBorder.Dpi = 254F;
            ShapeBorder.LineWidth = 3;
            ShapeBorder.LocationFloat = new DevExpress.Utils.PointFloat(242.8855F, 260.8418F);
            ShapeBorder.Name = "ShapeBorder";
            ShapeBorder.Shape = shapeRectangle1;
            ShapeBorder.SizeF = new System.Drawing.SizeF(2352.44F, 3528.115F);
            ShapeBorder.StylePriority.UseBackColor = false;
            ShapeBorder.StylePriority.UseBorderColor = false;
            ShapeBorder.StylePriority.UseBorders = false;
            ShapeBorder.StylePriority.UseBorderWidth = false;
            // 
            // labBildTitel
            // 
            labBildTitel.Dpi = 254F;
            labBildTitel.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            labBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(341.8639F, 1876.729F);
            labBildTitel.Name = "labBildTitel";
            labBildTitel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labBildTitel.SizeF = new System.Drawing.SizeF(2200F, 132.2788F);
            labBildTitel.StyleName = "BildTitelStyle";
            labBildTitel.StylePriority.UseTextAlignment = false;
            labBildTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            labBildTitel.WordWrap = false;
            // 
            // tabMonat
            // 
            tabMonat.BackColor = System.Drawing.Color.White;
            tabMonat.Dpi = 254F;
            tabMonat.LocationFloat = new DevExpress.Utils.PointFloat(890.646F, 2150F);
            tabMonat.Name = "tabMonat";
            tabMonat.Rows.AddRange(new XRTableRow[] { xrTableRow2, xrTableRow3, xrTableRow4, xrTableRow5, xrTableRow6, xrTableRow7, xrTableRow8 });
            tabMonat.SizeF = new System.Drawing.SizeF(1651.217F, 1100F);
            tabMonat.StylePriority.UseBackColor = false;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell8, xrTableCell4, xrTableCell7, xrTableCell5, xrTableCell6, xrTableCell9, xrTableCell10, xrTableCell11 });
            xrTableRow2.Dpi = 254F;
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 0.11805555555555555D;
            // 
            // xrTableCell8
            // 
            xrTableCell8.Dpi = 254F;
            xrTableCell8.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrTableCell8.Multiline = true;
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.StyleName = "TableHeader";
            xrTableCell8.StylePriority.UseTextAlignment = false;
            xrTableCell8.Text = "KW\r\n";
            xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell8.Weight = 0.11216056670602124D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.Dpi = 254F;
            xrTableCell4.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.StyleName = "TableHeader";
            xrTableCell4.StylePriority.UseTextAlignment = false;
            xrTableCell4.Text = "Mon";
            xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell4.Weight = 0.12455726092089728D;
            // 
            // xrTableCell7
            // 
            xrTableCell7.Dpi = 254F;
            xrTableCell7.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.StyleName = "TableHeader";
            xrTableCell7.StylePriority.UseTextAlignment = false;
            xrTableCell7.Text = "Die";
            xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell7.Weight = 0.12455726092089728D;
            // 
            // xrTableCell5
            // 
            xrTableCell5.Dpi = 254F;
            xrTableCell5.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.StyleName = "TableHeader";
            xrTableCell5.StylePriority.UseTextAlignment = false;
            xrTableCell5.Text = "Mit";
            xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell5.Weight = 0.12455726092089728D;
            // 
            // xrTableCell6
            // 
            xrTableCell6.Dpi = 254F;
            xrTableCell6.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.StyleName = "TableHeader";
            xrTableCell6.StylePriority.UseTextAlignment = false;
            xrTableCell6.Text = "Don";
            xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell6.Weight = 0.12455726092089728D;
            // 
            // xrTableCell9
            // 
            xrTableCell9.Dpi = 254F;
            xrTableCell9.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.StyleName = "TableHeader";
            xrTableCell9.StylePriority.UseTextAlignment = false;
            xrTableCell9.Text = "Fre";
            xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell9.Weight = 0.12455726092089728D;
            // 
            // xrTableCell10
            // 
            xrTableCell10.Dpi = 254F;
            xrTableCell10.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.StyleName = "TableHeader";
            xrTableCell10.StylePriority.UseTextAlignment = false;
            xrTableCell10.Text = "Sam";
            xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell10.Weight = 0.12455726092089728D;
            // 
            // xrTableCell11
            // 
            xrTableCell11.Dpi = 254F;
            xrTableCell11.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.StyleName = "TableHeader";
            xrTableCell11.StylePriority.UseTextAlignment = false;
            xrTableCell11.Text = "Son";
            xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell11.Weight = 0.14049586776859505D;
            // 
            // xrTableRow3
            // 
            xrTableRow3.Cells.AddRange(new XRTableCell[] { KW1, W1MON, W1DIE, W1MIT, W1DON, W1FRE, W1SAM, W1SON });
            xrTableRow3.Dpi = 254F;
            xrTableRow3.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.StylePriority.UseFont = false;
            xrTableRow3.Weight = 0.14699074074074073D;
            // 
            // KW1
            // 
            KW1.CanGrow = false;
            KW1.Dpi = 254F;
            KW1.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            KW1.Name = "KW1";
            KW1.StyleName = "WochenStyle";
            KW1.StylePriority.UseTextAlignment = false;
            KW1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            KW1.Weight = 0.11216056670602124D;
            // 
            // W1MON
            // 
            W1MON.CanGrow = false;
            W1MON.Dpi = 254F;
            W1MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            W1MON.Name = "W1MON";
            W1MON.StyleName = "TageStyle";
            W1MON.StylePriority.UseTextAlignment = false;
            W1MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W1MON.Weight = 0.12455726092089728D;
            // 
            // W1DIE
            // 
            W1DIE.CanGrow = false;
            W1DIE.Dpi = 254F;
            W1DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            W1DIE.Name = "W1DIE";
            W1DIE.StyleName = "TageStyle";
            W1DIE.StylePriority.UseTextAlignment = false;
            W1DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W1DIE.Weight = 0.12455726092089728D;
            // 
            // W1MIT
            // 
            W1MIT.CanGrow = false;
            W1MIT.Dpi = 254F;
            W1MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            W1MIT.Name = "W1MIT";
            W1MIT.StyleName = "TageStyle";
            W1MIT.StylePriority.UseTextAlignment = false;
            W1MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W1MIT.Weight = 0.12455726092089728D;
            // 
            // W1DON
            // 
            W1DON.CanGrow = false;
            W1DON.Dpi = 254F;
            W1DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            W1DON.Name = "W1DON";
            W1DON.StyleName = "TageStyle";
            W1DON.StylePriority.UseTextAlignment = false;
            W1DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W1DON.Weight = 0.12455726092089728D;
            // 
            // W1FRE
            // 
            W1FRE.CanGrow = false;
            W1FRE.Dpi = 254F;
            W1FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            W1FRE.Name = "W1FRE";
            W1FRE.StyleName = "TageStyle";
            W1FRE.StylePriority.UseTextAlignment = false;
            W1FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W1FRE.Weight = 0.12455726092089728D;
            // 
            // W1SAM
            // 
            W1SAM.CanGrow = false;
            W1SAM.Dpi = 254F;
            W1SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            W1SAM.Name = "W1SAM";
            W1SAM.StyleName = "SaStyle";
            W1SAM.StylePriority.UseTextAlignment = false;
            W1SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W1SAM.Weight = 0.12455726092089728D;
            // 
            // W1SON
            // 
            W1SON.CanGrow = false;
            W1SON.Dpi = 254F;
            W1SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            W1SON.Name = "W1SON";
            W1SON.StyleName = "SoStyle";
            W1SON.StylePriority.UseTextAlignment = false;
            W1SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W1SON.Weight = 0.14049586776859505D;
            // 
            // xrTableRow4
            // 
            xrTableRow4.Cells.AddRange(new XRTableCell[] { KW2, W2MON, W2DIE, W2MIT, W2DON, W2FRE, W2SAM, W2SON });
            xrTableRow4.Dpi = 254F;
            xrTableRow4.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.StylePriority.UseFont = false;
            xrTableRow4.Weight = 0.14699074074074073D;
            // 
            // KW2
            // 
            KW2.CanGrow = false;
            KW2.Dpi = 254F;
            KW2.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            KW2.Name = "KW2";
            KW2.StyleName = "WochenStyle";
            KW2.StylePriority.UseTextAlignment = false;
            KW2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            KW2.Weight = 0.11216056670602124D;
            // 
            // W2MON
            // 
            W2MON.CanGrow = false;
            W2MON.Dpi = 254F;
            W2MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            W2MON.Name = "W2MON";
            W2MON.StyleName = "TageStyle";
            W2MON.StylePriority.UseTextAlignment = false;
            W2MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W2MON.Weight = 0.12455726092089728D;
            // 
            // W2DIE
            // 
            W2DIE.CanGrow = false;
            W2DIE.Dpi = 254F;
            W2DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            W2DIE.Name = "W2DIE";
            W2DIE.StyleName = "TageStyle";
            W2DIE.StylePriority.UseTextAlignment = false;
            W2DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W2DIE.Weight = 0.12455726092089728D;
            // 
            // W2MIT
            // 
            W2MIT.CanGrow = false;
            W2MIT.Dpi = 254F;
            W2MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            W2MIT.Name = "W2MIT";
            W2MIT.StyleName = "TageStyle";
            W2MIT.StylePriority.UseTextAlignment = false;
            W2MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W2MIT.Weight = 0.12455726092089728D;
            // 
            // W2DON
            // 
            W2DON.CanGrow = false;
            W2DON.Dpi = 254F;
            W2DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            W2DON.Name = "W2DON";
            W2DON.StyleName = "TageStyle";
            W2DON.StylePriority.UseTextAlignment = false;
            W2DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W2DON.Weight = 0.12455726092089728D;
            // 
            // W2FRE
            // 
            W2FRE.CanGrow = false;
            W2FRE.Dpi = 254F;
            W2FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            W2FRE.Name = "W2FRE";
            W2FRE.StyleName = "TageStyle";
            W2FRE.StylePriority.UseTextAlignment = false;
            W2FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W2FRE.Weight = 0.12455726092089728D;
            // 
            // W2SAM
            // 
            W2SAM.CanGrow = false;
            W2SAM.Dpi = 254F;
            W2SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            W2SAM.Name = "W2SAM";
            W2SAM.StyleName = "SaStyle";
            W2SAM.StylePriority.UseTextAlignment = false;
            W2SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W2SAM.Weight = 0.12455726092089728D;
            // 
            // W2SON
            // 
            W2SON.CanGrow = false;
            W2SON.Dpi = 254F;
            W2SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            W2SON.Name = "W2SON";
            W2SON.StyleName = "SoStyle";
            W2SON.StylePriority.UseTextAlignment = false;
            W2SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W2SON.Weight = 0.14049586776859505D;
            // 
            // xrTableRow5
            // 
            xrTableRow5.Cells.AddRange(new XRTableCell[] { KW3, W3MON, W3DIE, W3MIT, W3DON, W3FRE, W3SAM, W3SON });
            xrTableRow5.Dpi = 254F;
            xrTableRow5.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrTableRow5.Name = "xrTableRow5";
            xrTableRow5.StylePriority.UseFont = false;
            xrTableRow5.Weight = 0.14699074074074073D;
            // 
            // KW3
            // 
            KW3.CanGrow = false;
            KW3.Dpi = 254F;
            KW3.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            KW3.Name = "KW3";
            KW3.StyleName = "WochenStyle";
            KW3.StylePriority.UseTextAlignment = false;
            KW3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            KW3.Weight = 0.11216056670602124D;
            // 
            // W3MON
            // 
            W3MON.CanGrow = false;
            W3MON.Dpi = 254F;
            W3MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            W3MON.Name = "W3MON";
            W3MON.StyleName = "TageStyle";
            W3MON.StylePriority.UseTextAlignment = false;
            W3MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W3MON.Weight = 0.12455726092089728D;
            // 
            // W3DIE
            // 
            W3DIE.CanGrow = false;
            W3DIE.Dpi = 254F;
            W3DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            W3DIE.Name = "W3DIE";
            W3DIE.StyleName = "TageStyle";
            W3DIE.StylePriority.UseTextAlignment = false;
            W3DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W3DIE.Weight = 0.12455726092089728D;
            // 
            // W3MIT
            // 
            W3MIT.CanGrow = false;
            W3MIT.Dpi = 254F;
            W3MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            W3MIT.Name = "W3MIT";
            W3MIT.StyleName = "TageStyle";
            W3MIT.StylePriority.UseTextAlignment = false;
            W3MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W3MIT.Weight = 0.12455726092089728D;
            // 
            // W3DON
            // 
            W3DON.CanGrow = false;
            W3DON.Dpi = 254F;
            W3DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            W3DON.Name = "W3DON";
            W3DON.StyleName = "TageStyle";
            W3DON.StylePriority.UseTextAlignment = false;
            W3DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W3DON.Weight = 0.12455726092089728D;
            // 
            // W3FRE
            // 
            W3FRE.CanGrow = false;
            W3FRE.Dpi = 254F;
            W3FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            W3FRE.Name = "W3FRE";
            W3FRE.StyleName = "TageStyle";
            W3FRE.StylePriority.UseTextAlignment = false;
            W3FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W3FRE.Weight = 0.12455726092089728D;
            // 
            // W3SAM
            // 
            W3SAM.CanGrow = false;
            W3SAM.Dpi = 254F;
            W3SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            W3SAM.Name = "W3SAM";
            W3SAM.StyleName = "SaStyle";
            W3SAM.StylePriority.UseTextAlignment = false;
            W3SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W3SAM.Weight = 0.12455726092089728D;
            // 
            // W3SON
            // 
            W3SON.CanGrow = false;
            W3SON.Dpi = 254F;
            W3SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            W3SON.Name = "W3SON";
            W3SON.StyleName = "SoStyle";
            W3SON.StylePriority.UseTextAlignment = false;
            W3SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W3SON.Weight = 0.14049586776859505D;
            // 
            // xrTableRow6
            // 
            xrTableRow6.Cells.AddRange(new XRTableCell[] { KW4, W4MON, W4DIE, W4MIT, W4DON, W4FRE, W4SAM, W4SON });
            xrTableRow6.Dpi = 254F;
            xrTableRow6.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrTableRow6.Name = "xrTableRow6";
            xrTableRow6.StylePriority.UseFont = false;
            xrTableRow6.Weight = 0.14699074074074073D;
            // 
            // KW4
            // 
            KW4.CanGrow = false;
            KW4.Dpi = 254F;
            KW4.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            KW4.Name = "KW4";
            KW4.StyleName = "WochenStyle";
            KW4.StylePriority.UseTextAlignment = false;
            KW4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            KW4.Weight = 0.11216056670602124D;
            // 
            // W4MON
            // 
            W4MON.CanGrow = false;
            W4MON.Dpi = 254F;
            W4MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            W4MON.Name = "W4MON";
            W4MON.StyleName = "TageStyle";
            W4MON.StylePriority.UseTextAlignment = false;
            W4MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W4MON.Weight = 0.12455726092089728D;
            // 
            // W4DIE
            // 
            W4DIE.CanGrow = false;
            W4DIE.Dpi = 254F;
            W4DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            W4DIE.Name = "W4DIE";
            W4DIE.StyleName = "TageStyle";
            W4DIE.StylePriority.UseTextAlignment = false;
            W4DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W4DIE.Weight = 0.12455726092089728D;
            // 
            // W4MIT
            // 
            W4MIT.CanGrow = false;
            W4MIT.Dpi = 254F;
            W4MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            W4MIT.Name = "W4MIT";
            W4MIT.StyleName = "TageStyle";
            W4MIT.StylePriority.UseTextAlignment = false;
            W4MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W4MIT.Weight = 0.12455726092089728D;
            // 
            // W4DON
            // 
            W4DON.CanGrow = false;
            W4DON.Dpi = 254F;
            W4DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            W4DON.Name = "W4DON";
            W4DON.StyleName = "TageStyle";
            W4DON.StylePriority.UseTextAlignment = false;
            W4DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W4DON.Weight = 0.12455726092089728D;
            // 
            // W4FRE
            // 
            W4FRE.CanGrow = false;
            W4FRE.Dpi = 254F;
            W4FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            W4FRE.Name = "W4FRE";
            W4FRE.StyleName = "TageStyle";
            W4FRE.StylePriority.UseTextAlignment = false;
            W4FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W4FRE.Weight = 0.12455726092089728D;
            // 
            // W4SAM
            // 
            W4SAM.CanGrow = false;
            W4SAM.Dpi = 254F;
            W4SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            W4SAM.Name = "W4SAM";
            W4SAM.StyleName = "SaStyle";
            W4SAM.StylePriority.UseTextAlignment = false;
            W4SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W4SAM.Weight = 0.12455726092089728D;
            // 
            // W4SON
            // 
            W4SON.CanGrow = false;
            W4SON.Dpi = 254F;
            W4SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            W4SON.Name = "W4SON";
            W4SON.StyleName = "SoStyle";
            W4SON.StylePriority.UseTextAlignment = false;
            W4SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W4SON.Weight = 0.14049586776859505D;
            // 
            // xrTableRow7
            // 
            xrTableRow7.Cells.AddRange(new XRTableCell[] { KW5, W5MON, W5DIE, W5MIT, W5DON, W5FRE, W5SAM, W5SON });
            xrTableRow7.Dpi = 254F;
            xrTableRow7.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrTableRow7.Name = "xrTableRow7";
            xrTableRow7.StylePriority.UseFont = false;
            xrTableRow7.Weight = 0.14699074074074073D;
            // 
            // KW5
            // 
            KW5.CanGrow = false;
            KW5.Dpi = 254F;
            KW5.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            KW5.Name = "KW5";
            KW5.StyleName = "WochenStyle";
            KW5.StylePriority.UseTextAlignment = false;
            KW5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            KW5.Weight = 0.11216056670602124D;
            // 
            // W5MON
            // 
            W5MON.CanGrow = false;
            W5MON.Dpi = 254F;
            W5MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            W5MON.Name = "W5MON";
            W5MON.StyleName = "TageStyle";
            W5MON.StylePriority.UseTextAlignment = false;
            W5MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W5MON.Weight = 0.12455726092089728D;
            // 
            // W5DIE
            // 
            W5DIE.CanGrow = false;
            W5DIE.Dpi = 254F;
            W5DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            W5DIE.Name = "W5DIE";
            W5DIE.StyleName = "TageStyle";
            W5DIE.StylePriority.UseTextAlignment = false;
            W5DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W5DIE.Weight = 0.12455726092089728D;
            // 
            // W5MIT
            // 
            W5MIT.CanGrow = false;
            W5MIT.Dpi = 254F;
            W5MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            W5MIT.Name = "W5MIT";
            W5MIT.StyleName = "TageStyle";
            W5MIT.StylePriority.UseTextAlignment = false;
            W5MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W5MIT.Weight = 0.12455726092089728D;
            // 
            // W5DON
            // 
            W5DON.CanGrow = false;
            W5DON.Dpi = 254F;
            W5DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            W5DON.Name = "W5DON";
            W5DON.StyleName = "TageStyle";
            W5DON.StylePriority.UseTextAlignment = false;
            W5DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W5DON.Weight = 0.12455726092089728D;
            // 
            // W5FRE
            // 
            W5FRE.CanGrow = false;
            W5FRE.Dpi = 254F;
            W5FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            W5FRE.Name = "W5FRE";
            W5FRE.StyleName = "TageStyle";
            W5FRE.StylePriority.UseTextAlignment = false;
            W5FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W5FRE.Weight = 0.12455726092089728D;
            // 
            // W5SAM
            // 
            W5SAM.CanGrow = false;
            W5SAM.Dpi = 254F;
            W5SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            W5SAM.Name = "W5SAM";
            W5SAM.StyleName = "SaStyle";
            W5SAM.StylePriority.UseTextAlignment = false;
            W5SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W5SAM.Weight = 0.12455726092089728D;
            // 
            // W5SON
            // 
            W5SON.CanGrow = false;
            W5SON.Dpi = 254F;
            W5SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            W5SON.Name = "W5SON";
            W5SON.StyleName = "SoStyle";
            W5SON.StylePriority.UseTextAlignment = false;
            W5SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W5SON.Weight = 0.14049586776859505D;
            // 
            // xrTableRow8
            // 
            xrTableRow8.Cells.AddRange(new XRTableCell[] { KW6, W6MON, W6DIE, W6MIT, W6DON, W6FRE, W6SAM, W6SON });
            xrTableRow8.Dpi = 254F;
            xrTableRow8.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrTableRow8.Name = "xrTableRow8";
            xrTableRow8.StylePriority.UseFont = false;
            xrTableRow8.Weight = 0.14699074074074073D;
            // 
            // KW6
            // 
            KW6.CanGrow = false;
            KW6.Dpi = 254F;
            KW6.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            KW6.Name = "KW6";
            KW6.StyleName = "WochenStyle";
            KW6.StylePriority.UseTextAlignment = false;
            KW6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            KW6.Weight = 0.11216056670602124D;
            // 
            // W6MON
            // 
            W6MON.CanGrow = false;
            W6MON.Dpi = 254F;
            W6MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            W6MON.Name = "W6MON";
            W6MON.StyleName = "TageStyle";
            W6MON.StylePriority.UseTextAlignment = false;
            W6MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W6MON.Weight = 0.12455726092089728D;
            // 
            // W6DIE
            // 
            W6DIE.CanGrow = false;
            W6DIE.Dpi = 254F;
            W6DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            W6DIE.Name = "W6DIE";
            W6DIE.StyleName = "TageStyle";
            W6DIE.StylePriority.UseTextAlignment = false;
            W6DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W6DIE.Weight = 0.12455726092089728D;
            // 
            // W6MIT
            // 
            W6MIT.CanGrow = false;
            W6MIT.Dpi = 254F;
            W6MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            W6MIT.Name = "W6MIT";
            W6MIT.StyleName = "TageStyle";
            W6MIT.StylePriority.UseTextAlignment = false;
            W6MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W6MIT.Weight = 0.12455726092089728D;
            // 
            // W6DON
            // 
            W6DON.CanGrow = false;
            W6DON.Dpi = 254F;
            W6DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            W6DON.Name = "W6DON";
            W6DON.StyleName = "TageStyle";
            W6DON.StylePriority.UseTextAlignment = false;
            W6DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W6DON.Weight = 0.12455726092089728D;
            // 
            // W6FRE
            // 
            W6FRE.CanGrow = false;
            W6FRE.Dpi = 254F;
            W6FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            W6FRE.Name = "W6FRE";
            W6FRE.StyleName = "TageStyle";
            W6FRE.StylePriority.UseTextAlignment = false;
            W6FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W6FRE.Weight = 0.12455726092089728D;
            // 
            // W6SAM
            // 
            W6SAM.CanGrow = false;
            W6SAM.Dpi = 254F;
            W6SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            W6SAM.Name = "W6SAM";
            W6SAM.StyleName = "SaStyle";
            W6SAM.StylePriority.UseTextAlignment = false;
            W6SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W6SAM.Weight = 0.12455726092089728D;
            // 
            // W6SON
            // 
            W6SON.CanGrow = false;
            W6SON.Dpi = 254F;
            W6SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            W6SON.Name = "W6SON";
            W6SON.StyleName = "SoStyle";
            W6SON.StylePriority.UseTextAlignment = false;
            W6SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W6SON.Weight = 0.14049586776859505D;
            // 
            // labFTInfos
            // 
            labFTInfos.Borders = BorderSide.None;
            labFTInfos.CanGrow = false;
            labFTInfos.Dpi = 254F;
            labFTInfos.Font = new System.Drawing.Font("Arial", 6F);
            labFTInfos.LocationFloat = new DevExpress.Utils.PointFloat(341.8639F, 3481.813F);
            labFTInfos.Name = "labFTInfos";
            labFTInfos.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labFTInfos.SizeF = new System.Drawing.SizeF(2199.999F, 201.0833F);
            labFTInfos.StyleName = "FTInfoStyle";
            labFTInfos.StylePriority.UseBorders = false;
            labFTInfos.StylePriority.UseTextAlignment = false;
            labFTInfos.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // labArbeitstage
            // 
            labArbeitstage.CanGrow = false;
            labArbeitstage.Dpi = 254F;
            labArbeitstage.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labArbeitstage.LocationFloat = new DevExpress.Utils.PointFloat(341.8639F, 3322.77F);
            labArbeitstage.Name = "labArbeitstage";
            labArbeitstage.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labArbeitstage.SizeF = new System.Drawing.SizeF(2200F, 106.334F);
            labArbeitstage.StyleName = "ATInfoStyle";
            labArbeitstage.StylePriority.UseTextAlignment = false;
            labArbeitstage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labJahr
            // 
            labJahr.CanGrow = false;
            labJahr.Dpi = 254F;
            labJahr.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labJahr.KeepTogether = true;
            labJahr.LocationFloat = new DevExpress.Utils.PointFloat(341.8639F, 2067.042F);
            labJahr.Name = "labJahr";
            labJahr.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labJahr.SizeF = new System.Drawing.SizeF(2200F, 638.7429F);
            labJahr.StyleName = "JahrStyle";
            labJahr.StylePriority.UseTextAlignment = false;
            labJahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            labJahr.Visible = false;
            // 
            // labDeckblattTitel
            // 
            labDeckblattTitel.CanGrow = false;
            labDeckblattTitel.Dpi = 254F;
            labDeckblattTitel.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labDeckblattTitel.KeepTogether = true;
            labDeckblattTitel.LocationFloat = new DevExpress.Utils.PointFloat(341.8639F, 2730.785F);
            labDeckblattTitel.Multiline = true;
            labDeckblattTitel.Name = "labDeckblattTitel";
            labDeckblattTitel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labDeckblattTitel.SizeF = new System.Drawing.SizeF(2200F, 952.1111F);
            labDeckblattTitel.StyleName = "DeckblattStyle";
            labDeckblattTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            labDeckblattTitel.TextTrimming = System.Drawing.StringTrimming.Word;
            labDeckblattTitel.Visible = false;
            // 
            // ShapeWhite
            // 
            ShapeWhite.BorderWidth = 0F;
            ShapeWhite.Dpi = 254F;
            ShapeWhite.FillColor = System.Drawing.Color.White;
            ShapeWhite.LineWidth = 3;
            ShapeWhite.LocationFloat = new DevExpress.Utils.PointFloat(106.8755F, 124.8281F);
            ShapeWhite.Name = "ShapeWhite";
            ShapeWhite.Shape = shapeRectangle2;
            ShapeWhite.SizeF = new System.Drawing.SizeF(2617.125F, 3798.603F);
            ShapeWhite.StylePriority.UseBorderWidth = false;
            // 
            // ShapeAussen
            // 
            ShapeAussen.Dpi = 254F;
            ShapeAussen.FillColor = System.Drawing.Color.DarkTurquoise;
            ShapeAussen.LineWidth = 3;
            ShapeAussen.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            ShapeAussen.Name = "ShapeAussen";
            ShapeAussen.Shape = shapeRectangle3;
            ShapeAussen.SizeF = new System.Drawing.SizeF(2848F, 4066.417F);
            // 
            // JahrStyle
            // 
            JahrStyle.Name = "JahrStyle";
            JahrStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // MonatStyle
            // 
            MonatStyle.Name = "MonatStyle";
            MonatStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // TableHeader
            // 
            TableHeader.Name = "TableHeader";
            TableHeader.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // TageStyle
            // 
            TageStyle.Name = "TageStyle";
            TageStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // WochenStyle
            // 
            WochenStyle.Name = "WochenStyle";
            WochenStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // ATInfoStyle
            // 
            ATInfoStyle.Name = "ATInfoStyle";
            ATInfoStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // FTInfoStyle
            // 
            FTInfoStyle.Name = "FTInfoStyle";
            FTInfoStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // topMarginBand1
            // 
            topMarginBand1.Controls.AddRange(new XRControl[] { xrSubreport1 });
            topMarginBand1.Dpi = 254F;
            topMarginBand1.HeightF = 61F;
            topMarginBand1.Name = "topMarginBand1";
            // 
            // xrSubreport1
            // 
            xrSubreport1.Dpi = 254F;
            xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(830.7917F, 50.27083F);
            xrSubreport1.Name = "xrSubreport1";
            xrSubreport1.SizeF = new System.Drawing.SizeF(29.10413F, 5.291668F);
            // 
            // bottomMarginBand1
            // 
            bottomMarginBand1.Dpi = 254F;
            bottomMarginBand1.HeightF = 61F;
            bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // DeckblattStyle
            // 
            DeckblattStyle.Name = "DeckblattStyle";
            DeckblattStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // BildTitelStyle
            // 
            BildTitelStyle.Name = "BildTitelStyle";
            BildTitelStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // SaStyle
            // 
            SaStyle.Name = "SaStyle";
            SaStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // SoStyle
            // 
            SoStyle.Name = "SoStyle";
            SoStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // repPhotoMonateA3_3
            // 
            Bands.AddRange(new Band[] { Detail, topMarginBand1, bottomMarginBand1 });
            BorderWidth = 8F;
            Dpi = 254F;
            Margins = new System.Drawing.Printing.Margins(61, 61, 61, 61);
            PageHeight = 4200;
            PageWidth = 2970;
            PaperKind = System.Drawing.Printing.PaperKind.A3;
            ReportUnit = ReportUnit.TenthsOfAMillimeter;
            SnapGridSize = 25F;
            StyleSheet.AddRange(new XRControlStyle[] { JahrStyle, MonatStyle, TableHeader, TageStyle, WochenStyle, ATInfoStyle, FTInfoStyle, DeckblattStyle, BildTitelStyle, SaStyle, SoStyle });
            Version = "21.2";
            BeforePrint += new System.Drawing.Printing.PrintEventHandler(RepPhotoMonate_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)tabMonat).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }

        private DetailBand Detail;
        private XRLabel labMonat;
        private XRPictureBox picPhoto;
        private XRTable tabMonat;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        private XRTableRow xrTableRow3;
        private XRTableCell KW1;
        private XRTableCell W1MON;
        private XRTableCell W1DIE;
        private XRTableCell W1MIT;
        private XRTableCell W1DON;
        private XRTableCell W1FRE;
        private XRTableCell W1SAM;
        private XRTableCell W1SON;
        private XRTableRow xrTableRow4;
        private XRTableCell KW2;
        private XRTableCell W2MON;
        private XRTableCell W2DIE;
        private XRTableCell W2MIT;
        private XRTableCell W2DON;
        private XRTableCell W2FRE;
        private XRTableCell W2SAM;
        private XRTableCell W2SON;
        private XRTableRow xrTableRow5;
        private XRTableCell KW3;
        private XRTableCell W3MON;
        private XRTableCell W3DIE;
        private XRTableCell W3MIT;
        private XRTableCell W3DON;
        private XRTableCell W3FRE;
        private XRTableCell W3SAM;
        private XRTableCell W3SON;
        private XRTableRow xrTableRow6;
        private XRTableCell KW4;
        private XRTableCell W4MON;
        private XRTableCell W4DIE;
        private XRTableCell W4MIT;
        private XRTableCell W4DON;
        private XRTableCell W4FRE;
        private XRTableCell W4SAM;
        private XRTableCell W4SON;
        private XRTableRow xrTableRow7;
        private XRTableCell KW5;
        private XRTableCell W5MON;
        private XRTableCell W5DIE;
        private XRTableCell W5MIT;
        private XRTableCell W5DON;
        private XRTableCell W5FRE;
        private XRTableCell W5SAM;
        private XRTableCell W5SON;
        private XRTableRow xrTableRow8;
        private XRTableCell KW6;
        private XRTableCell W6MON;
        private XRTableCell W6DIE;
        private XRTableCell W6MIT;
        private XRTableCell W6DON;
        private XRTableCell W6FRE;
        private XRTableCell W6SAM;
        private XRTableCell W6SON;
        private XRLabel labArbeitstage;
        private XRLabel labFTInfos;
        private XRLabel labJahr;
        private XRControlStyle JahrStyle;
        private XRControlStyle MonatStyle;
        private XRControlStyle TableHeader;
        private XRControlStyle TageStyle;
        private XRControlStyle WochenStyle;
        private XRControlStyle ATInfoStyle;
        private XRControlStyle FTInfoStyle;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private XRPanel xrPanel1;
        private XRSubreport xrSubreport1;
        private XRLabel labDeckblattTitel;
        private XRLabel labWMT;
        private XRControlStyle DeckblattStyle;
        private XRControlStyle BildTitelStyle;
        private XRControlStyle SaStyle;
        private XRControlStyle SoStyle;
        private XRLabel labBildTitel;
        private XRLabel labMonatJahr;
        private XRShape ShapeAussen;
        private XRShape ShapeBorder;
        private XRShape ShapeWhite;
        private XRLabel labMonatJahrBlack;
        private XRLabel labMonatBlack;
    }
}
