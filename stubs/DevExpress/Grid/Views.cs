// Stand-in for the DevExpress grid views and columns (XtraGrid.Views.Base, .Views.Grid, .Views.Card, .Columns): the column set, options and row access a GridControl shows.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ScrollVisibility { Never, Always, Auto }

    public abstract class BaseView : Component, ISupportInitialize
    {
        bool initializing;

        protected BaseView() { Columns = new GridColumnCollection(this); }

        public string Name { get; set; }
        public GridControl GridControl { get; set; }
        public GridColumnCollection Columns { get; }
        public BorderStyles BorderStyle { get; set; }
        public int DetailHeight { get; set; }

        public event EventHandler DoubleClick;
        public event RowDeletingEventHandler RowDeleting;

        internal GridPane Pane { get; set; }
        internal abstract ColumnViewOptionsBehavior Behavior { get; }
        internal virtual bool NewItemRowShown { get { return false; } }
        internal virtual bool AutoWidth { get { return true; } }
        internal List<GridColumn> VisibleColumns { get { return Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList(); } }
        internal List<GridColumn> PrintedColumns { get { return VisibleColumns.Where(c => c.OptionsColumn.Printable != DefaultBoolean.False).ToList(); } }

        // Row handles are the indexes of the bound list; the focused row is its BindingContext Position.
        public int FocusedRowHandle
        {
            get { CurrencyManager m = Pane?.Manager; return m == null || m.Count == 0 ? GridControl.InvalidRowHandle : m.Position; }
            set { CurrencyManager m = Pane?.Manager; if (m != null && value >= 0 && value < m.Count) m.Position = value; }
        }

        public int RowCount { get { return Pane == null ? 0 : Pane.RowCount; } }
        /// <summary>
        /// Equal to RowCount in this stub, which has no row grouping; in DevExpress RowCount also
        /// counts group rows and DataRowCount counts data rows only.
        /// </summary>
        public int DataRowCount { get { return RowCount; } }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            object row = Pane?.GetRow(rowHandle);
            // A column whose FieldName names no property of the row gives null, and UnboundType is
            // not consulted here, whereas DevExpress supplies unbound column values through its
            // CustomUnboundColumnData event or an unbound expression.
            PropertyDescriptor property = row == null ? null : TypeDescriptor.GetProperties(row).Find(column.FieldName ?? "", true);
            return property?.GetValue(row);
        }

        public object GetFocusedRowCellValue(GridColumn column) { return GetRowCellValue(FocusedRowHandle, column); }

        internal string GetRowDisplayText(int rowHandle, GridColumn column) { return column.GetDisplayText(GetRowCellValue(rowHandle, column)); }

        internal void RaiseDoubleClick(EventArgs e) { DoubleClick?.Invoke(this, e); }
        internal void RaiseRowDeleting(RowDeletingEventArgs e) { RowDeleting?.Invoke(this, e); }

        internal void OnColumnsChanged() { if (!initializing) Pane?.BuildColumns(); }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; OnColumnsChanged(); }
    }

    public class ColumnViewOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public DefaultBoolean AllowAddRows { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowDeleteRows { get; set; } = DefaultBoolean.Default;
    }
}

namespace DevExpress.Utils
{
    // A column's display format: a .NET format string applied when FormatType is set.
    public class FormatInfo
    {
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }
    }
}

namespace DevExpress.XtraGrid
{
    partial class GridControl
    {
        public const int InvalidRowHandle = int.MinValue;
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    using DevExpress.XtraGrid.Views.Base;

    public enum NewItemRowPosition { None, Top, Bottom }

    public class GridView : BaseView
    {
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public ScrollVisibility HorzScrollVisibility { get; set; } = ScrollVisibility.Auto;

        internal override ColumnViewOptionsBehavior Behavior { get { return OptionsBehavior; } }
        internal override bool NewItemRowShown { get { return OptionsView.NewItemRowPosition != NewItemRowPosition.None; } }
        internal override bool AutoWidth { get { return OptionsView.ColumnAutoWidth; } }
    }

    public class GridOptionsBehavior : ColumnViewOptionsBehavior { }

    public class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
        public NewItemRowPosition NewItemRowPosition { get; set; }
        public bool ColumnAutoWidth { get; set; } = true;
        public bool ShowFooter { get; set; }
        public DefaultBoolean ShowHorizontalLines { get; set; }
        public bool RowAutoHeight { get; set; }
    }

