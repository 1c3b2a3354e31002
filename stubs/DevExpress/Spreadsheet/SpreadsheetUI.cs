// Stand-in for the DevExpress.XtraSpreadsheet bar items, bar controller and control options: each command item runs its command on the controller's SpreadsheetControl.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using DevExpress.XtraBars;

namespace DevExpress.XtraSpreadsheet
{
    public enum ShowSelectionMode { Always, Focused }
    public enum DocumentCapability { Default, Disabled, Enabled, Hidden }
    public enum SpreadsheetScrollbarVisibility { Auto, Visible, Hidden }

    public class SpreadsheetControlOptions
    {
        public SpreadsheetBehaviorOptions Behavior { get; } = new SpreadsheetBehaviorOptions();
        public SpreadsheetFormatOptions Export { get; } = new SpreadsheetFormatOptions();
        public SpreadsheetFormatOptions Import { get; } = new SpreadsheetFormatOptions();
        public SpreadsheetScrollbarOptions HorizontalScrollbar { get; } = new SpreadsheetScrollbarOptions();
    }

    public class SpreadsheetBehaviorOptions
    {
        public SpreadsheetSelectionOptions Selection { get; } = new SpreadsheetSelectionOptions();
        public WorksheetBehaviorOptions Worksheet { get; } = new WorksheetBehaviorOptions();
    }

    public class SpreadsheetSelectionOptions { public ShowSelectionMode ShowSelectionMode { get; set; } }

    public class WorksheetBehaviorOptions
    {
        public DocumentCapability Hide { get; set; }
        public DocumentCapability Insert { get; set; }
        public DocumentCapability Rename { get; set; }
        public DocumentCapability TabColor { get; set; }
        public DocumentCapability Unhide { get; set; }
    }

    public class SpreadsheetFormatOptions
    {
        public TextFormatOptions Csv { get; } = new TextFormatOptions();
        public TextFormatOptions Txt { get; } = new TextFormatOptions();
    }

    public class TextFormatOptions
    {
        public CultureInfo Culture { get; set; }
        public char ValueSeparator { get; set; }
    }

    public class SpreadsheetScrollbarOptions { public SpreadsheetScrollbarVisibility Visibility { get; set; } }
}

namespace DevExpress.XtraSpreadsheet.UI
{
    public class CommonBar : Bar
    {
        public SpreadsheetControl Control { get; set; }
    }

    /// <summary>Links bar items to the control their commands run on.</summary>
    public class SpreadsheetBarController : Component, ISupportInitialize
    {
        public SpreadsheetBarController() { BarItems = new ItemCollection(this); }
        public SpreadsheetControl Control { get; set; }
        public Collection<BarItem> BarItems { get; private set; }
        public void BeginInit() { }
        public void EndInit() { }

        class ItemCollection : Collection<BarItem>
        {
            readonly SpreadsheetBarController controller;
            public ItemCollection(SpreadsheetBarController controller) { this.controller = controller; }
            protected override void InsertItem(int index, BarItem item)
            {
                base.InsertItem(index, item);
                if (item is ICommandItem) ((ICommandItem)item).Controller = controller;
            }
        }
    }

    interface ICommandItem { SpreadsheetBarController Controller { set; } }

    public class SpreadsheetCommandBarButtonItem : BarButtonItem, ICommandItem
    {
        public string CommandName { get; set; }
        SpreadsheetBarController ICommandItem.Controller { set { controller = value; } }
        SpreadsheetBarController controller;
        /// <summary>
        /// A click runs the named command only once the item has been added to a controller's
        /// BarItems and that controller has a Control. Otherwise it does nothing. Unlike the
        /// library's command items, this stub never updates the item's enabled or checked state
        /// from its command.
        /// </summary>
        protected override void OnItemClick(ItemClickEventArgs e) { base.OnItemClick(e); controller?.Control?.Execute(CommandName); }
    }

    public class SpreadsheetCommandBarCheckItem : BarCheckItem, ICommandItem
    {
        public string CommandName { get; set; }
        SpreadsheetBarController ICommandItem.Controller { set { controller = value; } }
        SpreadsheetBarController controller;
        /// <summary>
        /// Checked changes here only through the BarCheckItem base on click. The library keeps it
        /// in step with the command's state on the control.
        /// </summary>
        protected override void OnItemClick(ItemClickEventArgs e) { base.OnItemClick(e); controller?.Control?.Execute(CommandName); }
    }

    public class SpreadsheetCommandBarSubItem : BarSubItem
    {
        public string CommandName { get; set; }
    }

    /// <summary>
    /// Empty here, so it lists no paper sizes. The library's item fills its drop-down with paper
    /// kinds for page setup.
    /// </summary>
    public class PageSetupPaperKindItem : BarSubItem
    {
    }
}
