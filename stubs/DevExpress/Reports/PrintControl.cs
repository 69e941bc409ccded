// Stand-in for DevExpress.XtraPrinting.Control.PrintControl, written from the project's callers: the
// preview that shows the pages of a printing system, whole pages side by side, scrollable.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraPrinting.Control
{
    public class PrintControl : ScrollableControl, IMessageFilter
    {
        private const int Gap = 12;
        private PrintingSystemBase _printingSystem;
        private Rectangle[] _pageRects = new Rectangle[0];
        private readonly Dictionary<Page, Bitmap> _bitmaps = new Dictionary<Page, Bitmap>();

        public PrintControl()
        {
            AutoScroll = true;
            BackColor = Color.DarkGray;
            DoubleBuffered = true;
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.Selectable, true);
        }

        /// <summary>
        /// Nothing here reads either property. In DevExpress, IsMetric chooses metric units for the
        /// preview.
        /// </summary>
        public AutoSizeMode AutoSizeMode { get; set; }
        public bool IsMetric { get; set; }

        /// <summary>The printing system whose pages are shown; null shows none.</summary>
        public PrintingSystemBase PrintingSystem
        {
            get => _printingSystem;
            set
            {
                _printingSystem = value;
                ShowPages();
            }
        }

        /// <summary>The program sends a command after it has set new pages or none: they are shown from the first on.</summary>
        public void ExecCommand(PrintingSystemCommand command)
        {
            // The command itself is never looked at. Every command sends the view back to the top
            // and redraws the pages, whereas DevExpress carries out the given command, such as
            // zooming or moving to another page.
            ShowPages();
        }

        private List<Page> Pages => _printingSystem?.Pages.ToList() ?? new List<Page>();

        private void ShowPages()
        {
            AutoScrollPosition = Point.Empty;
            ClearBitmaps();
            ArrangePages();
            Invalidate();
        }

        /// <summary>Every page as high as the view, side by side, wrapping into further rows.</summary>
        private void ArrangePages()
        {
            List<Page> pages = Pages;
            var rects = new List<Rectangle>();
            if (pages.Count > 0)
            {
                int iWidth = ClientSize.Width - SystemInformation.VerticalScrollBarWidth;
                // The scale always fits the tallest and the widest page into the view and cannot
                // be changed. DevExpress lets the zoom be set.
                float fPixelsPerInch = Math.Min(
                    (ClientSize.Height - 2 * Gap) / pages.Max(p => p.Size.Height / p.Dpi),
                    (iWidth - 2 * Gap) / pages.Max(p => p.Size.Width / p.Dpi));
                fPixelsPerInch = Math.Max(fPixelsPerInch, 5);
                int x = Gap;
                int y = Gap;
                int iRowHeight = 0;
                foreach (Page page in pages)
                {
                    var size = new Size((int)(page.Size.Width / page.Dpi * fPixelsPerInch), (int)(page.Size.Height / page.Dpi * fPixelsPerInch));
                    if (x > Gap && x + size.Width + Gap > iWidth)
                    {
                        x = Gap;
                        y += iRowHeight + Gap;
                        iRowHeight = 0;
                    }
                    rects.Add(new Rectangle(new Point(x, y), size));
                    x += size.Width + Gap;
                    iRowHeight = Math.Max(iRowHeight, size.Height);
                }
                // The pages stand in the middle of the view.
                int iOffset = Math.Max(0, (iWidth - rects.Max(r => r.Right) - Gap) / 2);
                rects = rects.Select(r => new Rectangle(r.X + iOffset, r.Y, r.Width, r.Height)).ToList();
            }
            _pageRects = rects.ToArray();
            AutoScrollMinSize = rects.Count == 0 ? Size.Empty : new Size(rects.Max(r => r.Right) + Gap, rects.Max(r => r.Bottom) + Gap);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            ClearBitmaps();
            ArrangePages();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            List<Page> pages = Pages;
            for (int i = 0; i < _pageRects.Length && i < pages.Count; i++)
            {
                Rectangle rect = _pageRects[i];
                rect.Offset(AutoScrollPosition);
                if (!rect.IntersectsWith(e.ClipRectangle))
                {
                    continue;
                }
                if (!_bitmaps.TryGetValue(pages[i], out Bitmap bitmap))
                {
                    bitmap = pages[i].ToBitmap(rect.Width / (pages[i].Size.Width / pages[i].Dpi));
                    _bitmaps[pages[i]] = bitmap;
                }
                e.Graphics.FillRectangle(Brushes.DimGray, rect.X + 4, rect.Y + 4, rect.Width, rect.Height);
                e.Graphics.DrawImageUnscaled(bitmap, rect.Location);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            Application.AddMessageFilter(this);
        }

        protected override void OnHandleDestroyed(EventArgs e)
        {
            Application.RemoveMessageFilter(this);
            base.OnHandleDestroyed(e);
        }

        /// <summary>
        /// The wheel scrolls the pages under the mouse pointer, as on Windows, also while another
        /// control has the focus (Mono sends the wheel to the focused control), unless a dialog is open.
        /// </summary>
        public bool PreFilterMessage(ref Message m)
        {
            const int WM_MOUSEWHEEL = 0x020A;
            if (m.Msg != WM_MOUSEWHEEL || m.HWnd == Handle || !Visible || !ClientRectangle.Contains(PointToClient(Cursor.Position))
                || Application.OpenForms.Cast<Form>().Any(f => f.Modal && f.Visible && f != TopLevelControl))
            {
                return false;
            }
            OnMouseWheel(new MouseEventArgs(MouseButtons.None, 0, 0, 0, (short)((long)m.WParam >> 16)));
            return true;
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - e.Delta);
            Invalidate();
        }

        private void ClearBitmaps()
        {
            foreach (Bitmap bitmap in _bitmaps.Values)
            {
                bitmap.Dispose();
            }
            _bitmaps.Clear();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                ClearBitmaps();
            }
            base.Dispose(disposing);
        }
    }
}
