using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using WelroZa.kalender.Andere;

namespace WelroZa.kalender.Planer
{
    /// <summary>
    /// Designerteil des Tagesplaners: ein Tag pro A5-Seite, zwei Seiten nebeneinander auf A4 quer
    /// (2 Spalten zu 1418, Höhe 1978). Links der Rand für die Lochung mit dem gedrehten Link, oben
    /// die große Tageszahl, Tagesname, Monat, Jahr, Woche und der kleine Monat, darunter die
    /// Spalten "Termine" (7 bis 21 Uhr) und "Aufgaben". Maße in Zehntelmillimetern (Dpi 254).
    /// </summary>
    public partial class repTagesPlaner
    {
        private readonly bool _bDeft;
        private readonly bool _bAtft;
        private readonly bool _bChft;
        private readonly bool _bPft;
        private readonly bool _bPfti;
        private readonly bool _bCbg;
        private readonly bool _bCustomLink;
        private readonly string _szEventGruppe;
        private readonly string _szLinkText;
        private readonly string _szFontDeckblatt;
        private readonly string _szFontMonat;
        private readonly string _szFontWoche;
        private readonly string _szFontKalendertage;
        private readonly string _szFontAtInfo;
        private readonly string _szFontTagenamen;
        private readonly string _szFontFtInfo;
        private readonly string _szFontSa;
        private readonly string _szFontSo;
        private readonly string _szFontFt;
        private readonly string _szFontEft;
        private readonly Color _cColorDeckblatt;
        private readonly Color _cColorMonat;
        private readonly Color _cColorWoche;
        private readonly Color _cColorKalendertage;
        private readonly Color _cColorAtInfo;
        private readonly Color _cColorTagenamen;
        private readonly Color _cColorFtInfo;
        private readonly Color _cColorSa;
        private readonly Color _cColorSo;
        private readonly Color _cColorFt;
        private readonly Color _cColorEft;
        private readonly int _iBg;
        private Image _imgBackground;
        private DateTime _dtAktTag;

        private IContainer components;
        private DetailBand Detail;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private XRLabel labWMT;
        private XRLabel labTag;
        private XRLabel labTagName;
        private XRLabel labMonatName;
        private XRLabel labJahr;
        private XRLabel labWocheTage;
        private XRLabel labFtInfo;
        private XRLabel labArbeitstage;
        private XRLabel labTermine;
        private XRLabel labAufgaben;
        private XRLine xrLine1;
        private XRTable tabMonat;
        private XRTable tabTermine;
        private XRTable tabAufgaben;
        private XRControlStyle TableHeader;
        private XRControlStyle TageStyle;
        private XRControlStyle WochenStyle;
        private XRControlStyle HeaderDatumSmall;
        private XRControlStyle HeaderDatumLarge;
        private XRControlStyle HeaderAufgaben;
        private XRControlStyle TagWocheStyle;
        private XRControlStyle SaStyle;
        private XRControlStyle SoStyle;
        private XRControlStyle FTInfoStyle;
        private XRControlStyle ATInfoStyle;

        private static XRLabel NeuesLabel(string name, float x, float y, float breite, float hoehe, string styleName, TextAlignment ausrichtung)
        {
            return new XRLabel
            {
                CanGrow = false,
                Dpi = 254F,
                LocationFloat = new DevExpress.Utils.PointFloat(x, y),
                Name = name,
                Padding = new PaddingInfo(5, 5, 0, 0, 254F),
                SizeF = new SizeF(breite, hoehe),
                StyleName = styleName,
                TextAlignment = ausrichtung
            };
        }

        /// <summary>
        /// Eine Schreibtabelle mit 15 Zeilen zu 100, jede Zeile unten mit einer Linie; mit
        /// <paramref name="mitUhrzeit"/> steht in einer ersten schmalen Zelle die Stunde (7 bis 21 Uhr).
        /// </summary>
        private static XRTable NeueLinienTabelle(string name, float x, float breite, bool mitUhrzeit)
        {
            var tab = new XRTable
            {
                Dpi = 254F,
                LocationFloat = new DevExpress.Utils.PointFloat(x, 450F),
                Name = name,
                SizeF = new SizeF(breite, 1500F)
            };
            for (int iStunde = 7; iStunde <= 21; iStunde++)
            {
                var row = new XRTableRow { Dpi = 254F, Weight = 1D };
                var linie = new XRTableCell { Borders = BorderSide.Bottom, BorderColor = Color.DarkGray, Dpi = 254F, Weight = 1D };
                if (mitUhrzeit)
                {
                    var stunde = new XRTableCell
                    {
                        Borders = BorderSide.Bottom,
                        BorderColor = Color.DarkGray,
                        Dpi = 254F,
                        StyleName = "TagWocheStyle",
                        Text = $"{iStunde}:00",
                        TextAlignment = TextAlignment.MiddleLeft,
                        Weight = 110D / (breite - 110D)
                    };
                    row.Cells.AddRange(new[] { stunde, linie });
                }
                else
                {
                    row.Cells.AddRange(new[] { linie });
                }
                tab.Rows.AddRange(new[] { row });
            }
            return tab;
        }

