// Stand-in for the DevExpress ribbon (RibbonForm, RibbonControl, pages, groups, status bar) built on plain WinForms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;

namespace DevExpress.XtraBars.Ribbon
{
    [Flags] public enum RibbonItemStyles { Default = 0, Large = 1, SmallWithText = 2, SmallWithoutText = 4, All = 7 }
    public enum RibbonPageGroupAlignment { Default, Near, Far }
    public enum RibbonControlStyle { Default, Office2007, Office2010, Office2013 }

    public class GalleryItem
    {
        public GalleryItem(string caption, object value) { Caption = caption; Value = value; }
        public string Caption { get; set; }
        public object Value { get; set; }
        public Image Image { get; set; }
    }

    public class RibbonGallery
    {
        internal RibbonGallery(Action changed) { Items = new BarCollection<GalleryItem>(i => changed()); }
        public BarCollection<GalleryItem> Items { get; }
    }

    public delegate void GalleryItemClickEventHandler(object sender, GalleryItemClickEventArgs e);

    public class GalleryItemClickEventArgs : EventArgs
    {
        public GalleryItemClickEventArgs(GalleryItem item) { Item = item; }
        public GalleryItem Item { get; }
    }

    /// <summary>A form whose ribbon and status bar take the current skin's colours when it loads and whenever the skin changes.</summary>
    public class RibbonForm : Form
    {
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        protected override void OnLoad(EventArgs e) { base.OnLoad(e); ApplySkin(); }

        /// <summary>A form closed by its own Load handler is not shown (Mono would throw on the disposed form).</summary>
        protected override void SetVisibleCore(bool value)
        {
            try { base.SetVisibleCore(value); }
            catch (ObjectDisposedException) when (IsDisposed) { }
        }

        internal void ApplySkin()
        {
            var skin = SkinManager.Find(UserLookAndFeel.Default.ActiveSkinName) ?? SkinManager.DefaultSkin;
            // Only the ribbon and the status bar: the screens opened inside the form keep their own colours.
            foreach (var c in new Control[] { Ribbon, StatusBar })
                if (c != null) { c.BackColor = skin.BackColor; c.ForeColor = skin.ForeColor; }
        }
    }

    public class RibbonPage
    {
        string text = "";
        bool visible = true;
        public RibbonPage() { Groups = new BarCollection<RibbonPageGroup>(g => { if (g != null) g.Page = this; Changed(); }); }
        public BarCollection<RibbonPageGroup> Groups { get; }
        public string Name { get; set; }
        public string Text { get => text; set { text = value ?? ""; Changed(); } }
        public bool Visible { get => visible; set { visible = value; Changed(); } }
        public RibbonControl Ribbon { get; internal set; }
        internal void Changed() => Ribbon?.StructureChanged();
    }

    public class RibbonPageGroup
    {
        string text = "";
        bool enabled = true;
        public RibbonPageGroup() { ItemLinks = new BarItemLinkCollection(l => Changed()); }
        public BarItemLinkCollection ItemLinks { get; }
        public string Name { get; set; }
        public string Text { get => text; set { text = value ?? ""; Changed(); } }
        public bool Enabled { get => enabled; set { enabled = value; Changed(); } }
        /// <summary>
        /// Alignment is stored but never read: OnLayout places every group left to right, whereas
        /// DevExpress puts Far groups at the right edge of the page.
        /// </summary>
        public RibbonPageGroupAlignment Alignment { get; set; }
        public RibbonPage Page { get; internal set; }
        void Changed() => Page?.Changed();
    }

    /// <summary>The application button's drop-down: its links are listed as a menu (sub items as sub menus).</summary>
    public class ApplicationMenu : Component, ISupportInitialize
    {
        public ApplicationMenu() { }
        public ApplicationMenu(IContainer container) { container?.Add(this); }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public string Name { get; set; }
        public RibbonControl Ribbon { get; set; }
        public void BeginInit() { } public void EndInit() { }
    }

