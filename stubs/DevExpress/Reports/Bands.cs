// Stand-in for the DevExpress report bands, written from the project's callers: margin, page header
// and footer bands, the detail band (printed once per data row, in one or more columns) and the base
// of reports and detail reports, which walks the rows of its DataSource.
using System.Collections;
using System.Linq;
using System.Reflection;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public enum MultiColumnMode
    {
        None,
        UseColumnCount,
        UseColumnWidth
    }

    public enum ReportUnit
    {
        TenthsOfAMillimeter,
        Pixels
    }

    public class Band : XRControl
    {
    }

    public class MarginBand : Band
    {
    }

    public class TopMarginBand : MarginBand
    {
    }

    public class BottomMarginBand : MarginBand
    {
    }

    public class PageBand : Band
    {
    }

    public class PageHeaderBand : PageBand
    {
    }

    public class PageFooterBand : PageBand
    {
    }

    /// <summary>Places several data rows side by side.</summary>
    public class MultiColumn
    {
        public int ColumnCount { get; set; } = 1;
        public float ColumnSpacing { get; set; }
        public float ColumnWidth { get; set; }
        public ColumnLayout Layout { get; set; }
        public MultiColumnMode Mode { get; set; }
    }

    public class HierarchyPrintOptions
    {
        public float Indent { get; set; }
    }

    public class DetailBand : Band
    {
        public MultiColumn MultiColumn { get; } = new MultiColumn();
        public HierarchyPrintOptions HierarchyPrintOptions { get; } = new HierarchyPrintOptions();
        public bool KeepTogetherWithDetailReports { get; set; }
        public PaddingInfo SnapLinePadding { get; set; }
    }

    public class BandCollection : XRCollection<Band>
    {
        internal BandCollection(XRControl owner) : base(owner)
        {
        }
    }

    /// <summary>A report or detail report: bands and the data rows they print.</summary>
    public class XtraReportBase : Band
    {
        private object _oCurrentRow;

        public XtraReportBase()
        {
            Bands = new BandCollection(this);
        }

        public BandCollection Bands { get; }
        public object DataSource { get; set; }

        /// <summary>The public property (or field) szName of the data row being printed.</summary>
        public object GetCurrentColumnValue(string szName)
        {
            if (_oCurrentRow == null)
            {
                return null;
            }
            PropertyInfo property = _oCurrentRow.GetType().GetProperty(szName);
            if (property != null)
            {
                return property.GetValue(_oCurrentRow, null);
            }
            return _oCurrentRow.GetType().GetField(szName)?.GetValue(_oCurrentRow);
        }

        /// <summary>
        /// Prints the detail band once per data row (once when there is no DataSource) into the
        /// width starting at x: first the band's BeforePrint, then its controls' BeforePrint, then
        /// the band goes onto the page. After each row the detail reports print theirs.
        /// </summary>
        internal void PrintRows(PageBuilder builder, float x, float fWidth, bool bReportProgress)
        {
            DetailBand detail = Bands.OfType<DetailBand>().FirstOrDefault();
            IList rows = DataSource as IList ?? new[] { DataSource };
            var columns = new ColumnPlacer(builder, detail?.MultiColumn ?? new MultiColumn(), fWidth);
            for (int i = 0; i < rows.Count; i++)
            {
                _oCurrentRow = rows[i];
                if (detail != null)
                {
                    detail.RaiseBeforePrint(true);
                    if (detail.Visible)
                    {
                        System.Drawing.PointF at = columns.Next(detail.HeightF);
                        builder.PrintBand(detail, x + at.X, at.Y, columns.Width);
                    }
                }
                foreach (DetailReportBand detailReport in Bands.OfType<DetailReportBand>())
                {
                    detailReport.PrintRows(builder, x, fWidth, false);
                }
                if (bReportProgress)
                {
                    builder.ReportProgress(i + 1, rows.Count);
                }
            }
        }
    }

    /// <summary>A nested report inside a report's bands; it prints after each row of its parent.</summary>
    public class DetailReportBand : XtraReportBase
    {
        public int Level { get; set; }
    }
}
