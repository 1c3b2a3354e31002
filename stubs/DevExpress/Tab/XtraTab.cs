// Stand-in for DevExpress.XtraTab and DevExpress.XtraWaitForm: the tab control as a WinForms TabControl, and the wait panel.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public class PageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
    }

    public class XtraTabPage : TabPage
    {
        bool pageVisible = true;

        public PageAppearance Appearance { get; } = new PageAppearance();
        /// <summary>
        /// Image and ShowCloseButton are stored but never drawn here. The library's tab header
        /// shows the image and can show a close button.
        /// </summary>
        public Image Image { get; set; }
        public DefaultBoolean ShowCloseButton { get; set; }

        // A hidden page keeps its index among the control's pages but shows no tab.
        public bool PageVisible
        {
            get { return pageVisible; }
            set { pageVisible = value; Owner?.ShowPages(); }
        }

        internal XtraTabControl Owner;
    }

    public class TabPageEventArgs : EventArgs
    {
        public TabPageEventArgs(XtraTabPage page, int pageIndex) { Page = page; PageIndex = pageIndex; }
        public XtraTabPage Page { get; }
        public int PageIndex { get; }
    }

    public delegate void TabPageEventHandler(object sender, TabPageEventArgs e);

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        readonly List<XtraTabPage> pages = new List<XtraTabPage>();
        XtraTabPage wanted;
        bool initializing;

        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set
            {
                wanted = value;
                if (!initializing && TabPages.Contains(value)) SelectedTab = value;
            }
        }

        public new event TabPageEventHandler Selected;

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            var page = e.Control as XtraTabPage;
            if (page != null && !pages.Contains(page)) { pages.Add(page); page.Owner = this; }
        }

        protected override void OnSelected(TabControlEventArgs e)
        {
            base.OnSelected(e);
            var page = e.TabPage as XtraTabPage;
            if (page != null && !initializing) Selected?.Invoke(this, new TabPageEventArgs(page, pages.IndexOf(page)));
        }

        // Shows a tab for each visible page, in the order the pages came.
        internal void ShowPages()
        {
            if (initializing) return;
            XtraTabPage selected = SelectedTabPage;
            XtraTabPage[] visible = pages.Where(p => p.PageVisible).ToArray();
            if (visible.SequenceEqual(TabPages.Cast<TabPage>())) return;
            initializing = true;
            TabPages.Clear();
            TabPages.AddRange(visible);
            initializing = false;
            if (selected != null && selected.PageVisible) SelectedTab = selected;
        }

        public void BeginInit() { initializing = true; }

        public void EndInit()
        {
            initializing = false;
            ShowPages();
            if (wanted != null && TabPages.Contains(wanted)) SelectedTab = wanted;
        }
    }
}

namespace DevExpress.XtraWaitForm
{
    // Shows its caption and description while a long job runs.
    public class ProgressPanel : Label
    {
        string caption = "Please Wait", description = "Loading ...";

        /// <summary>
        /// Here the panel is a plain label with no animated indicator. The library's wait panel
        /// draws one beside its text.
        /// </summary>
        public ProgressPanel() { TextAlign = ContentAlignment.MiddleCenter; ShowText(); }

        /// <summary>
        /// These appearances are kept but not applied to the label's text. The library's panel
        /// draws its caption and description with them.
        /// </summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDescription { get; } = new AppearanceObject();
        public string Caption { get { return caption; } set { caption = value; ShowText(); } }
        public string Description { get { return description; } set { description = value; ShowText(); } }

        void ShowText() { Text = caption + Environment.NewLine + description; }
    }
}
