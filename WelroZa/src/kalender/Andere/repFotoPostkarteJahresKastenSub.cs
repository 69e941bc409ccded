/*
 * Prints one small month calendar per data row, with the rows arranged into two columns on a
 * landscape A6 page. The constructor stores the font faces, colours and holiday flags, then
 * InitializeComponent builds a panel holding a rotated month label and a 7-row by 8-cell table,
 * using the Setup helpers for the header and the six week rows. Before each detail row prints,
 * Detail_BeforePrint reads Jahr and Monat from the current data row. It clears and recolours the
 * same table, then places every day by weekday and marks weekends, national holidays and event
 * days. The read-only fields are set once and are read only by that handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;

using DevExpress.XtraReports.UI;

namespace WelroZa.kalender.Andere
{
    /// <summary>
    /// Sub-report that prints one month per detail row in two columns. All sizes are in tenths of a
    /// millimetre (Dpi 254), so the 1480 x 1050 page is 148 x 105 mm and each 366 column is 36.6 mm
    /// wide.
    /// </summary>
    public class repFotoPostkarteJahresKastenSub : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// The first three flags choose which national holiday lists are checked. _bPft enables the
        /// holidays defined for _szEventGruppe.
        /// </summary>
        private readonly bool _bDeft;
        /// <summary>
        /// Each flag is tested in Detail_BeforePrint before the matching KalenderProcs check is
        /// called for a day.
        /// </summary>
        private readonly bool _bAtft;
        private readonly bool _bChft;
        private readonly bool _bPft;
        /// <summary>
        /// Passed with the day and month to Events.IsCustomFeiertag, and only when _bPft is set.
        /// </summary>
        private readonly string _szEventGruppe;
        /// <summary>
        /// Font family names only. The handler pairs each one with a fixed size of 6 or 5 pt and a
        /// fixed style.
        /// </summary>
        private readonly string _szFontMonat;
        private readonly string _szFontWoche;
        private readonly string _szFontKalendertage;
        private readonly string _szFontTagenamen;
        private readonly string _szFontSa;
        private readonly string _szFontSo;
        /// <summary>
        /// _szFontFt is applied to national holidays and _szFontEft to event days. Both are set as
        /// the cell's own font, not through a style.
        /// </summary>
        private readonly string _szFontFt;
        private readonly string _szFontEft;
        /// <summary>
        /// Each colour becomes a ForeColor: the month label, week numbers, weekday days, header
        /// row, Saturday cells, Sunday cells, national holidays and event days.
        /// </summary>
        private readonly Color _cColorMonat;
        private readonly Color _cColorWoche;
        private readonly Color _cColorKalendertage;
        private readonly Color _cColorTagenamen;
        private readonly Color _cColorSa;
        private readonly Color _cColorSo;
        private readonly Color _cColorFt;
        private readonly Color _cColorEft;

        /// <summary>
        /// Dispose releases this container only when it is not null.
        /// </summary>
        private IContainer components;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        /// <summary>
        /// Holds labMonat and tabMonat. At 360 wide it fits inside the 366 column width set on the
        /// Detail band.
        /// </summary>
        private XRPanel VorherigerMonat;
        private XRLabel labMonat;
        /// <summary>
        /// Detail_BeforePrint reaches the cells only through Rows[r].Cells[c], never through the
        /// named fields below, so the order of rows and cells is what counts.
        /// </summary>
        private XRTable tabMonat;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell3;
        private XRTableRow xrTableRow2;
        /// <summary>
        /// Cell 0 of each week row, where the handler writes the calendar week number.
        /// </summary>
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
        private XRTableRow xrTableRow3;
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
        private XRTableRow xrTableRow5;
        private XRTableCell KW5;
        private XRTableCell W5MON;
        private XRTableCell W5DIE;
        private XRTableCell W5MIT;
        private XRTableCell W5DON;
        private XRTableCell W5FRE;
        private XRTableCell W5SAM;
        private XRTableCell W5SON;
        private XRTableRow xrTableRow7;
        private XRTableCell KW6;
        private XRTableCell W6MON;
        private XRTableCell W6DIE;
        private XRTableCell W6MIT;
        private XRTableCell W6DON;
        private XRTableCell W6FRE;
        private XRTableCell W6SAM;
        private XRTableCell W6SON;
        /// <summary>
        /// The handler replaces the Font of these shared styles on every pass, so each cell that
        /// uses a style and keeps UseFont on follows that change.
        /// </summary>
        private XRControlStyle TableHeader;
        private XRControlStyle MonatStyle;
        private XRControlStyle WochenStyle;
        private XRControlStyle TageStyle;
        private XRControlStyle SaStyle;
        private XRControlStyle SoStyle;

        /// <summary>
        /// Many parameters share a type, so swapping two fonts or two colours still compiles and
        /// quietly mixes up the output.
        /// </summary>
        public repFotoPostkarteJahresKastenSub(bool deft, bool atft, bool chft, bool bPft, string eventGruppe, string fontMonat, string fontWoche, string fontKalendertage, string fontTagenamen, string fontSa, string fontSo, string fontFt, string fontEft, Color colorMonat, Color colorWoche, Color colorKalendertage, Color colorTagenamen, Color colorSa, Color colorSo, Color colorFt, Color colorEft)
        {
            _bDeft = deft;
            _bAtft = atft;
            _bChft = chft;
            _bPft = bPft;
            _szEventGruppe = eventGruppe;
            _szFontMonat = fontMonat;
            _szFontWoche = fontWoche;
            _szFontKalendertage = fontKalendertage;
            _szFontTagenamen = fontTagenamen;
            _szFontSa = fontSa;
            _szFontSo = fontSo;
            _szFontFt = fontFt;
            _szFontEft = fontEft;
            _cColorMonat = colorMonat;
            _cColorWoche = colorWoche;
            _cColorKalendertage = colorKalendertage;
            _cColorTagenamen = colorTagenamen;
            _cColorSa = colorSa;
            _cColorSo = colorSo;
            _cColorFt = colorFt;
            _cColorEft = colorEft;

            // Builds the bands, table and styles and subscribes Detail_BeforePrint, which reads
            // the fields above only when the report prints.
            InitializeComponent();
        }
        
        /// <summary>
        /// Runs once per data row and rebuilds the whole grid, because the same cells and styles
        /// are reused for every month.
        /// </summary>
        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
            // Convert.ToInt32 parses a numeric string, but it throws on text that is not a number.
            int jahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
            int monat = Convert.ToInt32(GetCurrentColumnValue("Monat"));
            // Convert.ToInt32 turns null into 0, so such a row returns before the reset below. The
            // cells then keep whatever the previous month wrote.
            if (monat <= 0) return;
            // Row 0 holds the weekday headers, so the days start in row 1.
            int tableRow = 1;
            labMonat.ForeColor = _cColorMonat;
            // These shared styles are rebuilt on every pass, replacing the designer fonts with the
            // configured faces at 6 and 5 pt.
            MonatStyle.Font = new Font(_szFontMonat, 6, FontStyle.Bold);
            // Because the header cells keep UseFont on, this font takes precedence over the Arial
            // 7 set in SetupHeaderCell.
            TableHeader.Font = new Font(_szFontTagenamen, 5, FontStyle.Bold);
            TageStyle.Font = new Font(_szFontKalendertage, 5, FontStyle.Bold);
            WochenStyle.Font = new Font(_szFontWoche, 5, FontStyle.Bold | FontStyle.Italic);
            SaStyle.Font = new Font(_szFontSa, 5, FontStyle.Bold);
            SoStyle.Font = new Font(_szFontSo, 5, FontStyle.Bold);

            // There are 7 rows (header plus 6 weeks) and 8 cells (week number plus Monday to
            // Sunday). Six weeks are needed: a 31-day month starting on a Sunday fills row 1 with
            // day 1 and row 6 with days 30 and 31.
            for (int iTableRow = 0; iTableRow < 7; iTableRow++)
            {
                for (int iCell = 0; iCell < 8; iCell++)
                {
                    if (iTableRow == 0)
                    {
                        // The header row only gets its colours reset. Its weekday texts stay as
                        // InitializeComponent set them.
                        tabMonat.Rows[iTableRow].Cells[iCell].ForeColor = _cColorTagenamen;
                        tabMonat.Rows[iTableRow].Cells[iCell].BackColor = Color.Transparent;
                    }
                    else
                    {
                        if (iCell == 0)
                        {
                            // Week-number cells get no font reset here because they are never
                            // marked as holidays.
                            tabMonat.Rows[iTableRow].Cells[iCell].ForeColor = _cColorWoche;
                            tabMonat.Rows[iTableRow].Cells[iCell].BackColor = Color.Transparent;
                        }
                        // Only cells 1 to 5 are reset here. Saturday and Sunday get their own
                        // colours after this loop.
                        if (iCell > 0 && iCell < 6)
                        {
                            // A holiday earlier in the table turns UseFont off, so it must be
                            // switched back on here or the holiday font would stay.
                            tabMonat.Rows[iTableRow].Cells[iCell].StylePriority.UseFont = true;
                            tabMonat.Rows[iTableRow].Cells[iCell].ForeColor = _cColorKalendertage;
                            tabMonat.Rows[iTableRow].Cells[iCell].BackColor = Color.Transparent;
                        }
                        // This clears all eight cells of a week row, weekend cells included, so
                        // empty rows 5 and 6 print blank.
                        tabMonat.Rows[iTableRow].Cells[iCell].Text = "";
                    }
                }
                // UseFont on cells 6 and 7 is not reset here. It is turned back on below only when
                // a Saturday or Sunday day lands there.
                if (iTableRow > 0)
                {
                    // This removes the Gainsboro, Silver or holiday background left by the
                    // previous month.
                    tabMonat.Rows[iTableRow].Cells[6].BackColor = Color.Transparent;
                    tabMonat.Rows[iTableRow].Cells[7].BackColor = Color.Transparent;
                    tabMonat.Rows[iTableRow].Cells[6].ForeColor = _cColorSa;
                    tabMonat.Rows[iTableRow].Cells[7].ForeColor = _cColorSo;
                }
            }
            // The month comes before the year in this call, unlike the DateTime constructor below.
            var iAnzahlTage = KalenderProcs.GetAnzahlTagePerMonat(monat, jahr);
            // The first index is the country read from the registry and the second is the
            // zero-based month. This only works for a month from 1 to 12.
            labMonat.Text = LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), monat - 1];
            for (int iTag = 1; iTag <= iAnzahlTage; iTag++)
            {
                var daDatum = new DateTime(jahr, monat, iTag);
                // The result is used directly as a cell index, so it must be 1 to 7 with Monday as
                // 1. Sunday, 7, is what ends a row below.
                int iWochentag = KalenderProcs.GetWochenTag(daDatum);
                // Day numbers go into the cell for their weekday. Cells before the first day of
                // the month and after the last day stay empty.
                tabMonat.Rows[tableRow].Cells[iWochentag].Text = iTag.ToString(System.Globalization.CultureInfo.InvariantCulture);
                // This is rewritten for every day in the row, so the last day placed in the row
                // sets the week number.
                tabMonat.Rows[tableRow].Cells[0].Text = KalenderProcs.GetKalenderWoche(new DateTime(jahr, monat, iTag)).ToString(System.Globalization.CultureInfo.InvariantCulture);

                // Saturdays get the lighter Gainsboro background, and Sundays get Silver.
                if (iWochentag == 6)
                {
                    // Turning UseFont on restores the SaStyle font in case an earlier holiday in
                    // this cell turned it off.
                    tabMonat.Rows[tableRow].Cells[6].StylePriority.UseFont = true;
                    tabMonat.Rows[tableRow].Cells[6].BackColor = Color.Gainsboro;
                }
                if (iWochentag == 7)
                {
                    tabMonat.Rows[tableRow].Cells[7].StylePriority.UseFont = true;
                    tabMonat.Rows[tableRow].Cells[7].BackColor = Color.Silver;
                }


                // The checks are chained and only the boolean is used. Once one country matches,
                // the later lists are skipped.
                var bFeiertag = false;
                if (_bDeft)
                {
                    // The out values are thrown away. Only the returned boolean decides the
                    // marking.
                    bFeiertag = KalenderProcs.IstDeFeiertag(daDatum, out _, out _, out _, false);
                }

                if (_bAtft && !bFeiertag)
                {
                    bFeiertag = KalenderProcs.IstAtFeiertag(daDatum, out _, out _, out _, false);
                }

                if (_bChft && !bFeiertag)
                {
                    bFeiertag = KalenderProcs.IstChFeiertag(daDatum, out _, out _, out _, false);
                }

                // Turning UseFont off lets the cell's own font win over the style's font. A
                // holiday gets the same Silver background as a Sunday.
                if(bFeiertag)
                {
                    // This runs after the weekend branches, so a holiday on a Saturday replaces
                    // Gainsboro with Silver and the weekend font with _szFontFt.
                    tabMonat.Rows[tableRow].Cells[iWochentag].StylePriority.UseFont = false;
                    tabMonat.Rows[tableRow].Cells[iWochentag].BackColor = Color.Silver;
                    tabMonat.Rows[tableRow].Cells[iWochentag].ForeColor = _cColorFt;
                    tabMonat.Rows[tableRow].Cells[iWochentag].Font = new Font(_szFontFt, 5, FontStyle.Bold);
                }
                // This comes after the national holiday, so its colour and font win. The
                // background stays as set before. The match uses only day and month, so the year
                // is ignored.
                if (_bPft && Events.IsCustomFeiertag(_szEventGruppe, iTag, monat))
                {
                    // For an event day that is not a national holiday, the background stays
                    // Transparent on weekdays, Gainsboro on Saturday and Silver on Sunday.
                    tabMonat.Rows[tableRow].Cells[iWochentag].ForeColor =  _cColorEft;
                    tabMonat.Rows[tableRow].Cells[iWochentag].StylePriority.UseFont = false;
                    tabMonat.Rows[tableRow].Cells[iWochentag].Font = new Font(_szFontEft, 5, FontStyle.Bold);
                }

                // If the 1st falls on a Wednesday, days 1 to 5 fill cells 3 to 7 of row 1. Day 5
                // is a Sunday, so tableRow moves to 2, and day 6 starts row 2 in cell 1.
                if (iWochentag == 7)
                    tableRow++;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit Dispose, and then the base report
            // disposes its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// A weight of 0.125 gives each of the 8 columns an equal eighth of the table width.
        /// </summary>
        private static void SetupHeaderCell(XRTableCell cell, string name, string text)
        {
            // With CanGrow off, the text cannot make the row taller, so every row keeps its fixed
            // share of the table height.
            cell.CanGrow = false;
            cell.Dpi = 254F;
            cell.Font = new Font("Arial", 7F, FontStyle.Bold);
            cell.Name = name;
            cell.StyleName = "TableHeader";
            // Turning this off lets the MiddleCenter alignment below win over the style's
            // alignment.
            cell.StylePriority.UseTextAlignment = false;
            cell.Text = text;
            cell.TextAlignment = TextAlignment.MiddleCenter;
            // With the table 300 wide, each column is 0.125 x 300 = 37.5 tenths of a millimetre.
            cell.Weight = 0.125D;
        }

        private static void SetupBodyCell(XRTableCell cell, string name, string styleName, float fontSize, FontStyle fontStyle)
        {
            cell.CanGrow = false;
            cell.Dpi = 254F;
            // This Arial font applies only until the handler gives the named style a font, because
            // UseFont stays on for the cell.
            cell.Font = new Font("Arial", fontSize, fontStyle, GraphicsUnit.Point, 0);
            cell.Name = name;
            // The style name must match an entry in the report's StyleSheet, which
            // InitializeComponent fills with these six styles.
            cell.StyleName = styleName;
            cell.StylePriority.UseTextAlignment = false;
            cell.TextAlignment = TextAlignment.MiddleCenter;
            cell.Weight = 0.125D;
        }

        /// <summary>
        /// The cells must be given in the order week number, Monday to Sunday. Index 5 gets the
        /// Saturday style and index 6 the Sunday style. The names built here, for example "W3SAM",
        /// match the field names.
        /// </summary>
        private static void SetupWeekRow(XRTableRow row, string rowName, int week, XRTableCell[] cells)
        {
            // This order matches cells 1 to 7, so dayNames[i] names cells[i + 1], and the weekday
            // cell index from KalenderProcs must follow the same order.
            string[] dayNames = { "MON", "DIE", "MIT", "DON", "FRE", "SAM", "SON" };
            // The cells are added in the order given, and that order fixes the indexes the print
            // handler uses.
            row.Cells.AddRange(cells);
            row.Dpi = 254F;
            row.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            row.Name = rowName;
            row.StylePriority.UseFont = false;
            // Seven rows at one seventh each share the table's 130 height, about 18.6 tenths of a
            // millimetre per row.
            row.Weight = 0.14285714285714285D;

            // Cell 0 is named from the week position, for example "KW3" for the third week row.
            SetupBodyCell(cells[0], "KW" + week, "WochenStyle", 9F, FontStyle.Bold | FontStyle.Italic);
            for (int i = 0; i < dayNames.Length; i++)
            {
                // With i at 5 and 6, the style goes to cells 6 and 7, the same cells the handler
                // colours with _cColorSa and _cColorSo.
                string styleName = i == 5 ? "SaStyle" : (i == 6 ? "SoStyle" : "TageStyle");
                SetupBodyCell(cells[i + 1], "W" + week + dayNames[i], styleName, 9.75F, FontStyle.Bold);
            }
        }

        /// <summary>
        /// The week position comes from the order in Rows, not from the field names. For example,
        /// xrTableRow4 is the second week.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DetailBand();
            VorherigerMonat = new XRPanel();
            labMonat = new XRLabel();
            tabMonat = new XRTable();
            xrTableRow1 = new XRTableRow();
            xrTableCell8 = new XRTableCell();
            xrTableCell1 = new XRTableCell();
            xrTableCell7 = new XRTableCell();
            xrTableCell2 = new XRTableCell();
            xrTableCell4 = new XRTableCell();
            xrTableCell5 = new XRTableCell();
            xrTableCell6 = new XRTableCell();
            xrTableCell3 = new XRTableCell();
            xrTableRow2 = new XRTableRow();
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
            xrTableRow3 = new XRTableRow();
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
            xrTableRow5 = new XRTableRow();
            KW5 = new XRTableCell();
            W5MON = new XRTableCell();
            W5DIE = new XRTableCell();
            W5MIT = new XRTableCell();
            W5DON = new XRTableCell();
            W5FRE = new XRTableCell();
            W5SAM = new XRTableCell();
            W5SON = new XRTableCell();
            xrTableRow7 = new XRTableRow();
            KW6 = new XRTableCell();
            W6MON = new XRTableCell();
            W6DIE = new XRTableCell();
            W6MIT = new XRTableCell();
            W6DON = new XRTableCell();
            W6FRE = new XRTableCell();
            W6SAM = new XRTableCell();
            W6SON = new XRTableCell();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            TableHeader = new XRControlStyle();
            MonatStyle = new XRControlStyle();
            WochenStyle = new XRControlStyle();
            TageStyle = new XRControlStyle();
            SaStyle = new XRControlStyle();
            SoStyle = new XRControlStyle();
            ((ISupportInitialize)tabMonat).BeginInit();
            ((ISupportInitialize)this).BeginInit();

            // Detail
            Detail.Controls.AddRange(new XRControl[] { VorherigerMonat });
            Detail.Dpi = 254F;
            Detail.HeightF = 150F;
            Detail.KeepTogether = true;
            Detail.KeepTogetherWithDetailReports = true;
            Detail.MultiColumn.ColumnCount = 2;
            Detail.MultiColumn.ColumnWidth = 366F;
            Detail.MultiColumn.Mode = MultiColumnMode.UseColumnWidth;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            Detail.TextAlignment = TextAlignment.TopLeft;
            Detail.BeforePrint += Detail_BeforePrint;

            // VorherigerMonat
            VorherigerMonat.BackColor = Color.White;
            VorherigerMonat.Borders = BorderSide.None;
            VorherigerMonat.CanGrow = false;
            VorherigerMonat.Controls.AddRange(new XRControl[] { labMonat, tabMonat });
            VorherigerMonat.Dpi = 254F;
            VorherigerMonat.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            VorherigerMonat.Name = "VorherigerMonat";
            VorherigerMonat.SizeF = new SizeF(360F, 135F);
            VorherigerMonat.StylePriority.UseBackColor = false;
            VorherigerMonat.StylePriority.UseBorders = false;

            // labMonat
            labMonat.Angle = 90F;
            labMonat.Borders = BorderSide.None;
            labMonat.CanGrow = false;
            labMonat.Dpi = 254F;
            labMonat.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            labMonat.LocationFloat = new DevExpress.Utils.PointFloat(12.49998F, 5.000018F);
            labMonat.Name = "labMonat";
            labMonat.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labMonat.SizeF = new SizeF(34.77095F, 125F);
            labMonat.StyleName = "MonatStyle";
            labMonat.StylePriority.UseBorders = false;
            labMonat.StylePriority.UseTextAlignment = false;
            labMonat.Text = "Monat1";
            labMonat.TextAlignment = TextAlignment.MiddleCenter;
            labMonat.WordWrap = false;

            // tabMonat
            tabMonat.Dpi = 254F;
            tabMonat.LocationFloat = new DevExpress.Utils.PointFloat(56F, 5F);
            tabMonat.Name = "tabMonat";
            tabMonat.Rows.AddRange(new XRTableRow[] { xrTableRow1, xrTableRow2, xrTableRow4, xrTableRow3, xrTableRow6, xrTableRow5, xrTableRow7 });
            tabMonat.SizeF = new SizeF(300F, 130F);

            // xrTableRow1
            xrTableRow1.Cells.AddRange(new XRTableCell[] { xrTableCell8, xrTableCell1, xrTableCell7, xrTableCell2, xrTableCell4, xrTableCell5, xrTableCell6, xrTableCell3 });
            xrTableRow1.Dpi = 254F;
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 0.14285714285714285D;

            SetupHeaderCell(xrTableCell8, "xrTableCell8", "KW\r\n");
            xrTableCell8.Multiline = true;
            SetupHeaderCell(xrTableCell1, "xrTableCell1", "Mon");
            SetupHeaderCell(xrTableCell7, "xrTableCell7", "Die");
            SetupHeaderCell(xrTableCell2, "xrTableCell2", "Mit");
            SetupHeaderCell(xrTableCell4, "xrTableCell4", "Don");
            SetupHeaderCell(xrTableCell5, "xrTableCell5", "Fre");
            SetupHeaderCell(xrTableCell6, "xrTableCell6", "Sam");
            SetupHeaderCell(xrTableCell3, "xrTableCell3", "Son");

            // week rows
            SetupWeekRow(xrTableRow2, "xrTableRow2", 1, new XRTableCell[] { KW1, W1MON, W1DIE, W1MIT, W1DON, W1FRE, W1SAM, W1SON });
            SetupWeekRow(xrTableRow4, "xrTableRow4", 2, new XRTableCell[] { KW2, W2MON, W2DIE, W2MIT, W2DON, W2FRE, W2SAM, W2SON });
            SetupWeekRow(xrTableRow3, "xrTableRow3", 3, new XRTableCell[] { KW3, W3MON, W3DIE, W3MIT, W3DON, W3FRE, W3SAM, W3SON });
            SetupWeekRow(xrTableRow6, "xrTableRow6", 4, new XRTableCell[] { KW4, W4MON, W4DIE, W4MIT, W4DON, W4FRE, W4SAM, W4SON });
            SetupWeekRow(xrTableRow5, "xrTableRow5", 5, new XRTableCell[] { KW5, W5MON, W5DIE, W5MIT, W5DON, W5FRE, W5SAM, W5SON });
            SetupWeekRow(xrTableRow7, "xrTableRow7", 6, new XRTableCell[] { KW6, W6MON, W6DIE, W6MIT, W6DON, W6FRE, W6SAM, W6SON });

            // TopMargin
            TopMargin.Dpi = 254F;
            TopMargin.HeightF = 0F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            TopMargin.TextAlignment = TextAlignment.TopLeft;

            // BottomMargin
            BottomMargin.Dpi = 254F;
            BottomMargin.HeightF = 0F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            BottomMargin.TextAlignment = TextAlignment.TopLeft;

            // styles
            TableHeader.Name = "TableHeader";
            TableHeader.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            MonatStyle.Name = "MonatStyle";
            MonatStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            WochenStyle.Name = "WochenStyle";
            WochenStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            TageStyle.Name = "TageStyle";
            TageStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            SaStyle.Name = "SaStyle";
            SaStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            SoStyle.Name = "SoStyle";
            SoStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);

            // report
            Bands.AddRange(new Band[] { Detail, TopMargin, BottomMargin });
            Dpi = 254F;
            Landscape = true;
            Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
            PageHeight = 1050;
            PageWidth = 1480;
            PaperKind = System.Drawing.Printing.PaperKind.A6;
            ReportUnit = ReportUnit.TenthsOfAMillimeter;
            SnapGridSize = 25F;
            StyleSheet.AddRange(new XRControlStyle[] { TableHeader, MonatStyle, WochenStyle, TageStyle, SaStyle, SoStyle });
            Version = "17.1";
            ((ISupportInitialize)tabMonat).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}