    /// <summary>
    /// Docked on top: a row with the application button, a tab button per shown page (Visible, with groups) and the
    /// caption-bar/page-header links at the right; below it the selected page's groups as labelled panels holding a
    /// control per item link. Built when the control is created, rebuilt on any change of pages, groups or links.
    /// </summary>
    public class RibbonControl : Control, ISupportInitialize
    {
        const int TabRowHeight = 26, PageHeight = 112, GroupHeight = 92;
        readonly Panel tabRow = new Panel { Dock = DockStyle.Top, Height = TabRowHeight };
        readonly Panel pageArea = new Panel { Dock = DockStyle.Fill, AutoScroll = true };
        Button appButton;
        readonly List<Control> tabs = new List<Control>(), extras = new List<Control>();
        RibbonPage selected;
        bool built;
        int initLevel;

        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Controls.Add(pageArea); // docked after tabRow, which is added last
            Controls.Add(tabRow);
            Pages = new BarCollection<RibbonPage>(p => { if (p != null) p.Ribbon = this; StructureChanged(); });
            CaptionBarItemLinks = new BarItemLinkCollection(l => StructureChanged());
            PageHeaderItemLinks = new BarItemLinkCollection(l => StructureChanged());
            ApplicationButtonImageOptions = new BarItemImageOptions(StructureChanged);
            Height = TabRowHeight + PageHeight;
        }
        public BarCollection<RibbonPage> Pages { get; }
        public BarCollection<BarItem> Items { get; } = new BarCollection<BarItem>();
        public BarItemLinkCollection CaptionBarItemLinks { get; }
        public BarItemLinkCollection PageHeaderItemLinks { get; }
        public ApplicationMenu ApplicationButtonDropDownControl { get; set; }
        public BarItemImageOptions ApplicationButtonImageOptions { get; }
        public BarButtonItem ExpandCollapseItem { get; } = new BarButtonItem();
        public BarButtonItem SearchEditItem { get; } = new BarButtonItem();
        public int MaxItemId { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        /// <summary>
        /// RibbonStyle is stored but never read, so the ribbon always looks the same, unlike
        /// DevExpress, which draws it in the chosen style.
        /// </summary>
        public RibbonControlStyle RibbonStyle { get; set; }

        /// <summary>The page whose groups are shown; falls back to the first shown page.</summary>
        public RibbonPage SelectedPage { get => selected; set { selected = value; StructureChanged(); } }
        public void BeginInit() => initLevel++;
        public void EndInit() { if (initLevel > 0) initLevel--; StructureChanged(); }
        internal void StructureChanged() { if (built && initLevel == 0) Rebuild(); }
        protected override void OnCreateControl() { base.OnCreateControl(); built = true; Rebuild(); }
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified) =>
            base.SetBoundsCore(x, y, width, TabRowHeight + PageHeight, specified);
        protected override void OnBackColorChanged(EventArgs e) { base.OnBackColorChanged(e); Recolor(); }
        static bool PageShown(RibbonPage page) => page.Visible && page.Groups.Count > 0;

