// Stand-in for DevExpress.XtraSpreadsheet.SpreadsheetControl: loads and saves .xls workbooks (NPOI), shows the active sheet in a grid, prints it and exports it to PDF (PDFsharp).
using System;
using System.Drawing;
using System.Drawing.Printing;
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
        /// <summary>
        /// Cells cannot be edited in this stub, whose grid is read-only and shows only the active
        /// sheet with no sheet tabs, unlike DevExpress, where users edit cells and switch sheets in
        /// the control.
        /// </summary>
        readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, VirtualMode = true, ReadOnly = true, AllowUserToAddRows = false };

        public SpreadsheetControl()
        {
            Controls.Add(grid);
            grid.CellValueNeeded += (s, e) => e.Value = ActiveWorksheet.Cells[e.RowIndex, e.ColumnIndex].Value.ToString();
            grid.Click += (s, e) => OnClick(e);
            grid.DoubleClick += (s, e) => OnDoubleClick(e);
            NewDocument();
        }

        public Workbook Document { get; private set; }
        public SpreadsheetControlOptions Options { get; } = new SpreadsheetControlOptions();
        public object MenuManager { get; set; }

        public Worksheet ActiveWorksheet { get { return new Worksheet(Document, ActiveSheet); } }

        public Cell ActiveCell
        {
            get { return grid.CurrentCell == null ? ActiveWorksheet.Cells[0, 0] : ActiveWorksheet.Cells[grid.CurrentCell.RowIndex, grid.CurrentCell.ColumnIndex]; }
        }

        ISheet ActiveSheet { get { return Document.Book.GetSheetAt(Document.Book.ActiveSheetIndex); } }

        public void LoadDocument(string fileName)
        {
            // Any file is read as an Excel 97-2003 workbook here, whereas DevExpress LoadDocument
            // also opens other formats such as .xlsx and .csv.
            using (FileStream file = File.OpenRead(fileName))
                Open(new HSSFWorkbook(file));
        }

        /// <summary>
        /// The format argument is ignored and the workbook is always written as .xls, unlike
        /// DevExpress, which saves in the format given.
        /// </summary>
        public void SaveDocument(string fileName, DocumentFormat format)
        {
            using (FileStream file = File.Create(fileName))
                Document.Book.Write(file);
        }

        /// <summary>
        /// Writes the active sheet's cell texts row by row, each column at its sheet width; columns wider than a page
        /// go in bands that each fit the page width, every band with all its rows.
        /// </summary>
        public void ExportToPdf(string fileName)
        {
            if (GlobalFontSettings.FontResolver == null) GlobalFontSettings.FontResolver = new DejaVuFontResolver();
            XFont font = new XFont("DejaVu Sans", 8);
            PdfDocument pdf = new PdfDocument();
            for (int first = 0, last = 0; first < Math.Max(grid.ColumnCount, 1); first = last)
            {
                int row = 0;
                do
                {
                    PdfPage page = pdf.AddPage();
                    page.Orientation = ActiveSheet.PrintSetup.Landscape ? PdfSharp.PageOrientation.Landscape : PdfSharp.PageOrientation.Portrait;
                    last = first + 1;
                    for (double x = 30 + ColumnWidth(first); last < grid.ColumnCount && x + ColumnWidth(last) <= page.Width.Point - 30; last++)
                        x += ColumnWidth(last);
                    using (XGraphics g = XGraphics.FromPdfPage(page))
                        row = DrawPage(row, first, last, page.Height.Point, (text, x, y) => g.DrawString(text, font, XBrushes.Black, x, y));
                } while (row <= ActiveSheet.LastRowNum);
            }
            pdf.Save(fileName);
        }

        /// <summary>Runs a command of the spreadsheet bar items on this control.</summary>
        internal void Execute(string command)
        {
            switch (command)
            {
                case "FileNew": NewDocument(); break;
                case "FileOpen":
                    using (OpenFileDialog open = new OpenFileDialog { Filter = "Excel 97-2003 (*.xls)|*.xls" })
                        if (open.ShowDialog() == DialogResult.OK) LoadDocument(open.FileName);
                    break;
                // FileSave asks for a file name every time here, just like FileSaveAs, whereas in
                // DevExpress it saves a document that already has a file without asking.
                case "FileSave":
                case "FileSaveAs":
                    using (SaveFileDialog save = new SaveFileDialog { Filter = "Excel 97-2003 (*.xls)|*.xls" })
                        if (save.ShowDialog() == DialogResult.OK) SaveDocument(save.FileName, DocumentFormat.Xls);
                    break;
                case "FileQuickPrint": Print().Print(); break;
                case "FilePrint":
                    using (PrintDialog print = new PrintDialog { Document = Print() })
                        if (print.ShowDialog() == DialogResult.OK) print.Document.Print();
                    break;
                case "FilePrintPreview":
                    using (PrintPreviewDialog preview = new PrintPreviewDialog { Document = Print() }) preview.ShowDialog();
                    break;
                case "PageSetupOrientationPortrait": ActiveSheet.PrintSetup.Landscape = false; break;
                case "PageSetupOrientationLandscape": ActiveSheet.PrintSetup.Landscape = true; break;
                case "PageSetupMarginsNormal": Margins(0.75, 0.7); break;
                case "PageSetupMarginsNarrow": Margins(0.75, 0.25); break;
                case "PageSetupMarginsWide": Margins(1, 1); break;
                case "ViewShowGridlines": grid.CellBorderStyle = grid.CellBorderStyle == DataGridViewCellBorderStyle.None ? DataGridViewCellBorderStyle.Single : DataGridViewCellBorderStyle.None; break;
                case "ViewShowHeadings": grid.ColumnHeadersVisible = grid.RowHeadersVisible = !grid.ColumnHeadersVisible; break;
                case "ViewZoomIn": grid.Font = new Font(grid.Font.FontFamily, grid.Font.Size * 1.1f); break;
                case "ViewZoomOut": grid.Font = new Font(grid.Font.FontFamily, grid.Font.Size / 1.1f); break;
                case "ViewZoom100Percent": grid.Font = Font; break;
            }
        }

        void Margins(double topBottom, double leftRight)
        {
            ActiveSheet.SetMargin(MarginType.TopMargin, topBottom);
            ActiveSheet.SetMargin(MarginType.BottomMargin, topBottom);
            ActiveSheet.SetMargin(MarginType.LeftMargin, leftRight);
            ActiveSheet.SetMargin(MarginType.RightMargin, leftRight);
        }

        PrintDocument Print()
        {
            PrintDocument document = new PrintDocument();
            document.DefaultPageSettings.Landscape = ActiveSheet.PrintSetup.Landscape;
            int row = 0;
            document.BeginPrint += (s, e) => row = 0;
            document.PrintPage += (s, e) =>
            {
                e.Graphics.PageUnit = GraphicsUnit.Point;
                using (Font font = new Font("DejaVu Sans", 8))
                    row = DrawPage(row, 0, grid.ColumnCount, e.PageBounds.Height * 0.72, (text, x, y) => e.Graphics.DrawString(text, font, Brushes.Black, (float)x, (float)y));
                e.HasMorePages = row <= ActiveSheet.LastRowNum;
            };
            return document;
        }

        /// <summary>
        /// Draws the active sheet's rows from row on, columns first to before last, in points, while they fit the page
        /// height; returns the first row left.
        /// </summary>
        int DrawPage(int row, int first, int last, double height, Action<string, double, double> draw)
        {
            for (double y = 30; row <= ActiveSheet.LastRowNum && y < height - 30; row++, y += 12)
            {
                double x = 30;
                for (int c = first; c < last; c++)
                {
                    draw(ActiveWorksheet.Cells[row, c].Value.ToString(), x, y);
                    x += ColumnWidth(c);
                }
            }
            return row;
        }

        double ColumnWidth(int column) { return ActiveSheet.GetColumnWidthInPixels(column) * 0.75; }

        void NewDocument()
        {
            HSSFWorkbook book = new HSSFWorkbook();
            book.CreateSheet("Sheet1");
            Open(book);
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
            while (grid.ColumnCount <= column)
            {
                int c = grid.Columns.Add("c" + grid.ColumnCount, ColumnName(grid.ColumnCount));
                grid.Columns[c].Width = Math.Max(grid.Columns[c].Width, (int)ActiveSheet.GetColumnWidthInPixels(c));
            }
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
