// Stand-in for the WinForms part of DevExpress.Utils (appearance, super tool tips, option enums),
// written from the project's callers: an appearance hands its values to the control that owns it,
// a super tool tip becomes a plain Windows Forms tool tip text.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }
    public enum HorzAlignment { Default, Center }
    public enum VertAlignment { Default, Top }
    public enum WordWrap { Default, NoWrap }
    public enum Locations { Default, Left, Top }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseImage { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        private readonly Action _changed;
        private HorzAlignment _hAlignment;
        private VertAlignment _vAlignment;
        private WordWrap _wordWrap;

        internal TextOptions(Action changed) { _changed = changed; }

        public HorzAlignment HAlignment { get => _hAlignment; set { _hAlignment = value; _changed?.Invoke(); } }
        public VertAlignment VAlignment { get => _vAlignment; set { _vAlignment = value; _changed?.Invoke(); } }
        public WordWrap WordWrap { get => _wordWrap; set { _wordWrap = value; _changed?.Invoke(); } }
    }

    /// <summary>Colours, font and text layout of a control; each change is reported to the owner.</summary>
    public class AppearanceObject
    {
        private readonly Action _changed;
        private Color _backColor = Color.Empty;
        private Font _font;

        public AppearanceObject() : this(null) { }

        internal AppearanceObject(Action changed)
        {
            _changed = changed;
            Options = new AppearanceOptions();
            TextOptions = new TextOptions(changed);
        }

        public Color BackColor { get => _backColor; set { _backColor = value; _changed?.Invoke(); } }
        public Font Font { get => _font; set { _font = value; _changed?.Invoke(); } }
        public Image Image { get; set; }
        public AppearanceOptions Options { get; }
        public TextOptions TextOptions { get; }

        /// <summary>Hands the set colour and font to a control.</summary>
        internal void ApplyTo(Control control)
        {
            if (!_backColor.IsEmpty) control.BackColor = _backColor;
            if (_font != null) control.Font = _font;
        }

        internal StringFormat CreateStringFormat()
        {
            var format = new StringFormat();
            format.Alignment = TextOptions.HAlignment == HorzAlignment.Center ? StringAlignment.Center : StringAlignment.Near;
            format.LineAlignment = TextOptions.VAlignment == VertAlignment.Top ? StringAlignment.Near : StringAlignment.Center;
            if (TextOptions.WordWrap == WordWrap.NoWrap) format.FormatFlags |= StringFormatFlags.NoWrap;
            return format;
        }
    }

    public class ToolTipItemImageOptions
    {
        public Image Image { get; set; }
    }

    public class BaseToolTipItem
    {
        internal virtual string ToolTipText => "";
    }

    public class ToolTipItem : BaseToolTipItem
    {
        public ToolTipItem()
        {
            Appearance = new AppearanceObject();
            ImageOptions = new ToolTipItemImageOptions();
        }

        public AppearanceObject Appearance { get; }
        public ToolTipItemImageOptions ImageOptions { get; }
        public int LeftIndent { get; set; }
        public string Text { get; set; }

        internal override string ToolTipText => Text ?? "";
    }

    public class ToolTipTitleItem : ToolTipItem
    {
    }

    public class ToolTipSeparatorItem : BaseToolTipItem
    {
    }

    public class ToolTipItemCollection : List<BaseToolTipItem>
    {
    }

    /// <summary>A tool tip of several items; shown as the items' texts one below the other.</summary>
    public class SuperToolTip
    {
        public ToolTipItemCollection Items { get; } = new ToolTipItemCollection();

        internal string ToolTipText => string.Join("\n", Items.Select(item => item.ToolTipText)).Trim();

        /// <summary>Shows the tool tip's text when the mouse rests on the control.</summary>
        internal static void Attach(Control control, string text)
        {
            var toolTip = new ToolTip();
            toolTip.SetToolTip(control, text);
            control.Disposed += (sender, e) => toolTip.Dispose();
        }
    }
}

namespace DevExpress.Utils.Drawing
{
    public enum ImageLayoutMode { Default, ZoomInside }
}
