// Stand-in for DevExpress XtraBars (bar items, links, drop-down menus) built on plain WinForms.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraBars
{
    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }
    public enum BarItemLinkAlignment { Default, Left, Right }
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    [Flags] public enum BarLinkUserDefines { None = 0, Caption = 1, PaintStyle = 2 }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    /// <summary>
    /// This stub carries only Item, unlike DevExpress, whose ItemClickEventArgs also gives the
    /// clicked Link.
    /// </summary>
    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    /// <summary>A list that tells its owner about every change (the added item, or default when removing).</summary>
    public class BarCollection<T> : Collection<T>
    {
        readonly Action<T> changed;
        internal BarCollection(Action<T> changed = null) { this.changed = changed; }
        public void AddRange(IEnumerable<T> items) { foreach (var item in items) Add(item); }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); changed?.Invoke(item); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); changed?.Invoke(item); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); changed?.Invoke(default(T)); }
        protected override void ClearItems() { base.ClearItems(); changed?.Invoke(default(T)); }
    }

    public class BarItemLink
    {
        internal BarItemLink(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public BarItem Item { get; }
        public bool BeginGroup { get; }
    }

    public class BarItemLinkCollection : BarCollection<BarItemLink>
    {
        internal BarItemLinkCollection(Action<BarItemLink> changed = null) : base(changed) { }
        public BarItemLink Add(BarItem item) => Add(item, false);
        public BarItemLink Add(BarItem item, bool beginGroup) { var link = new BarItemLink(item, beginGroup); Add(link); return link; }
    }

    public class BarItemImageOptions
    {
        readonly Action changed;
        Image image, largeImage;
        internal BarItemImageOptions(Action changed) { this.changed = changed; }
        public Image Image { get => image; set { image = value; changed?.Invoke(); } }
        public Image LargeImage { get => largeImage; set { largeImage = value; changed?.Invoke(); } }

        /// <summary>Held only: plain WinForms cannot draw it.</summary>
        public SvgImage SvgImage { get; set; }
    }

    public class BarItemAppearance
    {
        internal BarItemAppearance(Action changed) { Normal = new AppearanceObject(changed); }
        public AppearanceObject Normal { get; }
    }

    public class BarItem : Component
    {
        string caption = "";
        bool enabled = true;
        BarItemVisibility visibility;
        BarItemLinkAlignment alignment;

        /// <summary>The controls now showing this item; they are refreshed whenever the item changes.</summary>
        internal readonly List<Control> Views = new List<Control>();
        public BarItem() { ImageOptions = new BarItemImageOptions(OnChanged); ItemAppearance = new BarItemAppearance(OnChanged); }
        public string Caption { get => caption; set { caption = value ?? ""; OnChanged(); } }
        public int Id { get; set; }
        public string Name { get; set; }
        public bool Enabled { get => enabled; set { enabled = value; OnChanged(); } }
        public BarItemVisibility Visibility { get => visibility; set { visibility = value; OnChanged(); } }
        public BarItemLinkAlignment Alignment { get => alignment; set { alignment = value; OnChanged(); } }
        /// <summary>
        /// PaintStyle is stored but never read, so buttons show both caption and image; in
        /// DevExpress this style decides whether the caption, the glyph or both appear.
        /// </summary>
        public BarItemPaintStyle PaintStyle { get; set; }
        public RibbonItemStyles RibbonStyle { get; set; }
        public BarItemImageOptions ImageOptions { get; }
        public BarItemAppearance ItemAppearance { get; }
        public event ItemClickEventHandler ItemClick;

        /// <summary>Raises ItemClick with this item, as a click on any of its buttons or menu entries does.</summary>
        public void PerformClick() => ItemClick?.Invoke(this, new ItemClickEventArgs(this));
        internal void OnChanged() { foreach (var view in Views.ToArray()) BarViews.Update(view); }
    }

    public class BarButtonItem : BarItem { }
    public class BarStaticItem : BarItem { }

    /// <summary>A drop-down button whose menu lists LinksPersistInfo; nested sub items become sub menus.</summary>
    public class BarSubItem : BarItem
    {
        public BarCollection<LinkPersistInfo> LinksPersistInfo { get; } = new BarCollection<LinkPersistInfo>();
    }

    /// <summary>A link of a BarSubItem's menu. Only Item, BeginGroup, Visible and UserCaption (shown instead of the
    /// item's caption when not empty) change what is shown; the other arguments are accepted and ignored.</summary>
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public LinkPersistInfo(BarLinkUserDefines userDefines, BarItem item, BarItemPaintStyle paintStyle) : this(item) { PaintStyle = paintStyle; }
        public LinkPersistInfo(BarLinkUserDefines userDefines, BarItem item, string keyTip, bool beginGroup, bool visible,
            bool mostRecentlyUsed, int width, string userCaption, BarItemPaintStyle paintStyle) : this(item, beginGroup)
        { Visible = visible; UserCaption = userCaption; PaintStyle = paintStyle; }
        public BarItem Item { get; }
        public bool BeginGroup { get; }
        public bool Visible { get; } = true;
        public string UserCaption { get; }
        public BarItemPaintStyle PaintStyle { get; }
    }

    /// <summary>Shows its gallery's items as buttons; clicking one raises GalleryItemClick with it.</summary>
    public class RibbonGalleryBarItem : BarItem
    {
        public RibbonGalleryBarItem() { Gallery = new RibbonGallery(OnChanged); }
        public RibbonGallery Gallery { get; }

        /// <summary>Set by SkinHelper.InitSkinGallery: a click applies the item's skin first.</summary>
        internal bool IsSkinGallery;
        public event GalleryItemClickEventHandler GalleryItemClick;

        public void PerformGalleryItemClick(GalleryItem item)
        {
            if (IsSkinGallery) UserLookAndFeel.Default.SetSkinStyle(item.Value as string ?? item.Caption);
            GalleryItemClick?.Invoke(this, new GalleryItemClickEventArgs(item));
        }
    }

    /// <summary>Builds and refreshes the controls that show bar items. Each control keeps its item in Tag and its Name;
    /// the items of a ribbon group sit in a panel whose Tag is the group.</summary>
    internal static class BarViews
    {
        internal const int SmallHeight = 22, ColumnHeight = 68;
        static ContextMenuStrip menu;

        internal static Control Create(BarItem item, Control parent)
        {
            Control c;
            if (item is RibbonGalleryBarItem) c = new Panel();
            else if (item is BarStaticItem) c = new Label { TextAlign = ContentAlignment.MiddleLeft };
            else
            {
                var b = NewButton("", item.Name, item);
                if (parent.Tag is RibbonPageGroup && (item.RibbonStyle == RibbonItemStyles.Large
                    || item.RibbonStyle == RibbonItemStyles.Default && item.ImageOptions.LargeImage != null))
                { b.TextImageRelation = TextImageRelation.ImageAboveText; b.TextAlign = ContentAlignment.BottomCenter; }
                b.Click += (s, e) => { if (item is BarSubItem sub) ShowMenu(b, Links(sub)); item.PerformClick(); };
                c = b;
            }
            c.Tag = item;
            c.Name = item.Name ?? "";
            item.Views.Add(c);
            c.Disposed += (s, e) => item.Views.Remove(c);
            parent.Controls.Add(c);
            Update(c, false);
            return c;
        }

        internal static Button NewButton(string text, string name, object tag)
        {
            var b = new Button { Text = text, Name = name ?? "", Tag = tag, FlatStyle = FlatStyle.Flat,
                TextAlign = ContentAlignment.MiddleLeft, TextImageRelation = TextImageRelation.ImageBeforeText };
            b.FlatAppearance.BorderSize = 0;
            return b;
        }

        /// <summary>Refreshes a control from its item, then lays out the ribbon or status bar holding it.</summary>
        internal static void Update(Control c, bool relayout = true)
        {
            var item = (BarItem)c.Tag;
            c.Text = item.Caption + (item is BarSubItem ? " \u25BE" : "");
            c.Enabled = item.Enabled && !(c.Parent?.Tag is RibbonPageGroup group && !group.Enabled);
            c.Visible = Shown(c);
            var fore = item.ItemAppearance.Normal.ForeColor;
            if (fore.IsEmpty) c.ResetForeColor(); else c.ForeColor = fore;
            if (c is ButtonBase b)
                b.Image = b.TextImageRelation == TextImageRelation.ImageAboveText
                    ? item.ImageOptions.LargeImage ?? item.ImageOptions.Image : item.ImageOptions.Image;
            if (item is RibbonGalleryBarItem gallery) FillGallery(c, gallery);
            if (!relayout) return;
            for (var p = c.Parent; p != null; p = p.Parent)
                if (p is RibbonControl || p is RibbonStatusBar) { p.PerformLayout(); break; }
        }

        static void FillGallery(Control panel, RibbonGalleryBarItem gallery)
        {
            ClearLater(panel);
            foreach (var gi in gallery.Gallery.Items)
            {
                var b = NewButton(gi.Caption, gi.Caption, gi);
                b.Image = gi.Image;
                b.Click += (s, e) => gallery.PerformGalleryItemClick(gi);
                panel.Controls.Add(b);
            }
            panel.Size = Columns(panel.Controls.Cast<Control>(), 0, 0, ColumnHeight);
        }
        /// <summary>
        /// Only Never hides an item here, so OnlyInCustomizing items stay visible at run time,
        /// unlike DevExpress, which shows them only in customization mode.
        /// </summary>
        internal static bool Shown(Control c) => !(c.Tag is BarItem item) || item.Visibility != BarItemVisibility.Never;

        internal static Size Preferred(Control c)
        {
            if (c is Panel) return c.Size;
            int w = TextRenderer.MeasureText(c.Text, c.Font).Width + 12;
            var b = c as ButtonBase;
            if (b != null && b.TextImageRelation == TextImageRelation.ImageAboveText) return new Size(Math.Max(w, 56), ColumnHeight);
            if (b?.Image != null) w += b.Image.Width + 4;
            return new Size(w, SmallHeight);
        }

        /// <summary>Places the shown controls in columns of the given height; returns the size used.</summary>
        internal static Size Columns(IEnumerable<Control> controls, int x0, int y0, int height)
        {
            int x = x0, y = y0, columnWidth = 0;
            foreach (var c in controls.Where(Shown))
            {
                var size = Preferred(c);
                if (y > y0 && y + size.Height > y0 + height) { x += columnWidth + 2; y = y0; columnWidth = 0; }
                c.SetBounds(x, y, size.Width, size.Height);
                y += size.Height + 1;
                columnWidth = Math.Max(columnWidth, size.Width);
            }
            return new Size(x + columnWidth - x0, height);
        }
        internal static IEnumerable<(BarItem Item, bool BeginGroup, string Caption)> Links(BarSubItem sub) =>
            sub.LinksPersistInfo.Where(l => l.Visible).Select(l => (l.Item, l.BeginGroup, l.UserCaption));
        internal static IEnumerable<(BarItem Item, bool BeginGroup, string Caption)> Links(IEnumerable<BarItemLink> links) =>
            links?.Select(l => (l.Item, l.BeginGroup, (string)null)) ?? Enumerable.Empty<(BarItem, bool, string)>();

        /// <summary>Opens a drop-down menu under the anchor, built from the links as they are now.</summary>
        internal static void ShowMenu(Control anchor, IEnumerable<(BarItem Item, bool BeginGroup, string Caption)> links)
        {
            menu?.Dispose();
            menu = new ContextMenuStrip();
            Fill(menu.Items, links, 0);
            if (menu.Items.Count > 0) menu.Show(anchor, new Point(0, anchor.Height));
        }

        static void Fill(ToolStripItemCollection into, IEnumerable<(BarItem Item, bool BeginGroup, string Caption)> links, int depth)
        {
            foreach (var (item, beginGroup, caption) in links)
            {
                if (item == null || item.Visibility == BarItemVisibility.Never) continue;
                if (beginGroup && into.Count > 0) into.Add(new ToolStripSeparator());
                var mi = new ToolStripMenuItem(string.IsNullOrEmpty(caption) ? item.Caption : caption, item.ImageOptions.Image)
                    { Name = item.Name ?? "", Tag = item, Enabled = item.Enabled };
                if (!item.ItemAppearance.Normal.ForeColor.IsEmpty) mi.ForeColor = item.ItemAppearance.Normal.ForeColor;
                if (item is BarSubItem sub && sub.LinksPersistInfo.Count > 0 && depth < 8) Fill(mi.DropDownItems, Links(sub), depth + 1);
                else mi.Click += (s, e) => item.PerformClick();
                into.Add(mi);
            }
        }

        /// <summary>Removes the children, disposing them once the current event (perhaps a click on one of them) is over.</summary>
        internal static void ClearLater(Control parent)
        {
            var old = parent.Controls.Cast<Control>().ToList();
            parent.Controls.Clear();
            if (old.Count == 0) return;
            if (parent.IsHandleCreated) parent.BeginInvoke(new Action(() => old.ForEach(c => c.Dispose())));
            else old.ForEach(c => c.Dispose());
        }

        /// <summary>Places the shown controls in a row from x (leftwards when rightToLeft); returns where the row ends.</summary>
        internal static int Row(IEnumerable<Control> controls, int x, int y, int gap, bool rightToLeft)
        {
            foreach (var c in controls.Where(Shown))
            {
                int w = Preferred(c).Width;
                if (rightToLeft) x -= w;
                c.SetBounds(x, y, w, SmallHeight);
                x += rightToLeft ? -gap : w + gap;
            }
            return x;
        }
        internal static Color Blend(Color a, Color b, float t) =>
            Color.FromArgb((int)(a.R + (b.R - a.R) * t), (int)(a.G + (b.G - a.G) * t), (int)(a.B + (b.B - a.B) * t));
    }
}

namespace DevExpress.XtraBars.Helpers
{
    using DevExpress.Skins;

    public static class SkinHelper
    {
        /// <summary>Fills the gallery with the registered skins; a click on one applies it, then raises GalleryItemClick.</summary>
        public static void InitSkinGallery(RibbonGalleryBarItem galleryItem, bool useDefaults)
        {
            galleryItem.IsSkinGallery = true;
            galleryItem.Gallery.Items.Clear();
            foreach (var skin in SkinManager.Skins) galleryItem.Gallery.Items.Add(new GalleryItem(skin.Name, skin.Name));
        }
    }
}
