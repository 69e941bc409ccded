// Stand-in for DevExpress.XtraBars.Ribbon (the gallery control and its items, the radial menu),
// written from the project's callers: the gallery client is a Windows Forms list view that shows
// each group with its items as pictures; selecting an item checks it and raises ItemCheckedChanged.
// The radial menu, which one report only creates and names, stays without items.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Drawing;
using DevExpress.XtraBars.Ribbon.Gallery;

namespace DevExpress.XtraBars.Ribbon.Gallery
{
    /// <summary>
    /// Only two check modes exist in this stub, while DevExpress also has radio and multiple-check
    /// modes, some of which act per group.
    /// </summary>
    public enum ItemCheckMode { None, SingleCheck }
}

namespace DevExpress.XtraBars.Ribbon
{
    public delegate void GalleryItemEventHandler(object sender, GalleryItemEventArgs e);

    public class GalleryItemEventArgs : EventArgs
    {
        public GalleryItemEventArgs(GalleryItem item) { Item = item; }

        public GalleryItem Item { get; }
    }

    public class GalleryItem
    {
        /// <summary>
        /// The hover image, description, both image indexes and hint are dropped in this stub,
        /// while DevExpress keeps them on the item.
        /// </summary>
        public GalleryItem(Image image, Image hoverImage, string caption, string description, int imageIndex,
            int hoverImageIndex, object tag, string hint, bool visible, bool isChecked)
        {
            Image = image;
            Caption = caption;
            Tag = tag;
            Visible = visible;
            Checked = isChecked;
        }

        public Image Image { get; }
        public string Caption { get; }
        public object Tag { get; }
        public bool Visible { get; }

        /// <summary>Checking an item in code selects it in the list as well.</summary>
        public bool Checked
        {
            get => _checked;
            set { _checked = value; if (ListItem != null) ListItem.Selected = value; }
        }

        private bool _checked;
        internal ListViewItem ListItem;
    }

    public class GalleryItemCollection : IEnumerable<GalleryItem>
    {
        private readonly List<GalleryItem> _items = new List<GalleryItem>();
        private readonly GalleryItemGroup _group;

        internal GalleryItemCollection(GalleryItemGroup group) { _group = group; }

        public void Add(GalleryItem item)
        {
            _items.Add(item);
            _group.Gallery?.Client?.AddItem(_group, item);
        }

        public IEnumerator<GalleryItem> GetEnumerator() => _items.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class GalleryItemGroup
    {
        internal GalleryControlGallery Gallery;

        public GalleryItemGroup()
        {
            Items = new GalleryItemCollection(this);
        }

        public string Caption { get; set; }
        public GalleryItemCollection Items { get; }
    }

    public class GalleryItemGroupCollection : IEnumerable<GalleryItemGroup>
    {
        private readonly List<GalleryItemGroup> _groups = new List<GalleryItemGroup>();
        private readonly GalleryControlGallery _gallery;

        internal GalleryItemGroupCollection(GalleryControlGallery gallery) { _gallery = gallery; }

        public void Add(GalleryItemGroup group)
        {
            _groups.Add(group);
            group.Gallery = _gallery;
            _gallery.Client?.AddGroup(group);
        }

        public void Clear()
        {
            foreach (GalleryItemGroup group in _groups) group.Gallery = null;
            _groups.Clear();
            _gallery.Client?.Rebuild();
        }

        public IEnumerator<GalleryItemGroup> GetEnumerator() => _groups.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class GalleryControlGallery
    {
        internal GalleryControlClient Client;

        internal GalleryControlGallery()
        {
            Groups = new GalleryItemGroupCollection(this);
        }

        public GalleryItemGroupCollection Groups { get; }
        public Size ImageSize { get; set; } = new Size(64, 64);
        public ItemCheckMode ItemCheckMode { get; set; }
        public ImageLayoutMode ItemImageLayout { get; set; }
        public bool ShowItemText { get; set; }

        public event GalleryItemEventHandler ItemCheckedChanged;

        internal void RaiseItemCheckedChanged(GalleryItem item) => ItemCheckedChanged?.Invoke(this, new GalleryItemEventArgs(item));
    }

