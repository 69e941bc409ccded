/*
 * Builds a landscape A4 year planner: each data row becomes one planner with a year heading, a
 * two-column table of month headers with blank note rows beneath each, and an optional vertical
 * text down the left edge. The Detail band prints two columns, each 1418 wide, so two data rows
 * share a page side by side. The constructor only stores fonts, colors, background and text
 * settings in fields. The report's BeforePrint handler turns the background settings into a tiled
 * page watermark. The Detail handler reads the "Jahr" column for each row and writes styles, month
 * names and the year into the controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using calvitec.backgrounds;

namespace WelroZa.kalender.Planer
{
    /// <summary>
    /// Report für den Jahresplaner
    /// </summary>
    public class repJahresPlaner : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Font family for the year heading, applied through HeaderDatumLarge at 25 pt bold italic.
        /// </summary>
        private readonly string _szFont;

        /// <summary>
        /// Font family for the twelve month headers, applied through TableHeader at 8 pt bold.
        /// </summary>
        private readonly string _szFontHeader;

        private readonly Color _cJahr;

        private readonly Color _cFarbeMonat;

        /// <summary>
        /// How _iBg is read depends on _bCbg: it is either an index into the user's own backgrounds
        /// or the number in a built-in texture resource name.
        /// </summary>
        private readonly int _iBg;

        private readonly bool _bCbg;

        /// <summary>
        /// Set on each report BeforePrint and stays null when no image is found, in which case no
        /// watermark is set.
        /// </summary>
        private System.Drawing.Image _imgBackground;

        /// <summary>
        /// When false, labWMT is hidden and _szLinkText is not used.
        /// </summary>
        private readonly bool _bCustomLink;

        private readonly string _szLinkText;

        //Automatisch erstelles Layout

        private DevExpress.XtraReports.UI.DetailBand Detail;

        private DevExpress.XtraReports.UI.XRLabel labJahr;

        private DevExpress.XtraReports.UI.XRControlStyle TableHeader;

        private DevExpress.XtraReports.UI.XRControlStyle HeaderDatumLarge;

        /// <summary>
        /// Twelve rows alternate between month header rows and taller note rows, so rows 0, 2, 4,
        /// 6, 8 and 10 hold months. The row field names don't follow this order: xrTableRow2 is row
        /// 0 and xrTableRow7 is row 1, so the fill code works by row index, not by name.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable tabJahr;

        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;

        private DevExpress.XtraReports.UI.XRTableCell cellJuli;

        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;

        private DevExpress.XtraReports.UI.XRTableCell cellFebruar;

        private DevExpress.XtraReports.UI.XRTableCell cellAugust;

        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;

        private DevExpress.XtraReports.UI.XRTableCell cellMaerz;

        private DevExpress.XtraReports.UI.XRTableCell cellSeptember;

        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;

        private DevExpress.XtraReports.UI.XRTableCell cellApril;

        private DevExpress.XtraReports.UI.XRTableCell cellOktober;

        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;

        private DevExpress.XtraReports.UI.XRTableCell cellMai;

        private DevExpress.XtraReports.UI.XRTableCell cellNovember;

        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;

        private DevExpress.XtraReports.UI.XRTableCell cellJuni;

        private DevExpress.XtraReports.UI.XRTableCell cellDezember;

        private DevExpress.XtraReports.UI.XRTableCell cellJanuar;

        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;

        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;

        private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;

        private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;

        private DevExpress.XtraReports.UI.XRTableRow xrTableRow11;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;

        private DevExpress.XtraReports.UI.XRTableRow xrTableRow12;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;

        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;

        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;

        private XRLabel labWMT;

        /// <summary>
        /// Resourcemanager
        /// </summary>
        private readonly System.Resources.ResourceManager _mResourceManager =
            new System.Resources.ResourceManager("calvitec.backgrounds.images", System.Reflection.Assembly.GetAssembly(typeof(CalvitecBackgrounds)));

        /// <summary>
        /// Der Report
        /// </summary>
        public repJahresPlaner(string font, string fontheader, Color farbeMonat, Color cJahr, bool cbg, int bg, bool showLink, string linkText)
        {
            // The settings are only stored here and take effect when the BeforePrint handlers read
            // them, so changing a field after construction has no effect.
            _szFont = font;
            _szFontHeader = fontheader;
            _cFarbeMonat = farbeMonat;
            _cJahr = cJahr;
            _bCbg = cbg;

            _iBg = bg;
            _bCustomLink = showLink;
            _szLinkText = linkText;

            // Creates the controls and styles and attaches both BeforePrint handlers.
            InitializeComponent();
        }

        /// <summary>
        /// Füllt die Tabelle
        /// </summary>
        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
            // Convert.ToInt32 turns a null value into year 0 but throws on DBNull or text that
            // isn't a number.
            int jahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));

            // i is an extra offset that grows by one per month, so each loop step moves down two
            // rows.
            int i = 0;

            //Text per Option einsetzen
            if (_bCustomLink)
            {
                // labWMT is turned 90 degrees to run up the left side of the page, beside the
                // table.
                labWMT.Visible = true;
                // Replaces the placeholder text set in the layout.
                labWMT.Text = _szLinkText;
            }
            else
            {
                labWMT.Visible = false;
            }

            // Style- und Headerinformationen setzen
            TableHeader.Font = new Font(_szFontHeader, 8, FontStyle.Bold);
            // TableHeader is the style on all twelve month cells. Those cells turn off the style's
            // back color and padding, so only the font and fore color set here reach them.
            TableHeader.ForeColor = _cFarbeMonat;
            // HeaderDatumLarge is the style of labJahr, so this font sets the year heading.
            HeaderDatumLarge.Font = new Font(_szFont, 25, FontStyle.Bold | FontStyle.Italic);

            // Tabelle linke Spalte befüllen
            for (int row = 1; row <= 6; row++)
            {
                // Month names go only into the header rows, which are every second row, so the
                // index skips the note rows: row 1 with i 0 gives row 0, row 2 with i 1 gives row
                // 2, and row 6 with i 5 gives row 10.
                tabJahr.Rows[row + i - 1].Cells[0].Text =
                    LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), row - 1];
                i++;

            }
            // Without this reset, the right column would start at row 12, which is past the last
            // of the twelve rows.
            i = 0;

            // Tabelle rechte Spalte befüllen
            for (int row = 7; row <= 12; row++)
            {
                // The right column reuses the same header rows, 0 to 10, for months 7 to 12 in
                // cell 1. For example, row 8 with i 1 gives row 2, which holds August.
                tabJahr.Rows[row + i - 7].Cells[1].Text =
                    LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), row - 1];
                i++;

            }

            // Jahreslabel
            labJahr.Text = jahr.ToString(System.Globalization.CultureInfo.InvariantCulture);
            // The invariant culture keeps the year in the same format whatever the machine's
            // culture is.
            labJahr.ForeColor = _cJahr;
        }
        /// <summary>
        /// Hintergrund anzeigen
        /// </summary>
        private void RepJahresPlaner_BeforePrint(object sender, PrintEventArgs e)
        {
            // Hintergrund zeichnen
            if (_bCbg)
            {
                // _bCbg picks the user's own backgrounds, and _iBg is then passed on as their
                // index.
                _imgBackground = CustomItems.GetCustomBackground(_iBg);
            }
            else
            {
                // Built-in textures are looked up by name, so bg 3 asks for "texture_3". A missing
                // name gives null and the page prints with no background.
                _imgBackground = (Image)_mResourceManager.GetObject($"texture_{_iBg}");
            }

            // Hintergrund anzeigen (nur wenn ein Background übergeben wird)
            if (_imgBackground == null) return;
            // The report's watermark is drawn on every page, so both planners on a sheet share one
            // background.
            Watermark.Image = _imgBackground;
            // Tiling repeats the image over the whole page. Transparency 0 keeps it fully opaque,
            // and the table's white back color keeps the notes area readable over it.
            Watermark.ImageTiling = true;
            Watermark.ImageTransparency = 0;
            // Draws the image under the table and labels rather than on top of them.
            Watermark.ShowBehind = true;

        }

        /// <summary>
        /// Ressourcen aufräumen
        /// </summary>
        /// <param name="disposing">Disposing</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class disposes the report's own bands and controls; it runs whether or not
            // disposing is true.
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht im Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            labWMT = new XRLabel();
            tabJahr = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            cellJanuar = new DevExpress.XtraReports.UI.XRTableCell();
            cellJuli = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            cellFebruar = new DevExpress.XtraReports.UI.XRTableCell();
            cellAugust = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            cellMaerz = new DevExpress.XtraReports.UI.XRTableCell();
            cellSeptember = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            cellApril = new DevExpress.XtraReports.UI.XRTableCell();
            cellOktober = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            cellMai = new DevExpress.XtraReports.UI.XRTableCell();
            cellNovember = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            cellJuni = new DevExpress.XtraReports.UI.XRTableCell();
            cellDezember = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            labJahr = new DevExpress.XtraReports.UI.XRLabel();
            TableHeader = new DevExpress.XtraReports.UI.XRControlStyle();
            HeaderDatumLarge = new DevExpress.XtraReports.UI.XRControlStyle();
            topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(tabJahr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // Detail
            //
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { labWMT, tabJahr, labJahr });
            Detail.Dpi = 254F;
            Detail.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            Detail.HeightF = 1953F;

            Detail.MultiColumn.ColumnCount = 2;
            Detail.MultiColumn.ColumnSpacing = 5;
            Detail.MultiColumn.ColumnWidth = 1418F;
            Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnWidth;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            Detail.StylePriority.UseFont = false;
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            Detail.BeforePrint += Detail_BeforePrint;
            //
            // labWMT
            //
            labWMT.Angle = 90F;
            labWMT.CanGrow = false;
            labWMT.Dpi = 254F;
            labWMT.Font = new Font("Arial Narrow", 39.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labWMT.ForeColor = Color.Silver;
            labWMT.LocationFloat = new DevExpress.Utils.PointFloat(55.896149F, 35F);
            labWMT.Name = "labWMT";
            labWMT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labWMT.SizeF = new System.Drawing.SizeF(156.10388F, 1893F);
            labWMT.StylePriority.UseFont = false;
            labWMT.StylePriority.UseForeColor = false;
            labWMT.StylePriority.UseTextAlignment = false;
            labWMT.Text = "www.calendar-designer.example";
            labWMT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // tabJahr
            //
            tabJahr.BackColor = System.Drawing.Color.White;
            tabJahr.Borders = DevExpress.XtraPrinting.BorderSide.All;
            tabJahr.Dpi = 254F;
            tabJahr.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            tabJahr.LocationFloat = new DevExpress.Utils.PointFloat(212F, 190F);
            tabJahr.Name = "tabJahr";
            tabJahr.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            xrTableRow2,
            xrTableRow7,
            xrTableRow1,
            xrTableRow8,
            xrTableRow3,
            xrTableRow9,
            xrTableRow4,
            xrTableRow10,
            xrTableRow5,
            xrTableRow11,
            xrTableRow6,
            xrTableRow12});
            tabJahr.SizeF = new System.Drawing.SizeF(1164F, 1740F);
            tabJahr.StylePriority.UseBackColor = false;
            tabJahr.StylePriority.UseBorders = false;
            tabJahr.StylePriority.UseFont = false;
            //
            // xrTableRow2
            //
            xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { cellJanuar, cellJuli });
            xrTableRow2.Dpi = 254F;
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1.1024305555555551D;
            //
            // cellJanuar
            //
            cellJanuar.BackColor = Color.Gainsboro;
            cellJanuar.Dpi = 254F;
            cellJanuar.Multiline = true;
            cellJanuar.Name = "cellJanuar";
            cellJanuar.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 0, 8, 0, 254F);
            cellJanuar.StyleName = "TableHeader";
            cellJanuar.StylePriority.UseBackColor = false;
            cellJanuar.StylePriority.UsePadding = false;
            cellJanuar.Text = "cellJanuar";
            cellJanuar.Weight = 1.5D;
            //
            // cellJuli
            //
            cellJuli.BackColor = Color.Gainsboro;
            cellJuli.Dpi = 254F;
            cellJuli.Name = "cellJuli";
            cellJuli.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 0, 8, 0, 254F);
            cellJuli.StyleName = "TableHeader";
            cellJuli.StylePriority.UseBackColor = false;
            cellJuli.StylePriority.UsePadding = false;
            cellJuli.Text = "cellJuli";
            cellJuli.Weight = 1.5D;
            //
            // xrTableRow7
            //
            xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell1, xrTableCell2 });
            xrTableRow7.Dpi = 254F;
            xrTableRow7.Name = "xrTableRow7";
            xrTableRow7.Weight = 3.4647817460317447D;
            //
            // xrTableCell1
            //
            xrTableCell1.Dpi = 254F;
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Weight = 1.5D;
            //
            // xrTableCell2
            //
            xrTableCell2.Dpi = 254F;
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Weight = 1.5D;
            //
            // xrTableRow1
            //
            xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { cellFebruar, cellAugust });
            xrTableRow1.Dpi = 254F;
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1.1024305555555571D;
            //
            // cellFebruar
            //
            cellFebruar.BackColor = Color.Gainsboro;
            cellFebruar.Dpi = 254F;
            cellFebruar.Name = "cellFebruar";
            cellFebruar.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 0, 8, 0, 254F);
            cellFebruar.StyleName = "TableHeader";
            cellFebruar.StylePriority.UseBackColor = false;
            cellFebruar.StylePriority.UsePadding = false;
            cellFebruar.Text = "cellFebruar";
            cellFebruar.Weight = 1.5D;
            //
            // cellAugust
            //
            cellAugust.BackColor = Color.Gainsboro;
            cellAugust.Dpi = 254F;
            cellAugust.Name = "cellAugust";
            cellAugust.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 0, 8, 0, 254F);
            cellAugust.StyleName = "TableHeader";
            cellAugust.StylePriority.UseBackColor = false;
            cellAugust.StylePriority.UsePadding = false;
            cellAugust.Text = "cellAugust";
            cellAugust.Weight = 1.5D;
            //
            // xrTableRow8
            //
            xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell3, xrTableCell4 });
            xrTableRow8.Dpi = 254F;
            xrTableRow8.Name = "xrTableRow8";
            xrTableRow8.Weight = 3.4647817460317474D;
            //
            // xrTableCell3
            //
            xrTableCell3.Dpi = 254F;
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Weight = 1.5D;
            //
            // xrTableCell4
            //
            xrTableCell4.Dpi = 254F;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Weight = 1.5D;
            //
            // xrTableRow3
            //
            xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { cellMaerz, cellSeptember });
            xrTableRow3.Dpi = 254F;
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Weight = 1.1024305555555536D;
            //
            // cellMaerz
            //
            cellMaerz.BackColor = Color.Gainsboro;
            cellMaerz.Dpi = 254F;
            cellMaerz.Name = "cellMaerz";
            cellMaerz.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 0, 8, 0, 254F);
            cellMaerz.StyleName = "TableHeader";
            cellMaerz.StylePriority.UseBackColor = false;
            cellMaerz.StylePriority.UsePadding = false;
            cellMaerz.Text = "cellMaerz";
            cellMaerz.Weight = 1.5D;
            //
            // cellSeptember
            //
            cellSeptember.BackColor = Color.Gainsboro;
            cellSeptember.Dpi = 254F;
            cellSeptember.Name = "cellSeptember";
            cellSeptember.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 0, 8, 0, 254F);
            cellSeptember.StyleName = "TableHeader";
            cellSeptember.StylePriority.UseBackColor = false;
            cellSeptember.StylePriority.UsePadding = false;
            cellSeptember.Text = "cellSeptember";
            cellSeptember.Weight = 1.5D;
            //
            // xrTableRow9
            //
            xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell5, xrTableCell6 });
            xrTableRow9.Dpi = 254F;
            xrTableRow9.Name = "xrTableRow9";
            xrTableRow9.Weight = 3.4647817460317474D;
            //
            // xrTableCell5
            //
            xrTableCell5.Dpi = 254F;
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Weight = 1.5D;
            //
            // xrTableCell6
            //
            xrTableCell6.Dpi = 254F;
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Weight = 1.5D;
            //
            // xrTableRow4
            //
            xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { cellApril, cellOktober });
            xrTableRow4.Dpi = 254F;
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.Weight = 1.1024305555555571D;
            //
            // cellApril
            //
            cellApril.BackColor = Color.Gainsboro;
            cellApril.Dpi = 254F;
            cellApril.Name = "cellApril";
            cellApril.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 0, 8, 0, 254F);
            cellApril.StyleName = "TableHeader";
            cellApril.StylePriority.UseBackColor = false;
            cellApril.StylePriority.UsePadding = false;
            cellApril.Text = "cellApril";
            cellApril.Weight = 1.5D;
            //
            // cellOktober
            //
            cellOktober.BackColor = Color.Gainsboro;
            cellOktober.Dpi = 254F;
            cellOktober.Name = "cellOktober";
            cellOktober.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 0, 8, 0, 254F);
            cellOktober.StyleName = "TableHeader";
            cellOktober.StylePriority.UseBackColor = false;
            cellOktober.StylePriority.UsePadding = false;
            cellOktober.Text = "cellOktober";
            cellOktober.Weight = 1.5D;
            //
            // xrTableRow10
            //
            xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell7, xrTableCell8 });
            xrTableRow10.Dpi = 254F;
            xrTableRow10.Name = "xrTableRow10";
            xrTableRow10.Weight = 3.4647817460317474D;
            //
            // xrTableCell7
            //
            xrTableCell7.Dpi = 254F;
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Weight = 1.5D;
            //
            // xrTableCell8
            //
            xrTableCell8.Dpi = 254F;
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Weight = 1.5D;
            //
            // xrTableRow5
            //
            xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { cellMai, cellNovember });
            xrTableRow5.Dpi = 254F;
            xrTableRow5.Name = "xrTableRow5";
            xrTableRow5.Weight = 1.1024305555555571D;
            //
            // cellMai
            //
            cellMai.BackColor = Color.Gainsboro;
            cellMai.Dpi = 254F;
            cellMai.Name = "cellMai";
            cellMai.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 0, 8, 0, 254F);
            cellMai.StyleName = "TableHeader";
            cellMai.StylePriority.UseBackColor = false;
            cellMai.StylePriority.UsePadding = false;
            cellMai.Text = "cellMai";
            cellMai.Weight = 1.5D;
            //
            // cellNovember
            //
            cellNovember.BackColor = Color.Gainsboro;
            cellNovember.Dpi = 254F;
            cellNovember.Name = "cellNovember";
            cellNovember.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 0, 8, 0, 254F);
            cellNovember.StyleName = "TableHeader";
            cellNovember.StylePriority.UseBackColor = false;
            cellNovember.StylePriority.UsePadding = false;
            cellNovember.Text = "cellNovember";
            cellNovember.Weight = 1.5D;
            //
            // xrTableRow11
            //
            xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell9, xrTableCell10 });
            xrTableRow11.Dpi = 254F;
            xrTableRow11.Name = "xrTableRow11";
            xrTableRow11.Weight = 3.4647817460317474D;
            //
            // xrTableCell9
            //
            xrTableCell9.Dpi = 254F;
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Weight = 1.5D;
            //
            // xrTableCell10
            //
            xrTableCell10.Dpi = 254F;
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.Weight = 1.5D;
            //
            // xrTableRow6
            //
            xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { cellJuni, cellDezember });
            xrTableRow6.Dpi = 254F;
            xrTableRow6.Name = "xrTableRow6";
            xrTableRow6.Weight = 1.1024305555555713D;
            //
            // cellJuni
            //
            cellJuni.BackColor = Color.Gainsboro;
            cellJuni.Dpi = 254F;
            cellJuni.Name = "cellJuni";
            cellJuni.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 0, 8, 0, 254F);
            cellJuni.StyleName = "TableHeader";
            cellJuni.StylePriority.UseBackColor = false;
            cellJuni.StylePriority.UsePadding = false;
            cellJuni.Text = "cellJuni";
            cellJuni.Weight = 1.5D;
            //
            // cellDezember
            //
            cellDezember.BackColor = Color.Gainsboro;
            cellDezember.Dpi = 254F;
            cellDezember.Name = "cellDezember";
            cellDezember.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 0, 8, 0, 254F);
            cellDezember.StyleName = "TableHeader";
            cellDezember.StylePriority.UseBackColor = false;
            cellDezember.StylePriority.UsePadding = false;
            cellDezember.Text = "cellDezember";
            cellDezember.Weight = 1.5D;
            //
            // xrTableRow12
            //
            xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell11, xrTableCell12 });
            xrTableRow12.Dpi = 254F;
            xrTableRow12.Name = "xrTableRow12";
            xrTableRow12.Weight = 3.46478174603169D;
            //
            // xrTableCell11
            //
            xrTableCell11.Dpi = 254F;
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.Weight = 1.5D;
            //
            // xrTableCell12
            //
            xrTableCell12.Dpi = 254F;
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Weight = 1.5D;
            //
            // labJahr
            //
            labJahr.BackColor = System.Drawing.Color.Transparent;
            labJahr.Dpi = 254F;
            labJahr.Font = new System.Drawing.Font("Arial", 25F, System.Drawing.FontStyle.Bold);
            labJahr.LocationFloat = new DevExpress.Utils.PointFloat(212F, 35F);
            labJahr.Name = "labJahr";
            labJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labJahr.SizeF = new System.Drawing.SizeF(1164F, 127F);
            labJahr.StyleName = "HeaderDatumLarge";
            labJahr.StylePriority.UseBackColor = false;
            labJahr.StylePriority.UseTextAlignment = false;
            labJahr.Text = "2009";
            labJahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            //
            // TableHeader
            //
            TableHeader.Name = "TableHeader";
            TableHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            //
            // HeaderDatumLarge
            //
            HeaderDatumLarge.Name = "HeaderDatumLarge";
            HeaderDatumLarge.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            //
            // topMarginBand1
            //
            topMarginBand1.Dpi = 254F;
            topMarginBand1.HeightF = 61F;
            topMarginBand1.Name = "topMarginBand1";
            //
            // bottomMarginBand1
            //
            bottomMarginBand1.Dpi = 254F;
            bottomMarginBand1.HeightF = 61F;
            bottomMarginBand1.Name = "bottomMarginBand1";
            //
            // repJahresPlaner
            //
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, topMarginBand1, bottomMarginBand1 });
            Dpi = 254F;
            Landscape = true;
            Margins = new System.Drawing.Printing.Margins(61, 61, 61, 61);
            PageHeight = 2100;
            PageWidth = 2970;
            PaperKind = System.Drawing.Printing.PaperKind.A4;
            ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            SnapGridSize = 25F;
            StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] { TableHeader, HeaderDatumLarge });
            Version = "21.2";
            BeforePrint += RepJahresPlaner_BeforePrint;
            ((System.ComponentModel.ISupportInitialize)(tabJahr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
