/*
 * These tests check the report classes against their spreadsheet templates. Template reseeds the
 * database from ReportData and loads a template. Some tests then save extra rows through
 * DataAccessAdapter. Each test sets BeginDate and EndDate, calls Calculate, and reads cells back.
 * Check compares each report cell with the ids that the report wrote into the same cell of the
 * "Tracking" sheet. Calculate must come after any extra saves so that the report reads them.
 */
using System;
using System.Windows.Forms;
using Datalib.DatabaseSpecific;
using Datalib.EntityClasses;
using DevExpress.XtraSpreadsheet;
using PatientMan.Classes;
using Xunit;

namespace PatientMan.Tests
{
    /// <summary>
    /// Each report runs as frmReports drives it: its template loaded into a SpreadsheetControl,
    /// the period set, Calculate. The expected cells are worked out by hand from ReportData.
    /// </summary>
    public class ReportTests
    {
        /// <summary>
        /// ReportData.Save runs before every load, so each template starts from the seeded data.
        /// The file is looked up in the templates folder under Application.StartupPath.
        /// </summary>
        static SpreadsheetControl Template(string file)
        {
            ReportData.Save();
            var control = new SpreadsheetControl();
            control.LoadDocument(Application.StartupPath + @"\templates\" + file);
            return control;
        }

        /// <summary>
        /// The DevExpress Cells indexer is zero-based, so row 10, column 3 is cell D11. The value
        /// is compared as text.
        /// </summary>
        static string Text(SpreadsheetControl c, string sheet, int row, int col) { return c.Document.Worksheets[sheet].Cells[row, col].Value.ToString(); }

        /// <summary>
        /// Cells from column col on: each "count:ids" gives the number on the report sheet and the ids
        /// in the same cell of Tracking; null skips a column.
        /// </summary>
        static void Check(SpreadsheetControl c, string sheet, int row, int col, params string[] cells)
        {
            // Entry i is checked at column col + i. For example, Check(c, "D28", 10, 3, "0:",
            // "1:P01") checks D11 and E11.
            for (int i = 0; i < cells.Length; i++)
            {
                // A null entry lets one call check columns that are not next to each other, such
                // as columns D and H of a Progress row.
                if (cells[i] == null) continue;
                // "0:" splits into "0" and an empty string, so a zero count also requires an empty
                // Tracking cell.
                string[] v = cells[i].Split(':');
                Assert.Equal(v[0], Text(c, sheet, row, col + i));
                Assert.Equal(v[1], Text(c, "Tracking", row, col + i));
            }
        }

        [Fact]
        public void D28()
        {
            var c = Template("d8.xls");
            // An ARV episode that ended before the patient's ARV start stays out of rows 23-24; of two "02" episodes the later one counts in row 50.
            var a = new DataAccessAdapter(SettingInfo.Constr);
            a.SaveEntity(new TblTreatmentInfoEntity { UniqueKey = "X1", PatientId = "P01", TreatmentId = "01", TreatmentSdate = new DateTime(2024, 1, 5), TreatmentEdate = new DateTime(2024, 1, 20), ReasonId = "10" });
            a.SaveEntity(new TblTreatmentInfoEntity { UniqueKey = "X2", PatientId = "P04", TreatmentId = "02", TreatmentSdate = new DateTime(2023, 3, 1), TreatmentEdate = new DateTime(2023, 6, 1) });
            a.SaveEntity(new TblTreatmentInfoEntity { UniqueKey = "X3", PatientId = "P04", TreatmentId = "02", TreatmentSdate = new DateTime(2023, 7, 1), TreatmentEdate = new DateTime(2024, 2, 15) });
            // The extra rows X1 to X3 above are saved before Calculate, so this run includes them.
            new clsD28 { spreed = c, BeginDate = ReportData.Begin, EndDate = ReportData.End }.Calculate();
            // The period start is expected in B2 of the Common sheet, and the period end somewhere
            // in the text of B46 of D28.
            Assert.Equal(ReportData.Begin.ToShortDateString(), Text(c, "Common", 1, 1));
            Assert.Contains(ReportData.End.ToShortDateString(), Text(c, "D28", 45, 1));
            Check(c, "D28", 10, 3, "0:", "1:P01", "1:P08", "1:P02");
            Check(c, "D28", 11, 3, "0:", "0:", "1:P11", "0:");
            Check(c, "D28", 19, 3, "0:", "1:P01", "0:", "0:");
            Check(c, "D28", 20, 6, "1:P10");
            Check(c, "D28", 21, 4, "1:P07");
            Check(c, "D28", 24, 4, "1:P09");
            // Row 26 lists two ids in columns E and G, and each count matches its number of ids.
            Check(c, "D28", 25, 3, "1:P03", "2:P01,P07", "0:", "2:P04,P10");
            Check(c, "D28", 26, 3, "1:P03", "1:P01");
            Check(c, "D28", 34, 3, "0:", "1:P05", "0:", "2:P04,P06");
            Check(c, "D28", 39, 3, "0:", "1:P05", "0:", "1:P06");
            Check(c, "D28", 49, 3, "0:", "0:", "0:", "1:P02");
            Check(c, "D28", 50, 3, "0:", "0:", "0:", "1:P04");
        }

        /// <summary>
        /// One seeded cohort is checked across three reports. Each Template call reseeds the data
        /// and loads a new control into c.
        /// </summary>
        [Fact]
        public void TwelveMonthCohortSortsStopReasons()
        {
            // P04 stays on ARV, P05 died ("11") and P06 moved out ("09") before their 12 months.
            var c = Template("d8.xls");
            new clsD28 { spreed = c, BeginDate = ReportData.Begin, EndDate = ReportData.End }.Calculate();
            Check(c, "D28", 36, 3, "0:", "0:", "0:", "1:P06");
            Check(c, "D28", 38, 3, "0:", "0:", "0:", "1:P04");
            Check(c, "D28", 40, 3, "0:", "1:P05", "0:", "0:");
            Check(c, "D28", 41, 3, "0:", "0:", "0:", "0:");
            c = Template("MER.xls");
            new clsMer { spreed = c, BeginDate = ReportData.Begin, EndDate = ReportData.End }.Calculate();
            Check(c, "Rep", 69, 2, "0:");
            Check(c, "Rep", 75, 2, "1:P04");
            Check(c, "Rep", 81, 2, "1:P05");
            Check(c, "Rep", 87, 2, "1:P04");
            c = Template("progress.xls");
            new clsProgress { spreed = c, BeginDate = ReportData.Begin, EndDate = ReportData.End }.Calculate();
            // Columns E to G are skipped. Only D and H of rows 53 and 54 are checked.
            Check(c, "Progress", 52, 3, "0:", null, null, null, "1:P04");
            Check(c, "Progress", 53, 3, "1:P05", null, null, null, "1:P04");
        }

        [Fact]
        public void Hivqual()
        {
            var c = Template("Hivqual.xls");
            // A visit of P02's saved with no date counts for no indicator.
            new DataAccessAdapter(SettingInfo.Constr).SaveEntity(new TblExaminationInfoEntity { UniqueKey = "X1", PatientId = "P02" });
            new clsHivqual { spreed = c, BeginDate = ReportData.Begin, EndDate = ReportData.End }.Calculate();
            Check(c, "VN", 5, 5, "3:P01,P02,P08");
            Check(c, "VN", 6, 4, "1:P02,P08", "2:P02,P08");
            Check(c, "VN", 7, 4, "1:P02", "1:P02");
            // A rate cell holds the ratio of its two counts. Three ids in the first cell over four
            // in the second gives 0.75.
            Check(c, "VN", 8, 4, "0.75:P01,P10,P07", "4:P01,P03,P10,P07");
            Check(c, "VN", 10, 4, "0:", "1:P01");
            Check(c, "VN", 13, 4, "1:P01", "1:P01");
            // The same ratio applies here: one id over two gives 0.5.
            Check(c, "VN", 15, 4, "0.5:P01", "2:P01,P08");
            Check(c, "VN", 16, 5, "6:P01,P02,P03,P08,P10,P07");
        }

        [Fact]
        public void HivqualWritesZeroRatesForAnEmptyPeriod()
        {
            var c = Template("Hivqual.xls");
            // No indicator is expected to find anyone in this period. Every rate and count in rows
            // 6 to 18, columns E and F, must read 0 with empty Tracking, including rates whose
            // denominator is 0.
            new clsHivqual { spreed = c, BeginDate = new DateTime(2030, 1, 1), EndDate = new DateTime(2030, 3, 31) }.Calculate();
            for (int row = 5; row <= 17; row++)
                Check(c, "VN", row, 4, "0:", "0:");
        }

        [Fact]
        public void Progress()
        {
            var c = Template("progress.xls");
            new clsProgress { spreed = c, BeginDate = ReportData.Begin, EndDate = ReportData.End }.Calculate();
            // P01 appears twice in Tracking and the count is 6, so this cell counts entries rather
            // than distinct patients.
            Check(c, "Progress", 11, 3, "6:P01,P01,P02,P08,P10,P07", null, null, null, "1:");
            Check(c, "Progress", 12, 3, "0:", "0:", "2:P01,P07", null, "0:", "1:P08", "1:P02");
            Check(c, "Progress", 13, 3, "0:", "1:P03", "2:P01,P07", null, "0:", "1:P08", "2:P02,P10");
            Check(c, "Progress", 16, 3, "1:P01", null, null, null, "0:");
            Check(c, "Progress", 21, 8, "1:P08", "1:P02");
            Check(c, "Progress", 25, 8, "1:P11");
            Check(c, "Progress", 32, 5, "2:P05,P09", null, "0:", "0:", "1:P06");
            Check(c, "Progress", 33, 5, "1:P01");
            Check(c, "Progress", 34, 9, "1:P10");
            Check(c, "Progress", 35, 5, "1:P07");
            Check(c, "Progress", 38, 5, "1:P09");
            Check(c, "Progress", 39, 3, "0:", "1:P03", "0:", null, "0:", "0:", "0:");
        }

        [Fact]
        public void C03Quarterly()
        {
            var c = Template("C03quartly.xls");
            new clsC03Quartly { spreed = c, BeginDate = ReportData.Begin, EndDate = ReportData.End }.Calculate();
            Check(c, "Rep", 6, 9, "3:P01,P02,P08");
            Check(c, "Rep", 7, 9, "2:P02,P08");
            Check(c, "Rep", 8, 9, "1:P02");
            Check(c, "Rep", 14, 8, "4:P03,P04,P09,P10", "0:");
            Check(c, "Rep", 16, 8, "1:P01", "0:");
            Check(c, "Rep", 18, 8, "0:", "1:P07");
            Check(c, "Rep", 20, 8, "1:P09", "0:");
            Check(c, "Rep", 22, 8, "4:P01,P03,P04,P10", "1:P07");
            Check(c, "Rep", 23, 8, "2:P01,P03", "0:");
        }

        [Fact]
        public void C03Annual()
        {
            var c = Template("C03annual.xls");
            new clsC03Annual { spreed = c, BeginDate = ReportData.Begin, EndDate = ReportData.End }.Calculate();
            // The annual report is checked against the same seeded period as the quarterly one.
            Check(c, "Rep", 5, 9, "1:P10");
            Check(c, "Rep", 6, 9, "0:");
            Check(c, "Rep", 12, 9, "2:P03,P10");
            Check(c, "Rep", 13, 9, "1:P03");
        }

        [Fact]
        public void Mer()
        {
            var c = Template("MER.xls");
            new clsMer { spreed = c, BeginDate = ReportData.Begin, EndDate = ReportData.End }.Calculate();
            // The period end is expected in the text of B3 of the Rep sheet.
            Assert.Contains(ReportData.End.ToShortDateString(), Text(c, "Rep", 2, 1));
            // Each entry is "row=count:ids" for column C of Rep. The trailing labels group the
            // rows by indicator.
            string[] expected = {
                "10=1:P01", "13=1:P08", "18=1:P02",                                    // CARE_NEW
                "22=1:P03", "26=2:P01,P07", "29=1:P08", "34=2:P02,P10",                // CARE_CURR
                "42=1:P01",                                                            // TX_NEW
                "54=1:P03", "57=2:P01,P07", "63=2:P04,P10",                            // TX_CURR
                "105=1:P07",                                                           // TB_IPT
                "117=1:P01", "119=1:P08", "123=2:P02,P10",                             // TB_SCREEN
                "126=1:P03", "129=2:P01,P07", "131=1:P08", "135=2:P02,P10" };
            // Every row from 4 to 135 is checked, so a count that appears in any unlisted row
            // fails the test.
            for (int row = 4; row <= 135; row++)
            {
                // The "=" after the row number keeps row 4 from matching "42=". Row 42 finds
                // "42=1:P01", while row 43 finds nothing.
                string cell = Array.Find(expected, e => e.StartsWith(row + "="));
                // Rows 64 to 87 are skipped here, since TwelveMonthCohortSortsStopReasons checks
                // them. An unlisted row must read "0:", and a listed row is checked with its text
                // after "=".
                Check(c, "Rep", row, 2, row >= 64 && row < 88 ? null : cell == null ? "0:" : cell.Substring(cell.IndexOf('=') + 1));
            }
        }
    }
}
