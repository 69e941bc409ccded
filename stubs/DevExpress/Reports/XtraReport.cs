// Stand-in for DevExpress.XtraReports.UI.XtraReport, written from the project's callers: it runs the
// report's code (BeforePrint handlers) row by row, lays the bands out on pages of the report's paper
// size, and shows, prints or exports those pages.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Control;
using DevExpress.XtraPrinting.Drawing;

namespace DevExpress.XtraReports.UI
{
    public class XRWatermark : PageWatermark
    {
    }

    public class XtraReport : XtraReportBase, ISupportInitialize
    {
        private bool _bDocumentCreated;

        public ExportOptions ExportOptions { get; } = new ExportOptions();
        public bool Landscape { get; set; }
        /// <summary>In report units, like PageWidth and PageHeight (which already follow Landscape).</summary>
        public Margins Margins { get; set; } = new Margins(0, 0, 0, 0);
        public int PageHeight { get; set; }
        public int PageWidth { get; set; }
        public PaperKind PaperKind { get; set; }
        public PrintingSystemBase PrintingSystem { get; } = new PrintingSystemBase();
        public PageList Pages => PrintingSystem.Pages;
        public ReportUnit ReportUnit { get; set; }
        public bool ShowPreviewMarginLines { get; set; }
        public float SnapGridSize { get; set; }
        public XRControlStyleSheet StyleSheet { get; } = new XRControlStyleSheet();
        public string Version { get; set; }
        public XRWatermark Watermark { get; } = new XRWatermark();

        /// <summary>Report units per inch: tenths of a millimetre or pixels.</summary>
        internal float UnitsPerInch => ReportUnit == ReportUnit.Pixels ? 96F : 254F;

        /// <summary>Runs the report's BeforePrint once, then prints its rows onto new pages.</summary>
        public void CreateDocument()
        {
            Pages.Clear();
            var builder = new PageBuilder(this);
            RaiseBeforePrint(false);
            PrintRows(builder, Margins.Left, PageWidth - Margins.Left - Margins.Right, true);
            if (builder.Page == null)
            {
                builder.NewPage();
            }
            _bDocumentCreated = true;
        }

        /// <summary>Prints this report where an XRSubreport of another report stands.</summary>
        internal void PrintAsSubreport(PageBuilder builder, float x, float fWidth)
        {
            RaiseBeforePrint(false);
            PrintRows(builder, x, fWidth, false);
        }

        private void EnsureDocument()
        {
            if (!_bDocumentCreated)
            {
                CreateDocument();
            }
        }

        public void ShowPreviewDialog()
        {
            EnsureDocument();
            using (var form = new Form { Text = "Vorschau", Size = new Size(1100, 850), StartPosition = FormStartPosition.CenterScreen, KeyPreview = true })
            {
                form.Controls.Add(new PrintControl { Dock = DockStyle.Fill, PrintingSystem = PrintingSystem });
                // Escape closes the preview.
                form.KeyDown += (s, e) =>
                {
                    if (e.KeyCode == Keys.Escape)
                    {
                        form.Close();
                    }
                };
                form.ShowDialog();
            }
        }

        /// <summary>The printer dialog; on OK every page is printed as the preview shows it.</summary>
        public DialogResult PrintDialog()
        {
            EnsureDocument();
            using (var document = new PrintDocument { DocumentName = Name ?? GetType().Name })
            using (var dialog = new System.Windows.Forms.PrintDialog { Document = document, UseEXDialog = true })
            {
                DialogResult result = dialog.ShowDialog();
                // Mono's dialog also answers OK when it offered no printer; then there is nothing to print on.
                if (result == DialogResult.OK && document.PrinterSettings.IsValid)
                {
                    // The paper of the chosen printer that matches the report's settings.
                    XtraPageSettingsBase settings = PrintingSystem.PageSettings;
                    document.DefaultPageSettings.Landscape = settings.Landscape;
                    PaperSize paper = document.PrinterSettings.PaperSizes.Cast<PaperSize>().FirstOrDefault(p => p.Kind == settings.PaperKind);
                    if (paper != null)
                    {
                        document.DefaultPageSettings.PaperSize = paper;
                    }
                    int iPage = 0;
                    document.QueryPageSettings += (s, e) => e.PageSettings.Landscape = Pages[iPage].Size.Width > Pages[iPage].Size.Height;
                    document.PrintPage += (s, e) =>
                    {
                        // Page coordinates start at the paper's corner, not at the printable area's.
                        e.Graphics.TranslateTransform(-e.PageSettings.HardMarginX, -e.PageSettings.HardMarginY);
                        // The page picture that the preview and the PDF export draw, at a printer resolution.
                        using (Bitmap bitmap = Pages[iPage].ToBitmap(PdfExport.PixelsPerInch))
                        {
                            e.Graphics.DrawImage(bitmap, e.PageBounds);
                        }
                        e.HasMorePages = ++iPage < Pages.Count;
                    };
                    document.Print();
                }
                return result;
            }
        }

