// Stand-in for the DevExpress bar items (DevExpress.XtraBars): only the members that src/ calls. Each item
// is shown through ToolStrip items (its links) that follow its Caption, Enabled and Visibility.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never }

    public enum BarButtonStyle { Default, Check }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item)
        {
            Item = item;
        }

        public BarItem Item { get; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class BarItemLinkCollection : List<BarItem>
    {
        /// <summary>
        /// Only the item is kept: beginGroup, both key tips and actAsButtonGroup are ignored, so no
        /// separator is added before a link, unlike DevExpress, where beginGroup starts a new
        /// group.
        /// </summary>
        public void Add(BarItem item, bool beginGroup, string keyTip, string dropDownKeyTip, bool actAsButtonGroup)
        {
            Add(item);
        }
    }

    public class BarItem
    {
        readonly List<ToolStripItem> links = new List<ToolStripItem>();
        string caption = "";
        bool enabled = true;
        BarItemVisibility visibility;

        public int Id { get; set; }
        public string Name { get; set; }
        public int ImageIndex { get; set; } = -1;
        public int LargeImageIndex { get; set; } = -1;
        public event ItemClickEventHandler ItemClick;

        public string Caption
        {
            get { return caption; }
            set { caption = value; UpdateLinks(); }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; UpdateLinks(); }
        }

        public BarItemVisibility Visibility
        {
            get { return visibility; }
            set { visibility = value; UpdateLinks(); }
        }

        /// <summary>Adds the items that show this one in a ribbon group, or in the application menu.</summary>
        internal virtual void AddLinks(ToolStripItemCollection target, RibbonControl ribbon, bool inMenu)
        {
            ToolStripItem link = inMenu ? new ToolStripMenuItem() : (ToolStripItem)new ToolStripButton();
            link.Name = Name;
            link.Image = ImageCollection.Get(ribbon.LargeImages, LargeImageIndex) ?? ImageCollection.Get(ribbon.Images, ImageIndex);
            if (!inMenu && LargeImageIndex >= 0)
            {
                link.ImageScaling = ToolStripItemImageScaling.None;
                link.TextImageRelation = TextImageRelation.ImageAboveText;
            }
            link.Click += (sender, e) => OnClick();
            Track(target, link);
        }

        internal void Track(ToolStripItemCollection target, ToolStripItem link)
        {
            links.Add(link);
            target.Add(link);
            UpdateLink(link);
        }

        internal void UpdateLinks()
        {
            foreach (ToolStripItem link in links) UpdateLink(link);
        }

        internal virtual void UpdateLink(ToolStripItem link)
        {
            if (!(link is ToolStripControlHost)) link.Text = Caption;
            link.Enabled = Enabled;
            link.Available = Visibility != BarItemVisibility.Never;
        }

        /// <summary>A click by the user.</summary>
        internal virtual void OnClick()
        {
            if (ItemClick != null) ItemClick(this, new ItemClickEventArgs(this));
        }
    }

    public class BarButtonItem : BarItem
    {
        bool down;

        public BarButtonStyle ButtonStyle { get; set; }

        /// <summary>Pressed state of a Check button; set from code it raises no ItemClick.</summary>
        public bool Down
        {
            get { return down; }
            set { down = value; UpdateLinks(); }
        }

        internal override void UpdateLink(ToolStripItem link)
        {
            base.UpdateLink(link);
            ToolStripButton button = link as ToolStripButton;
            if (button != null) button.Checked = Down;
        }

        internal override void OnClick()
        {
            if (ButtonStyle == BarButtonStyle.Check) Down = !Down;
            base.OnClick();
        }
    }

    /// <summary>Its ItemLinks side by side.</summary>
    public class BarButtonGroup : BarItem
    {
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();

        internal override void AddLinks(ToolStripItemCollection target, RibbonControl ribbon, bool inMenu)
        {
            foreach (BarItem item in ItemLinks) item.AddLinks(target, ribbon, inMenu);
        }
    }

    /// <summary>A captioned editor made by Edit; EditValueChanged is raised whenever the value changes.</summary>
    public class BarEditItem : BarItem
    {
        readonly List<ToolStripItem> editors = new List<ToolStripItem>();
        object editValue;
        bool showing;

        public RepositoryItem Edit { get; set; }
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                showing = true;
                foreach (ToolStripItem editor in editors) Edit.ShowValue(editor, value);
                showing = false;
                if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>A value entered by the user in one of the editors.</summary>
        internal void EditorChanged(object value)
        {
            if (!showing) EditValue = value;
        }

        internal override void AddLinks(ToolStripItemCollection target, RibbonControl ribbon, bool inMenu)
        {
            ToolStripItem editor = Edit.CreateEditor(this);
            editor.Name = Name;
            Edit.ShowValue(editor, EditValue);
            editors.Add(editor);
            // A text or font box gets its caption beside it; a colour button carries its own.
            if (editor is ToolStripControlHost) Track(target, new ToolStripLabel());
            Track(target, editor);
        }
    }

    /// <summary>The gallery's items, each with its image and caption; a click raises GalleryItemClick.</summary>
    public class RibbonGalleryBarItem : BarItem
    {
        public Gallery Gallery { get; } = new Gallery();
        public event GalleryItemClickEventHandler GalleryItemClick;

        internal override void AddLinks(ToolStripItemCollection target, RibbonControl ribbon, bool inMenu)
        {
            foreach (GalleryItemGroup group in Gallery.Groups)
            {
                foreach (GalleryItem item in group.Items)
                {
                    ToolStripButton button = new ToolStripButton(item.Caption, ImageCollection.Get(Gallery.Images, item.ImageIndex));
                    button.Name = item.Caption;
                    button.ImageScaling = ToolStripItemImageScaling.None;
                    button.TextImageRelation = TextImageRelation.ImageAboveText;
                    button.Click += (sender, e) =>
                    {
                        if (GalleryItemClick != null) GalleryItemClick(this, new GalleryItemClickEventArgs(item));
                    };
                    target.Add(button);
                }
            }
        }
    }
}
