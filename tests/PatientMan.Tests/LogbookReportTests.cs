/*
 * Drives the logbook and report screens against a fixed set of patients. Save seeds pre-ARV
 * patients across three registration years and an ARV cohort started in March 2023. Each test
 * opens frmLogBooks or frmReports from a main window bar item, sets bar editors with Pick, presses
 * items with Click and reads spreadsheet cells back with Cell. Generate picks a page, presses
 * barGen and fails if any window opens. Other tests cover saving to xls and pdf, opening a patient
 * by double-click, recomputing visit punctuality and confirming the late-appointment fix.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Datalib.DatabaseSpecific;
using Datalib.EntityClasses;
using Datalib.HelperClasses;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraSpreadsheet;
using NPOI.HSSF.UserModel;
using PatientMan.Forms;
using Xunit;

namespace PatientMan.Tests
{
    /// <summary>The logbooks and reports screens, opened from the main window and driven through their bars.</summary>
    public class LogbookReportTests
    {
        /// <summary>
        /// D maps null to null, so optional dates in the seed helpers can be left out.
        /// </summary>
        static DateTime? D(string date) { return date == null ? (DateTime?)null : DateTime.Parse(date); }
        /// <summary>
        /// Formats in the current culture, to match the dates as the sheet shows them.
        /// </summary>
        static string Day(string date) { return DateTime.Parse(date).ToShortDateString(); }

        /// <summary>
        /// Pre-ARV: PRE01 (2023, CD4 300), PRE02 (2023, stage 3, ARV 2024), PRE03 referred in on ARV, PRE04 (2022) and
        /// PRE05-PRE18 (2024). ARV cohort 03-2023: ARV01 (CD4 200, then 450 six months on) and ARV02-ARV11.
        /// </summary>
        static DataAccessAdapter Save()
        {
            TestData.FreshDatabase();
            var a = new DataAccessAdapter(SettingInfo.Constr);
            // Regimen "01" is set only for patients given an ARV date.
            void P(string id, string reg, string arv = null, string referral = null, short before = 0) =>
                a.SaveEntity(new TblPatientEntity { PatientId = id, PatientName = "Name " + id, Sex = 1, BirthYear = 1980, DateofRegistration = D(reg),
                    DateofArv = D(arv), Dateofreferral = D(referral), HaveArvBefore = before, Regimenid = arv == null ? null : "01" });
            // A visit counts as a clinic visit (1) only when a stage is given.
            void E(string key, string id, string date, string re = null, short? stage = null) =>
                a.SaveEntity(new TblExaminationInfoEntity { UniqueKey = key, PatientId = id, ExamDate = D(date), ReExamDate = D(re), IsClinic = (short)(stage == null ? 0 : 1), ClinicStage = stage });
            // Every lab row written here is test "01", with a date and a result.
            void L(string key, string id, string date, double cd4) =>
                a.SaveEntity(new TblPreClinicsInfoEntity { UniqueKey = key, PatientId = id, Testid = "01", TestDate = D(date), QuantityResult = cd4 });

            P("PRE01", "2023-03-01");
            E("e01", "PRE01", "2023-03-01", "2023-04-01", 2);
            E("e02", "PRE01", "2023-04-03", "2023-07-01");
            E("e03", "PRE01", "2023-06-25");
            L("l01", "PRE01", "2023-03-05", 300);
            P("PRE02", "2023-05-10", arv: "2024-02-01");
            E("e04", "PRE02", "2023-05-10", null, 3);
            P("PRE03", "2024-01-15", arv: "2022-06-01", referral: "2024-01-15", before: 1);
            P("PRE04", "2022-07-01");
            // PRE05 to PRE18 are 14 patients, registered 5 to 18 April 2024.
            for (int i = 5; i <= 18; i++) P("PRE" + i.ToString("00"), "2024-04-" + i.ToString("00"));

            P("ARV01", "2023-02-01", arv: "2023-03-10");
            a.SaveEntity(new TblTreatmentInfoEntity { UniqueKey = "t01", PatientId = "ARV01", TreatmentId = "01", Regimenid = "01", TreatmentSdate = D("2023-03-10") });
            E("e11", "ARV01", "2023-03-10", "2023-04-10", 2);
            E("e12", "ARV01", "2023-04-12", "2023-06-10");
            L("l11", "ARV01", "2023-03-12", 200);
            L("l12", "ARV01", "2023-09-20", 450);
            // ARV02 to ARV11 start ARV on 12 to 21 March 2023, and all are registered on 1 March.
            for (int i = 2; i <= 11; i++) P("ARV" + i.ToString("00"), "2023-03-01", arv: "2023-03-" + (i + 10));
            return a;
        }

        static T Open<T>(string item) where T : Form
        {
            // The main window is disposed when the using block ends, and the returned screen is
            // used after that.
            using (var main = new frmMain())
            {
                main.Show();
                return UiHelper.Open<T>(main, item);
            }
        }

        /// <summary>
        /// Cell takes a zero-based row and column in a named worksheet.
        /// </summary>
        static void Pick(Form f, string item, object value) { UiHelper.Editor(UiHelper.Field<BarEditItem>(f, item)).EditValue = value; }
        static void Click(Form f, string item) { UiHelper.Click(UiHelper.Field<BarItem>(f, item)); }
        static string Pages(Form f) { return string.Join(",", UiHelper.Field<RepositoryItemComboBox>(f, "PageList").Items.Cast<object>()); }
        static SpreadsheetControl Sheet(Form f) { return UiHelper.Field<SpreadsheetControl>(f, "spreadsheetControl"); }
        static string Cell(Form f, string sheet, int row, int col) { return Sheet(f).Document.Worksheets[sheet].Cells[row, col].Value.ToString(); }

        /// <summary>Generates a page; no error box may open on the way.</summary>
        static void Generate(Form f, int page)
        {
            Pick(f, "Page", page);
            Assert.Empty(UiHelper.Answering(b => DialogResult.OK, () => Click(f, "barGen")));
        }

        /// <summary>The patient ids in a logbook's column from the first patient row, two rows each.</summary>
        static string Ids(Form f, string sheet, int first, int col)
        {
            // Reads up to 15 patient slots two rows apart and drops empty ids, so a ten-row or
            // part-filled page gives fewer.
            return string.Join(",", Enumerable.Range(0, 15).Select(i => Cell(f, sheet, first + 2 * i, col)).Where(id => id != ""));
        }

        [Fact]
        public void PreArvLogbookByRegistrationYearsFifteenAPage()
        {
            Save();
            using (var f = Open<frmLogBooks>("barLogBooks"))
            {
                // Years 2023 and 2024 list 27 patients, with PRE03 left out: 15 on page 1 and 12
                // on page 2.
                Pick(f, "barYear", "2023, 2024");
                Assert.Equal("1,2", Pages(f));
                Generate(f, 1);
                Assert.Equal("2023", Cell(f, "Pre-ARV", 6, 13));
                // Row 9 holds the first patient, and column 3 holds the ids, in registration date
                // order.
                Assert.Equal("ARV01,PRE01,ARV02,ARV03,ARV04,ARV05,ARV06,ARV07,ARV08,ARV09,ARV10,ARV11,PRE02,PRE05,PRE06", Ids(f, "Pre-ARV", 9, 3));
                // Row 11 is the second patient, PRE01: registration date, name, birth year, stage
                // 2 from e01, CD4 300 and the test date.
                Assert.Equal(Day("2023-03-01") + "|Name PRE01|1980|2|300|" + Day("2023-03-05") + "|N/A|300",
                    string.Join("|", new[] { 1, 2, 4, 8, 9, 11, 12, 13 }.Select(c => Cell(f, "Pre-ARV", 11, c))));
                Generate(f, 2);
                // Page 2 numbers its rows on from 16.
                Assert.Equal("16", Cell(f, "Pre-ARV", 9, 0));
                Assert.Equal(string.Join(",", Enumerable.Range(7, 12).Select(i => "PRE" + i.ToString("00"))), Ids(f, "Pre-ARV", 9, 3));
                // Clearing the years empties the page list.
                Pick(f, "barYear", null);
                Assert.Equal("", Pages(f));
            }
        }

        [Fact]
        public void PreArvListIsTheSameHoweverItIsReached()
        {
            // PRE03 came in already on ARV; PRE02's eligibility rests on stage 3 alone, PRE01's on CD4 alone.
            Save();
            using (var f = Open<frmLogBooks>("barLogBooks"))
            {
                Generate(f, 1);
                // With no year picked, page 1 keeps PRE04 from 2022 and leaves out PRE03.
                string opened = Ids(f, "Pre-ARV", 9, 3);
                Assert.DoesNotContain("PRE03", opened);
                Assert.Contains("PRE04", opened);
                // Switching to ARV and back must not change the list.
                Pick(f, "BarLogType", "ARV");
                Pick(f, "BarLogType", "Pre-ARV");
                Generate(f, 1);
                Assert.Equal(opened, Ids(f, "Pre-ARV", 9, 3));
                Pick(f, "barYear", "2023, 2024");
                Generate(f, 1);
                string years = Ids(f, "Pre-ARV", 9, 3);
                Pick(f, "BarLogType", "ARV");
                Pick(f, "BarLogType", "Pre-ARV");
                Generate(f, 1);
                Assert.Equal(years, Ids(f, "Pre-ARV", 9, 3));
                // Row 33 is slot 13 (9 + 2 × 12) on page 1 for 2023 and 2024, which is PRE02.
                // Columns 11 and 12 hold 10 May 2023 and its ARV start, 1 Feb 2024.
                Assert.Equal(Day("2023-05-10"), Cell(f, "Pre-ARV", 33, 11));
                Assert.Equal(Day("2024-02-01"), Cell(f, "Pre-ARV", 33, 12));
            }
        }

        [Fact]
        public void ArvLogbookByCohortTenAPage()
        {
            // A viral load (test "02") in the month of ARV01's second CD4 leaves that CD4 in place.
            var a = Save();
            a.SaveEntity(new TblPreClinicsInfoEntity { UniqueKey = "l13", PatientId = "ARV01", Testid = "02", TestDate = D("2023-09-25"), QuantityResult = 50 });
            // ARV02 has no visits, so its months end at ARV start: a later CD4 and INH are each reported and left out.
            a.SaveEntity(new TblPreClinicsInfoEntity { UniqueKey = "l21", PatientId = "ARV02", Testid = "01", TestDate = D("2023-06-01"), QuantityResult = 300 });
            a.SaveEntity(new TblTreatmentInfoEntity { UniqueKey = "t21", PatientId = "ARV02", TreatmentId = "03", TreatmentSdate = D("2023-06-01") });
            using (var f = Open<frmLogBooks>("barLogBooks"))
            {
                Pick(f, "BarLogType", "ARV");
                // The ARV log has no pages until a cohort is picked.
                Assert.Equal("", Pages(f));
                Pick(f, "barCohort", "03-2023");
                // Cohort 03-2023 holds ARV01 to ARV11, 11 patients at ten a page, so two pages.
                Assert.Equal("1,2", Pages(f));
                Pick(f, "Page", 1);
                // Page 1 opens two windows, one for each of ARV02's records dated 1 Jun, after its
                // months end at the 12 Mar ARV start.
                Assert.Equal(2, UiHelper.Answering(b => DialogResult.OK, () => Click(f, "barGen")).Count);
                Assert.Equal("ARV01,ARV02,ARV03,ARV04,ARV05,ARV06,ARV07,ARV08,ARV09,ARV10", Ids(f, "ARV", 8, 1));
                // The baseline is the first CD4 after ARV start; the later one shows at month 6.
                Assert.Equal("1a|2|200|1a\n |KK|450", string.Join("|", new[] { 6, 7, 8, 13, 16, 20 }.Select(c => Cell(f, "ARV", 8, c))));
                // Row 7, column 13 reads the cohort month.
                Assert.Equal("03/23", Cell(f, "ARV", 7, 13));
                Generate(f, 2);
                // Page 2 numbers ARV11 as 11.
                Assert.Equal("11|ARV11", Cell(f, "ARV", 8, 0) + "|" + Ids(f, "ARV", 8, 1));
            }
        }

        [Fact]
        public void PmtctLogbookListsEachChild()
        {
            var a = Save();
            // PRE01 and PRE02 each have a pregnancy with one child, and the child ids run opposite
            // to the save order.
            a.SaveEntity(new TblPregnanceInfoEntity { UniqueKey = "g1", PatientId = "PRE01", PregnanceDate = D("2023-01-05"), EstimatedDelivery = D("2023-10-01") });
            a.SaveEntity(new TblPregnanceInfoEntity { UniqueKey = "g2", PatientId = "PRE02", PregnanceDate = D("2023-02-05"), EstimatedDelivery = D("2023-11-01") });
            a.SaveEntity(new TblChildEntity { UniqueKey = "k1", PreganceId = "g1", ChildId = "C02", ChildName = "Be Hai", Ctxdate = D("2023-11-20") });
            a.SaveEntity(new TblChildEntity { UniqueKey = "k2", PreganceId = "g2", ChildId = "C01", ChildName = "Be Mot", Ctxdate = D("2023-12-20"), Pcrcdate1 = D("2024-01-01") });
            using (var f = Open<frmLogBooks>("barLogBooks"))
            {
                // Reached from ARV with no cohort, the page list was empty.
                Pick(f, "BarLogType", "ARV");
                Pick(f, "BarLogType", "PMTCT");
                // barGen pressed before a page is picked writes nothing to the Rep sheet.
                Click(f, "barGen");
                Assert.Equal("", Cell(f, "Rep", 3, 0));
                Assert.Equal("1", Pages(f));
                Generate(f, 1);
                // C01 comes first on row 3, with its mother's id and name, the delivery estimate,
                // and the CTX and PCR dates.
                Assert.Equal("C01|Be Mot|PRE02|Name PRE02|" + Day("2023-11-01") + "|" + Day("2023-12-20") + "|" + Day("2024-01-01"),
                    string.Join("|", Enumerable.Range(0, 7).Select(c => Cell(f, "Rep", 3, c))));
                // C02 has no PCR date yet: its cell stays empty.
                Assert.Equal("C02|PRE01|" + Day("2023-11-20") + "||", string.Join("|", new[] { 0, 2, 5, 6 }.Select(c => Cell(f, "Rep", 4, c))) + "|" + Cell(f, "Rep", 5, 0));
            }
        }

        [Fact]
        public void LogbookSavesAsXlsAndPdf()
        {
            Save();
            string xls = Path.GetTempFileName() + ".xls", pdf = Path.GetTempFileName() + ".pdf";
            using (var f = Open<frmLogBooks>("barLogBooks"))
            {
                Pick(f, "BarLogType", "ARV");
                Pick(f, "barCohort", "03-2023");
                Generate(f, 1);
                // The last window after each save reports the export's result.
                Assert.Contains("kết xuất: OK", UiHelper.Answering(b => UiHelper.SaveAs(b, xls), () => Click(f, "barExcel")).Last());
                Assert.Contains("kết xuất: OK", UiHelper.Answering(b => UiHelper.SaveAs(b, pdf), () => Click(f, "barpdf")).Last());
            }
            // The xls keeps ARV01 at row 8, column 1 of the ARV sheet.
            using (var file = File.OpenRead(xls))
                Assert.Equal("ARV01", new HSSFWorkbook(file).GetSheet("ARV").GetRow(8).GetCell(1).StringCellValue);
            // ARV01's months run to this month, in the sheet's last column, past the first page's width.
            using (var read = UglyToad.PdfPig.PdfDocument.Open(pdf))
                Assert.Contains(read.GetPages(), p => p.GetWords().Any(w => w.Text.Contains(DateTime.Today.ToString("MM/yy")) && w.BoundingBox.Right <= p.Width));
        }

        [Fact]
        public void DoubleClickingALogbookRowOpensThatPatient()
        {
            Save();
            using (var f = Open<frmLogBooks>("barLogBooks"))
            {
                // In the 2023 list, ARV01 takes row 9 and PRE01 takes row 11.
                Pick(f, "barYear", "2023");
                Generate(f, 1);
                var grid = UiHelper.Descendants(Sheet(f)).OfType<DataGridView>().First();
                // The grid inside the spreadsheet control is double-clicked on PRE01's row.
                grid.CurrentCell = grid[2, 11];
                string opened = null;
                // opened keeps only the first patient form seen, and every window is cancelled.
                // OnDoubleClick is protected on Control, so it is called through reflection.
                UiHelper.Answering(b => { opened = opened ?? (b as frmPatientInfo)?.PatientInfo.PatientName; return DialogResult.Cancel; },
                    () => typeof(Control).GetMethod("OnDoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(grid, new object[] { EventArgs.Empty }));
                Assert.Equal("Name PRE01", opened);
            }
        }

        static string Visits(DataAccessAdapter a)
        {
            var exams = new EntityCollection<TblExaminationInfoEntity>();
            a.FetchEntityCollection(exams, null);
            // Each visit reads "key:DayDiff/Status/ReTreatment", and null values print empty.
            return string.Join(",", exams.OrderBy(e => e.UniqueKey).Select(e => e.UniqueKey + ":" + e.DayDiff + "/" + e.Status + "/" + e.ReTreatment));
        }

        /// <summary>
        /// e02: appointment 1 Apr, visit 3 Apr, so 2 and late. e03: appointment 1 Jul, visit 25
        /// Jun, so -6, early and a re-treatment. e05 follows e04, which set no appointment, so 0
        /// and on time. First visits keep an empty ReTreatment.
        /// </summary>
        [Fact]
        public void ReloadRecomputesVisitPunctualityForEveryPatient()
        {
            var a = Save();
            var e02 = new TblExaminationInfoEntity { UniqueKey = "e02" };
            a.FetchEntity(e02);
            // Ending e02 as "10" makes PRE01's next visit, e03, a re-treatment.
            e02.ReasonEnd = "10";
            a.SaveEntity(e02);
            // PRE02's first visit set no next appointment.
            a.SaveEntity(new TblExaminationInfoEntity { UniqueKey = "e05", PatientId = "PRE02", ExamDate = D("2023-08-01") });
            // Reload opens one window, answered OK.
            using (var f = Open<frmLogBooks>("barLogBooks"))
                Assert.Single(UiHelper.Answering(b => DialogResult.OK, () => Click(f, "barReload")));
            // On time (1), late (3) and early (2); the visit after one ended as lost ("10") is a re-treatment.
            Assert.Equal("e01:0/1/,e02:2/3/0,e03:-6/2/1,e04:0/1/,e05:0/1/0,e11:0/1/,e12:2/3/0", Visits(a));
        }

        [Fact]
        public void EachReportIsChosenDatedRunAndSaved()
        {
            ReportData.Save();
            string xls = Path.GetTempFileName() + ".xls";
            using (var f = Open<frmReports>("barReports"))
            {
                // OK before a report is chosen leaves the empty sheet as it is.
                Assert.Empty(UiHelper.Answering(b => DialogResult.OK, () => Click(f, "OK")));
                Assert.Equal("", Cell(f, "Sheet1", 0, 0));
                // Each entry reads "report:sheet:row:column:expected".
                string[] cells = { "D28:D28:10:4:1", "HIVQUAL:VN:5:5:3", "Progress:Progress:16:3:1", "C03 quarterly:Rep:6:9:3", "C03 annual:Rep:12:9:2", "MER:Rep:10:2:1" };
                foreach (string[] c in cells.Select(c => c.Split(':')))
                {
                    Pick(f, "barReport", c[0]);
                    Pick(f, "BeginDate", ReportData.Begin);
                    Pick(f, "EndDate", ReportData.End);
                    Assert.Empty(UiHelper.Answering(b => DialogResult.OK, () => Click(f, "OK")));
                    // Prefixing the report name makes a failing assertion name its report.
                    Assert.Equal(c[0] + "=" + c[4], c[0] + "=" + Cell(f, c[1], int.Parse(c[2]), int.Parse(c[3])));
                }
                Assert.Contains("Kết xuất: OK", UiHelper.Answering(b => UiHelper.SaveAs(b, xls), () => Click(f, "SaveAs")).Last());
            }
            // The saved file holds the last report run, MER, with 1 at row 10, column 2 of Rep.
            using (var file = File.OpenRead(xls))
                Assert.Equal(1, new HSSFWorkbook(file).GetSheet("Rep").GetRow(10).GetCell(2).NumericCellValue);
        }

        [Fact]
        public void LateAppointmentsAreFixedOnlyWhenConfirmed()
        {
            var a = Save();
            string before = Visits(a);
            using (var f = Open<frmReports>("barReports"))
            {
                // Cancelling the single confirmation leaves every visit as seeded.
                Assert.Single(UiHelper.Answering(b => DialogResult.Cancel, () => Click(f, "barLateAppointment")));
                Assert.Equal(before, Visits(a));
                // Confirming opens two windows and sets DayDiff and Status, but, unlike the
                // reload, leaves ReTreatment empty.
                Assert.Equal(2, UiHelper.Answering(b => DialogResult.OK, () => Click(f, "barLateAppointment")).Count);
            }
            Assert.Equal("e01:0/1/,e02:2/3/,e03:-6/2/,e04:0/1/,e11:0/1/,e12:2/3/", Visits(a));
        }
    }
}
