// Stand-in for DevExpress.XtraBars (bar manager, bar items, popup menus), written from the
// project's callers: a popup menu is a Windows Forms context menu built from its links; clicking
// an entry raises the bar item's ItemClick.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }

        public BarItem Item { get; }
    }

    public class BarItemImageOptions
    {
        public Image Image { get; set; }
    }

    public class BarItem : Component
    {
        public string Caption { get; set; }
        public int Id { get; set; }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public string Name { get; set; }

        public event ItemClickEventHandler ItemClick;

        internal void PerformClick() => ItemClick?.Invoke(this, new ItemClickEventArgs(this));
    }

    public class BarButtonItem : BarItem
    {
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }

        public LinkPersistInfo(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
        }

        public BarItem Item { get; }
        public bool BeginGroup { get; }
    }

    public class LinksInfo : List<LinkPersistInfo>
    {
    }

    public class BarItems : List<BarItem>
    {
    }

    public class BarDockControls : List<BarDockControl>
    {
    }

    /// <summary>The edge strip where bars would dock; the stand-in has no bars, so it stays empty and hidden.</summary>
    public class BarDockControl : Control
    {
        public BarDockControl()
        {
            Visible = false;
        }

        public BarManager Manager { get; set; }
    }

    public class BarManager : Component, ISupportInitialize
    {
        public BarManager(IContainer container)
        {
            container?.Add(this);
        }

        public BarDockControls DockControls { get; } = new BarDockControls();
        /// <summary>
        /// This is only stored. Nothing is placed on this control, whereas DevExpress puts its bars
        /// and dock controls on it.
        /// </summary>
        public Control Form { get; set; }
        public BarItems Items { get; } = new BarItems();
        public int MaxItemId { get; set; }

        /// <summary>A right click on the control opens the popup menu.</summary>
        public void SetPopupContextMenu(Control control, PopupMenuBase menu)
        {
            control.ContextMenuStrip = (menu as PopupMenu)?.Strip;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class PopupMenuBase : Component, ISupportInitialize
    {
        public PopupMenuBase(IContainer container)
        {
            container?.Add(this);
        }

        public BarManager Manager { get; set; }
        public string Name { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class PopupMenu : PopupMenuBase
    {
        private ContextMenuStrip _strip;

        public PopupMenu(IContainer container) : base(container) { }

        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();

        /// <summary>The context menu, filled from the links each time it opens.</summary>
        internal ContextMenuStrip Strip
        {
            get
            {
                if (_strip != null) return _strip;
                _strip = new ContextMenuStrip();
                _strip.Opening += (sender, e) =>
                {
                    _strip.Items.Clear();
                    foreach (LinkPersistInfo link in LinksPersistInfo)
                    {
                        if (link.BeginGroup && _strip.Items.Count > 0) _strip.Items.Add(new ToolStripSeparator());
                        BarItem item = link.Item;
                        // Each entry shows only the item's caption and image. DevExpress also
                        // hides or greys out links by their item's Visibility and Enabled, which
                        // this stub's BarItem does not have.
                        _strip.Items.Add(item.Caption, item.ImageOptions.Image, (s, a) => item.PerformClick());
                    }
                    e.Cancel = _strip.Items.Count == 0;
                };
                return _strip;
            }
        }

        public void ShowPopup(Point point) => Strip.Show(point);

        protected override void Dispose(bool disposing)
        {
            if (disposing) _strip?.Dispose();
            base.Dispose(disposing);
        }
    }
}
