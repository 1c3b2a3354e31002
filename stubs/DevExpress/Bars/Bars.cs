// Stand-in for DevExpress.XtraBars: the bar manager lays each bar out as a WinForms ToolStrip whose items raise ItemClick.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }
    public enum BarItemEventFireMode { Default, Immediate, Postponed }
    public enum CheckBoxVisibility { None, BeforeText, AfterText }

    [Flags]
    public enum BarLinkUserDefines { None = 0, Caption = 1, Glyph = 2, PaintStyle = 4, Width = 8, KeyTip = 16, DropDownKeyTip = 32 }

    public class BarShortcut
    {
        public BarShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public abstract class BarItem : Component
    {
        string caption;
        bool enabled = true;
        BarItemVisibility visibility;
        // The tool strip items that show this item.
        internal readonly List<ToolStripItem> Shown = new List<ToolStripItem>();

        public string Caption { get { return caption; } set { caption = value; Update(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Update(); } }
        public BarItemVisibility Visibility { get { return visibility; } set { visibility = value; Update(); } }
        public Image Glyph { get; set; }
        public Image LargeGlyph { get; set; }
        public int Id { get; set; }
        public string Name { get; set; }
        public int ImageIndex { get; set; }
        public BarShortcut ItemShortcut { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        public BarItemEventFireMode ItemClickFireMode { get; set; }
        public bool AllowRightClickInMenu { get; set; }
        public BarManager Manager { get; internal set; }

        public event ItemClickEventHandler ItemClick;

        internal void PerformClick()
        {
            if (enabled) OnItemClick(new ItemClickEventArgs(this));
        }

        protected virtual void OnItemClick(ItemClickEventArgs e)
        {
            ItemClick?.Invoke(this, e);
            Manager?.OnItemClick(e);
        }

        // The tool strip items for this item, on a bar or in a drop-down menu.
        internal IEnumerable<ToolStripItem> Show(bool inMenu)
        {
            List<ToolStripItem> made = CreateStripItems(inMenu).ToList();
            Shown.AddRange(made);
            Update();
            return made;
        }

        internal virtual IEnumerable<ToolStripItem> CreateStripItems(bool inMenu)
        {
            ToolStripItem item = inMenu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
            // This stub ignores ImageIndex and always shows Glyph with the caption, whatever
            // PaintStyle says. In DevExpress, ImageIndex picks an image from the manager's Images,
            // and PaintStyle chooses between caption, glyph or both.
            item.Image = Glyph;
            item.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            item.Click += (s, e) => PerformClick();
            yield return item;
        }

        protected virtual void Update()
        {
            foreach (ToolStripItem item in Shown)
            {
                if (!(item is ToolStripControlHost)) item.Text = caption;
                item.Enabled = enabled;
                item.Visible = visibility != BarItemVisibility.Never && visibility != BarItemVisibility.OnlyInCustomizing;
            }
        }
    }

    public class BarButtonItem : BarItem
    {
    }

    public class BarCheckItem : BarItem
    {
        bool isChecked;
        public CheckBoxVisibility CheckBoxVisibility { get; set; }
        public bool Checked { get { return isChecked; } set { isChecked = value; Update(); } }

        protected override void OnItemClick(ItemClickEventArgs e)
        {
            Checked = !Checked;
            base.OnItemClick(e);
        }

        protected override void Update()
        {
            base.Update();
            foreach (ToolStripItem item in Shown)
            {
                if (item is ToolStripButton) ((ToolStripButton)item).Checked = isChecked;
                if (item is ToolStripMenuItem) ((ToolStripMenuItem)item).Checked = isChecked;
            }
        }
    }

    public class BarSubMenuAppearance
    {
        public AppearanceObject HeaderItemAppearance { get; } = new AppearanceObject();
    }

    // A drop-down of the items of its links.
    public class BarSubItem : BarItem
    {
        public LinksPersistInfo LinksPersistInfo { get; } = new LinksPersistInfo();
        public BarSubMenuAppearance MenuAppearance { get; } = new BarSubMenuAppearance();

        internal override IEnumerable<ToolStripItem> CreateStripItems(bool inMenu)
        {
            ToolStripDropDownItem drop = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            drop.Image = Glyph;
            drop.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            foreach (LinkPersistInfo link in LinksPersistInfo)
            {
                if (link.BeginGroup) drop.DropDownItems.Add(new ToolStripSeparator());
                foreach (ToolStripItem item in link.Item.Show(true)) drop.DropDownItems.Add(item);
            }
            yield return drop;
        }
    }

    // An editor on a bar, made from the Edit repository item; EditValue is the editor's value.
    public class BarEditItem : BarItem
    {
        object editValue;
        int width = 100;
        readonly List<BaseEdit> editors = new List<BaseEdit>();

        public RepositoryItem Edit { get; set; }
        public int EditHeight { get; set; }
        public int Width { get { return width; } set { width = value; Update(); } }

        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(value, editValue)) return;
                editValue = value;
                foreach (BaseEdit editor in editors)
                {
                    editor.Quiet = true;
                    editor.EditValue = value;
                    editor.Quiet = false;
                }
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public event EventHandler EditValueChanged;

        internal override IEnumerable<ToolStripItem> CreateStripItems(bool inMenu)
        {
            if (Edit == null) yield break;
            BaseEdit editor = Edit.CreateEditor();
            editor.EditValue = editValue;
            editor.EditValueChanged += (s, e) => { if (!editor.Quiet) EditValue = editor.EditValue; };
            editors.Add(editor);
            yield return new ToolStripLabel();
            yield return new ToolStripControlHost(editor);
        }

        protected override void Update()
        {
            base.Update();
            // A date editor gets room for the check box that clears it.
            int extra = Edit is RepositoryItemDateEdit ? 20 : 0;
            foreach (ToolStripItem item in Shown.OfType<ToolStripControlHost>())
                item.Size = new Size(width + extra, EditHeight > 0 ? EditHeight : item.Height);
        }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, BarItemPaintStyle paintStyle) : this(item) { PaintStyle = paintStyle; }
        /// <summary>
        /// This stub drops caption, visible, width, glyph and the user-define flags, so the link
        /// always shows its item's own caption and image. In DevExpress, the flags decide which of
        /// these values override the item's own.
        /// </summary>
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string caption, bool beginGroup, bool visible, bool mostRecentlyUsed,
            int width, Image glyph, BarItemPaintStyle paintStyle, string keyTip = null, string dropDownKeyTip = null) : this(item, beginGroup) { PaintStyle = paintStyle; }

        public BarItem Item { get; }
        public bool BeginGroup { get; }
        public BarItemPaintStyle PaintStyle { get; }
    }

    public class LinksPersistInfo : Collection<LinkPersistInfo>
    {
        public void AddRange(LinkPersistInfo[] links) { foreach (LinkPersistInfo l in links) Add(l); }
    }

    /// <summary>
    /// In this stub neither option affects the layout. In DevExpress, UseWholeRow stretches the bar
    /// across its dock row and MultiLine wraps its links onto more lines.
    /// </summary>
    public class OptionsBar
    {
        public bool UseWholeRow { get; set; }
        public bool MultiLine { get; set; }
    }

    public class Bar : Component
    {
        public string BarName { get; set; }
        public string Text { get; set; }
        /// <summary>
        /// This stub stores DockRow and DockCol but never reads them, so bars in one dock control
        /// stack in collection order. In DevExpress they set each bar's row and position.
        /// </summary>
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; } = BarDockStyle.Top;
        public LinksPersistInfo LinksPersistInfo { get; } = new LinksPersistInfo();
        public OptionsBar OptionsBar { get; } = new OptionsBar();

        internal ToolStrip CreateStrip()
        {
            var strip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle == BarDockStyle.Bottom ? System.Windows.Forms.DockStyle.Bottom : System.Windows.Forms.DockStyle.Top };
            foreach (LinkPersistInfo link in LinksPersistInfo)
            {
                if (link.BeginGroup) strip.Items.Add(new ToolStripSeparator());
                foreach (ToolStripItem item in link.Item.Show(false)) strip.Items.Add(item);
            }
            return strip;
        }
    }

    // A docking area on the form: the top one holds the bars.
    public class BarDockControl : Panel
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class BarManager : Component, ISupportInitialize
    {
        Control form;

        public BarManager(IContainer container) { container.Add(this); }

        public Bars Bars { get; } = new Bars();
        public Collection<BarDockControl> DockControls { get; } = new Collection<BarDockControl>();
        public BarItems Items { get; } = new BarItems();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public Bar MainMenu { get; set; }
        public int MaxItemId { get; set; }
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public bool ShowCloseButton { get; set; }
        public PersistentRepository ExternalRepository { get; set; }

        public event ItemClickEventHandler ItemClick;
        internal void OnItemClick(ItemClickEventArgs e) { ItemClick?.Invoke(this, e); }

        // The form or control the bars are on; item shortcuts work on a form.
        public Control Form
        {
            get { return form; }
            set
            {
                form = value;
                var f = value as Form;
                if (f == null) return;
                f.KeyPreview = true;
                f.KeyDown += (s, e) =>
                {
                    BarItem item = Items.FirstOrDefault(i => i.ItemShortcut != null && i.ItemShortcut.Key == e.KeyData && i.Enabled);
                    if (item == null) return;
                    item.PerformClick();
                    e.Handled = true;
                };
            }
        }

        public void BeginInit() { }

        // Lays the bars out: each bar a ToolStrip in the top (or bottom) dock control, or on the form itself.
        public void EndInit()
        {
            foreach (BarItem item in Items) item.Manager = this;
            for (int i = 0; i < DockControls.Count; i++)
            {
                DockControls[i].Dock = i == 0 ? DockStyle.Top : i == 1 ? DockStyle.Bottom : i == 2 ? DockStyle.Left : DockStyle.Right;
                DockControls[i].Size = Size.Empty;
            }
            foreach (Bar bar in Bars)
            {
                ToolStrip strip = bar.CreateStrip();
                // This stub honours only Bottom: Left, Right, None and Standalone bars all go into
                // the first dock control. With one dock control or none, every bar is placed on
                // the form itself. In DevExpress each dock style has its own docking area, and
                // floating bars get their own window.
                Control host = DockControls.Count > 1 ? DockControls[bar.DockStyle == BarDockStyle.Bottom ? 1 : 0] : form;
                if (host == null) continue;
                host.Controls.Add(strip);
                if (host is BarDockControl) host.Height += strip.Height;
            }
        }
    }

    public class Bars : Collection<Bar>
    {
        public void AddRange(Bar[] bars) { foreach (Bar b in bars) Add(b); }
    }

    public class BarItems : Collection<BarItem>
    {
        public void AddRange(BarItem[] items) { foreach (BarItem i in items) Add(i); }
    }
}
