// Stand-in for DevExpress.XtraEditors.Repository (the editors' .Properties) and
// DevExpress.XtraEditors.Controls, written from the project's callers: each settings object
// reports its changes to the editor that owns it, which applies them to its Windows Forms base.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Style3D }
    public enum ButtonPredefines { Combo }
    public enum PictureSizeMode { Clip, Stretch, Squeeze }

    public class ButtonPressedEventArgs : EventArgs
    {
    }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) { Kind = kind; }

        public ButtonPredefines Kind { get; }
    }

    public class EditorButtonCollection : List<EditorButton>
    {
    }

    public class ImageComboBoxItem
    {
        public ImageComboBoxItem(string description, object value, int imageIndex)
        {
            Description = description;
            Value = value;
            ImageIndex = imageIndex;
        }

        public string Description { get; }
        public object Value { get; }
        public int ImageIndex { get; }

        public override string ToString() => Description;
    }

    /// <summary>The items of a combo box editor: the list of its Windows Forms combo box.</summary>
    public class ComboBoxItemCollection
    {
        private readonly ComboBox.ObjectCollection _items;

        internal ComboBoxItemCollection(ComboBox.ObjectCollection items) { _items = items; }

        public int Add(object item) => _items.Add(item);
        public void AddRange(object[] items) => _items.AddRange(items);
        public void Clear() => _items.Clear();
    }

    public class ImageComboBoxItemCollection
    {
        private readonly ComboBox.ObjectCollection _items;

        internal ImageComboBoxItemCollection(ComboBox.ObjectCollection items) { _items = items; }

        public void AddRange(ImageComboBoxItem[] items) => _items.AddRange(items);
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of an editor; every change makes the owner apply them again.</summary>
    public class RepositoryItem : ISupportInitialize
    {
        private readonly Action _apply;
        private bool _allowFocused = true;
        private BorderStyles _borderStyle;
        private bool _readOnly;

        internal RepositoryItem(Action apply)
        {
            _apply = apply;
            Appearance = new AppearanceObject(apply);
        }

        public bool AllowFocused { get => _allowFocused; set { _allowFocused = value; Changed(); } }
        public AppearanceObject Appearance { get; }
        public BorderStyles BorderStyle { get => _borderStyle; set { _borderStyle = value; Changed(); } }
        public bool ReadOnly { get => _readOnly; set { _readOnly = value; Changed(); } }

        protected void Changed() => _apply?.Invoke();

        internal System.Windows.Forms.BorderStyle WinFormsBorder
            => _borderStyle == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None
             : _borderStyle == BorderStyles.Style3D ? System.Windows.Forms.BorderStyle.Fixed3D
             : System.Windows.Forms.BorderStyle.FixedSingle;

        public void BeginInit() { }
        public void EndInit() => Changed();
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        internal RepositoryItemTextEdit(Action apply) : base(apply) { }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        internal RepositoryItemMemoEdit(Action apply) : base(apply) { }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        internal RepositoryItemButtonEdit(Action apply) : base(apply) { }

        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
    }

    public class RepositoryItemColorEdit : RepositoryItemButtonEdit
    {
        internal RepositoryItemColorEdit(Action apply) : base(apply) { }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        internal RepositoryItemComboBox(ComboBox owner, Action apply) : base(apply)
        {
            Items = new ComboBoxItemCollection(owner.Items);
        }

        public ComboBoxItemCollection Items { get; }
    }

    public class RepositoryItemImageComboBox : RepositoryItemButtonEdit
    {
        internal RepositoryItemImageComboBox(ComboBox owner, Action apply) : base(apply)
        {
            Items = new ImageComboBoxItemCollection(owner.Items);
        }

        public ImageComboBoxItemCollection Items { get; }
        private object _smallImages;

        public object LargeImages { get; set; }
        public object SmallImages { get => _smallImages; set { _smallImages = value; Changed(); } }
    }

    public class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit
    {
        private Image _image;
        private Color _linkColor = Color.Empty;

        internal RepositoryItemHyperLinkEdit(Action apply) : base(apply) { }

        public Image Image { get => _image; set { _image = value; Changed(); } }
        public Color LinkColor { get => _linkColor; set { _linkColor = value; Changed(); } }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private string _caption;

        internal RepositoryItemCheckEdit(Action apply) : base(apply) { }

        public string Caption { get => _caption; set { _caption = value; Changed(); } }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        private bool _showMenu = true;
        private PictureSizeMode _sizeMode;

        internal RepositoryItemPictureEdit(Action apply) : base(apply) { }

        public DefaultBoolean ShowEditMenuItem { get; set; }
        public bool ShowMenu { get => _showMenu; set { _showMenu = value; Changed(); } }
        public DefaultBoolean ShowZoomSubMenu { get; set; }
        public PictureSizeMode SizeMode { get => _sizeMode; set { _sizeMode = value; Changed(); } }
    }
}
