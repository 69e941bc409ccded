// Stand-in for DevExpress.XtraReports.UI.XRControl, written from the project's callers: the base of
// every report element (bands, labels, tables, pictures, shapes, lines, panels, reports). It keeps the
// designer's values and hands out the appearance that printing uses. It does not derive from
// System.ComponentModel.Component, whose protected Events property would hide the project's
// WelroZa.Events class inside the report classes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class XRControl : IDisposable
    {
        /// <summary>Appearance used where neither the control, its style nor a parent sets a value.</summary>
        private static readonly Dictionary<string, object> s_defaults = new Dictionary<string, object>
        {
            { nameof(Font), new Font("Arial", 9.75F) },
            { nameof(ForeColor), Color.Black },
            { nameof(BackColor), Color.Transparent },
            { nameof(BorderColor), Color.Black },
            { nameof(Borders), BorderSide.None },
            { nameof(BorderWidth), 1F },
            { nameof(BorderDashStyle), BorderDashStyle.Solid },
            { nameof(Padding), new PaddingInfo() },
            { nameof(TextAlignment), TextAlignment.TopLeft }
        };

        private readonly Dictionary<string, object> _own = new Dictionary<string, object>();

        public XRControl()
        {
            Controls = new XRControlCollection(this);
        }

        /// <summary>The control, band or report this one belongs to.</summary>
        internal XRControl Parent { get; set; }

        /// <summary>The report whose style sheet this control uses.</summary>
        internal XtraReport Report => this as XtraReport ?? Parent?.Report;

        public string Name { get; set; }
        public float Dpi { get; set; }
        public bool Visible { get; set; } = true;
        public virtual string Text { get; set; } = "";
        public string StyleName { get; set; }
        public StylePriority StylePriority { get; } = new StylePriority();
        public XRControlCollection Controls { get; }
        public bool CanGrow { get; set; } = true;
        public bool CanShrink { get; set; }
        public bool CanPublish { get; set; } = true;
        public bool KeepTogether { get; set; }
        public bool WordWrap { get; set; } = true;
        public VerticalAnchorStyles AnchorVertical { get; set; }

        public Font Font { get => (Font)Resolve(nameof(Font)); set => _own[nameof(Font)] = value; }
        public Color ForeColor { get => (Color)Resolve(nameof(ForeColor)); set => _own[nameof(ForeColor)] = value; }
        public Color BackColor { get => (Color)Resolve(nameof(BackColor)); set => _own[nameof(BackColor)] = value; }
        public Color BorderColor { get => (Color)Resolve(nameof(BorderColor)); set => _own[nameof(BorderColor)] = value; }
        public BorderSide Borders { get => (BorderSide)Resolve(nameof(Borders)); set => _own[nameof(Borders)] = value; }
        /// <summary>In pixels (1/96 inch), whatever the report unit.</summary>
        public float BorderWidth { get => (float)Resolve(nameof(BorderWidth)); set => _own[nameof(BorderWidth)] = value; }
        public BorderDashStyle BorderDashStyle { get => (BorderDashStyle)Resolve(nameof(BorderDashStyle)); set => _own[nameof(BorderDashStyle)] = value; }
        public PaddingInfo Padding { get => (PaddingInfo)Resolve(nameof(Padding)); set => _own[nameof(Padding)] = value; }
        public TextAlignment TextAlignment { get => (TextAlignment)Resolve(nameof(TextAlignment)); set => _own[nameof(TextAlignment)] = value; }

        /// <summary>
        /// The value printing uses: the style's when the style sets it and StylePriority allows it,
        /// else the control's own, else the parent's.
        /// </summary>
        internal object Resolve(string szKey)
        {
            XRControlStyle style = string.IsNullOrEmpty(StyleName) ? null : Report?.StyleSheet.Find(StyleName);
            if (style != null && StylePriority.Uses(szKey) && style.Values.TryGetValue(szKey, out object value))
            {
                return value;
            }
            if (_own.TryGetValue(szKey, out value))
            {
                return value;
            }
            return Parent != null ? Parent.Resolve(szKey) : s_defaults[szKey];
        }

        // Position and size in report units; the int views follow the float ones.
        public PointFloat LocationFloat { get; set; }
        public SizeF SizeF { get; set; }

        public float WidthF { get => SizeF.Width; set => SizeF = new SizeF(value, SizeF.Height); }
        public float HeightF { get => SizeF.Height; set => SizeF = new SizeF(SizeF.Width, value); }
        public int Width { get => Round(WidthF); set => WidthF = value; }
        public int Height { get => Round(HeightF); set => HeightF = value; }
        public Size Size { get => new Size(Width, Height); set => SizeF = value; }

        public Point Location
        {
            get => new Point(Round(LocationFloat.X), Round(LocationFloat.Y));
            set => LocationFloat = new PointFloat(value.X, value.Y);
        }

        private static int Round(float f) => (int)Math.Round(f);

        public event PrintEventHandler BeforePrint;

        /// <summary>Runs the BeforePrint handlers of this control and of all controls inside it.</summary>
        internal void RaiseBeforePrint(bool bWithChildren)
        {
            BeforePrint?.Invoke(this, new PrintEventArgs());
            if (bWithChildren)
            {
                foreach (XRControl child in Children)
                {
                    child.RaiseBeforePrint(true);
                }
            }
        }

        /// <summary>The controls inside this one (table rows and cells included).</summary>
        internal virtual IEnumerable<XRControl> Children => Controls;

        /// <summary>Puts this control, at rect (page position in report units), and its children on the page.</summary>
        internal virtual void Print(Page page, RectangleF rect)
        {
            PrintBox(page, rect, () => PrintControls(page, rect));
        }

        /// <summary>Prints this control's brick, then what lies inside it, then its borders on top of that.</summary>
        internal void PrintBox(Page page, RectangleF rect, Action printInside)
        {
            Brick brick = CreateBrick(rect, page.Dpi);
            page.Bricks.Add(brick);
            int iCount = page.Bricks.Count;
            printInside();
            if (page.Bricks.Count > iCount && brick.Borders != BorderSide.None)
            {
                page.Bricks.Add(brick.TakeBorders());
            }
        }

        /// <summary>The brick with this control's box (background and borders); subclasses add what they draw inside.</summary>
        internal virtual Brick CreateBrick(RectangleF rect, float fDpi) => new Brick(this, rect, fDpi);

        /// <summary>Prints the controls inside rect; the first control of the collection lies on top, so it is drawn last.</summary>
        internal void PrintControls(Page page, RectangleF rect)
        {
            for (int i = Controls.Count - 1; i >= 0; i--)
            {
                XRControl control = Controls[i];
                if (control.Visible)
                {
                    control.Print(page, new RectangleF(rect.X + control.LocationFloat.X, rect.Y + control.LocationFloat.Y, control.WidthF, control.HeightF));
                }
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
        }
    }

    /// <summary>Whether a control takes a value from its style (true, the default) or keeps its own.</summary>
    public class StylePriority
    {
        private readonly Dictionary<string, bool> _use = new Dictionary<string, bool>();

        public bool UseFont { get => Uses(nameof(XRControl.Font)); set => _use[nameof(XRControl.Font)] = value; }
        public bool UseForeColor { get => Uses(nameof(XRControl.ForeColor)); set => _use[nameof(XRControl.ForeColor)] = value; }
        public bool UseBackColor { get => Uses(nameof(XRControl.BackColor)); set => _use[nameof(XRControl.BackColor)] = value; }
        public bool UseBorderColor { get => Uses(nameof(XRControl.BorderColor)); set => _use[nameof(XRControl.BorderColor)] = value; }
        public bool UseBorders { get => Uses(nameof(XRControl.Borders)); set => _use[nameof(XRControl.Borders)] = value; }
        public bool UseBorderWidth { get => Uses(nameof(XRControl.BorderWidth)); set => _use[nameof(XRControl.BorderWidth)] = value; }
        public bool UseBorderDashStyle { get => Uses(nameof(XRControl.BorderDashStyle)); set => _use[nameof(XRControl.BorderDashStyle)] = value; }
        public bool UsePadding { get => Uses(nameof(XRControl.Padding)); set => _use[nameof(XRControl.Padding)] = value; }
        public bool UseTextAlignment { get => Uses(nameof(XRControl.TextAlignment)); set => _use[nameof(XRControl.TextAlignment)] = value; }

        internal bool Uses(string szKey) => !_use.TryGetValue(szKey, out bool bUse) || bUse;
    }

    /// <summary>Controls, rows, cells or bands that belong to one owner.</summary>
    public class XRCollection<T> : IEnumerable<T> where T : XRControl
    {
        private readonly XRControl _owner;
        private readonly List<T> _items = new List<T>();

        internal XRCollection(XRControl owner)
        {
            _owner = owner;
        }

        public int Count => _items.Count;

        public T this[int index] => _items[index];

        public void AddRange(T[] items)
        {
            foreach (T item in items)
            {
                item.Parent = _owner;
                _items.Add(item);
            }
        }

        public IEnumerator<T> GetEnumerator() => _items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class XRControlCollection : XRCollection<XRControl>
    {
        internal XRControlCollection(XRControl owner) : base(owner)
        {
        }
    }
}