        void Rebuild()
        {
            BarViews.ClearLater(tabRow);
            BarViews.ClearLater(pageArea);
            tabs.Clear(); extras.Clear();
            var image = ApplicationButtonImageOptions.Image;
            var app = appButton = BarViews.NewButton(image == null ? "Menu" : "", "ApplicationButton", ApplicationButtonDropDownControl);
            app.TextAlign = ContentAlignment.MiddleCenter;
            app.BackColor = Color.FromArgb(43, 87, 154);
            app.ForeColor = Color.White;
            app.BackgroundImage = image;
            app.BackgroundImageLayout = ImageLayout.Zoom;
            app.Click += (s, e) => BarViews.ShowMenu(app, BarViews.Links(ApplicationButtonDropDownControl?.ItemLinks));
            tabRow.Controls.Add(app);
            var shown = Pages.Where(PageShown).ToList();
            if (!shown.Contains(selected)) selected = shown.FirstOrDefault();
            foreach (var page in shown)
            {
                var tab = BarViews.NewButton(page.Text, page.Name, page);
                tab.TextAlign = ContentAlignment.MiddleCenter;
                if (page == selected) tab.Font = new Font(Font, FontStyle.Bold);
                tab.Click += (s, e) => SelectedPage = page;
                tabs.Add(tab);
            }
            foreach (var link in CaptionBarItemLinks.Concat(PageHeaderItemLinks).Where(l => l.Item != null))
                extras.Add(BarViews.Create(link.Item, tabRow));
            tabRow.Controls.AddRange(tabs.ToArray());
            foreach (var group in selected?.Groups ?? Enumerable.Empty<RibbonPageGroup>())
            {
                var panel = new Panel { Name = group.Name ?? "", Tag = group, Enabled = group.Enabled };
                panel.Paint += (s, e) =>
                {
                    using (var pen = new Pen(BarViews.Blend(BackColor, ForeColor, 0.3f)))
                        e.Graphics.DrawRectangle(pen, 0, 0, panel.Width - 1, panel.Height - 1);
                };
                panel.Controls.Add(new Label { Text = group.Text, TextAlign = ContentAlignment.MiddleCenter });
                foreach (var link in group.ItemLinks.Where(l => l.Item != null)) BarViews.Create(link.Item, panel);
                pageArea.Controls.Add(panel);
            }
            Recolor();
            PerformLayout();
        }

        void Recolor()
        {
            pageArea.BackColor = BarViews.Blend(BackColor, Color.White, BackColor.GetBrightness() > 0.5f ? 0.6f : 0.12f);
            foreach (var tab in tabs) if (tab.Tag == selected) tab.BackColor = pageArea.BackColor;
            foreach (Control group in pageArea.Controls) group.Controls[0].BackColor = BackColor;
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            appButton?.SetBounds(2, 2, 64, TabRowHeight - 4);
            BarViews.Row(tabs, 72, 3, 2, false);
            BarViews.Row(Enumerable.Reverse(extras), tabRow.Width - 4, 2, 6, true);
            int x = 3 + pageArea.AutoScrollPosition.X;
            foreach (Control group in pageArea.Controls)
            {
                var items = group.Controls.Cast<Control>().Where(c => c.Tag is BarItem).ToList();
                bool any = items.Any(BarViews.Shown);
                group.Visible = any;
                if (!any) continue;
                var label = group.Controls[0];
                int w = Math.Max(BarViews.Columns(items, 4, 3, BarViews.ColumnHeight).Width + 8,
                    TextRenderer.MeasureText(label.Text, label.Font).Width + 14);
                group.SetBounds(x, 3, w, GroupHeight);
                label.SetBounds(1, GroupHeight - 18, w - 2, 17);
                x += w + 3;
            }
        }
    }

    /// <summary>Docked at the bottom: a label or button per link, right-aligned links at the right end.</summary>
    public class RibbonStatusBar : Control
    {
        const int BarHeight = 24;
        bool built;

        public RibbonStatusBar() { Dock = DockStyle.Bottom; Height = BarHeight; ItemLinks = new BarItemLinkCollection(l => Rebuild()); }
        public BarItemLinkCollection ItemLinks { get; }
        public RibbonControl Ribbon { get; set; }
        protected override void OnCreateControl() { base.OnCreateControl(); built = true; Rebuild(); }
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified) =>
            base.SetBoundsCore(x, y, width, BarHeight, specified);

        void Rebuild()
        {
            if (!built) return;
            BarViews.ClearLater(this);
            foreach (var link in ItemLinks.Where(l => l.Item != null)) BarViews.Create(link.Item, this);
            PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            var all = Controls.Cast<Control>().ToList();
            bool AtRight(Control c) => ((BarItem)c.Tag).Alignment == BarItemLinkAlignment.Right;
            BarViews.Row(all.Where(c => !AtRight(c)), 4, 1, 8, false);
            BarViews.Row(Enumerable.Reverse(all).Where(AtRight), Width - 4, 1, 8, true);
        }

        protected override void OnPaint(PaintEventArgs e)
        { base.OnPaint(e); using (var pen = new Pen(BarViews.Blend(BackColor, ForeColor, 0.3f))) e.Graphics.DrawLine(pen, 0, 0, Width, 0); }
    }
}
