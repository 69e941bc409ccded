// Stand-in for DevExpress.XtraLayout, written from the project's callers: a plain arrangement. The
// places the designer gave the items' controls are the plan, fitted to the layout control's size;
// the layout control draws the item captions and group frames and hides the controls of hidden
// items.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    /// <summary>
    /// This stub knows only Always and Never, while DevExpress also has OnlyInCustomization and
    /// OnlyInRuntime.
    /// </summary>
    public enum LayoutVisibility { Always, Never }

    public struct Padding
    {
        public Padding(int left, int right, int top, int bottom)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }

        public int Left { get; }
        public int Right { get; }
        public int Top { get; }
        public int Bottom { get; }
    }
}

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, Custom }
    public enum TextAlignModeItem { UseParentOptions, CustomSize }

    public class BaseLayoutItem : ISupportInitialize
    {
        private LayoutVisibility _visibility;
        internal LayoutGroup Parent;
        internal LayoutControl RootOwner;
        internal bool Hidden;

        public bool AllowHotTrack { get; set; }
        /// <summary>
        /// Captions are drawn as plain text in this stub even when this is set, while DevExpress
        /// then renders the HTML tags it supports.
        /// </summary>
        public bool AllowHtmlStringInCaption { get; set; }
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        public string CustomizationFormText { get; set; }
        /// <summary>
        /// Location, MinSize and Spacing are only stored in this stub, and Size only helps measure
        /// group frames. DevExpress arranges the items from these values, but here each control
        /// keeps the bounds the designer gave it, scaled to the current size.
        /// </summary>
        public Point Location { get; set; }
        public Size MaxSize { get; set; }
        public Size MinSize { get; set; }
        public string Name { get; set; }
        public Utils.Padding? Padding { get; set; }
        public bool ShowInCustomizationForm { get; set; }
        public Size Size { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public Utils.Padding Spacing { get; set; }
        public string Text { get; set; }
        public Locations TextLocation { get; set; }
        public Size TextSize { get; set; }
        public int TextToControlDistance { get; set; } = 5;
        public bool TextVisible { get; set; } = true;

        public LayoutVisibility Visibility
        {
            get => _visibility;
            set
            {
                _visibility = value;
                Owner?.ApplyVisibility();
            }
        }

        internal LayoutControl Owner => Parent != null ? Parent.Owner : RootOwner;
        internal bool IsShown => !Hidden && _visibility != LayoutVisibility.Never && (Parent == null || Parent.IsShown);

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class EmptySpaceItem : BaseLayoutItem
    {
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        private Size _controlMinSize, _controlMaxSize;

        public Control Control { get; set; }
        public bool FillControlToClientArea { get; set; }
        public TextAlignModeItem TextAlignMode { get; set; }
        public bool TrimClientAreaToControl { get; set; }

        /// <summary>The control is laid out at least this size (0 leaves a side free).</summary>
        public Size ControlMinSize { get => _controlMinSize; set { _controlMinSize = value; Owner?.PerformLayout(); } }

        /// <summary>The control is laid out at most this size (0 leaves a side free).</summary>
        public Size ControlMaxSize { get => _controlMaxSize; set { _controlMaxSize = value; Owner?.PerformLayout(); } }
    }

    public class OptionsItemText
    {
        /// <summary>
        /// In this stub, a distance set on a group is not passed on to the group's items, while
        /// DevExpress uses it for the captions of those items.
        /// </summary>
        public int TextToControlDistance { get; set; }
    }

    public class LayoutGroupItemCollection : List<BaseLayoutItem>
    {
        private readonly LayoutGroup _group;

        internal LayoutGroupItemCollection(LayoutGroup group) { _group = group; }

        public void AddRange(BaseLayoutItem[] items)
        {
            foreach (BaseLayoutItem item in items) item.Parent = _group;
            base.AddRange(items);
        }
    }

    public class LayoutGroup : BaseLayoutItem
    {
        internal System.Windows.Forms.Padding Margins;

        public LayoutGroup()
        {
            Items = new LayoutGroupItemCollection(this);
        }

        public bool AllowCustomizeChildren { get; set; }
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool GroupBordersVisible { get; set; } = true;
        public LayoutGroupItemCollection Items { get; }
        public OptionsItemText OptionsItemText { get; } = new OptionsItemText();

        internal IEnumerable<BaseLayoutItem> Descendants => Items.SelectMany(item => new[] { item }.Concat(item is LayoutGroup group ? group.Descendants : Enumerable.Empty<BaseLayoutItem>()));
    }

    public class LayoutControlGroup : LayoutGroup
    {
    }

    public class HiddenItemsCollection : List<BaseLayoutItem>
    {
        private readonly LayoutControl _owner;

        internal HiddenItemsCollection(LayoutControl owner) { _owner = owner; }

        public void AddRange(BaseLayoutItem[] items)
        {
            foreach (BaseLayoutItem item in items)
            {
                item.Hidden = true;
                item.RootOwner = _owner;
            }
            base.AddRange(items);
        }
    }

    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    public class LayoutControl : ContainerControl, ISupportInitialize
    {
        private const int EdgeDistance = 30, CaptionHeight = 21;
        private readonly Dictionary<Control, Rectangle> _designBounds = new Dictionary<Control, Rectangle>();
        private Size _designSize;
        private bool _layingOut;
        private LayoutControlGroup _root;

        public LayoutControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            HiddenItems = new HiddenItemsCollection(this);
        }

        /// <summary>
        /// This stub offers no customization form whatever this says, while DevExpress then lets
        /// the user rearrange items at run time.
        /// </summary>
        public bool AllowCustomization { get; set; }
        public HiddenItemsCollection HiddenItems { get; }
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();

        public LayoutControlGroup Root
        {
            get => _root;
            set
            {
                _root = value;
                _root.RootOwner = this;
            }
        }

        private IEnumerable<BaseLayoutItem> AllItems => (_root?.Descendants ?? Enumerable.Empty<BaseLayoutItem>()).Concat(HiddenItems);
        private IEnumerable<LayoutControlItem> ControlItems => AllItems.OfType<LayoutControlItem>().Where(i => i.Control != null);

        public void BeginInit() { }

        /// <summary>Takes the designer's places of the controls as the plan, measures the group frames, shows or hides.</summary>
        public void EndInit()
        {
            _designSize = ClientSize;
            foreach (LayoutControlItem item in ControlItems) _designBounds[item.Control] = item.Control.Bounds;
            foreach (LayoutGroup group in AllItems.OfType<LayoutGroup>())
            {
                Rectangle inner = ContentBounds(group);
                if (inner.IsEmpty) continue;
                // The designer puts a group's content this far in from its frame.
                int side = group.Padding.HasValue ? group.Padding.Value.Left + 4 : 12;
                group.Margins = new System.Windows.Forms.Padding(side, side + CaptionHeight,
                    Math.Max(side, group.Size.Width - inner.Width - side), Math.Max(side, group.Size.Height - inner.Height - side - CaptionHeight));
            }
            ApplyVisibility();
            PerformLayout();
        }

        /// <summary>
        /// Fits the plan to the current size. Larger: a control keeps its distance to a near edge,
        /// otherwise moves in proportion, and grows in proportion unless its item has a maximum size.
        /// Smaller: the whole plan shrinks in proportion.
        /// </summary>
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (_layingOut || _designSize.Width == 0 || _designSize.Height == 0) return;
            _layingOut = true;
            foreach (LayoutControlItem item in ControlItems)
            {
                // In this stub, a control that joined after EndInit has no plan and stays where it
                // is, while DevExpress arranges every item whenever the layout changes.
                if (!_designBounds.TryGetValue(item.Control, out Rectangle plan)) continue;
                Place(plan.X, plan.Width, _designSize.Width, ClientSize.Width, item.MaxSize.Width, item.ControlMinSize.Width, item.ControlMaxSize.Width, out int x, out int width);
                Place(plan.Y, plan.Height, _designSize.Height, ClientSize.Height, item.MaxSize.Height, item.ControlMinSize.Height, item.ControlMaxSize.Height, out int y, out int height);
                item.Control.SetBounds(x, y, width, height);
            }
            _layingOut = false;
            Invalidate();
        }

        private static void Place(int pos, int size, int design, int now, int maxSize, int minControl, int maxControl, out int newPos, out int newSize)
        {
            float scale = (float)now / design;
            int far = design - pos - size;
            bool nearStart = pos <= EdgeDistance, nearEnd = far <= EdgeDistance;
            if (scale < 1)
            {
                // Smaller than planned: everything shrinks alike.
                newPos = (int)Math.Round(pos * scale);
                newSize = (int)Math.Round(size * scale);
            }
            else
            {
                newSize = maxSize > 0 ? size : nearStart && nearEnd ? now - pos - far : (int)Math.Round(size * scale);
                newPos = nearStart ? pos : nearEnd ? now - far - newSize : (int)Math.Round((pos + size / 2f) * scale - newSize / 2f);
            }
            if (minControl > 0) newSize = Math.Max(newSize, minControl);
            if (maxControl > 0) newSize = Math.Min(newSize, maxControl);
        }

        internal void ApplyVisibility()
        {
            foreach (LayoutControlItem item in ControlItems) item.Control.Visible = item.IsShown;
            Invalidate();
        }

        /// <summary>Where an item's caption goes: above or left of its control.</summary>
        private Rectangle CaptionBounds(LayoutControlItem item, Graphics graphics)
        {
            if (item.Control == null || !item.TextVisible || string.IsNullOrEmpty(item.Text)) return Rectangle.Empty;
            Font font = item.AppearanceItemCaption.Font ?? Font;
            Size text = Size.Ceiling(graphics.MeasureString(item.Text, font));
            Rectangle control = item.Control.Bounds;
            // In this stub, Bottom, Right and Default locations all put the caption to the left of
            // the control, while DevExpress places Bottom and Right captions on those sides.
            if (item.TextLocation == Locations.Top)
                return new Rectangle(control.Left, control.Top - item.TextToControlDistance - text.Height, Math.Max(text.Width, control.Width), text.Height);
            int width = Math.Max(item.TextSize.Width, text.Width);
            return new Rectangle(control.Left - item.TextToControlDistance - width, control.Top + (Math.Min(control.Height, 24) - text.Height) / 2, width, text.Height);
        }

        private Rectangle ContentBounds(LayoutGroup group)
        {
            Rectangle bounds = Rectangle.Empty;
            using (var bitmap = new Bitmap(1, 1))
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                foreach (LayoutControlItem item in group.Descendants.OfType<LayoutControlItem>().Where(i => i.Control != null))
                {
                    Rectangle caption = CaptionBounds(item, graphics);
                    Rectangle both = caption.IsEmpty ? item.Control.Bounds : Rectangle.Union(item.Control.Bounds, caption);
                    bounds = bounds.IsEmpty ? both : Rectangle.Union(bounds, both);
                }
            }
            return bounds;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (var textBrush = new SolidBrush(ForeColor))
            {
                foreach (BaseLayoutItem item in AllItems.Where(i => i.IsShown))
                {
                    if (item is LayoutControlItem controlItem)
                    {
                        Rectangle caption = CaptionBounds(controlItem, e.Graphics);
                        if (!caption.IsEmpty) e.Graphics.DrawString(controlItem.Text, controlItem.AppearanceItemCaption.Font ?? Font, textBrush, caption.Location);
                    }
                    else if (item is LayoutGroup group && group != _root && group.GroupBordersVisible)
                    {
                        Rectangle inner = ContentBounds(group);
                        if (inner.IsEmpty) continue;
                        // The space around the content follows the layout's size; the caption band only shrinks.
                        float scaleX = (float)ClientSize.Width / Math.Max(1, _designSize.Width), scaleY = (float)ClientSize.Height / Math.Max(1, _designSize.Height);
                        var frame = Rectangle.FromLTRB(inner.Left - (int)(group.Margins.Left * Math.Min(1, scaleX)), inner.Top - (int)(group.Margins.Top * Math.Min(1, scaleY)),
                            inner.Right + (int)(group.Margins.Right * scaleX), inner.Bottom + (int)(group.Margins.Bottom * scaleY));
                        int band = (int)(CaptionHeight * Math.Min(1, scaleY));
                        e.Graphics.DrawRectangle(SystemPens.ControlDark, frame);
                        e.Graphics.DrawLine(SystemPens.ControlDark, frame.Left, frame.Top + band, frame.Right, frame.Top + band);
                        using (var bold = new Font(Font, FontStyle.Bold))
                            e.Graphics.DrawString(group.Text ?? "", bold, textBrush, frame.Left + 6, frame.Top + (band - bold.Height) / 2);
                    }
                }
            }
        }
    }
}
