/*
 * Prints small year calendar cards: each data row becomes one card with the year, an optional link
 * text and twelve month grids. InitializeComponent builds the card once, with the grids from
 * NeueMonatsTabelle tied to the named styles. The report's BeforePrint sets the tiled background,
 * and Detail_BeforePrint fills each card from the row's Jahr column. The grids and styles are
 * shared by every card, so they are refilled only when the year changes, which _iJahrGefuellt
 * tracks.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Resources;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace WelroZa.kalender.Andere
{
    /// <summary>
    /// Mini Jahreskalender: jede Datenzeile ist eine Karte von 100 x 56 mm mit dem Jahr und den zwölf
    /// Monaten (4 Spalten, 3 Zeilen), zwei Karten nebeneinander, zehn Karten auf einem A4-Blatt.
    /// Alle Maße in Zehntelmillimetern (Dpi 254).
    /// </summary>
    public class repMiniJahresKalender : XtraReport
    {
        /// <summary>
        /// Reads images from the resource set calvitec.backgrounds.images in the assembly that
        /// holds CalvitecBackgrounds. Entries are looked up as texture_ followed by the background
        /// number.
        /// </summary>
        private readonly ResourceManager _mResourceManager = new ResourceManager("calvitec.backgrounds.images", typeof(calvitec.backgrounds.CalvitecBackgrounds).Assembly);

        /// <summary>
        /// These are the three country holiday switches. They are tried in this order, and a later
        /// check runs only if no earlier one matched.
        /// </summary>
        private readonly bool _bDeft;
        private readonly bool _bAtft;
        private readonly bool _bChft;
        private readonly bool _bPft;
        private readonly string _szEventGruppe;
        private readonly string _szFontDeckblatt;
        private readonly string _szFontMonat;
        private readonly string _szFontWoche;
        private readonly string _szFontKalendertage;
        private readonly string _szFontTagenamen;
        private readonly string _szFontSa;
        private readonly string _szFontSo;
        private readonly string _szFontFt;
        private readonly string _szFontEft;
        private readonly Color _cColorDeckblatt;
        private readonly Color _cColorMonat;
        private readonly Color _cColorWoche;
        private readonly Color _cColorKalendertage;
        private readonly Color _cColorTagenamen;
        private readonly Color _cColorSa;
        private readonly Color _cColorSo;
        private readonly Color _cColorFt;
        private readonly Color _cColorEft;
        /// <summary>
        /// When true, _iBg picks a custom background through CustomItems; otherwise _iBg names a
        /// texture resource.
        /// </summary>
        private readonly bool _bCbg;
        private readonly int _iBg;
        private readonly bool _bCustomLink;
        private readonly string _szLinkText;
        private Image _imgBackground;

        /// <summary>
        /// Das Jahr, für das die Monatstabellen zuletzt gefüllt wurden. Alle Karten zeigen dasselbe
        /// Jahr, so werden die Tabellen nur für die erste Karte gefüllt.
        /// </summary>
        private int _iJahrGefuellt;

        private IContainer components;
        /// <summary>
        /// Detail is 560 high: a 550 card plus a 10 gap. With 2970 − 85 − 85 = 2800 this gives five
        /// rows per page, and 2100 − 50 − 50 = 2000 gives two columns of 1000.
        /// </summary>
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRPanel panKarte;
        private XRLabel labJahr;
        private XRLabel labWMT;
        /// <summary>
        /// Both arrays are indexed by month minus one. Each label sits directly above the table
        /// with the same index.
        /// </summary>
        private readonly XRLabel[] _labMonat = new XRLabel[12];
        private readonly XRTable[] _tabMonat = new XRTable[12];
        private XRControlStyle JahrStyle;
        private XRControlStyle MonatStyle;
        private XRControlStyle TableHeader;
        private XRControlStyle WochenStyle;
        private XRControlStyle TageStyle;
        private XRControlStyle SaStyle;
        private XRControlStyle SoStyle;

        public repMiniJahresKalender(bool deft, bool atft, bool chft, bool bPft, bool pfti, string eventGruppe, string fontDeckblatt, string fontMonat, string fontWoche, string fontKalendertage, string fontTagenamen, string fontFtInfo, string fontSa, string fontSo, string fontFt, string fontEft, Color colorDeckblatt, Color colorMonat, Color colorWoche, Color colorKalendertage, Color colorTagenamen, Color colorFtInfo, Color colorSa, Color colorSo, Color colorFt, Color colorEft, bool cbg, int bg, bool showLink, string linkText)
        {
            _bDeft = deft;
            _bAtft = atft;
            _bChft = chft;
            _bPft = bPft;
            _szEventGruppe = eventGruppe;
            _szFontDeckblatt = fontDeckblatt;
            _szFontMonat = fontMonat;
            _szFontWoche = fontWoche;
            _szFontKalendertage = fontKalendertage;
            _szFontTagenamen = fontTagenamen;
            _szFontSa = fontSa;
            _szFontSo = fontSo;
            _szFontFt = fontFt;
            _szFontEft = fontEft;
            _cColorDeckblatt = colorDeckblatt;
            _cColorMonat = colorMonat;
            _cColorWoche = colorWoche;
            _cColorKalendertage = colorKalendertage;
            _cColorTagenamen = colorTagenamen;
            _cColorSa = colorSa;
            _cColorSo = colorSo;
            _cColorFt = colorFt;
            _cColorEft = colorEft;
            _bCbg = cbg;
            _iBg = bg;
            _bCustomLink = showLink;
            _szLinkText = linkText;
            InitializeComponent();
        }

        /// <summary>
        /// Füllt eine Karte: Jahr, Monatsnamen und die zwölf Monatstabellen (Zeile 0 Tagesnamen,
        /// Spalte 0 Kalenderwoche, Spalten 1 bis 7 Montag bis Sonntag).
        /// </summary>
        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
            int jahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));

            // The link and year labels are set for every card, before the year check, so each card
            // prints its own values.
            labWMT.Visible = _bCustomLink;
            labWMT.Text = _szLinkText;
            labJahr.Text = jahr.ToString(CultureInfo.InvariantCulture);
            labJahr.ForeColor = _cColorDeckblatt;

            // All cards share the same month tables, so they only need refilling when the year
            // changes. For rows 2025, 2025, 2026, the tables are filled on the first and third
            // card only.
            if (jahr == _iJahrGefuellt)
                return;
            _iJahrGefuellt = jahr;

            // Fonts are set on the shared styles, which every cell with UseFont true uses. Holiday
            // cells further down set their own font instead.
            JahrStyle.Font = new Font(_szFontDeckblatt, 14, FontStyle.Bold);
            MonatStyle.Font = new Font(_szFontMonat, 6, FontStyle.Bold);
            TableHeader.Font = new Font(_szFontTagenamen, 4.5F, FontStyle.Bold);
            TageStyle.Font = new Font(_szFontKalendertage, 4.5F, FontStyle.Bold);
            WochenStyle.Font = new Font(_szFontWoche, 4.5F, FontStyle.Bold | FontStyle.Italic);
            SaStyle.Font = new Font(_szFontSa, 4.5F, FontStyle.Bold);
            SoStyle.Font = new Font(_szFontSo, 4.5F, FontStyle.Bold);

            // The country index, read with 0 given as the default, selects the row of the
            // month-name table.
            int iLand = WindowsRegistry.GetRegistry("System", "StandardLand", 0);
            for (int monat = 1; monat <= 12; monat++)
            {
                XRTable tabMonat = _tabMonat[monat - 1];
                _labMonat[monat - 1].Text = LaenderInfos.monate[iLand, monat - 1];
                _labMonat[monat - 1].ForeColor = _cColorMonat;

                // Reset pass: the tables still hold the previous year's text, colours and holiday
                // fonts, so every cell is restored first. Row 0 keeps its day names and only gets
                // its colour reset.
                for (int iZeile = 0; iZeile < 7; iZeile++)
                {
                    for (int iSpalte = 0; iSpalte < 8; iSpalte++)
                    {
                        XRTableCell cell = tabMonat.Rows[iZeile].Cells[iSpalte];
                        cell.BackColor = Color.Transparent;
                        cell.StylePriority.UseFont = true;
                        if (iZeile == 0)
                        {
                            cell.ForeColor = _cColorTagenamen;
                            continue;
                        }
                        // Column 0 is the week number, 6 is Saturday, 7 is Sunday and the rest are
                        // weekdays.
                        cell.ForeColor = iSpalte == 0 ? _cColorWoche : iSpalte == 6 ? _cColorSa : iSpalte == 7 ? _cColorSo : _cColorKalendertage;
                        cell.Text = "";
                    }
                }

                // Days start in row 1 and move to the next row after each Sunday. Example: a
                // 31-day month starting on a Sunday puts day 1 in row 1 and days 2 to 31 in rows 2
                // to 6, the last of the six day rows.
                int iZeileTag = 1;
                int iMaxTage = KalenderProcs.GetAnzahlTagePerMonat(monat, jahr);
                for (int iTag = 1; iTag <= iMaxTage; iTag++)
                {
                    var datum = new DateTime(jahr, monat, iTag);
                    // The weekday value is used directly as the column index, so it has to lie in
                    // 1 to 7, with 6 and 7 shaded as Saturday and Sunday.
                    int iWochentag = KalenderProcs.GetWochenTag(datum);
                    XRTableCell cell = tabMonat.Rows[iZeileTag].Cells[iWochentag];
                    cell.Text = iTag.ToString(CultureInfo.InvariantCulture);
                    // Every day of a row writes its week number into column 0. The value from the
                    // row's last day is the one that prints.
                    tabMonat.Rows[iZeileTag].Cells[0].Text = KalenderProcs.GetKalenderWoche(datum).ToString(CultureInfo.InvariantCulture);
                    if (iWochentag == 6)
                        cell.BackColor = Color.Gainsboro;
                    if (iWochentag == 7)
                        cell.BackColor = Color.Silver;

                    // Stops at the first country that reports a holiday. With all three switched
                    // on, a German holiday skips the Austrian and Swiss checks.
                    bool bFeiertag = false;
                    if (_bDeft)
                        bFeiertag = KalenderProcs.IstDeFeiertag(datum, out _, out _, out _, false);
                    if (_bAtft && !bFeiertag)
                        bFeiertag = KalenderProcs.IstAtFeiertag(datum, out _, out _, out _, false);
                    if (_bChft && !bFeiertag)
                        bFeiertag = KalenderProcs.IstChFeiertag(datum, out _, out _, out _, false);

                    // A holiday turns the cell Silver whatever its weekday shading. It also
                    // switches off the style font so the holiday font applies.
                    if (bFeiertag)
                    {
                        cell.StylePriority.UseFont = false;
                        cell.BackColor = Color.Silver;
                        cell.ForeColor = _cColorFt;
                        cell.Font = new Font(_szFontFt, 4.5F, FontStyle.Bold);
                    }
                    // This check runs after the holiday block, so a custom holiday replaces the
                    // text colour and font but keeps any Silver or Gainsboro background.
                    if (_bPft && Events.IsCustomFeiertag(_szEventGruppe, iTag, monat))
                    {
                        cell.StylePriority.UseFont = false;
                        cell.ForeColor = _cColorEft;
                        cell.Font = new Font(_szFontEft, 4.5F, FontStyle.Bold);
                    }

                    if (iWochentag == 7)
                        iZeileTag++;
                }
            }
        }

        /// <summary>
        /// Hintergrund einmal für den ganzen Bericht setzen.
        /// </summary>
        private void RepMiniJahresKalender_BeforePrint(object sender, PrintEventArgs e)
        {
            // Runs once before the report prints. If neither source yields an image, no watermark
            // is set.
            if (_bCbg)
            {
                _imgBackground = CustomItems.GetCustomBackground(_iBg);
            }
            else
            {
                _imgBackground = (Image)_mResourceManager.GetObject($"texture_{_iBg}");
            }

            if (_imgBackground == null)
                return;

            Watermark.Image = _imgBackground;
            Watermark.ImageTiling = true;
            Watermark.ImageTransparency = 0;
            Watermark.ShowBehind = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Eine Monatstabelle mit 7 Zeilen zu 8 Zellen; die Kopfzeile trägt "KW" und die kurzen
        /// Tagesnamen. Die Zellen verweisen auf die Stile TableHeader, WochenStyle, TageStyle,
        /// SaStyle und SoStyle des Berichts (auch vom Tagesplaner benutzt).
        /// </summary>
        internal static XRTable NeueMonatsTabelle(float x, float y, SizeF size)
        {
            // Rows and cells all have weight 1, so a 230 × 124 table gets eight columns of 28.75
            // and seven rows of about 17.7.
            var tab = new XRTable
            {
                Dpi = 254F,
                LocationFloat = new DevExpress.Utils.PointFloat(x, y),
                SizeF = size
            };
            for (int iZeile = 0; iZeile < 7; iZeile++)
            {
                var row = new XRTableRow { Dpi = 254F, Weight = 1D };
                for (int iSpalte = 0; iSpalte < 8; iSpalte++)
                {
                    var cell = new XRTableCell
                    {
                        CanGrow = false,
                        Dpi = 254F,
                        Padding = new PaddingInfo(0, 0, 0, 0, 254F),
                        TextAlignment = TextAlignment.MiddleCenter,
                        Weight = 1D
                    };
                    // Header text is set only here; Detail_BeforePrint never clears row 0, so
                    // these names stay for every year. tageKurz is read at indexes 0 to 6, so it
                    // must hold at least seven entries.
                    if (iZeile == 0)
                    {
                        cell.StyleName = "TableHeader";
                        cell.Text = iSpalte == 0 ? "KW" : LaenderInfos.tageKurz[iSpalte - 1];
                    }
                    else
                    {
                        // Styles are linked by name, so a report using this table must register
                        // styles under these names for the cells to get their fonts.
                        cell.StyleName = iSpalte == 0 ? "WochenStyle" : iSpalte == 6 ? "SaStyle" : iSpalte == 7 ? "SoStyle" : "TageStyle";
                    }
                    row.Cells.AddRange(new[] { cell });
                }
                tab.Rows.AddRange(new[] { row });
            }
            return tab;
        }

        /// <summary>
        /// Month i is placed at x = 20 + (i mod 4)·237 and y = 75 + (i div 4)·152. For example, i =
        /// 11 gives x 731 and y 379, so its table ends at x 961 and y 529, inside the 990 × 550
        /// card. Each table's BeginInit is matched by an EndInit only at the end, after the
        /// stylesheet has been filled.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DetailBand();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            panKarte = new XRPanel();
            labJahr = new XRLabel();
            labWMT = new XRLabel();
            JahrStyle = new XRControlStyle { Name = "JahrStyle" };
            MonatStyle = new XRControlStyle { Name = "MonatStyle" };
            TableHeader = new XRControlStyle { Name = "TableHeader" };
            WochenStyle = new XRControlStyle { Name = "WochenStyle" };
            TageStyle = new XRControlStyle { Name = "TageStyle" };
            SaStyle = new XRControlStyle { Name = "SaStyle" };
            SoStyle = new XRControlStyle { Name = "SoStyle" };
            ((ISupportInitialize)this).BeginInit();

            // Monate: 4 Spalten zu 237, 3 Zeilen zu 152, je Monatsname (26) und Tabelle (124).
            for (int i = 0; i < 12; i++)
            {
                float x = 20F + i % 4 * 237F;
                float y = 75F + i / 4 * 152F;
                _labMonat[i] = new XRLabel
                {
                    CanGrow = false,
                    Dpi = 254F,
                    LocationFloat = new DevExpress.Utils.PointFloat(x, y),
                    Padding = new PaddingInfo(0, 0, 0, 0, 254F),
                    SizeF = new SizeF(230F, 26F),
                    StyleName = "MonatStyle",
                    TextAlignment = TextAlignment.MiddleCenter
                };
                _tabMonat[i] = NeueMonatsTabelle(x, y + 26F, new SizeF(230F, 124F));
                ((ISupportInitialize)_tabMonat[i]).BeginInit();
                Detail.Controls.AddRange(new XRControl[] { _labMonat[i], _tabMonat[i] });
            }

            // panKarte: der Kartenrand ist zugleich die Schnittlinie. Er steht neben den anderen
            // Feldern, nicht um sie, damit sie seinen Rahmen nicht erben.
            panKarte.BorderColor = Color.DarkGray;
            panKarte.Borders = BorderSide.All;
            panKarte.BorderWidth = 1F;
            panKarte.CanGrow = false;
            panKarte.Dpi = 254F;
            panKarte.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            panKarte.Name = "panKarte";
            panKarte.SizeF = new SizeF(990F, 550F);

            labJahr.CanGrow = false;
            labJahr.Dpi = 254F;
            labJahr.LocationFloat = new DevExpress.Utils.PointFloat(20F, 10F);
            labJahr.Name = "labJahr";
            labJahr.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            labJahr.SizeF = new SizeF(460F, 60F);
            labJahr.StyleName = "JahrStyle";
            labJahr.TextAlignment = TextAlignment.MiddleLeft;

            labWMT.CanGrow = false;
            labWMT.Dpi = 254F;
            labWMT.Font = new Font("Arial", 6F);
            labWMT.LocationFloat = new DevExpress.Utils.PointFloat(490F, 10F);
            labWMT.Name = "labWMT";
            labWMT.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            labWMT.SizeF = new SizeF(478F, 60F);
            labWMT.TextAlignment = TextAlignment.MiddleRight;

            // Detail: zwei Karten nebeneinander, fünf untereinander.
            Detail.Controls.AddRange(new XRControl[] { panKarte, labJahr, labWMT });
            Detail.Dpi = 254F;
            Detail.HeightF = 560F;
            Detail.MultiColumn.ColumnCount = 2;
            Detail.MultiColumn.ColumnWidth = 1000F;
            Detail.MultiColumn.Mode = MultiColumnMode.UseColumnCount;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            Detail.BeforePrint += Detail_BeforePrint;

            TopMargin.Dpi = 254F;
            TopMargin.HeightF = 85F;
            TopMargin.Name = "TopMargin";
            BottomMargin.Dpi = 254F;
            BottomMargin.HeightF = 85F;
            BottomMargin.Name = "BottomMargin";

            Bands.AddRange(new Band[] { Detail, TopMargin, BottomMargin });
            Dpi = 254F;
            Margins = new Margins(50, 50, 85, 85);
            PageHeight = 2970;
            PageWidth = 2100;
            PaperKind = PaperKind.A4;
            ReportUnit = ReportUnit.TenthsOfAMillimeter;
            StyleSheet.AddRange(new XRControlStyle[] { JahrStyle, MonatStyle, TableHeader, WochenStyle, TageStyle, SaStyle, SoStyle });
            Version = "21.2";
            BeforePrint += RepMiniJahresKalender_BeforePrint;
            foreach (XRTable tab in _tabMonat)
            {
                ((ISupportInitialize)tab).EndInit();
            }
            ((ISupportInitialize)this).EndInit();
        }
    }
}
