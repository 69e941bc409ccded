// Stand-in for the DevExpress.XtraEditors controls, written from the project's callers: each editor
// derives from the matching Windows Forms control (TextBox, ComboBox, CheckBox, Button, LinkLabel,
// PictureBox, Label, Panel, NumericUpDown) and applies its .Properties to it.
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, MiddleCenter }
    public enum LabelAutoSizeMode { Default, None, Horizontal }

    public class TextEdit : TextBox
    {
        private SuperToolTip _superTip;

        public TextEdit()
        {
            Properties = CreateProperties();
        }

        internal virtual RepositoryItemTextEdit CreateProperties() => new RepositoryItemTextEdit(ApplyProperties);

        public RepositoryItemTextEdit Properties { get; }
        /// <summary>
        /// StyleController and MenuManager are only stored, here and on the other editors. In
        /// DevExpress, a style controller gives its appearance to the editors that name it.
        /// </summary>
        public object StyleController { get; set; }
        public object MenuManager { get; set; }
        /// <summary>
        /// Assigning null throws here, because value.ToolTipText is read at once; DevExpress takes
        /// null as no tooltip. The same holds for the SuperTip of ImageComboBoxEdit, ColorEdit and
        /// SimpleButton.
        /// </summary>
        public SuperToolTip SuperTip { get => _superTip; set { _superTip = value; SuperToolTip.Attach(this, value.ToolTipText); } }

        public event EventHandler EditValueChanged;

        private protected void ApplyProperties()
        {
            ReadOnly = Properties.ReadOnly;
            Properties.Appearance.ApplyTo(this);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            Multiline = true;
            AcceptsReturn = true;
            ScrollBars = ScrollBars.Vertical;
        }

        internal override RepositoryItemTextEdit CreateProperties() => new RepositoryItemMemoEdit(ApplyProperties);

        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;
    }

    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit()
        {
            Properties = new RepositoryItemComboBox(this, null);
        }

        public RepositoryItemComboBox Properties { get; }
        public object StyleController { get; set; }
    }

    /// <summary>A drop-down list whose items show an image from SmallImages before their text.</summary>
    public class ImageComboBoxEdit : ComboBoxEdit
    {
        private SuperToolTip _superTip;

        public ImageComboBoxEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            DrawMode = DrawMode.OwnerDrawFixed;
            Properties = new RepositoryItemImageComboBox(this, ApplyProperties);
        }

        public new RepositoryItemImageComboBox Properties { get; }
        public SuperToolTip SuperTip { get => _superTip; set { _superTip = value; SuperToolTip.Attach(this, value.ToolTipText); } }

        private void ApplyProperties()
        {
            if (Properties.SmallImages is ImageList images) ItemHeight = Math.Max(ItemHeight, images.ImageSize.Height + 2);
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index < 0) return;
            var item = Items[e.Index] as ImageComboBoxItem;
            int x = e.Bounds.X + 2;
            if (item != null && Properties.SmallImages is ImageList images && item.ImageIndex >= 0 && item.ImageIndex < images.Images.Count)
            {
                e.Graphics.DrawImage(images.Images[item.ImageIndex], x, e.Bounds.Y + (e.Bounds.Height - images.ImageSize.Height) / 2);
                x += images.ImageSize.Width + 4;
            }
            TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font, new Rectangle(x, e.Bounds.Y, e.Bounds.Right - x, e.Bounds.Height),
                e.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
        }
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            Properties = new RepositoryItemCheckEdit(() => Text = Properties.Caption);
        }

        public RepositoryItemCheckEdit Properties { get; }
        public object StyleController { get; set; }
    }

    /// <summary>A number field with up/down buttons; Properties sets its range.</summary>
    public class SpinEdit : NumericUpDown
    {
        public SpinEdit()
        {
            // Whenever this runs with MinValue and MaxValue both 0, the range here becomes 0 to 0.
            // DevExpress treats two zero bounds as no limit.
            Properties = new RepositoryItemSpinEdit(() => { Minimum = Properties.MinValue; Maximum = Properties.MaxValue; });
        }

        public RepositoryItemSpinEdit Properties { get; }
    }

    /// <summary>A button that shows its colour and lets the user pick another one.</summary>
    public class ColorEdit : Button
    {
        private Color _color = Color.Empty;
        private SuperToolTip _superTip;

        public ColorEdit()
        {
            Properties = new RepositoryItemColorEdit(null);
        }

        public RepositoryItemColorEdit Properties { get; }
        public object StyleController { get; set; }
        public SuperToolTip SuperTip { get => _superTip; set { _superTip = value; SuperToolTip.Attach(this, value.ToolTipText); } }

        public object EditValue
        {
            get => _color;
            set
            {
                // Every set raises EditValueChanged, even with the colour already shown, and a
                // value that is not a Color becomes Color.Empty. DevExpress raises the event only
                // when the value changes.
                _color = value is Color color ? color : Color.Empty;
                Invalidate();
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public event EventHandler EditValueChanged;

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            using (var dialog = new ColorDialog { Color = _color, FullOpen = true })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK) EditValue = dialog.Color;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var swatch = new Rectangle(4, 4, Height * 3 / 2, Height - 9);
            using (var brush = new SolidBrush(_color)) e.Graphics.FillRectangle(brush, swatch);
            e.Graphics.DrawRectangle(SystemPens.ControlDarkDark, swatch);
            TextRenderer.DrawText(e.Graphics, _color.IsNamedColor ? _color.Name : $"{_color.R}, {_color.G}, {_color.B}", Font,
                new Rectangle(swatch.Right + 4, 0, Width - swatch.Right - 8, Height), ForeColor, TextFormatFlags.VerticalCenter);
        }
    }

    /// <summary>A link showing its EditValue (and an image); a click opens the address.</summary>
    public class HyperLinkEdit : LinkLabel
    {
        public HyperLinkEdit()
        {
            Properties = new RepositoryItemHyperLinkEdit(ApplyProperties);
            Cursor = Cursors.Hand;
            TextAlign = ContentAlignment.MiddleRight;
            ImageAlign = ContentAlignment.MiddleLeft;
        }

        public RepositoryItemHyperLinkEdit Properties { get; }
        public object EditValue { get => Text; set => Text = value?.ToString(); }
        /// <summary>
        /// This is write-only here, whereas in DevExpress ToolTip can also be read back.
        /// </summary>
        public string ToolTip { set => SuperToolTip.Attach(this, value); }

        private void ApplyProperties()
        {
            Image = Properties.Image;
            if (!Properties.LinkColor.IsEmpty) LinkColor = Properties.LinkColor;
            BorderStyle = Properties.BorderStyle == BorderStyles.Default ? BorderStyle.None : Properties.WinFormsBorder;
            Properties.Appearance.ApplyTo(this);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            string address = Text.Contains("://") ? Text : "http://" + Text;
            try
            {
                Process.Start(new ProcessStartInfo(address) { UseShellExecute = true });
            }
            catch (Win32Exception)
            {
                // No browser on this machine: the link stays as it is.
            }
        }
    }

    /// <summary>
    /// A focusable picture box. With Properties.ShowMenu it has a context menu to copy, paste, delete
    /// and load its picture (the changing ones only when not read-only).
    /// </summary>
    public class PictureEdit : PictureBox
    {
        private ContextMenuStrip _menu;

        public PictureEdit()
        {
            SetStyle(ControlStyles.Selectable | ControlStyles.SupportsTransparentBackColor, true);
            TabStop = true;
            Properties = new RepositoryItemPictureEdit(ApplyProperties);
            ApplyProperties();
        }

        public RepositoryItemPictureEdit Properties { get; }
        public object StyleController { get; set; }
        public object MenuManager { get; set; }
        public object EditValue { get => Image; set => Image = value as Image; }

        public new Image Image
        {
            get => base.Image;
            set
            {
                if (base.Image == value) return;
                base.Image = value;
                ApplySizeMode();
                ImageChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public event EventHandler ImageChanged;

        /// <summary>Opens the picture in the image editor; its result replaces the picture.</summary>
        public void ShowImageEditorDialog()
        {
            if (Image == null) return;
            using (var editor = new ImageEditorForm(Image))
            {
                if (editor.ShowDialog(FindForm()) == DialogResult.OK) Image = editor.Result;
            }
        }

        private void ApplyProperties()
        {
            BorderStyle = Properties.WinFormsBorder;
            Properties.Appearance.ApplyTo(this);
            ApplySizeMode();
            if (Properties.ShowMenu && ContextMenuStrip == null) ContextMenuStrip = _menu ?? (_menu = CreateMenu());
            else if (!Properties.ShowMenu && ContextMenuStrip == _menu) ContextMenuStrip = null;
        }

        /// <summary>Stretch fills the box; Squeeze shrinks a larger picture to fit and centres a smaller one.</summary>
        private void ApplySizeMode()
        {
            switch (Properties.SizeMode)
            {
                case PictureSizeMode.Stretch: SizeMode = PictureBoxSizeMode.StretchImage; break;
                case PictureSizeMode.Squeeze:
                    bool bigger = Image != null && (Image.Width > ClientSize.Width || Image.Height > ClientSize.Height);
                    SizeMode = bigger ? PictureBoxSizeMode.Zoom : PictureBoxSizeMode.CenterImage;
                    break;
                // Every other mode, Zoom included, shows the picture at its own size from the top
                // left corner here. DevExpress scales a Zoom picture to fit while keeping its
                // proportions.
                default: SizeMode = PictureBoxSizeMode.Normal; break;
            }
        }

        private ContextMenuStrip CreateMenu()
        {
            var menu = new ContextMenuStrip();
            // The DevExpress picture menu also offers Cut and Save, which this menu leaves out.
            ToolStripItem copy = menu.Items.Add("Kopieren", null, (s, e) => Clipboard.SetImage(Image));
            ToolStripItem paste = menu.Items.Add("Einfügen", null, (s, e) => { if (Clipboard.ContainsImage()) Image = Clipboard.GetImage(); });
            ToolStripItem delete = menu.Items.Add("Löschen", null, (s, e) => Image = null);
            menu.Items.Add(new ToolStripSeparator());
            ToolStripItem load = menu.Items.Add("Laden...", null, (s, e) => LoadImage());
            menu.Opening += (s, e) =>
            {
                copy.Enabled = Image != null;
                paste.Enabled = load.Enabled = !Properties.ReadOnly;
                delete.Enabled = !Properties.ReadOnly && Image != null;
            };
            return menu;
        }

        private void LoadImage()
        {
            using (var dialog = new OpenFileDialog { Filter = "Bilder|*.bmp;*.gif;*.jpg;*.jpeg;*.png;*.tif;*.tiff|Alle Dateien|*.*" })
            {
                // Read through a copy so that the file is not kept open.
                if (dialog.ShowDialog(FindForm()) == DialogResult.OK)
                    Image = Image.FromStream(new MemoryStream(File.ReadAllBytes(dialog.FileName)));
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (Properties.AllowFocused) Focus();
            base.OnMouseDown(e);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            ApplySizeMode();
        }
    }

    /// <summary>The image editor of PictureEdit: turns and mirrors a copy of the picture.</summary>
    internal class ImageEditorForm : Form
    {
        private readonly PictureBox _picture;

        public ImageEditorForm(Image image)
        {
            Result = new Bitmap(image);
            Text = "Bild bearbeiten";
            ClientSize = new Size(640, 520);
            StartPosition = FormStartPosition.CenterParent;
            _picture = new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Zoom, Image = Result };
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.LeftToRight };
            AddButton(buttons, "Links drehen", RotateFlipType.Rotate270FlipNone);
            AddButton(buttons, "Rechts drehen", RotateFlipType.Rotate90FlipNone);
            AddButton(buttons, "Horizontal spiegeln", RotateFlipType.RotateNoneFlipX);
            AddButton(buttons, "Vertikal spiegeln", RotateFlipType.RotateNoneFlipY);
            var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, AutoSize = true };
            var cancel = new Button { Text = "Abbrechen", DialogResult = DialogResult.Cancel, AutoSize = true };
            buttons.Controls.AddRange(new Control[] { ok, cancel });
            AcceptButton = ok;
            CancelButton = cancel;
            Controls.Add(_picture);
            Controls.Add(buttons);
        }

        public Bitmap Result { get; }

        private void AddButton(FlowLayoutPanel panel, string text, RotateFlipType turn)
        {
            var button = new Button { Text = text, AutoSize = true };
            button.Click += (s, e) =>
            {
                Result.RotateFlip(turn);
                _picture.Image = Result;
                _picture.Invalidate();
            };
            panel.Controls.Add(button);
        }
    }

    /// <summary>A label; with AllowHtmlString it shows &lt;b&gt;, &lt;i&gt; and &lt;u&gt; in its text.</summary>
    public class LabelControl : Label
    {
        public LabelControl()
        {
            Appearance = new AppearanceObject(() => { Appearance.ApplyTo(this); Invalidate(); });
        }

        public bool AllowHtmlString { get; set; }
        public AppearanceObject Appearance { get; }
        /// <summary>
        /// This is only stored, so the label's size follows the Windows Forms AutoSize property and
        /// not this mode as in DevExpress.
        /// </summary>
        public LabelAutoSizeMode AutoSizeMode { get; set; }
        public object StyleController { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (!AllowHtmlString)
            {
                using (var format = Appearance.CreateStringFormat())
                using (var brush = new SolidBrush(ForeColor))
                    e.Graphics.DrawString(Text, Font, brush, ClientRectangle, format);
                return;
            }
            // Word by word, switching the font style at each tag.
            float x = 0, y = 0, lineHeight = Font.GetHeight(e.Graphics);
            var style = FontStyle.Regular;
            bool wrap = Appearance.TextOptions.WordWrap != WordWrap.NoWrap;
            string text = Regex.Replace(Text ?? "", @"\r\n|<br\s*/?>", "\n");
            using (var brush = new SolidBrush(ForeColor))
            using (var format = new StringFormat(StringFormat.GenericTypographic) { FormatFlags = StringFormatFlags.MeasureTrailingSpaces })
            {
                // Only <b>, <i> and <u> act as tags, along with <br>, which was turned into a
                // newline above. Any other tag, such as the <color> or <size> that DevExpress
                // understands, is drawn as plain text.
                foreach (Match token in Regex.Matches(text, @"<(/?)([biu])>|\n|[^<\n ]+ *| +|<"))
                {
                    if (token.Groups[2].Success)
                    {
                        FontStyle flag = token.Groups[2].Value == "b" ? FontStyle.Bold : token.Groups[2].Value == "i" ? FontStyle.Italic : FontStyle.Underline;
                        style = token.Groups[1].Value == "/" ? style & ~flag : style | flag;
                        continue;
                    }
                    if (token.Value == "\n")
                    {
                        x = 0;
                        y += lineHeight;
                        continue;
                    }
                    using (var font = new Font(Font, style))
                    {
                        float width = e.Graphics.MeasureString(token.Value, font, PointF.Empty, format).Width;
                        if (wrap && x > 0 && x + width > ClientSize.Width)
                        {
                            x = 0;
                            y += lineHeight;
                        }
                        e.Graphics.DrawString(token.Value, font, brush, x, y, format);
                        x += width;
                    }
                }
            }
        }
    }

    public class SimpleButtonImageOptions
    {
        private readonly Button _button;
        private ImageLocation _location;

        internal SimpleButtonImageOptions(Button button) { _button = button; }

        public Image Image
        {
            get => _button.Image;
            set { _button.Image = value; Apply(); }
        }

        public ImageLocation Location { get => _location; set { _location = value; Apply(); } }

        private void Apply()
        {
            bool above = _location == ImageLocation.MiddleCenter;
            _button.ImageAlign = above ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
            _button.TextImageRelation = above ? TextImageRelation.ImageAboveText : TextImageRelation.ImageBeforeText;
        }
    }

    public class SimpleButton : Button
    {
        private SuperToolTip _superTip;

        public SimpleButton()
        {
            ImageOptions = new SimpleButtonImageOptions(this);
        }

        public SimpleButtonImageOptions ImageOptions { get; }
        public object StyleController { get; set; }
        public SuperToolTip SuperTip { get => _superTip; set { _superTip = value; SuperToolTip.Attach(this, value.ToolTipText); } }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl()
        {
            BorderStyle = BorderStyle.FixedSingle;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
