namespace WelroZa.kalender.Andere
{
    public partial class repTischKalender : DevExpress.XtraReports.UI.XtraReport
    {
        private void InitializeComponent()
        {
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            labWMT = new DevExpress.XtraReports.UI.XRLabel();
            xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCellMon = new DevExpress.XtraReports.UI.XRTableCell();
            labMontag = new DevExpress.XtraReports.UI.XRLabel();
            labDatumMon = new DevExpress.XtraReports.UI.XRLabel();
            xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            labFeiertagMon = new DevExpress.XtraReports.UI.XRLabel();
            xrTableCellDin = new DevExpress.XtraReports.UI.XRTableCell();
            labDienstag = new DevExpress.XtraReports.UI.XRLabel();
            labDatumDin = new DevExpress.XtraReports.UI.XRLabel();
            xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow19 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow20 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow21 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow22 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow23 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow24 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow25 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow26 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow27 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow28 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow29 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow30 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow31 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            labFeiertagDin = new DevExpress.XtraReports.UI.XRLabel();
            xrTableCellMit = new DevExpress.XtraReports.UI.XRTableCell();
            labMittwoch = new DevExpress.XtraReports.UI.XRLabel();
            labDatumMit = new DevExpress.XtraReports.UI.XRLabel();
            xrTable4 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow32 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow33 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow34 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow35 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow36 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow37 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow38 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow39 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow40 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow41 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell38 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow42 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow43 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell40 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow44 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow45 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell42 = new DevExpress.XtraReports.UI.XRTableCell();
            labFeiertagMit = new DevExpress.XtraReports.UI.XRLabel();
            xrTableCellDon = new DevExpress.XtraReports.UI.XRTableCell();
            labDonnerstag = new DevExpress.XtraReports.UI.XRLabel();
            labDatumDon = new DevExpress.XtraReports.UI.XRLabel();
            xrTable5 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow46 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell43 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow47 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell44 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow48 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell45 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow49 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell46 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow50 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell47 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow51 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell48 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow52 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell49 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow53 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell50 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow54 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell51 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow55 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell52 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow56 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell53 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow57 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell54 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow58 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell55 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow59 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell56 = new DevExpress.XtraReports.UI.XRTableCell();
            labFeiertagDon = new DevExpress.XtraReports.UI.XRLabel();
            xrTableCellFre = new DevExpress.XtraReports.UI.XRTableCell();
            labFreitag = new DevExpress.XtraReports.UI.XRLabel();
            labDatumFre = new DevExpress.XtraReports.UI.XRLabel();
            xrTable6 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow60 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell57 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow61 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell58 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow62 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell59 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow63 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell60 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow64 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell61 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow65 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell62 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow66 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell63 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow67 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell64 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow68 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell65 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow69 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell66 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow70 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell67 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow71 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell68 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow72 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell69 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow73 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell70 = new DevExpress.XtraReports.UI.XRTableCell();
            labFeiertagFre = new DevExpress.XtraReports.UI.XRLabel();
            xrTableCellSam = new DevExpress.XtraReports.UI.XRTableCell();
            labSamstag = new DevExpress.XtraReports.UI.XRLabel();
            labDatumSam = new DevExpress.XtraReports.UI.XRLabel();
            xrTable7 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow74 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell71 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow75 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell72 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow76 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell73 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow77 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell74 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow78 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell75 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow79 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell76 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow80 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell77 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow81 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell78 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow82 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell79 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow83 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell80 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow84 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell81 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow85 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell82 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow86 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell83 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow87 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell84 = new DevExpress.XtraReports.UI.XRTableCell();
            labFeiertagSam = new DevExpress.XtraReports.UI.XRLabel();
            xrTableCell = new DevExpress.XtraReports.UI.XRTableCell();
            labArbeitstage = new DevExpress.XtraReports.UI.XRLabel();
            labSonntag = new DevExpress.XtraReports.UI.XRLabel();
            labWoche = new DevExpress.XtraReports.UI.XRLabel();
            labDatumSon = new DevExpress.XtraReports.UI.XRLabel();
            xrTable8 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow89 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell86 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow91 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell88 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow93 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell90 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow95 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell92 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow97 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell94 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow99 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell96 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow100 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell97 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow101 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell98 = new DevExpress.XtraReports.UI.XRTableCell();
            labFeiertagSon = new DevExpress.XtraReports.UI.XRLabel();
            tabMonat = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow88 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell85 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell87 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell89 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell91 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell93 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell95 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell99 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell100 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow90 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell101 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell102 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell103 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell104 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell105 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell106 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell107 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell108 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow92 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell109 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell110 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell111 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell112 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell113 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell114 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell115 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell116 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow94 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell117 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell118 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell119 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell120 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell121 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell122 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell123 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell124 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow96 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell125 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell126 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell127 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell128 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell129 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell130 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell131 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell132 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow98 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell133 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell134 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell135 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell136 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell137 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell138 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell139 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell140 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow102 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell141 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell142 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell143 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell144 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell145 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell146 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell147 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell148 = new DevExpress.XtraReports.UI.XRTableCell();
            labMonat = new DevExpress.XtraReports.UI.XRLabel();
            labJahr = new DevExpress.XtraReports.UI.XRLabel();
            TagNamen = new DevExpress.XtraReports.UI.XRControlStyle();
            WochenStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            LabelWochenTag = new DevExpress.XtraReports.UI.XRControlStyle();
            Uhrzeiten = new DevExpress.XtraReports.UI.XRControlStyle();
            FTInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            MonatHeader = new DevExpress.XtraReports.UI.XRControlStyle();
            MonatTage = new DevExpress.XtraReports.UI.XRControlStyle();
            WocheStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            MonatStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            JahrStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            ATInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            UhrzeitStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            SaStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            SoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            TabelHeader = new DevExpress.XtraReports.UI.XRControlStyle();
            TageStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            ((System.ComponentModel.ISupportInitialize)xrTable1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tabMonat).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { labWMT, xrTable1 });
            Detail.Dpi = 254F;
            Detail.HeightF = 990F;
            Detail.KeepTogether = true;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            Detail.BeforePrint += Detail_BeforePrint;
            // 
            // labWMT
            // 
            labWMT.CanGrow = false;
            labWMT.Dpi = 254F;
            labWMT.Font = new System.Drawing.Font("Arial Narrow", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labWMT.ForeColor = System.Drawing.Color.Silver;
            labWMT.LocationFloat = new DevExpress.Utils.PointFloat(42.06236F, 24.99997F);
            labWMT.Name = "labWMT";
            labWMT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labWMT.SizeF = new System.Drawing.SizeF(2755.438F, 81.8331F);
            labWMT.StylePriority.UseFont = false;
            labWMT.StylePriority.UseForeColor = false;
            labWMT.StylePriority.UseTextAlignment = false;
            labWMT.Text = "www.calendarstudio.example";
            labWMT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTable1
            // 
            xrTable1.BackColor = System.Drawing.Color.White;
            xrTable1.Dpi = 254F;
            xrTable1.KeepTogether = true;
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(42.0625F, 100.0001F);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow1 });
            xrTable1.SizeF = new System.Drawing.SizeF(2755.438F, 864.9999F);
            xrTable1.StylePriority.UseBackColor = false;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCellMon, xrTableCellDin, xrTableCellMit, xrTableCellDon, xrTableCellFre, xrTableCellSam, xrTableCell });
            xrTableRow1.Dpi = 254F;
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            // 
            // xrTableCellMon
            // 
            xrTableCellMon.BackColor = System.Drawing.Color.White;
            xrTableCellMon.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            xrTableCellMon.CanGrow = false;
            xrTableCellMon.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { labMontag, labDatumMon, xrTable2, labFeiertagMon });
            xrTableCellMon.Dpi = 254F;
            xrTableCellMon.Name = "xrTableCellMon";
            xrTableCellMon.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 0, 10, 0, 254F);
            xrTableCellMon.StylePriority.UseBackColor = false;
            xrTableCellMon.StylePriority.UseBorders = false;
            xrTableCellMon.StylePriority.UsePadding = false;
            xrTableCellMon.Weight = 0.42846153846153845D;
            // 
            // labMontag
            // 
            labMontag.Borders = DevExpress.XtraPrinting.BorderSide.None;
            labMontag.CanGrow = false;
            labMontag.Dpi = 254F;
            labMontag.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            labMontag.LocationFloat = new DevExpress.Utils.PointFloat(21.00001F, 21.99998F);
            labMontag.Name = "labMontag";
            labMontag.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labMontag.SizeF = new System.Drawing.SizeF(346.8527F, 42F);
            labMontag.StyleName = "TagNamen";
            labMontag.StylePriority.UseBorders = false;
            labMontag.Text = "Montag";
            // 
            // labDatumMon
            // 
            labDatumMon.Borders = DevExpress.XtraPrinting.BorderSide.None;
            labDatumMon.Dpi = 254F;
            labDatumMon.LocationFloat = new DevExpress.Utils.PointFloat(21F, 64F);
            labDatumMon.Name = "labDatumMon";
            labDatumMon.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labDatumMon.SizeF = new System.Drawing.SizeF(106F, 85F);
            labDatumMon.StyleName = "LabelWochenTag";
            labDatumMon.StylePriority.UseBorders = false;
            // 
            // xrTable2
            // 
            xrTable2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTable2.Dpi = 254F;
            xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(21.00001F, 190F);
            xrTable2.Name = "xrTable2";
            xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow10, xrTableRow17, xrTableRow16, xrTableRow15, xrTableRow14, xrTableRow13, xrTableRow12, xrTableRow11, xrTableRow8, xrTableRow9, xrTableRow4, xrTableRow7, xrTableRow6, xrTableRow5 });
            xrTable2.SizeF = new System.Drawing.SizeF(346.8527F, 590F);
            xrTable2.StylePriority.UseBorders = false;
            // 
            // xrTableRow10
            // 
            xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell7 });
            xrTableRow10.Dpi = 254F;
            xrTableRow10.Name = "xrTableRow10";
            xrTableRow10.Weight = 1.018181818181818D;
            // 
            // xrTableCell7
            // 
            xrTableCell7.CanGrow = false;
            xrTableCell7.Dpi = 254F;
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell7.StyleName = "UhrzeitStyle";
            xrTableCell7.StylePriority.UsePadding = false;
            xrTableCell7.Text = "06";
            xrTableCell7.Weight = 1.4173228346456692D;
            // 
            // xrTableRow17
            // 
            xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell14 });
            xrTableRow17.Dpi = 254F;
            xrTableRow17.Name = "xrTableRow17";
            xrTableRow17.Weight = 1.018181818181818D;
            // 
            // xrTableCell14
            // 
            xrTableCell14.CanGrow = false;
            xrTableCell14.Dpi = 254F;
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell14.StyleName = "UhrzeitStyle";
            xrTableCell14.StylePriority.UsePadding = false;
            xrTableCell14.Text = "08";
            xrTableCell14.Weight = 1.4173228346456692D;
            // 
            // xrTableRow16
            // 
            xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell13 });
            xrTableRow16.Dpi = 254F;
            xrTableRow16.Name = "xrTableRow16";
            xrTableRow16.Weight = 1.018181818181818D;
            // 
            // xrTableCell13
            // 
            xrTableCell13.CanGrow = false;
            xrTableCell13.Dpi = 254F;
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell13.StyleName = "UhrzeitStyle";
            xrTableCell13.StylePriority.UsePadding = false;
            xrTableCell13.Text = "09";
            xrTableCell13.Weight = 1.4173228346456692D;
            // 
            // xrTableRow15
            // 
            xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell12 });
            xrTableRow15.Dpi = 254F;
            xrTableRow15.Name = "xrTableRow15";
            xrTableRow15.Weight = 1.018181818181818D;
            // 
            // xrTableCell12
            // 
            xrTableCell12.CanGrow = false;
            xrTableCell12.Dpi = 254F;
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell12.StyleName = "UhrzeitStyle";
            xrTableCell12.StylePriority.UsePadding = false;
            xrTableCell12.Text = "10";
            xrTableCell12.Weight = 1.4173228346456692D;
            // 
            // xrTableRow14
            // 
            xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell11 });
            xrTableRow14.Dpi = 254F;
            xrTableRow14.Name = "xrTableRow14";
            xrTableRow14.StyleName = "Uhrzeiten";
            xrTableRow14.Weight = 1.018181818181818D;
            // 
            // xrTableCell11
            // 
            xrTableCell11.CanGrow = false;
            xrTableCell11.Dpi = 254F;
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell11.StyleName = "UhrzeitStyle";
            xrTableCell11.StylePriority.UsePadding = false;
            xrTableCell11.Text = "11";
            xrTableCell11.Weight = 1.4173228346456692D;
            // 
            // xrTableRow13
            // 
            xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell10 });
            xrTableRow13.Dpi = 254F;
            xrTableRow13.Name = "xrTableRow13";
            xrTableRow13.StyleName = "Uhrzeiten";
            xrTableRow13.Weight = 1.018181818181818D;
            // 
            // xrTableCell10
            // 
            xrTableCell10.CanGrow = false;
            xrTableCell10.Dpi = 254F;
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell10.StyleName = "UhrzeitStyle";
            xrTableCell10.StylePriority.UsePadding = false;
            xrTableCell10.Text = "12";
            xrTableCell10.Weight = 1.4173228346456692D;
            // 
            // xrTableRow12
            // 
            xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell9 });
            xrTableRow12.Dpi = 254F;
            xrTableRow12.Name = "xrTableRow12";
            xrTableRow12.StyleName = "Uhrzeiten";
            xrTableRow12.Weight = 1.018181818181818D;
            // 
            // xrTableCell9
            // 
            xrTableCell9.CanGrow = false;
            xrTableCell9.Dpi = 254F;
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell9.StyleName = "UhrzeitStyle";
            xrTableCell9.StylePriority.UsePadding = false;
            xrTableCell9.Text = "13";
            xrTableCell9.Weight = 1.4173228346456692D;
            // 
            // xrTableRow11
            // 
            xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell8 });
            xrTableRow11.Dpi = 254F;
            xrTableRow11.Name = "xrTableRow11";
            xrTableRow11.Weight = 1.018181818181818D;
            // 
            // xrTableCell8
            // 
            xrTableCell8.CanGrow = false;
            xrTableCell8.Dpi = 254F;
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell8.StyleName = "UhrzeitStyle";
            xrTableCell8.StylePriority.UsePadding = false;
            xrTableCell8.Text = "14";
            xrTableCell8.Weight = 1.4173228346456692D;
            // 
            // xrTableRow8
            // 
            xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell5 });
            xrTableRow8.Dpi = 254F;
            xrTableRow8.Name = "xrTableRow8";
            xrTableRow8.StyleName = "Uhrzeiten";
            xrTableRow8.Weight = 1.018181818181818D;
            // 
            // xrTableCell5
            // 
            xrTableCell5.CanGrow = false;
            xrTableCell5.Dpi = 254F;
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell5.StyleName = "UhrzeitStyle";
            xrTableCell5.StylePriority.UsePadding = false;
            xrTableCell5.Text = "15";
            xrTableCell5.Weight = 1.4173228346456692D;
            // 
            // xrTableRow9
            // 
            xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell6 });
            xrTableRow9.Dpi = 254F;
            xrTableRow9.Name = "xrTableRow9";
            xrTableRow9.StyleName = "Uhrzeiten";
            xrTableRow9.Weight = 1.018181818181818D;
            // 
            // xrTableCell6
            // 
            xrTableCell6.CanGrow = false;
            xrTableCell6.Dpi = 254F;
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell6.StyleName = "UhrzeitStyle";
            xrTableCell6.StylePriority.UsePadding = false;
            xrTableCell6.Text = "16";
            xrTableCell6.Weight = 1.4173228346456692D;
            // 
            // xrTableRow4
            // 
            xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell1 });
            xrTableRow4.Dpi = 254F;
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.StyleName = "Uhrzeiten";
            xrTableRow4.Weight = 1.018181818181818D;
            // 
            // xrTableCell1
            // 
            xrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell1.CanGrow = false;
            xrTableCell1.Dpi = 254F;
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell1.StyleName = "UhrzeitStyle";
            xrTableCell1.StylePriority.UseBorders = false;
            xrTableCell1.StylePriority.UsePadding = false;
            xrTableCell1.Text = "17";
            xrTableCell1.Weight = 1.4173228346456692D;
            // 
            // xrTableRow7
            // 
            xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell4 });
            xrTableRow7.Dpi = 254F;
            xrTableRow7.Name = "xrTableRow7";
            xrTableRow7.StyleName = "Uhrzeiten";
            xrTableRow7.Weight = 1.018181818181818D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.CanGrow = false;
            xrTableCell4.Dpi = 254F;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell4.StyleName = "UhrzeitStyle";
            xrTableCell4.StylePriority.UsePadding = false;
            xrTableCell4.Text = "18";
            xrTableCell4.Weight = 1.4173228346456692D;
            // 
            // xrTableRow6
            // 
            xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell3 });
            xrTableRow6.Dpi = 254F;
            xrTableRow6.Name = "xrTableRow6";
            xrTableRow6.StyleName = "Uhrzeiten";
            xrTableRow6.Weight = 1.018181818181818D;
            // 
            // xrTableCell3
            // 
            xrTableCell3.CanGrow = false;
            xrTableCell3.Dpi = 254F;
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell3.StyleName = "UhrzeitStyle";
            xrTableCell3.StylePriority.UsePadding = false;
            xrTableCell3.Text = "20";
            xrTableCell3.Weight = 1.4173228346456692D;
            // 
            // xrTableRow5
            // 
            xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell2 });
            xrTableRow5.Dpi = 254F;
            xrTableRow5.Name = "xrTableRow5";
            xrTableRow5.StyleName = "Uhrzeiten";
            xrTableRow5.Weight = 1.018181818181818D;
            // 
            // xrTableCell2
            // 
            xrTableCell2.CanGrow = false;
            xrTableCell2.Dpi = 254F;
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell2.StyleName = "UhrzeitStyle";
            xrTableCell2.StylePriority.UsePadding = false;
            xrTableCell2.Text = "22";
            xrTableCell2.Weight = 1.4173228346456692D;
            // 
            // labFeiertagMon
            // 
            labFeiertagMon.Borders = DevExpress.XtraPrinting.BorderSide.None;
            labFeiertagMon.Dpi = 254F;
            labFeiertagMon.LocationFloat = new DevExpress.Utils.PointFloat(176.8526F, 64.00001F);
            labFeiertagMon.Name = "labFeiertagMon";
            labFeiertagMon.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            labFeiertagMon.SizeF = new System.Drawing.SizeF(191F, 106F);
            labFeiertagMon.StyleName = "FTInfoStyle";
            labFeiertagMon.StylePriority.UseBorders = false;
            // 
            // xrTableCellDin
            // 
            xrTableCellDin.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            xrTableCellDin.CanGrow = false;
            xrTableCellDin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { labDienstag, labDatumDin, xrTable3, labFeiertagDin });
            xrTableCellDin.Dpi = 254F;
            xrTableCellDin.Name = "xrTableCellDin";
            xrTableCellDin.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 0, 10, 0, 254F);
            xrTableCellDin.StylePriority.UseBorders = false;
            xrTableCellDin.StylePriority.UsePadding = false;
            xrTableCellDin.Weight = 0.42846153846153845D;
            // 
            // labDienstag
            // 
            labDienstag.Borders = DevExpress.XtraPrinting.BorderSide.None;
            labDienstag.CanGrow = false;
            labDienstag.Dpi = 254F;
            labDienstag.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            labDienstag.LocationFloat = new DevExpress.Utils.PointFloat(32.00003F, 21.00005F);
            labDienstag.Name = "labDienstag";
            labDienstag.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labDienstag.SizeF = new System.Drawing.SizeF(335.8499F, 42F);
            labDienstag.StyleName = "TagNamen";
            labDienstag.StylePriority.UseBorders = false;
            labDienstag.Text = "Dienstag";
            // 
            // labDatumDin
            // 
            labDatumDin.Borders = DevExpress.XtraPrinting.BorderSide.None;
            labDatumDin.CanGrow = false;
            labDatumDin.Dpi = 254F;
            labDatumDin.LocationFloat = new DevExpress.Utils.PointFloat(32F, 64F);
            labDatumDin.Name = "labDatumDin";
            labDatumDin.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labDatumDin.SizeF = new System.Drawing.SizeF(106F, 85F);
            labDatumDin.StyleName = "LabelWochenTag";
            labDatumDin.StylePriority.UseBorders = false;
            // 
            // xrTable3
            // 
            xrTable3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTable3.Dpi = 254F;
            xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(21F, 190F);
            xrTable3.Name = "xrTable3";
            xrTable3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 5, 0, 254F);
            xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow18, xrTableRow19, xrTableRow20, xrTableRow21, xrTableRow22, xrTableRow23, xrTableRow24, xrTableRow25, xrTableRow26, xrTableRow27, xrTableRow28, xrTableRow29, xrTableRow30, xrTableRow31 });
            xrTable3.SizeF = new System.Drawing.SizeF(346.85F, 590F);
            xrTable3.StylePriority.UseBorders = false;
            xrTable3.StylePriority.UsePadding = false;
            // 
            // xrTableRow18
            // 
            xrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell15 });
            xrTableRow18.Dpi = 254F;
            xrTableRow18.Name = "xrTableRow18";
            xrTableRow18.Weight = 1.018181818181818D;
            // 
            // xrTableCell15
            // 
            xrTableCell15.CanGrow = false;
            xrTableCell15.Dpi = 254F;
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell15.StyleName = "UhrzeitStyle";
            xrTableCell15.StylePriority.UsePadding = false;
            xrTableCell15.Text = "06";
            xrTableCell15.Weight = 1.4173228346456692D;
            // 
            // xrTableRow19
            // 
            xrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell16 });
            xrTableRow19.Dpi = 254F;
            xrTableRow19.Name = "xrTableRow19";
            xrTableRow19.Weight = 1.018181818181818D;
            // 
            // xrTableCell16
            // 
            xrTableCell16.CanGrow = false;
            xrTableCell16.Dpi = 254F;
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell16.StyleName = "UhrzeitStyle";
            xrTableCell16.StylePriority.UsePadding = false;
            xrTableCell16.Text = "08";
            xrTableCell16.Weight = 1.4173228346456692D;
            // 
            // xrTableRow20
            // 
            xrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell17 });
            xrTableRow20.Dpi = 254F;
            xrTableRow20.Name = "xrTableRow20";
            xrTableRow20.Weight = 1.018181818181818D;
            // 
            // xrTableCell17
            // 
            xrTableCell17.CanGrow = false;
            xrTableCell17.Dpi = 254F;
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell17.StyleName = "UhrzeitStyle";
            xrTableCell17.StylePriority.UsePadding = false;
            xrTableCell17.Text = "09";
            xrTableCell17.Weight = 1.4173228346456692D;
            // 
            // xrTableRow21
            // 
            xrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell18 });
            xrTableRow21.Dpi = 254F;
            xrTableRow21.Name = "xrTableRow21";
            xrTableRow21.Weight = 1.018181818181818D;
            // 
            // xrTableCell18
            // 
            xrTableCell18.CanGrow = false;
            xrTableCell18.Dpi = 254F;
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell18.StyleName = "UhrzeitStyle";
            xrTableCell18.StylePriority.UsePadding = false;
            xrTableCell18.Text = "10";
            xrTableCell18.Weight = 1.4173228346456692D;
            // 
            // xrTableRow22
            // 
            xrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell19 });
            xrTableRow22.Dpi = 254F;
            xrTableRow22.Name = "xrTableRow22";
            xrTableRow22.StyleName = "Uhrzeiten";
            xrTableRow22.Weight = 1.018181818181818D;
            // 
            // xrTableCell19
            // 
            xrTableCell19.CanGrow = false;
            xrTableCell19.Dpi = 254F;
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell19.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell19.StyleName = "UhrzeitStyle";
            xrTableCell19.StylePriority.UsePadding = false;
            xrTableCell19.Text = "11";
            xrTableCell19.Weight = 1.4173228346456692D;
            // 
            // xrTableRow23
            // 
            xrTableRow23.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell20 });
            xrTableRow23.Dpi = 254F;
            xrTableRow23.Name = "xrTableRow23";
            xrTableRow23.StyleName = "Uhrzeiten";
            xrTableRow23.Weight = 1.018181818181818D;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