        public void ExportToPdf(string szPath)
        {
            EnsureDocument();
            PdfExport.Write(szPath, Pages, ExportOptions.Pdf);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>
    /// Puts bands onto the pages of one report: each new page gets the margin bands and page
    /// header/footer, and Y is where the next band goes.
    /// </summary>
    internal sealed class PageBuilder
    {
        private readonly XtraReport _report;

        internal PageBuilder(XtraReport report)
        {
            _report = report;
        }

        internal Page Page { get; private set; }
        internal float Y { get; set; }
        internal float Top { get; private set; }
        internal float Bottom { get; private set; }

        internal void NewPage()
        {
            XtraReport r = _report;
            Page = new Page(new SizeF(r.PageWidth, r.PageHeight), r.UnitsPerInch, r.Watermark);
            r.Pages.Add(Page);
            float fLeft = r.Margins.Left;
            float fWidth = r.PageWidth - r.Margins.Left - r.Margins.Right;
            Top = r.Margins.Top;
            Bottom = r.PageHeight - r.Margins.Bottom;
            float fHeader = BandHeight<PageHeaderBand>();
            float fFooter = BandHeight<PageFooterBand>();
            PrintPageBand<TopMarginBand>(fLeft, 0, fWidth);
            PrintPageBand<PageHeaderBand>(fLeft, Top, fWidth);
            PrintPageBand<PageFooterBand>(fLeft, Bottom - fFooter, fWidth);
            PrintPageBand<BottomMarginBand>(fLeft, Bottom, fWidth);
            Top += fHeader;
            Bottom -= fFooter;
            Y = Top;
        }

        private float BandHeight<T>() where T : Band
        {
            T band = _report.Bands.OfType<T>().FirstOrDefault();
            return band != null && band.Visible ? band.HeightF : 0;
        }

        private void PrintPageBand<T>(float x, float y, float fWidth) where T : Band
        {
            T band = _report.Bands.OfType<T>().FirstOrDefault();
            if (band != null && band.Visible)
            {
                band.Print(Page, new RectangleF(x, y, fWidth, band.HeightF));
            }
        }

        /// <summary>The Y where a block of fHeight goes: here, or at the top of a new page when it does not fit.</summary>
        internal float Fit(float fHeight)
        {
            if (Page == null || (Y + fHeight > Bottom + 0.01F && Y > Top))
            {
                NewPage();
            }
            return Y;
        }

        /// <summary>Like Fit, and moves Y below the block.</summary>
        internal float Reserve(float fHeight)
        {
            float y = Fit(fHeight);
            Y = y + fHeight;
            return y;
        }

        /// <summary>
        /// Prints a band at (x, y); a sub-report in it prints its own rows from its place on,
        /// across page breaks, and the rest of the band follows below them.
        /// </summary>
        internal void PrintBand(Band band, float x, float y, float fWidth)
        {
            band.Print(Page, new RectangleF(x, y, fWidth, band.HeightF));
            foreach (XRSubreport subreport in band.Controls.OfType<XRSubreport>().Where(s => s.Visible && s.ReportSource != null))
            {
                Page start = Page;
                Y = y + subreport.LocationFloat.Y;
                subreport.ReportSource.PrintAsSubreport(this, x + subreport.LocationFloat.X, subreport.WidthF);
                float fRest = band.HeightF - subreport.LocationFloat.Y - subreport.HeightF;
                Y = Page == start ? Math.Max(Y + fRest, y + band.HeightF) : Y + fRest;
            }
        }

        internal void ReportProgress(int iPosition, int iMaximum)
        {
            _report.PrintingSystem.ProgressReflector?.Report(iPosition, iMaximum);
        }
    }

    /// <summary>
    /// Places the rows of a detail band: one below the other, or in columns (MultiColumn), either
    /// filling each row of columns from left to right (AcrossThenDown) or each column from top to
    /// bottom (DownThenAcross).
    /// </summary>
    internal sealed class ColumnPlacer
    {
        private readonly PageBuilder _builder;
        private readonly int _iCount = 1;
        private readonly float _fSpacing;
        private readonly bool _bAcross;
        private int _iColumn;
        private float _fRowY;
        private float _fColumnTop;
        private float _fColumnY;
        private Page _page;

        internal ColumnPlacer(PageBuilder builder, MultiColumn multiColumn, float fWidth)
        {
            _builder = builder;
            Width = fWidth;
            _fSpacing = multiColumn.ColumnSpacing;
            _bAcross = multiColumn.Layout == ColumnLayout.AcrossThenDown;
            if (multiColumn.Mode == MultiColumnMode.UseColumnCount && multiColumn.ColumnCount > 1)
            {
                _iCount = multiColumn.ColumnCount;
                Width = (fWidth - _fSpacing * (_iCount - 1)) / _iCount;
            }
            else if (multiColumn.Mode == MultiColumnMode.UseColumnWidth && multiColumn.ColumnWidth > 0)
            {
                Width = multiColumn.ColumnWidth;
                _iCount = Math.Max(1, (int)((fWidth + _fSpacing) / (Width + _fSpacing)));
            }
        }

        /// <summary>The width of one column.</summary>
        internal float Width { get; }

        /// <summary>Where the next row of height fHeight goes: x relative to the first column, y on the page.</summary>
        internal PointF Next(float fHeight)
        {
            if (_iCount == 1)
            {
                return new PointF(0, _builder.Reserve(fHeight));
            }
            if (_bAcross)
            {
                if (_iColumn == 0)
                {
                    _fRowY = _builder.Reserve(fHeight);
                }
                var across = new PointF(_iColumn * (Width + _fSpacing), _fRowY);
                _iColumn = (_iColumn + 1) % _iCount;
                return across;
            }
            if (_page == null || _page != _builder.Page)
            {
                StartColumns(_builder.Fit(fHeight));
            }
            else if (_fColumnY + fHeight > _builder.Bottom + 0.01F)
            {
                if (++_iColumn == _iCount)
                {
                    _builder.NewPage();
                    StartColumns(_builder.Y);
                }
                else
                {
                    _fColumnY = _fColumnTop;
                }
            }
            var down = new PointF(_iColumn * (Width + _fSpacing), _fColumnY);
            _fColumnY += fHeight;
            _builder.Y = Math.Max(_builder.Y, _fColumnY);
            return down;
        }

        private void StartColumns(float y)
        {
            _page = _builder.Page;
            _fColumnTop = _fColumnY = y;
            _iColumn = 0;
        }
    }
}
