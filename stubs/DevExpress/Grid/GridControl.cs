// Stand-in for DevExpress.XtraGrid.GridControl: shows its MainView over the DataSource in a DataGridView, with detail levels, print preview and Excel export.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace DevExpress.XtraGrid
{
    public partial class GridControl : Control, ISupportInitialize
    {
        object dataSource;
        BaseView mainView, focusedView;
        GridPane pane;
        ToolStrip navigator;
        int initCount;

        public object DataSource { get { return dataSource; } set { dataSource = value; pane?.Bind(Bindable(value)); } }
        public BaseView MainView { get { return mainView; } set { mainView = value; if (value != null) value.GridControl = this; Rebuild(); } }
        public BaseView FocusedView { get { return focusedView ?? mainView; } internal set { focusedView = value; } }
        public BaseViewCollection ViewCollection { get; } = new BaseViewCollection();
        public GridLevelTree LevelTree { get; } = new GridLevelTree();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public PersistentRepository ExternalRepository { get; set; }
        public GridControlNavigator EmbeddedNavigator { get; } = new GridControlNavigator();
        /// <summary>
        /// Read only when the main view is rebuilt, and the navigator, once added, is never
        /// removed. Setting this after the grid is built therefore neither shows nor hides the
        /// navigator in this stub, whereas DevExpress shows or hides it at once.
        /// </summary>
        public bool UseEmbeddedNavigator { get; set; }

        public void BeginInit() { initCount++; }
        public void EndInit() { if (--initCount == 0) Rebuild(); }

        void Rebuild()
        {
            if (initCount > 0) return;
            if (pane != null) { Controls.Remove(pane); pane.Dispose(); pane = null; }
            if (mainView == null) return;
            pane = new GridPane(this, mainView, LevelTree) { Dock = DockStyle.Fill };
            Controls.Add(pane);
            if (UseEmbeddedNavigator && navigator == null) Controls.Add(navigator = CreateNavigator());
            pane.Bind(Bindable(dataSource));
        }

        // Record buttons acting on the focused view's rows.
        ToolStrip CreateNavigator()
        {
            // The bar offers first, previous, next and last, plus append and remove according to
            // their Visible settings. It has none of the page, edit, end-edit and cancel-edit
            // buttons or the record counter text that the DevExpress navigator shows, and the look
            // settings of EmbeddedNavigator are ignored.
            ToolStrip bar = new ToolStrip { Dock = DockStyle.Bottom, GripStyle = ToolStripGripStyle.Hidden };
            Action<string, bool, Action<GridPane>> add = (text, visible, act) =>
            {
                if (visible) bar.Items.Add(text, null, (s, e) => { GridPane p = FocusedView?.Pane; if (p?.Manager != null) act(p); });
            };
            add("|<", true, p => p.Manager.Position = 0);
            add("<", true, p => p.Manager.Position--);
            add(">", true, p => p.Manager.Position++);
            add(">|", true, p => p.Manager.Position = p.Manager.Count - 1);
            add("+", EmbeddedNavigator.Buttons.Append.Visible, p => p.AddRow());
            add("\u2212", EmbeddedNavigator.Buttons.Remove.Visible, p => p.DeleteFocusedRow());
            return bar;
        }

        // Lists bind as they are; a query or other sequence is read into a list of its item type.
        static object Bindable(object source)
        {
            if (source == null || source is IList || source is IListSource || !(source is IEnumerable)) return source;
            Type seq = source.GetType().GetInterfaces().FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>));
            if (seq != null) return Activator.CreateInstance(typeof(List<>).MakeGenericType(seq.GetGenericArguments()), source);
            return new ArrayList(((IEnumerable)source).Cast<object>().ToList());
        }

        internal void RaiseClick(EventArgs e) { OnClick(e); }
        internal void RaiseDoubleClick(EventArgs e) { OnDoubleClick(e); }

        // A print preview of the main view's rows; where no printer is installed (Mono then cannot lay out a PrintDocument)
        // the same pages are drawn on images and shown in a window.
        public void ShowPrintPreview()
        {
            using (PrintDocument document = new PrintDocument { DocumentName = Name })
            {
                List<GridColumn> columns = mainView == null ? new List<GridColumn>() : mainView.PrintedColumns;
                document.DefaultPageSettings.Landscape = columns.Count > 6;
                int next = 0;
                document.BeginPrint += (s, e) => next = 0;
                document.PrintPage += (s, e) => e.HasMorePages = DrawPage(e.Graphics, e.MarginBounds, columns, ref next);
                if (document.PrinterSettings.IsValid)
                {
                    using (PrintPreviewDialog dialog = new PrintPreviewDialog { Document = document, Width = 900, Height = 700 })
                        dialog.ShowDialog(FindForm());
                    return;
                }
                using (Form preview = new Form { Text = "Print preview", Width = 900, Height = 700, StartPosition = FormStartPosition.CenterParent })
                {
                    FlowLayoutPanel pages = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, FlowDirection = FlowDirection.TopDown, WrapContents = false, BackColor = SystemColors.AppWorkspace };
                    preview.Controls.Add(pages);
                    foreach (Image page in DrawPages(columns.Count > 6, columns)) pages.Controls.Add(new PictureBox { Image = page, SizeMode = PictureBoxSizeMode.AutoSize, Margin = new Padding(10) });
                    preview.ShowDialog(FindForm());
                    foreach (PictureBox box in pages.Controls) box.Image.Dispose();
                }
            }
        }

        /// <summary>
        /// Opens the same plain preview as ShowPrintPreview; DevExpress opens a preview form with a
        /// ribbon instead.
        /// </summary>
        public void ShowRibbonPrintPreview() { ShowPrintPreview(); }

        // Letter pages at 100 dots an inch with inch margins, as a PrintDocument lays them out.
        internal List<Image> DrawPages(bool landscape, List<GridColumn> columns)
        {
            List<Image> pages = new List<Image>();
            Size size = landscape ? new Size(1100, 850) : new Size(850, 1100);
            int next = 0;
            bool more = true;
            while (more)
            {
                Bitmap page = new Bitmap(size.Width, size.Height);
                using (Graphics g = Graphics.FromImage(page))
                {
                    g.Clear(Color.White);
                    more = DrawPage(g, new Rectangle(100, 100, size.Width - 200, size.Height - 200), columns, ref next);
                }
                pages.Add(page);
            }
            return pages;
        }

        // One page: the captions, then rows from next on as long as they fit; true while rows are left.
        bool DrawPage(Graphics graphics, Rectangle area, List<GridColumn> columns, ref int next)
        {
            using (Font font = new Font(Font.FontFamily, 8f))
            using (Font bold = new Font(font, FontStyle.Bold))
            using (StringFormat format = new StringFormat(StringFormatFlags.NoWrap) { Trimming = StringTrimming.EllipsisCharacter })
            {
                float width = columns.Count == 0 ? 0 : (float)area.Width / columns.Count, height = font.GetHeight(graphics) + 4, y = area.Top;
                for (int c = 0; c < columns.Count; c++)
                    graphics.DrawString(columns[c].GetCaption(), bold, Brushes.Black, new RectangleF(area.Left + c * width, y, width, height), format);
                y += height;
                graphics.DrawLine(Pens.Black, area.Left, y - 2, area.Right, y - 2);
                int rows = mainView == null ? 0 : mainView.RowCount;
                for (; next < rows && y + height <= area.Bottom; next++, y += height)
                    for (int c = 0; c < columns.Count; c++)
                        graphics.DrawString(mainView.GetRowDisplayText(next, columns[c]), font, Brushes.Black, new RectangleF(area.Left + c * width, y, width, height), format);
                return next < rows;
            }
        }

        public void ExportToXls(string filePath) { Export(new HSSFWorkbook(), filePath); }
        public void ExportToXlsx(string filePath) { Export(new XSSFWorkbook(), filePath); }

        // One sheet: the visible columns' captions, then a line per row; numbers and yes/no stay values, the rest is the shown text.
        void Export(IWorkbook workbook, string filePath)
        {
            ISheet sheet = workbook.CreateSheet("Sheet");
            List<GridColumn> columns = mainView == null ? new List<GridColumn>() : mainView.PrintedColumns;
            IRow header = sheet.CreateRow(0);
            for (int c = 0; c < columns.Count; c++) header.CreateCell(c).SetCellValue(columns[c].GetCaption());
            for (int r = 0; mainView != null && r < mainView.RowCount; r++)
            {
                IRow line = sheet.CreateRow(r + 1);
                for (int c = 0; c < columns.Count; c++)
                {
                    object value = mainView.GetRowCellValue(r, columns[c]);
                    ICell cell = line.CreateCell(c);
                    if (columns[c].ColumnEdit == null && value is bool) cell.SetCellValue((bool)value);
                    else if (columns[c].ColumnEdit == null && (value is int || value is short || value is long || value is byte || value is decimal || value is double || value is float)) cell.SetCellValue(Convert.ToDouble(value));
                    else cell.SetCellValue(mainView.GetRowDisplayText(r, columns[c]));
                }
            }
            using (FileStream stream = File.Create(filePath)) workbook.Write(stream);
        }
    }

    // A level of the detail tree: the relation (a list property of the master row) and the view that shows its rows.
    public class GridLevelNode
    {
        public string RelationName { get; set; }
        public BaseView LevelTemplate { get; set; }
        public GridLevelNodeCollection Nodes { get; } = new GridLevelNodeCollection();
    }

    public class GridLevelTree : GridLevelNode { }

    public class GridLevelNodeCollection : Collection<GridLevelNode>
    {
        public void AddRange(GridLevelNode[] nodes) { foreach (GridLevelNode n in nodes) Add(n); }
    }

    public class BaseViewCollection : Collection<BaseView>
    {
        public void AddRange(BaseView[] views) { foreach (BaseView v in views) Add(v); }
    }

    /// <summary>
    /// Summary items carry no settings here and nothing draws them, so a view shows no footer or
    /// group summaries, unlike DevExpress, where these items hold the field and summary kind to
    /// compute.
    /// </summary>
    public class GridSummaryItem { }
    public class GridColumnSummaryItem : GridSummaryItem { }

    public class GridColumnSummaryItemCollection : Collection<GridSummaryItem>
    {
        public void AddRange(GridSummaryItem[] items) { foreach (GridSummaryItem i in items) Add(i); }
    }

    // Navigator look settings: kept, not drawn; Append and Remove Visible choose the record buttons shown.
    public class GridControlNavigator
    {
        public string AccessibleDescription { get; set; }
        public string AccessibleName { get; set; }
        public DefaultBoolean AllowHtmlTextInToolTip { get; set; }
        public AnchorStyles Anchor { get; set; }
        public Image BackgroundImage { get; set; }
        public ImageLayout BackgroundImageLayout { get; set; }
        public ImeMode ImeMode { get; set; }
        public Size MaximumSize { get; set; }
        public NavigatorButtonsTextLocation TextLocation { get; set; }
        public string ToolTip { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
        public string ToolTipTitle { get; set; }
        public BorderStyles ButtonStyle { get; set; }
        public NavigatorButtons Buttons { get; } = new NavigatorButtons();
    }

    public class NavigatorButtons
    {
        public NavigatorButton Append { get; } = new NavigatorButton();
        public NavigatorButton CancelEdit { get; } = new NavigatorButton();
        public NavigatorButton EndEdit { get; } = new NavigatorButton();
        public NavigatorButton Remove { get; } = new NavigatorButton();
        public bool EnabledAutoRepeat { get; set; }
    }

    public class NavigatorButton
    {
        public bool Visible { get; set; } = true;
    }

    // The rows of one view in a DataGridView bound through the form's BindingContext, so the focused row is the list's Position;
    // when its level has children, the focused row's child list shows in a pane beneath.
    class GridPane : Panel
    {
        readonly GridControl owner;
        readonly BaseView view;
        readonly GridLevelNode level;
        internal readonly DataGridView Grid = new DataGridView { Dock = DockStyle.Fill, AutoGenerateColumns = false, MultiSelect = false, RowHeadersWidth = 24, BackgroundColor = SystemColors.Window };
        BindingContext ownContext;
        GridPane detail;
        GridLevelNode detailLevel;
        object source;

        public GridPane(GridControl owner, BaseView view, GridLevelNode level)
        {
            this.owner = owner; this.view = view; this.level = level;
            view.Pane = this;
            Controls.Add(Grid);
            Grid.CellFormatting += (s, e) =>
            {
                GridColumn column = e.ColumnIndex < 0 ? null : Grid.Columns[e.ColumnIndex].Tag as GridColumn;
                if (column == null || e.RowIndex < 0) return;
                e.Value = column.GetDisplayText(e.Value);
                e.FormattingApplied = true;
            };
            Grid.CellBeginEdit += (s, e) =>
            {
                GridColumn column = Grid.Columns[e.ColumnIndex].Tag as GridColumn;
                if (column?.ColumnEdit == null) return;
                e.Cancel = true;
                if (e.RowIndex < RowCount) ShowEditor(e.RowIndex, e.ColumnIndex, column);
            };
            Grid.KeyDown += (s, e) => { if (e.KeyData == (Keys.Control | Keys.Delete)) DeleteFocusedRow(); };
            Grid.DataError += (s, e) => e.ThrowException = false;
            Grid.CurrentCellChanged += (s, e) => ShowDetail();
            Grid.DataBindingComplete += (s, e) => ShowDetail();
            Grid.Enter += (s, e) => owner.FocusedView = view;
            Grid.Click += (s, e) => owner.RaiseClick(e);
            Grid.DoubleClick += (s, e) => { view.RaiseDoubleClick(e); owner.RaiseDoubleClick(e); };
        }

        // The currency manager the grid shares with the form (its own when the grid has no form yet).
        internal CurrencyManager Manager
        {
            get
            {
                if (source == null) return null;
                BindingContext context = Grid.BindingContext ?? (ownContext ?? (ownContext = new BindingContext()));
                return context[source] as CurrencyManager;
            }
        }

        internal int RowCount { get { CurrencyManager m = Manager; return m == null ? 0 : m.Count; } }

        internal object GetRow(int rowHandle)
        {
            CurrencyManager m = Manager;
            return m == null || rowHandle < 0 || rowHandle >= m.Count ? null : m.List[rowHandle];
        }

        internal void Bind(object list)
        {
            source = list;
            BuildColumns();
            Grid.DataSource = list;
            ShowDetail();
        }

        // The view's visible columns by VisibleIndex; a view without columns shows every field.
        internal void BuildColumns()
        {
            ColumnViewOptionsBehavior behavior = view.Behavior;
            Grid.Columns.Clear();
            Grid.AutoGenerateColumns = view.Columns.Count == 0;
            foreach (GridColumn c in view.VisibleColumns)
                Grid.Columns.Add(new DataGridViewTextBoxColumn { Name = c.Name, DataPropertyName = c.FieldName, HeaderText = c.GetCaption(), Tag = c, Width = c.Width > 0 ? c.Width : 100, SortMode = DataGridViewColumnSortMode.NotSortable });
            Grid.ReadOnly = !behavior.Editable;
            Grid.SelectionMode = behavior.Editable ? DataGridViewSelectionMode.CellSelect : DataGridViewSelectionMode.FullRowSelect;
            // Only a view with a new item row shows the new-row line (a card view adds through the navigator): Mono's grid adds a row to the list
            // as soon as that line becomes current, where DevExpress adds none until the user types.
            Grid.AllowUserToAddRows = behavior.Editable && behavior.AllowAddRows != DefaultBoolean.False && view.NewItemRowShown;
            Grid.AllowUserToDeleteRows = false;
            Grid.AutoSizeColumnsMode = view.AutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
        }

        // Ctrl+Del and the navigator's Remove: the focused row leaves the list unless a RowDeleting handler cancels.
        internal void DeleteFocusedRow()
        {
            CurrencyManager m = Manager;
            if (m == null || m.Position < 0 || !view.Behavior.Editable || view.Behavior.AllowDeleteRows == DefaultBoolean.False) return;
            DevExpress.Data.RowDeletingEventArgs args = new DevExpress.Data.RowDeletingEventArgs(m.Position, m.Current);
            view.RaiseRowDeleting(args);
            if (args.Cancel) return;
            // The new-row line is lifted meanwhile: a DataGridView that loses its current row would otherwise move onto it and add a row.
            bool adding = Grid.AllowUserToAddRows;
            Grid.AllowUserToAddRows = false;
            m.RemoveAt(m.Position);
            Grid.AllowUserToAddRows = adding;
        }

        internal void AddRow()
        {
            CurrencyManager m = Manager;
            if (m == null || !view.Behavior.Editable || view.Behavior.AllowAddRows == DefaultBoolean.False) return;
            // The new-row line is lifted meanwhile, as in DeleteFocusedRow: moving onto it would add a second row.
            bool adding = Grid.AllowUserToAddRows;
            Grid.AllowUserToAddRows = false;
            m.AddNew();
            Grid.AllowUserToAddRows = adding;
        }

        // A cell whose column has an editor is edited with that editor laid over the cell; leaving it writes the value to the row.
        void ShowEditor(int rowIndex, int columnIndex, GridColumn column)
        {
            object row = GetRow(rowIndex);
            PropertyDescriptor property = TypeDescriptor.GetProperties(row).Find(column.FieldName ?? "", true);
            if (property == null || property.IsReadOnly) return;
            BaseEdit editor = column.ColumnEdit.CreateEditor();
            editor.Bounds = Grid.GetCellDisplayRectangle(columnIndex, rowIndex, false);
            editor.EditValue = property.GetValue(row);
            Grid.Controls.Add(editor);
            editor.Focus();
            editor.Leave += (s, e) =>
            {
                object value = editor.EditValue;
                Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                if (value is DBNull) value = null;
                if (value != null && !type.IsInstanceOfType(value)) value = Convert.ChangeType(value, type);
                property.SetValue(row, value);
                Grid.Controls.Remove(editor);
                editor.Dispose();
                Grid.InvalidateRow(rowIndex);
            };
        }

        /// <summary>
        /// Detail rows show in a second grid beneath, for the focused master row only. DevExpress
        /// instead nests each master row's details under that row, opened with its expand button.
        /// </summary>
        void ShowDetail()
        {
            object row = GetRow(Manager == null ? -1 : Manager.Position);
            GridLevelNode node = null;
            IList children = row == null ? null : FindChildren(row, out node);
            if (node == null && detail == null) return;
            if (detail == null || node != null && node != detailLevel)
            {
                if (detail != null) { Controls.Remove(detail); detail.Dispose(); }
                else Controls.Add(new Splitter { Dock = DockStyle.Bottom });
                detailLevel = node;
                BaseView template = node.LevelTemplate ?? new Views.Grid.GridView { GridControl = owner };
                detail = new GridPane(owner, template, node) { Dock = DockStyle.Bottom, Height = Math.Max(Height / 2, 120) };
                Controls.Add(detail);
                Grid.BringToFront();
            }
            detail.Bind(children);
        }

        // The level whose RelationName names a list property of the row; when no name matches, the list property
        // whose items carry most of a level template's fields.
        IList FindChildren(object row, out GridLevelNode node)
        {
            PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(row);
            node = null;
            foreach (GridLevelNode n in level.Nodes)
            {
                PropertyDescriptor p = properties.Find(n.RelationName ?? "", false);
                if (p != null && typeof(IList).IsAssignableFrom(p.PropertyType)) { node = n; return (IList)p.GetValue(row); }
            }
            // Choosing a list by how many of a template's fields its items carry is this stub's
            // own rule; DevExpress ties a level to a relation by RelationName alone.
            IList best = null;
            int most = 0;
            foreach (GridLevelNode n in level.Nodes.Where(n => n.LevelTemplate != null))
                foreach (PropertyDescriptor p in properties)
                {
                    IList list = typeof(IList).IsAssignableFrom(p.PropertyType) && p.PropertyType != typeof(string) ? p.GetValue(row) as IList : null;
                    if (list == null) continue;
                    PropertyDescriptorCollection fields = ListBindingHelper.GetListItemProperties(list);
                    int count = n.LevelTemplate.Columns.Count(c => fields.Find(c.FieldName ?? "", true) != null);
                    if (count > most) { most = count; best = list; node = n; }
                }
            return best;
        }
    }
}