        private void InitializeComponent()
        {
            Detail = new DetailBand();
            topMarginBand1 = new TopMarginBand();
            bottomMarginBand1 = new BottomMarginBand();
            labWMT = NeuesLabel("labWMT", 40F, 20F, 140F, 1940F, null, TextAlignment.MiddleCenter);
            labTag = NeuesLabel("labTag", 200F, 20F, 360F, 280F, "HeaderDatumLarge", TextAlignment.MiddleCenter);
            labTagName = NeuesLabel("labTagName", 580F, 30F, 420F, 70F, "HeaderDatumSmall", TextAlignment.MiddleLeft);
            labMonatName = NeuesLabel("labMonatName", 580F, 100F, 270F, 70F, "HeaderDatumSmall", TextAlignment.MiddleLeft);
            labJahr = NeuesLabel("labJahr", 850F, 100F, 150F, 70F, "HeaderDatumSmall", TextAlignment.MiddleLeft);
            labWocheTage = NeuesLabel("labWocheTage", 580F, 180F, 420F, 60F, "TagWocheStyle", TextAlignment.MiddleLeft);
            labFtInfo = NeuesLabel("labFtInfo", 200F, 300F, 800F, 70F, "FTInfoStyle", TextAlignment.MiddleLeft);
            labArbeitstage = NeuesLabel("labArbeitstage", 1020F, 260F, 380F, 60F, "ATInfoStyle", TextAlignment.MiddleCenter);
            labTermine = NeuesLabel("labTermine", 200F, 385F, 760F, 60F, "HeaderAufgaben", TextAlignment.MiddleLeft);
            labAufgaben = NeuesLabel("labAufgaben", 990F, 385F, 410F, 60F, "HeaderAufgaben", TextAlignment.MiddleLeft);
            xrLine1 = new XRLine();
            tabMonat = repMiniJahresKalender.NeueMonatsTabelle(1020F, 30F, new SizeF(380F, 220F));
            tabTermine = NeueLinienTabelle("tabTermine", 200F, 760F, true);
            tabAufgaben = NeueLinienTabelle("tabAufgaben", 990F, 410F, false);
            TableHeader = new XRControlStyle { Name = "TableHeader" };
            TageStyle = new XRControlStyle { Name = "TageStyle" };
            WochenStyle = new XRControlStyle { Name = "WochenStyle" };
            HeaderDatumSmall = new XRControlStyle { Name = "HeaderDatumSmall" };
            HeaderDatumLarge = new XRControlStyle { Name = "HeaderDatumLarge" };
            HeaderAufgaben = new XRControlStyle { Name = "HeaderAufgaben" };
            TagWocheStyle = new XRControlStyle { Name = "TagWocheStyle" };
            SaStyle = new XRControlStyle { Name = "SaStyle" };
            SoStyle = new XRControlStyle { Name = "SoStyle" };
            FTInfoStyle = new XRControlStyle { Name = "FTInfoStyle" };
            ATInfoStyle = new XRControlStyle { Name = "ATInfoStyle" };
            ((ISupportInitialize)tabMonat).BeginInit();
            ((ISupportInitialize)tabTermine).BeginInit();
            ((ISupportInitialize)tabAufgaben).BeginInit();
            ((ISupportInitialize)this).BeginInit();

            // labWMT: der Link läuft gedreht am Lochrand hinauf.
            labWMT.Angle = 90F;
            labWMT.Font = new Font("Arial Narrow", 24F, FontStyle.Regular);
            labWMT.ForeColor = Color.Silver;

            labFtInfo.Multiline = true;
            labArbeitstage.Multiline = true;
            labMonatName.Text = "";
            labTermine.Text = "Termine";
            labAufgaben.Text = "Aufgaben";

            xrLine1.Dpi = 254F;
            xrLine1.ForeColor = Color.DarkGray;
            xrLine1.LineWidth = 3;
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(200F, 370F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new SizeF(1200F, 10F);

            tabMonat.Name = "tabMonat";

            Detail.Controls.AddRange(new XRControl[] { labWMT, labTag, labTagName, labMonatName, labJahr, labWocheTage, tabMonat, labFtInfo, labArbeitstage, xrLine1, labTermine, labAufgaben, tabTermine, tabAufgaben });
            Detail.Dpi = 254F;
            Detail.HeightF = 1978F;
            Detail.MultiColumn.ColumnCount = 2;
            Detail.MultiColumn.ColumnSpacing = 12F;
            Detail.MultiColumn.ColumnWidth = 1418F;
            Detail.MultiColumn.Mode = MultiColumnMode.UseColumnCount;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            Detail.BeforePrint += Detail_BeforePrint;

            topMarginBand1.Dpi = 254F;
            topMarginBand1.HeightF = 61F;
            topMarginBand1.Name = "topMarginBand1";
            bottomMarginBand1.Dpi = 254F;
            bottomMarginBand1.HeightF = 61F;
            bottomMarginBand1.Name = "bottomMarginBand1";

            Bands.AddRange(new Band[] { Detail, topMarginBand1, bottomMarginBand1 });
            Dpi = 254F;
            Landscape = true;
            Margins = new Margins(61, 61, 61, 61);
            PageHeight = 2100;
            PageWidth = 2970;
            PaperKind = PaperKind.A4;
            ReportUnit = ReportUnit.TenthsOfAMillimeter;
            StyleSheet.AddRange(new XRControlStyle[] { TableHeader, TageStyle, WochenStyle, HeaderDatumSmall, HeaderDatumLarge, HeaderAufgaben, TagWocheStyle, SaStyle, SoStyle, FTInfoStyle, ATInfoStyle });
            Version = "21.2";
            BeforePrint += RepTagesPlaner_BeforePrint;
            ((ISupportInitialize)tabMonat).EndInit();
            ((ISupportInitialize)tabTermine).EndInit();
            ((ISupportInitialize)tabAufgaben).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}
