// Stand-in for DevExpress.XtraSpreadsheet.SpreadsheetControl: loads and saves .xls workbooks (NPOI), shows the active sheet in a grid and exports it to PDF (PDFsharp).
using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.Spreadsheet;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;

namespace DevExpress.XtraSpreadsheet
{
    public class SpreadsheetControl : Control
    {
        readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, VirtualMode = true, ReadOnly = true, AllowUserToAddRows = false };

        public SpreadsheetControl()
        {
            Controls.Add(grid);
            grid.CellValueNeeded += (s, e) => e.Value = ActiveWorksheet.Cells[e.RowIndex, e.ColumnIndex].Value.ToString();
            grid.Click += (s, e) => OnClick(e);
            grid.DoubleClick += (s, e) => OnDoubleClick(e);
            HSSFWorkbook book = new HSSFWorkbook();
            book.CreateSheet("Sheet1");
            Open(book);
        }

        public Workbook Document { get; private set; }

        public Worksheet ActiveWorksheet { get { return new Worksheet(Document, ActiveSheet); } }

        public Cell ActiveCell
        {
            get { return grid.CurrentCell == null ? ActiveWorksheet.Cells[0, 0] : ActiveWorksheet.Cells[grid.CurrentCell.RowIndex, grid.CurrentCell.ColumnIndex]; }
        }

        ISheet ActiveSheet { get { return Document.Book.GetSheetAt(Document.Book.ActiveSheetIndex); } }

        public void LoadDocument(string fileName)
        {
            using (FileStream file = File.OpenRead(fileName))
                Open(new HSSFWorkbook(file));
        }

        public void SaveDocument(string fileName, DocumentFormat format)
        {
            using (FileStream file = File.Create(fileName))
                Document.Book.Write(file);
        }

        /// <summary>Writes the active sheet's cell texts row by row, each column at its sheet width.</summary>
        public void ExportToPdf(string fileName)
        {
            if (GlobalFontSettings.FontResolver == null) GlobalFontSettings.FontResolver = new DejaVuFontResolver();
            XFont font = new XFont("DejaVu Sans", 8);
            PdfDocument pdf = new PdfDocument();
            XGraphics page = null;
            double y = 0;
            for (int r = 0; r <= ActiveSheet.LastRowNum; r++)
            {
                if (page == null || y > page.PageSize.Height - 30)
                {
                    page?.Dispose();
                    page = XGraphics.FromPdfPage(pdf.AddPage());
                    y = 30;
                }
                double x = 30;
                for (int c = 0; c < grid.ColumnCount; c++)
                {
                    page.DrawString(ActiveWorksheet.Cells[r, c].Value.ToString(), font, XBrushes.Black, x, y);
                    x += ActiveSheet.GetColumnWidthInPixels(c) * 0.75;
                }
                y += 12;
            }
            page?.Dispose();
            pdf.Save(fileName);
        }

        void Open(HSSFWorkbook book)
        {
            Document = new Workbook(book);
            Document.Changed += (sheet, row, column) =>
            {
                if (sheet != ActiveSheet) return;
                Grow(row, column);
                grid.Invalidate();
            };
            grid.Columns.Clear();
            grid.RowCount = 0;
            for (int r = 0; r <= ActiveSheet.LastRowNum; r++)
                Grow(r, (ActiveSheet.GetRow(r)?.LastCellNum ?? 0) - 1);
        }

        void Grow(int row, int column)
        {
            while (grid.ColumnCount <= column) grid.Columns.Add("c" + grid.ColumnCount, ColumnName(grid.ColumnCount));
            if (grid.ColumnCount > 0 && grid.RowCount <= row) grid.RowCount = row + 1;
        }

        static string ColumnName(int column) { return (column >= 26 ? ColumnName(column / 26 - 1) : "") + (char)('A' + column % 26); }

        class DejaVuFontResolver : IFontResolver
        {
            public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic) { return new FontResolverInfo("DejaVuSans"); }
            public byte[] GetFont(string faceName) { return File.ReadAllBytes("/usr/share/fonts/truetype/dejavu/DejaVuSans.ttf"); }
        }
    }
}
