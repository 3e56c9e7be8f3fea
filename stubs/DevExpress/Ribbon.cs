// Stand-in for the DevExpress ribbon (DevExpress.XtraBars.Ribbon): only the members that src/ calls. The
// ribbon is a strip of the application button and page tabs over the selected page's captioned groups.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonControlStyle { Default, Office2010 }

    public enum RibbonQuickAccessToolbarLocation { Default, Hidden }

    public class GalleryItem
    {
        public string Caption { get; set; }
        public int ImageIndex { get; set; } = -1;
    }

    public class GalleryItemGroup
    {
        public string Caption { get; set; }
        public List<GalleryItem> Items { get; } = new List<GalleryItem>();
    }

    public class Gallery
    {
        /// <summary>
        /// This stub never reads ColumnCount and lays all gallery items in one flowing row, whereas
        /// DevExpress arranges the gallery in this many columns.
        /// </summary>
        public int ColumnCount { get; set; }
        public List<GalleryItemGroup> Groups { get; } = new List<GalleryItemGroup>();
        public ImageCollection Images { get; set; }
    }

    public class GalleryItemClickEventArgs : EventArgs
    {
        public GalleryItemClickEventArgs(GalleryItem item)
        {
            Item = item;
        }

        public GalleryItem Item { get; }
    }

    public delegate void GalleryItemClickEventHandler(object sender, GalleryItemClickEventArgs e);

    public class RibbonPageGroup
    {
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public string Name { get; set; }
        public string Text { get; set; }
    }

    public class RibbonPage
    {
        public List<RibbonPageGroup> Groups { get; } = new List<RibbonPageGroup>();
        public string Name { get; set; }
        public string Text { get; set; }
    }

    /// <summary>What the application button drops down.</summary>
    public class ApplicationMenu : Component, ISupportInitialize
    {
        public ApplicationMenu(IContainer container)
        {
            container.Add(this);
        }

        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public string Name { get; set; }
        public RibbonControl Ribbon { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RibbonControl : Control, ISupportInitialize
    {
        readonly ToolStrip tabs = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.Top };
        readonly Panel body = new Panel { Dock = DockStyle.Fill };

        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Controls.Add(body);
            Controls.Add(tabs);
        }

        public ApplicationMenu ApplicationButtonDropDownControl { get; set; }
        public BarButtonItem ExpandCollapseItem { get; } = new BarButtonItem();
        public ImageCollection Images { get; set; }
        public ImageCollection LargeImages { get; set; }
        public List<BarItem> Items { get; } = new List<BarItem>();
        public int MaxItemId { get; set; }
        public List<RibbonPage> Pages { get; } = new List<RibbonPage>();
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        /// <summary>
        /// RibbonStyle, ShowExpandCollapseButton and ToolbarLocation are stored here but never
        /// read, so they leave the layout unchanged, unlike DevExpress, which applies them to the
        /// ribbon.
        /// </summary>
        public RibbonControlStyle RibbonStyle { get; set; }
        public DefaultBoolean ShowApplicationButton { get; set; }
        public DefaultBoolean ShowExpandCollapseButton { get; set; }
        public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }

        public void BeginInit() { }

        /// <summary>Lays out what the designer has set.</summary>
        public void EndInit()
        {
            if (ShowApplicationButton != DefaultBoolean.False && ApplicationButtonDropDownControl != null)
            {
                ToolStripDropDownButton appButton = new ToolStripDropDownButton("File") { Name = "applicationButton", ShowDropDownArrow = false };
                foreach (BarItem item in ApplicationButtonDropDownControl.ItemLinks) item.AddLinks(appButton.DropDownItems, this, true);
                tabs.Items.Add(appButton);
            }
            // Pages and groups are built into controls only once, in EndInit, so this stub never
            // shows any added later, whereas the DevExpress ribbon shows pages and groups added at
            // any time.
            foreach (RibbonPage page in Pages)
            {
                FlowLayoutPanel groups = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, Padding = Padding.Empty };
                foreach (RibbonPageGroup group in page.Groups)
                {
                    ToolStrip strip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.None, LayoutStyle = ToolStripLayoutStyle.Flow, Location = new Point(3, 15) };
                    foreach (BarItem item in group.ItemLinks) item.AddLinks(strip.Items, this, false);
                    GroupBox box = new GroupBox { Text = group.Text, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, Margin = new Padding(3, 0, 3, 0) };
                    box.Controls.Add(strip);
                    groups.Controls.Add(box);
                }
                body.Controls.Add(groups);
                ToolStripButton tab = new ToolStripButton(page.Text) { Name = page.Name };
                tab.Click += (sender, e) => ShowPage(tab, groups);
                tabs.Items.Add(tab);
                if (body.Controls.Count > 1) groups.Visible = false;
                else tab.Checked = true;
            }
        }

        void ShowPage(ToolStripButton tab, Control groups)
        {
            foreach (Control page in body.Controls) page.Visible = page == groups;
            foreach (ToolStripItem item in tabs.Items)
            {
                if (item is ToolStripButton) ((ToolStripButton)item).Checked = item == tab;
            }
        }
    }
}