    public class GridOptionsNavigation
    {
        public bool EnterMoveNextColumn { get; set; }
        public bool AutoFocusNewRow { get; set; }
    }

    public class GridOptionsDetail
    {
        public bool AllowExpandEmptyDetails { get; set; }
        public bool AllowOnlyOneMasterRowExpanded { get; set; }
        public bool AutoZoomDetail { get; set; }
    }

    public class GridOptionsSelection
    {
        public DefaultBoolean ShowCheckBoxSelectorInColumnHeader { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Card
{
    using DevExpress.XtraGrid.Views.Base;

    // Cards show here as rows of the same grid.
    public class CardView : BaseView
    {
        public CardOptionsBehavior OptionsBehavior { get; } = new CardOptionsBehavior();
        public CardViewAppearances Appearance { get; } = new CardViewAppearances();
        public BorderStyles CardScrollButtonBorderStyle { get; set; }
        public int CardWidth { get; set; }
        public int FocusedCardTopFieldIndex { get; set; }

        internal override ColumnViewOptionsBehavior Behavior { get { return OptionsBehavior; } }
    }

    public class CardOptionsBehavior : ColumnViewOptionsBehavior
    {
        public bool AutoFocusNewCard { get; set; }
    }

    public class CardViewAppearances
    {
        public AppearanceObject SelectedCardCaption { get; } = new AppearanceObject();
    }
}

namespace DevExpress.XtraGrid.Columns
{
    using DevExpress.XtraGrid.Views.Base;

    public class GridColumn
    {
        int visibleIndex = -1, width;
        string caption;
        RepositoryItem columnEdit;

        public string Name { get; set; }
        public string FieldName { get; set; }
        public string Caption { get { return caption; } set { caption = value; Changed(); } }
        public int Width { get { return width; } set { width = value; Changed(); } }
        public GridColumnSummaryItemCollection Summary { get; } = new GridColumnSummaryItemCollection();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public UnboundColumnType UnboundType { get; set; }
        public bool ShowUnboundExpressionMenu { get; set; }
        internal BaseView View { get; set; }

        // Showing a column puts it after the visible ones; hiding it clears its VisibleIndex.
        public bool Visible
        {
            get { return visibleIndex >= 0; }
            set { if (value == Visible) return; visibleIndex = value ? (View == null ? 0 : View.Columns.Max(c => c.VisibleIndex) + 1) : -1; Changed(); }
        }

        public int VisibleIndex { get { return visibleIndex; } set { visibleIndex = Math.Max(value, -1); Changed(); } }

        public RepositoryItem ColumnEdit
        {
            get { return columnEdit; }
            set { if (columnEdit != null) columnEdit.Changed -= EditChanged; columnEdit = value; if (value != null) value.Changed += EditChanged; }
        }

        void EditChanged(object sender, EventArgs e) { View?.Pane?.Grid.Invalidate(); }
        void Changed() { View?.OnColumnsChanged(); }

        internal string GetCaption() { return string.IsNullOrEmpty(caption) ? FieldName : caption; }

        // The cell text: the editor's caption for the value, dates without their time.
        internal string GetDisplayText(object value)
        {
            if (columnEdit != null) return columnEdit.GetDisplayText(value);
            if (DisplayFormat.FormatType != FormatType.None && value != null) return string.Format("{0:" + DisplayFormat.FormatString + "}", value);
            return value is DateTime ? ((DateTime)value).ToShortDateString() : Convert.ToString(value);
        }
    }

    public class OptionsColumn
    {
        public DefaultBoolean Printable { get; set; } = DefaultBoolean.Default;
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        readonly BaseView view;
        internal GridColumnCollection(BaseView view) { this.view = view; }

        public void AddRange(GridColumn[] columns) { foreach (GridColumn c in columns) Items.Add(Attach(c)); view.OnColumnsChanged(); }
        protected override void InsertItem(int index, GridColumn item) { base.InsertItem(index, Attach(item)); view.OnColumnsChanged(); }
        protected override void RemoveItem(int index) { Items[index].View = null; base.RemoveItem(index); view.OnColumnsChanged(); }

        GridColumn Attach(GridColumn column) { column.View = view; return column; }
    }
}