    public class GalleryControl : Panel, ISupportInitialize
    {
        public GalleryControl()
        {
            BorderStyle = BorderStyle.FixedSingle;
        }

        public GalleryControlGallery Gallery { get; } = new GalleryControlGallery();
        /// <summary>
        /// The style controller is only stored in this stub, while DevExpress applies its
        /// appearance settings to the control.
        /// </summary>
        public object StyleController { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>The part of the gallery that shows the groups and items.</summary>
    public class GalleryControlClient : ListView
    {
        private GalleryControl _galleryControl;
        private readonly Dictionary<GalleryItemGroup, ListViewGroup> _groups = new Dictionary<GalleryItemGroup, ListViewGroup>();

        public GalleryControlClient()
        {
            View = View.LargeIcon;
            MultiSelect = false;
            HideSelection = false;
            LargeImageList = new ImageList { ColorDepth = ColorDepth.Depth32Bit };
        }

        public GalleryControl GalleryControl
        {
            get => _galleryControl;
            set
            {
                _galleryControl = value;
                value.Gallery.Client = this;
                Dock = DockStyle.Fill;
                Rebuild();
            }
        }

        private GalleryControlGallery Gallery => _galleryControl.Gallery;

        internal void Rebuild()
        {
            Items.Clear();
            Groups.Clear();
            _groups.Clear();
            LargeImageList.Images.Clear();
            foreach (GalleryItemGroup group in Gallery.Groups) AddGroup(group);
        }

        internal void AddGroup(GalleryItemGroup group)
        {
            var listGroup = new ListViewGroup(group.Caption);
            Groups.Add(listGroup);
            _groups[group] = listGroup;
            foreach (GalleryItem item in group.Items) AddItem(group, item);
        }

        internal void AddItem(GalleryItemGroup group, GalleryItem item)
        {
            if (!item.Visible) return;
            if (LargeImageList.Images.Count == 0) LargeImageList.ImageSize = Gallery.ImageSize;
            LargeImageList.Images.Add(Thumbnail(item.Image));
            var listItem = new ListViewItem(Gallery.ShowItemText ? item.Caption : "", LargeImageList.Images.Count - 1, _groups[group]) { Tag = item };
            Items.Add(listItem);
            item.ListItem = listItem;
            listItem.Selected = item.Checked;
        }

        /// <summary>The picture scaled to fit the item size, keeping its proportions (ZoomInside).</summary>
        private Bitmap Thumbnail(Image image)
        {
            Size size = Gallery.ImageSize;
            var thumb = new Bitmap(size.Width, size.Height);
            if (image == null) return thumb;
            float scale = Math.Min((float)size.Width / image.Width, (float)size.Height / image.Height);
            // Every layout mode except ZoomInside only shrinks and centres the picture in this
            // stub, so modes such as Stretch do not stretch the picture as they do in DevExpress.
            if (Gallery.ItemImageLayout != ImageLayoutMode.ZoomInside) scale = Math.Min(scale, 1f);
            int width = (int)(image.Width * scale), height = (int)(image.Height * scale);
            using (Graphics graphics = Graphics.FromImage(thumb))
                graphics.DrawImage(image, (size.Width - width) / 2, (size.Height - height) / 2, width, height);
            return thumb;
        }

        protected override void OnItemSelectionChanged(ListViewItemSelectionChangedEventArgs e)
        {
            base.OnItemSelectionChanged(e);
            if (Gallery.ItemCheckMode == ItemCheckMode.None || !(e.Item.Tag is GalleryItem item) || item.Checked == e.IsSelected) return;
            item.Checked = e.IsSelected;
            Gallery.RaiseItemCheckedChanged(item);
        }
    }

    public class RadialMenu : PopupMenuBase
    {
        public RadialMenu(IContainer container) : base(container) { }
    }
}
