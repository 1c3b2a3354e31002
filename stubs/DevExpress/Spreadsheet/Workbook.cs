// Stand-in for the DevExpress.Spreadsheet document model (workbook, worksheets, cells and values), on an NPOI .xls workbook.
using System;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace DevExpress.Spreadsheet
{
    /// <summary>
    /// Only Xls exists here. The library's DocumentFormat has more members, such as Xlsx and Csv.
    /// </summary>
    public enum DocumentFormat { Xls }

    /// <summary>A cell's number, text or date; a null or empty value shows as an empty string.</summary>
    public class CellValue
    {
        internal readonly object Value;
        CellValue(object value) { Value = value; }
        public static implicit operator CellValue(int value) { return new CellValue((double)value); }
        public static implicit operator CellValue(double value) { return new CellValue(value); }
        public static implicit operator CellValue(string value) { return new CellValue(value); }
        public static implicit operator CellValue(DateTime value) { return new CellValue(value); }
        public override string ToString() { return Value is DateTime d ? d.ToShortDateString() : Convert.ToString(Value); }
    }

    public class Workbook
    {
        internal readonly HSSFWorkbook Book;
        /// <summary>Raised after a cell is written, with the sheet, row and column.</summary>
        internal event Action<ISheet, int, int> Changed;
        ICellStyle dateStyle;

        internal Workbook(HSSFWorkbook book)
        {
            Book = book;
            Worksheets = new WorksheetCollection(this);
        }

        public WorksheetCollection Worksheets { get; private set; }

        internal ICellStyle DateStyle
        {
            get
            {
                if (dateStyle == null) { dateStyle = Book.CreateCellStyle(); dateStyle.DataFormat = 14; }
                return dateStyle;
            }
        }

        internal void OnChanged(ISheet sheet, int row, int column) { Changed?.Invoke(sheet, row, column); }
    }

    public class WorksheetCollection
    {
        readonly Workbook workbook;
        internal WorksheetCollection(Workbook workbook) { this.workbook = workbook; }
        public Worksheet this[string name] { get { return new Worksheet(workbook, workbook.Book.GetSheet(name)); } }
    }

    public class Worksheet
    {
        internal readonly Workbook Workbook;
        internal readonly ISheet Sheet;
        internal Worksheet(Workbook workbook, ISheet sheet) { Workbook = workbook; Sheet = sheet; Cells = new CellCollection(this); }
        public CellCollection Cells { get; private set; }
    }

    public class CellCollection
    {
        readonly Worksheet worksheet;
        internal CellCollection(Worksheet worksheet) { this.worksheet = worksheet; }
        /// <summary>Zero-based row and column.</summary>
        public Cell this[int row, int column] { get { return new Cell(worksheet, row, column); } }
    }

    public class Range
    {
        readonly Worksheet worksheet;
        readonly int ColumnIndex;
        internal Range(Worksheet worksheet, int row, int column) { this.worksheet = worksheet; RowIndex = row; ColumnIndex = column; }
        public int RowIndex { get; private set; }

        public CellValue Value
        {
            get
            {
                ICell cell = worksheet.Sheet.GetRow(RowIndex)?.GetCell(ColumnIndex);
                // Boolean and error cells read as an empty value here. The library's CellValue
                // also carries booleans and errors.
                switch (cell == null ? CellType.Blank : cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType)
                {
                    case CellType.Numeric: return DateUtil.IsCellDateFormatted(cell) ? (CellValue)cell.DateCellValue.Value : cell.NumericCellValue;
                    case CellType.String: return cell.StringCellValue;
                    default: return (string)null;
                }
            }
            set
            {
                IRow row = worksheet.Sheet.GetRow(RowIndex) ?? worksheet.Sheet.CreateRow(RowIndex);
                ICell cell = row.GetCell(ColumnIndex) ?? row.CreateCell(ColumnIndex);
                object v = value == null ? null : value.Value;
                if (v is double) cell.SetCellValue((double)v);
                else if (v is DateTime) { cell.SetCellValue((DateTime)v); cell.CellStyle = worksheet.Workbook.DateStyle; }
                else if (v != null) cell.SetCellValue((string)v);
                else cell.SetBlank();
                worksheet.Workbook.OnChanged(worksheet.Sheet, RowIndex, ColumnIndex);
            }
        }
    }

    public class Cell : Range
    {
        internal Cell(Worksheet worksheet, int row, int column) : base(worksheet, row, column) { }
    }
}
