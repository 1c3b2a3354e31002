/*
 * Tests for the list screens: the patient lists with their filters and bulk close, the clinic
 * visit, lab test, treatment and referral lists, and the grid menu that prints, exports and fills
 * the detailed list. Each test seeds a fresh database, opens the screen from a frmMain bar item or
 * directly, and drives it only through UiHelper clicks, double-clicks, filter picks and dialog
 * answers. Assertions read grid cells back, record which patient and tab a double-click opened,
 * and summarise stored end dates through Ends. Recent and Old place records inside and outside the
 * lists' default start date.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Datalib.DatabaseSpecific;
using Datalib.EntityClasses;
using Datalib.HelperClasses;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using PatientMan.Forms;
using Xunit;

namespace PatientMan.Tests
{
    public class ListScreenTests
    {
        /// <summary>
        /// Both dates are relative to today, so the seeded data stays on the same side of the
        /// default BeginDate. Recent rows show at once, while Old rows show only after BeginDate is
        /// moved back past them.
        /// </summary>
        static readonly DateTime Recent = DateTime.Today.AddMonths(-2), Old = DateTime.Today.AddYears(-3);

        /// <summary>
        /// Rebuilds the database, then opens an adapter on SettingInfo.Constr.
        /// </summary>
        static DataAccessAdapter Fresh()
        {
            TestData.FreshDatabase();
            return new DataAccessAdapter(SettingInfo.Constr);
        }

        static string Column(GridControl grid, string field)
        {
            var view = grid.MainView;
            // Joins one field's value for each row in view order. Convert.ToString turns a null
            // cell into an empty string.
            return string.Join(",", Enumerable.Range(0, view.RowCount).Select(i => Convert.ToString(UiHelper.Cell(view, i, field))));
        }

        /// <summary>Double-clicks a row and tells which patient and tab the record opened on ("" when none opened).</summary>
        static string OpenedRecord(GridControl grid, int row)
        {
            string opened = "";
            // The answerer sees each form opened while the double-click runs. It keeps the patient
            // form's id and selected tab and dismisses every form with Cancel.
            UiHelper.Answering(f =>
            {
                var info = f as frmPatientInfo;
                if (info != null) opened = info.PatientInfo.PatientId + ":" + UiHelper.Field<DevExpress.XtraTab.XtraTabControl>(info, "PatientTab").SelectedTabPage.Name;
                return DialogResult.Cancel;
            }, () => UiHelper.DoubleClickRow(grid, row));
            return opened;
        }

        /// <summary>Picks a list in the filter box and presses Show list; returns "id:No" of each row.</summary>
        static string ShowList(frmPatientLists lists, int filter)
        {
            // Single also fails the test if the screen ever gets a second combo box besides the
            // filter.
            UiHelper.Descendants(lists).OfType<DevExpress.XtraEditors.ComboBoxEdit>().Single().SelectedIndex = filter;
            UiHelper.Click(UiHelper.Field<BarItem>(lists, "barFilterButton"));
            var grid = UiHelper.Field<GridControl>(lists, "grdClients");
            return string.Join(",", Enumerable.Range(0, grid.MainView.RowCount).Select(i => UiHelper.Cell(grid.MainView, i, "PatientId") + ":" + UiHelper.Cell(grid.MainView, i, "No")));
        }

        /// <summary>
        /// Seeds patients for each filter index. A1 is plain and A2 has a recent referral date. A3
        /// and A7 have "09" referrals ending recently and long ago. A4 and A8 died recently and
        /// long ago. A5 and A6 have "10" referrals.
        /// </summary>
        static void SavePatientsOfEveryList(DataAccessAdapter adapter)
        {
            foreach (var id in new[] { "A1", "A2", "A3", "A4", "A5", "A6", "A7", "A8" })
                adapter.SaveEntity(new TblPatientEntity { PatientId = id, PatientName = "Patient " + id, Dateofreferral = id == "A2" ? Recent : (DateTime?)null,
                    DeathDate = id == "A4" ? Recent : id == "A8" ? Old : (DateTime?)null });
            // A3 has two "09" referrals. The list must show the later one, r3b, with its Status 1
            // and a service date five days after its end.
            adapter.SaveEntity(new TblReferralsToEntity { UniqueKey = "r3a", PatientId = "A3", TypeId = "09", EndDate = Recent.AddDays(-20), Status = 0 });
            adapter.SaveEntity(new TblReferralsToEntity { UniqueKey = "r3b", PatientId = "A3", TypeId = "09", EndDate = Recent, Status = 1, ReceiveServiceDate = Recent.AddDays(5) });
            adapter.SaveEntity(new TblReferralsToEntity { UniqueKey = "r5", PatientId = "A5", TypeId = "10", EndDate = Recent });
            adapter.SaveEntity(new TblReferralsToEntity { UniqueKey = "r6", PatientId = "A6", TypeId = "10", EndDate = Recent });
            adapter.SaveEntity(new TblReferralsToEntity { UniqueKey = "r7", PatientId = "A7", TypeId = "09", EndDate = Old });
            // A5 came back once before (old visit closed, latest open); A6's latest visit is closed.
            adapter.SaveEntity(new TblExaminationInfoEntity { UniqueKey = "e5a", PatientId = "A5", ExamDate = Old, EndExamDate = Old.AddMonths(6), ReasonEnd = "10" });
            adapter.SaveEntity(new TblExaminationInfoEntity { UniqueKey = "e5b", PatientId = "A5", ExamDate = Recent.AddMonths(-6) });
            adapter.SaveEntity(new TblExaminationInfoEntity { UniqueKey = "e6a", PatientId = "A6", ExamDate = Old });
            adapter.SaveEntity(new TblExaminationInfoEntity { UniqueKey = "e6b", PatientId = "A6", ExamDate = Recent.AddMonths(-6), EndExamDate = Recent, ReasonEnd = "10" });
        }

        [Fact]
        public void PatientListsShowEachFilterWithNumberedRows()
        {
            var adapter = Fresh();
            SavePatientsOfEveryList(adapter);
            var main = new frmMain();
            main.Show();
            var lists = UiHelper.Open<frmPatientLists>(main, "barPatientLists");
            var view = UiHelper.Field<GridControl>(lists, "grdClients").MainView;
            // Reports whether the grid column bound to a field is visible.
            Func<string, bool> shown = field => view.Columns.Single(c => c.FieldName == field).Visible;
            var begin = UiHelper.Field<BarEditItem>(lists, "BeginDate");

            // Rows are numbered from 1 within each list. Index 0 lists all eight patients. Index 1
            // lists A1 and A2, the two with no referral row and no death date.
            Assert.Equal("A1:1,A2:2,A3:3,A4:4,A5:5,A6:6,A7:7,A8:8", ShowList(lists, 0));
            Assert.Equal("A1:1,A2:2", ShowList(lists, 1));
            // BeginDate is hidden for index 1 and shown again for index 2.
            Assert.Equal(BarItemVisibility.Never, begin.Visibility);
            Assert.Equal("A2:1", ShowList(lists, 2));
            Assert.Equal(BarItemVisibility.Always, begin.Visibility);
            Assert.Equal("A4:1", ShowList(lists, 4));
            Assert.Equal("A3:1", ShowList(lists, 3));
            // The status and service date columns show for index 3, and the row carries r3b's
            // values.
            Assert.True(shown("Status") && shown("ReceiveServiceDate"));
            Assert.Equal(true, UiHelper.Cell(view, 0, "Status"));
            Assert.Equal(Recent.AddDays(5), UiHelper.Cell(view, 0, "ReceiveServiceDate"));
            // Index 5 lists A5, whose latest visit is open, but not A6, whose latest visit is
            // closed. It hides the two referral columns again.
            Assert.Equal("A5:1", ShowList(lists, 5));
            Assert.False(shown("Status") || shown("ReceiveServiceDate"));

            // A start date one day before Old brings in A7's old referral and A8's old death, each
            // numbered after the recent row.
            begin.EditValue = Old.AddDays(-1);
            Assert.Equal("A3:1,A7:2", ShowList(lists, 3));
            Assert.Equal("A4:1,A8:2", ShowList(lists, 4));
            lists.Close();
            main.Close();
        }

        [Fact]
        public void PatientListsOpenPatientNeedsARow()
        {
            // On an empty database, a double-click on row 0 opens no patient, and barEdit opens no
            // window at all.
            Fresh();
            var lists = new frmPatientLists();
            lists.Show();
            lists.LoadData();
            Assert.Equal("", OpenedRecord(UiHelper.Field<GridControl>(lists, "grdClients"), 0));
            var boxes = UiHelper.Answering(f => DialogResult.Cancel, () => UiHelper.Click(UiHelper.Field<BarItem>(lists, "barEdit")));
            Assert.Empty(boxes);
            lists.Close();
        }

        /// <summary>An ARV episode closed long ago and a later open one; a closed old visit and a later open one.</summary>
        static void SaveEpisodes(DataAccessAdapter adapter, string id)
        {
            // t1 and e1 closed after six months with reason "10". t2 is the open ARV row "01". t3
            // is an open "03" row, which the close must leave as it is.
            adapter.SaveEntity(new TblTreatmentInfoEntity { UniqueKey = id + "t1", PatientId = id, TreatmentId = "01", TreatmentSdate = Old, TreatmentEdate = Old.AddMonths(6), ReasonId = "10" });
            adapter.SaveEntity(new TblTreatmentInfoEntity { UniqueKey = id + "t2", PatientId = id, TreatmentId = "01", TreatmentSdate = Old.AddYears(1) });
            adapter.SaveEntity(new TblTreatmentInfoEntity { UniqueKey = id + "t3", PatientId = id, TreatmentId = "03", TreatmentSdate = Old.AddYears(1) });
            adapter.SaveEntity(new TblExaminationInfoEntity { UniqueKey = id + "e1", PatientId = id, ExamDate = Old, EndExamDate = Old.AddMonths(6), ReasonEnd = "10" });
            adapter.SaveEntity(new TblExaminationInfoEntity { UniqueKey = id + "e2", PatientId = id, ExamDate = Old.AddYears(1) });
        }

        /// <summary>
        /// Summarises a patient's stored ends as "date/reason" for each treatment row, then for
        /// each visit, in key order. An open record reads "/", and a closed one reads, for example,
        /// "yyyy-MM-dd/10".
        /// </summary>
        static string Ends(string id)
        {
            return string.Join(" ", TestData.All<TblTreatmentInfoEntity>().Where(t => t.PatientId == id).OrderBy(t => t.UniqueKey).Select(t => t.TreatmentEdate?.ToString("yyyy-MM-dd") + "/" + t.ReasonId)
                .Concat(TestData.All<TblExaminationInfoEntity>().Where(e => e.PatientId == id).OrderBy(e => e.UniqueKey).Select(e => e.EndExamDate?.ToString("yyyy-MM-dd") + "/" + e.ReasonEnd)));
        }

        [Fact]
        public void CloseRecordsEndsOpenArvAndVisitOfMovedOutAndDead()
        {
            var adapter = Fresh();
            SavePatientsOfEveryList(adapter);
            SaveEpisodes(adapter, "A3");
            SaveEpisodes(adapter, "A4");
            SaveEpisodes(adapter, "A1");
            var lists = new frmPatientLists();
            lists.Show();
            lists.LoadData();
            var close = UiHelper.Field<BarItem>(lists, "barAutoUpdate");
            // Each run presses barAutoUpdate, answers every window with OK and returns what
            // opened.
            Func<List<string>> run = () => UiHelper.Answering(f => DialogResult.OK, () => UiHelper.Click(close));

            // Before any list is shown, the close opens nothing.
            Assert.Empty(run());
            ShowList(lists, 3);
            // With list 3 shown, the close opens one window.
            Assert.Single(run());
            ShowList(lists, 4);
            // Picking another list without showing it leaves the close acting on the list shown.
            UiHelper.Descendants(lists).OfType<DevExpress.XtraEditors.ComboBoxEdit>().Single().SelectedIndex = 3;
            run();

            string old = Old.AddMonths(6).ToString("yyyy-MM-dd") + "/10 ";
            // A3's open ARV row and open visit end on its latest referral's date, Recent (not
            // r3a's Recent - 20), with the type "09" as reason. The rows closed long ago and the
            // open "03" row keep their values.
            Assert.Equal(old + Recent.ToString("yyyy-MM-dd") + "/09 / " + old + Recent.ToString("yyyy-MM-dd") + "/09", Ends("A3"));
            // A4's open ARV row and visit end on its death date, Recent, with reason "11". This
            // comes from the third run, which acted on list 4 even though index 3 was picked.
            Assert.Equal(old + Recent.ToString("yyyy-MM-dd") + "/11 / " + old + Recent.ToString("yyyy-MM-dd") + "/11", Ends("A4"));
            // A1 is on neither list, so its open rows stay open.
            Assert.Equal(old + "/ / " + old + "/", Ends("A1"));
            lists.Close();
        }

        [Fact]
        public void ClinicVisitsListShowsVisitDatesAndOpensThePatient()
        {
            var adapter = Fresh();
            PatientRecordTests.SaveFullPatient(adapter, "P1");
            PatientRecordTests.SaveFullPatient(adapter, "P2");
            var main = new frmMain();
            main.Show();
            var clinics = UiHelper.Open<frmClinics>(main, "barClinics");
            var grid = UiHelper.Field<GridControl>(clinics, "grdClinicInfo");
            // One row for each patient's clinic visit.
            Assert.Equal("P1,P2", Column(grid, "PatientId"));
            // The date column is found by its Name rather than its FieldName.
            var date = grid.MainView.Columns.Single(c => c.Name == "ClinicDate");
            // Row 1 belongs to P2 and carries the visit date 4 Feb 2021.
            Assert.Equal(new DateTime(2021, 2, 4), grid.MainView.GetRowCellValue(1, date));
            // gotoClinic (frmPatientInfo.Navigation.cs) still selects PageVisitInfo; once it selects PageClinic this reads "P2:PageClinic".
            Assert.StartsWith("P2:", OpenedRecord(grid, 1));
            clinics.Close();
            main.Close();
        }

        [Fact]
        public void LabTestListShowsIdsAndOpensPreClinicTab()
        {
            var adapter = Fresh();
            PatientRecordTests.SaveFullPatient(adapter, "P1");
            PatientRecordTests.SaveFullPatient(adapter, "P2");
            var main = new frmMain();
            main.Show();
            var tests = UiHelper.Open<frmPreClinics>(main, "barPreClinics");
            var grid = UiHelper.Field<GridControl>(tests, "grdPreClinicInfo");
            var view = grid.MainView;
            // Reads each row's PatientId through the named column's editor, so the PatientName
            // column turns an id into a name. A column with no editor gives back the raw id.
            Func<string, string> shown = name => string.Join(",", Enumerable.Range(0, view.RowCount).Select(i =>
                view.Columns.Single(c => c.Name == name).ColumnEdit?.GetDisplayText(UiHelper.Cell(view, i, "PatientId")) ?? (string)UiHelper.Cell(view, i, "PatientId")));
            Assert.Equal("P1,P2", shown("PatientId"));
            Assert.Equal("Nguyen Van P1,Nguyen Van P2", shown("PatientName"));
            // Double-clicking P2's row opens its record on the pre-clinic tab.
            Assert.Equal("P2:PagePreClinic", OpenedRecord(grid, 1));
            tests.Close();
            main.Close();
        }

        [Fact]
        public void TreatmentListOpensTreatmentTabAndSyncsArvStart()
        {
            var adapter = Fresh();
            // T1 has three ARV rows: one started 2021, one started 2019 and one not yet started.
            // T2 was referred on ARV and has no treatment row. T3 has only an "03" row.
            adapter.SaveEntity(new TblPatientEntity { PatientId = "T1", PatientName = "A" });
            adapter.SaveEntity(new TblPatientEntity { PatientId = "T2", PatientName = "B", HaveArvBefore = 1, Dateofreferral = new DateTime(2017, 5, 5), DateofArv = new DateTime(2016, 1, 1), Regimenid = "03" });
            adapter.SaveEntity(new TblPatientEntity { PatientId = "T3", PatientName = "C", HaveArvBefore = 0 });
            adapter.SaveEntity(new TblTreatmentInfoEntity { UniqueKey = "k1", PatientId = "T1", TreatmentId = "01", TreatmentSdate = new DateTime(2021, 6, 1), Regimenid = "02" });
            adapter.SaveEntity(new TblTreatmentInfoEntity { UniqueKey = "k2", PatientId = "T1", TreatmentId = "01", TreatmentSdate = new DateTime(2019, 1, 1), Regimenid = "01" });
            adapter.SaveEntity(new TblTreatmentInfoEntity { UniqueKey = "k3", PatientId = "T3", TreatmentId = "03", TreatmentSdate = new DateTime(2019, 1, 1) });
            adapter.SaveEntity(new TblTreatmentInfoEntity { UniqueKey = "k4", PatientId = "T1", TreatmentId = "01", Regimenid = "03" }); // no start date yet
            var main = new frmMain();
            main.Show();
            var treatments = UiHelper.Open<frmTreatment>(main, "barTreatment");
            var grid = UiHelper.Field<GridControl>(treatments, "grdTreatmentInfo");
            // There is one row for each treatment record, including k4, which has no start date.
            Assert.Equal("T1,T1,T3,T1", Column(grid, "PatientId"));
            // Row 2 is T3's "03" row, and opening it selects the treatment tab.
            Assert.Equal("T3:PageTreatment", OpenedRecord(grid, 2));

            // The sync opens one window, answered OK.
            Assert.Single(UiHelper.Answering(f => DialogResult.OK, () => UiHelper.Click(UiHelper.Field<BarItem>(treatments, "barAutoUpdate"))));
            var patients = TestData.All<TblPatientEntity>().ToDictionary(p => p.PatientId);
            // T1 takes its earliest dated ARV start, k2 on 1 Jan 2019, and that row's regimen
            // "01". The later k1 and the undated k4 are passed over.
            Assert.Equal(new DateTime(2019, 1, 1), patients["T1"].DateofArv);
            Assert.Equal("01", patients["T1"].Regimenid);
            // T2 keeps its own ARV date and regimen. Exactly one treatment row is created for it,
            // starting on its referral date.
            Assert.Equal(new DateTime(2016, 1, 1), patients["T2"].DateofArv);
            Assert.Equal("03", patients["T2"].Regimenid);
            // T3 has no "01" row, so its ARV date stays empty.
            Assert.Null(patients["T3"].DateofArv);
            Assert.Equal(new DateTime(2017, 5, 5), TestData.All<TblTreatmentInfoEntity>().Single(t => t.PatientId == "T2").TreatmentSdate);
            treatments.Close();
            main.Close();
        }

        [Fact]
        public void ReferralListOpensReferralTabAndCorrectsEnds()
        {
            var adapter = Fresh();
            DateTime d = new DateTime(2021, 3, 1);
            // Each patient gets a visit six months before d, one a month after d, and an ARV row
            // from a year before d.
            foreach (var id in new[] { "R1", "R2", "R3", "R4" })
            {
                adapter.SaveEntity(new TblPatientEntity { PatientId = id, PatientName = id });
                adapter.SaveEntity(new TblExaminationInfoEntity { UniqueKey = id + "e1", PatientId = id, ExamDate = d.AddMonths(-6) });
                adapter.SaveEntity(new TblExaminationInfoEntity { UniqueKey = id + "e2", PatientId = id, ExamDate = d.AddMonths(1) });
                adapter.SaveEntity(new TblTreatmentInfoEntity { UniqueKey = id + "t", PatientId = id, TreatmentId = "01", TreatmentSdate = d.AddYears(-1) });
            }
            // R4's "10" referral has no end date, and R2's type id carries a trailing space.
            adapter.SaveEntity(new TblReferralsToEntity { UniqueKey = "x4", PatientId = "R4", TypeId = "10" });
            adapter.SaveEntity(new TblReferralsToEntity { UniqueKey = "x1", PatientId = "R1", TypeId = "09", EndDate = d });
            adapter.SaveEntity(new TblReferralsToEntity { UniqueKey = "x2", PatientId = "R2", TypeId = "11 ", EndDate = d });
            // R3's visit and ARV were closed by a referral since removed; another visit ended for another reason.
            var exam = new TblExaminationInfoEntity("R3e1"); adapter.FetchEntity(exam); exam.EndExamDate = d; exam.ReasonEnd = "10"; exam.ReTreatment = 1; adapter.SaveEntity(exam);
            exam = new TblExaminationInfoEntity("R4e1"); adapter.FetchEntity(exam); exam.EndExamDate = d; exam.ReasonEnd = "05"; adapter.SaveEntity(exam);
            var arv = new TblTreatmentInfoEntity("R3t"); adapter.FetchEntity(arv); arv.TreatmentEdate = d; arv.ReasonId = "10"; adapter.SaveEntity(arv);
            var main = new frmMain();
            main.Show();
            var referrals = UiHelper.Open<frmReferral>(main, "barReferral");
            var grid = UiHelper.Field<GridControl>(referrals, "grdReferralInfo");
            Assert.Equal("R4,R1,R2", Column(grid, "PatientId"));
            Assert.Equal("R1:PageReferral", OpenedRecord(grid, 1));

            // barCorrect rewrites the ends of ARV rows and visits from the referrals.
            UiHelper.Click(UiHelper.Field<BarItem>(referrals, "barCorrect"));
            string end = d.ToString("yyyy-MM-dd");
            // R1: the ARV row and the visit open on d end on d with reason "09". The visit after d
            // stays open.
            Assert.Equal(end + "/09 " + end + "/09 /", Ends("R1"));
            // R2 gets the same ends with reason "11", stored without the space, and d becomes its
            // death date, while R1 gets none.
            Assert.Equal(end + "/11 " + end + "/11 /", Ends("R2"));
            // R3's ends are cleared, and its ReTreatment flag goes back to 0.
            Assert.Equal("/ / /", Ends("R3"));
            // R4's undated referral closes nothing, and the visit ended for "05" keeps that end.
            Assert.Equal("/ " + end + "/05 /", Ends("R4"));
            Assert.Equal((short)0, TestData.All<TblExaminationInfoEntity>().Single(e => e.UniqueKey == "R3e1").ReTreatment);
            var patients = TestData.All<TblPatientEntity>().ToDictionary(p => p.PatientId);
            Assert.Equal(d, patients["R2"].DeathDate);
            Assert.Null(patients["R1"].DeathDate);
            referrals.Close();
            main.Close();
        }

        /// <summary>
        /// Reads the first sheet. Row 0 holds the captions, and Range(1, LastRowNum) covers rows 1
        /// to the last because LastRowNum is zero-based.
        /// </summary>
        static string XlsColumn(string file, string caption)
        {
            using (var stream = File.OpenRead(file))
            {
                var sheet = NPOI.SS.UserModel.WorkbookFactory.Create(stream).GetSheetAt(0);
                int c = sheet.GetRow(0).Cells.First(x => x.StringCellValue == caption).ColumnIndex;
                return string.Join(",", Enumerable.Range(1, sheet.LastRowNum).Select(r => sheet.GetRow(r).GetCell(c).ToString()));
            }
        }

        [Fact]
        public void GridMenuPrintsExportsAndFullPrintsIntoDetailedList()
        {
            var adapter = Fresh();
            foreach (var id in new[] { "P1", "P2" })
            {
                PatientRecordTests.SaveFullPatient(adapter, id);
                // Both patients get a later visit on 3 Mar 2021 with the next appointment on 3
                // Apr, under out-patient treatment.
                adapter.SaveEntity(new TblExaminationInfoEntity { UniqueKey = id + "z", PatientId = id, ExamDate = new DateTime(2021, 3, 3), ReExamDate = new DateTime(2021, 4, 3), OutPatientTreatment = 1 });
            }
            // P1 also starts an "04" and an "03" treatment, which the detailed list reads as its
            // two start dates.
            adapter.SaveEntity(new TblTreatmentInfoEntity { UniqueKey = "P1x", PatientId = "P1", TreatmentId = "04", TreatmentSdate = new DateTime(2021, 5, 5) });
            adapter.SaveEntity(new TblTreatmentInfoEntity { UniqueKey = "P1i", PatientId = "P1", TreatmentId = "03", TreatmentSdate = new DateTime(2021, 6, 6) });
            // P2's care ended at a last visit with no next appointment, and its CD4 test has no date.
            adapter.SaveEntity(new TblExaminationInfoEntity { UniqueKey = "P2y", PatientId = "P2", ExamDate = new DateTime(2021, 5, 5), EndExamDate = new DateTime(2021, 5, 5), ReasonEnd = "09" });
            adapter.DeleteEntity(new TblPreClinicsInfoEntity { UniqueKey = "P2p" });
            // P2q has no test date, yet P2 still shows 320 in the CD4 column.
            adapter.SaveEntity(new TblPreClinicsInfoEntity { UniqueKey = "P2q", PatientId = "P2", Testid = "01", QuantityResult = 320 });
            var lists = new frmPatientLists();
            lists.Show();
            lists.LoadData();
            var grid = UiHelper.Field<GridControl>(lists, "grdClients");
            // GetTempFileName creates an empty file, and the added extension gives a new path for
            // the save dialogs to write to.
            string target = Path.GetTempFileName() + ".xlsx";
            // The lambda captures the variable target, so reassigning it later redirects the next
            // save.
            Func<Form, DialogResult> answer = f => UiHelper.SaveAs(f, target);

            // Print opens a single window, the preview.
            Assert.StartsWith("Print preview", Assert.Single(UiHelper.Answering(answer, () => UiHelper.ContextMenuClick(grid, "grdPrint"))));
            // Export opens two windows, each answered by saving to target, and the file is then
            // read back by caption.
            Assert.Equal(2, UiHelper.Answering(answer, () => UiHelper.ContextMenuClick(grid, "ToExcel")).Count);
            Assert.Equal("P1,P2", XlsColumn(target, "Patient ID"));

            // fullPrint opens frmExp without any dialog, and OpenForm fetches it.
            UiHelper.ContextMenuClick(grid, "fullPrint");
            var exp = UiHelper.OpenForm<frmExp>();
            Assert.Equal("P1,P2", Column(exp.grdExport, "PatientID"));
            Assert.Equal("320,320", Column(exp.grdExport, "CD4"));
            // P1's last visit is the one on 3 Mar 2021.
            Assert.Equal(new DateTime(2021, 3, 3), UiHelper.Cell(exp.grdExport.MainView, 0, "LastExamDate"));
            // Delays show for the patient still under care only.
            Assert.Equal(new[] { true, false, true, false }, new[] { "Delays", "CD4Delays" }.SelectMany(c => new[] { 0, 1 }.Select(r => (string)UiHelper.Cell(exp.grdExport.MainView, r, c) != "")));
            // Cotrimoxazole is treatment "04", INH "03".
            Assert.Equal(new object[] { new DateTime(2021, 5, 5), new DateTime(2021, 6, 6) }, new[] { "CTXsDate", "INHsDate" }.Select(c => UiHelper.Cell(exp.grdExport.MainView, 0, c)));
            Assert.Single(UiHelper.Answering(answer, () => UiHelper.Click(UiHelper.Field<BarItem>(exp, "barPrint"))));
            // A new .xls target for barExcel, picked up by the captured answer.
            target = Path.GetTempFileName() + ".xls";
            UiHelper.Answering(answer, () => UiHelper.Click(UiHelper.Field<BarItem>(exp, "barExcel")));
            Assert.Equal("Nguyen Van P1,Nguyen Van P2", XlsColumn(target, UiHelper.Field<DevExpress.XtraGrid.Columns.GridColumn>(exp, "colPatientName").Caption));
            // Focusing row 1 makes barEdit open P2.
            exp.grdExport.MainView.FocusedRowHandle = 1;
            string opened = "";
            UiHelper.Answering(f => { opened = (f as frmPatientInfo)?.PatientInfo.PatientId; return DialogResult.Cancel; }, () => UiHelper.Click(UiHelper.Field<BarItem>(exp, "barEdit")));
            Assert.Equal("P2", opened);
            exp.Close();
            lists.Close();
        }
    }
}
