// Stand-in for the DevExpress XtraBars ribbon (DevExpress.XtraBars, DevExpress.XtraBars.Ribbon), which no
// package registry serves. Written from the callers in MainForm alone, on Windows Forms: the ribbon shows
// its pages as tabs and each page's groups as a strip of buttons, a BarSubItem as a drop-down.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; private set; }
    }

    /// <summary>
    /// A command of the ribbon. Each link the ribbon shows for it is a ToolStripItem; Enabled and
    /// Visibility are passed on to all of them whenever they are set.
    /// </summary>
    public class BarItem : Component
    {
        readonly List<ToolStripItem> links = new List<ToolStripItem>();
        bool enabled = true;
        BarItemVisibility visibility;

        public string Caption { get; set; }
        public string Name { get; set; }
        public int Id { get; set; }
        public Image Glyph { get; set; }
        public Image LargeGlyph { get; set; }
        public event ItemClickEventHandler ItemClick;

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; Refresh(); }
        }

        public BarItemVisibility Visibility
        {
            get { return visibility; }
            set { visibility = value; Refresh(); }
        }

        /// <summary>Adds this item's links to a strip, or to a drop-down when inMenu.</summary>
        internal virtual void AddLinks(ToolStripItemCollection to, bool inMenu)
        {
            ToolStripItem link = inMenu ? new ToolStripMenuItem(Caption, Glyph) : CreateButton();
            link.Click += delegate { if (ItemClick != null) ItemClick(this, new ItemClickEventArgs(this)); };
            to.Add(Bind(link));
        }

        internal virtual ToolStripItem CreateButton()
        {
            return new ToolStripButton(Caption, LargeGlyph ?? Glyph) { TextImageRelation = TextImageRelation.ImageAboveText };
        }

        internal ToolStripItem Bind(ToolStripItem link)
        {
            links.Add(link);
            Refresh();
            return link;
        }

        void Refresh()
        {
            foreach (ToolStripItem link in links)
            {
                link.Enabled = enabled;
                link.Visible = visibility != BarItemVisibility.Never;
            }
        }
    }

    public class BarButtonItem : BarItem
    {
    }

    /// <summary>A drop-down of its LinksPersistInfo links.</summary>
    public class BarSubItem : BarItem
    {
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();

        internal override ToolStripItem CreateButton()
        {
            ToolStripDropDownButton button = new ToolStripDropDownButton(Caption, LargeGlyph ?? Glyph) { TextImageRelation = TextImageRelation.ImageAboveText };
            foreach (LinkPersistInfo link in LinksPersistInfo) link.Item.AddLinks(button.DropDownItems, true);
            // Mono leaves the strip's overflow list open after an item of a drop-down inside it is chosen.
            button.DropDownItemClicked += delegate { if (button.IsOnOverflow) button.Owner.OverflowButton.HideDropDown(); };
            return button;
        }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }
        public BarItem Item { get; private set; }
        public bool BeginGroup { get; set; }
    }

    public class BarItemLinkCollection : List<LinkPersistInfo>
    {
        public void Add(BarItem item, bool beginGroup = false)
        {
            Add(new LinkPersistInfo(item) { BeginGroup = beginGroup });
        }
    }

    public class AppearanceOptions
    {
        public bool UseForeColor { get; set; }
    }

    public class AppearanceObject
    {
        public Color ForeColor { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
    }

    /// <summary>
    /// Its caption and a combo box of its repository item's items. Setting EditValue selects the item
    /// with that value and raises EditValueChanged; picking an item sets EditValue.
    /// </summary>
    public class BarEditItem : BarItem
    {
        readonly List<ToolStripComboBox> combos = new List<ToolStripComboBox>();
        object editValue;
        bool filling;

        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public RepositoryItem Edit { get; set; }
        public int Width { get; set; }
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                combos.ForEach(Fill);
                if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty);
            }
        }

        internal override void AddLinks(ToolStripItemCollection to, bool inMenu)
        {
            ToolStripComboBox combo = new ToolStripComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = Width };
            combo.DropDown += delegate { Fill(combo); };
            combo.SelectedIndexChanged += delegate
            {
                if (!filling && combo.SelectedItem != null) EditValue = ((ImageComboBoxItem)combo.SelectedItem).Value;
            };
            combos.Add(combo);
            Fill(combo);
            to.Add(Bind(new ToolStripLabel(Caption)));
            to.Add(Bind(combo));
        }

        void Fill(ToolStripComboBox combo)
        {
            List<ImageComboBoxItem> items = ((RepositoryItemImageComboBox)Edit).Items;
            filling = true;
            combo.Items.Clear();
            combo.Items.AddRange(items.ToArray());
            combo.SelectedItem = items.Find(item => Equals(item.Value, editValue));
            filling = false;
        }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonForm : Form
    {
        public RibbonControl Ribbon { get; set; }
    }

    public class RibbonPage
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public List<RibbonPageGroup> Groups { get; } = new List<RibbonPageGroup>();
        internal TabPage Tab;
    }

    public class RibbonPageGroup
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public bool AllowTextClipping { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
    }

    public class RibbonQuickAccessToolbar
    {
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
    }

    /// <summary>
    /// The Toolbar's links stand above; the pages are tabs, each a strip of its groups, a group its
    /// caption and its links, with a separator where a link begins a group. Built in EndInit.
    /// </summary>
    public class RibbonControl : UserControl, ISupportInitialize
    {
        readonly ToolStrip toolbar = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden };
        readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };
        RibbonPage selectedPage;

        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Controls.Add(tabs);
            Controls.Add(toolbar);
        }

        public Image ApplicationIcon { get; set; }
        public List<BarItem> Items { get; } = new List<BarItem>();
        public int MaxItemId { get; set; }
        public List<RibbonPage> Pages { get; } = new List<RibbonPage>();
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public RibbonQuickAccessToolbar Toolbar { get; } = new RibbonQuickAccessToolbar();

        public RibbonPage SelectedPage
        {
            get { return selectedPage; }
            set
            {
                selectedPage = value;
                if (value != null && value.Tab != null) tabs.SelectedTab = value.Tab;
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            foreach (LinkPersistInfo link in Toolbar.ItemLinks) link.Item.AddLinks(toolbar.Items, false);
            foreach (RibbonPage page in Pages)
            {
                ToolStrip strip = new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden, ImageScalingSize = new Size(32, 32) };
                foreach (RibbonPageGroup group in page.Groups)
                {
                    if (strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                    strip.Items.Add(new ToolStripLabel(group.Text));
                    foreach (LinkPersistInfo link in group.ItemLinks)
                    {
                        if (link.BeginGroup) strip.Items.Add(new ToolStripSeparator());
                        link.Item.AddLinks(strip.Items, false);
                    }
                }
                page.Tab = new TabPage(page.Text);
                page.Tab.Controls.Add(strip);
                tabs.TabPages.Add(page.Tab);
            }
            SelectedPage = selectedPage;
        }
    }
}
