/*
 * Drives the patient screens through their real WinForms forms against a freshly reset database,
 * then checks the stored entities and, for lab tests and diary events, the month's log file. Each
 * test seeds rows with DataAccessAdapter or SavePatient, then calls OnRecord or OnLists. These
 * open the main window and the lists screen and run the test's steps inside the record form once
 * it is shown, answering every other dialog with a chosen result and returning the dialogs'
 * captions. Steps reach private controls by field name through UiHelper.Field, press bar items
 * with Bar and switch pages with Tab. Assertions run after all forms are closed, on values
 * captured inside the steps or read back with TestData.All.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Datalib.DatabaseSpecific;
using Datalib.EntityClasses;
using Datalib.HelperClasses;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraTab;
using PatientMan.Forms;
using Xunit;

namespace PatientMan.Tests
{
    /// <summary>
    /// Every test calls TestData.FreshDatabase first and then seeds its own rows, so no test relies
    /// on rows left by another.
    /// </summary>
    public class PatientJobTests
    {
        /// <summary>Opens the lists screen from the main window, runs open there (which shows a record) and does steps on the record.
        /// Boxes the steps raise are answered with box; returns their captions.</summary>
        static List<string> OnLists(Action<frmPatientLists> open, Action<frmPatientInfo> steps, DialogResult box = DialogResult.OK)
        {
            // The main window is shown first, and the lists screen is opened through its
            // "barPatientLists" item.
            var main = new frmMain();
            main.Show();
            var lists = UiHelper.Open<frmPatientLists>(main, "barPatientLists");
            // state is 0 before steps run, 1 while they run and 2 afterwards.
            int state = 0;
            var seen = new List<string>();
            try
            {
                // Answering is given a handler and the action that opens a record. A form that is
                // not frmPatientInfo has its caption recorded and gets box, so every dialog raised
                // by open or by the steps receives the same answer.
                UiHelper.Answering(f =>
                {
                    var info = f as frmPatientInfo;
                    if (info == null) { seen.Add(f.Text); return box; }
                    // While steps are still running, any further call for a record form gets None
                    // rather than Cancel.
                    if (state == 1) return DialogResult.None;
                    // Steps run only on the first call for a record form. Any later call skips
                    // them and gets Cancel straight away.
                    if (state == 0) { state = 1; steps(info); state = 2; }
                    return DialogResult.Cancel;
                }, () => open(lists));
            }
            finally
            {
                // Every form still open is closed, even when a step or assertion threw. The list
                // is copied first because closing a form removes it from Application.OpenForms
                // while that collection is being enumerated.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Close();
            }
            return seen;
        }

        /// <summary>Opens a patient's record by double-clicking the patient's row on the lists screen.</summary>
        static List<string> OnRecord(string id, Action<frmPatientInfo> steps, DialogResult box = DialogResult.OK)
        {
            return OnLists(lists =>
            {
                var grid = UiHelper.Field<GridControl>(lists, "grdClients");
                // Single throws unless exactly one row's PatientId equals id, so a missing or
                // duplicated patient fails here instead of opening the wrong record.
                int row = Enumerable.Range(0, grid.MainView.RowCount).Single(i => (string)UiHelper.Cell(grid.MainView, i, "PatientId") == id);
                // Double-clicking the row is what opens the record form that OnLists then hands to
                // the steps.
                UiHelper.DoubleClickRow(grid, row);
            }, steps, box);
        }

        /// <summary>
        /// Looks up any control on the record form by field name. It is used for user controls that
        /// the form does not expose as members, such as usrReferralService.
        /// </summary>
        static Control U(frmPatientInfo info, string control) { return UiHelper.Field<Control>(info, control); }

        /// <summary>
        /// Presses a bar item by field name. These tests use "Adnew", "Save", "r", "Cancel",
        /// "Delete" and "Print"; "r" is pressed before changing a record that is already saved.
        /// </summary>
        static void Bar(frmPatientInfo info, string item) { UiHelper.Click(UiHelper.Field<BarItem>(info, item)); }

        static void Tab(frmPatientInfo info, string page)
        {
            UiHelper.Field<XtraTabControl>(info, "PatientTab").SelectedTabPage = UiHelper.Field<XtraTabPage>(info, page);
            // DoEvents lets the messages raised by the page change be handled before the next step
            // touches that page's controls.
            Application.DoEvents();
        }

        /// <summary>Types or picks values into a control's editors, by the editors' names.</summary>
        static void Enter(Control control, params object[] nameValues)
        {
            // nameValues alternate editor name and value, so an odd count throws on the last name.
            // Values go into EditValue exactly as given, for example (short)1 for Sex or a string
            // code for CurrRegimen.
            for (int i = 0; i < nameValues.Length; i += 2)
                UiHelper.Field<BaseEdit>(control, (string)nameValues[i]).EditValue = nameValues[i + 1];
        }

        [Fact]
        public void RegisterPatientsFromListsOnlyCurrentRegimenAddsArvEpisode()
        {
            TestData.FreshDatabase();
            var reg = new DateTime(2022, 5, 6);
            var shown = new List<int>();
            foreach (int i in new[] { 1, 2 })
            {
                // A new patient is started from the lists screen's barAddnew item rather than from
                // a grid row.
                var boxes = OnLists(lists => UiHelper.Click(UiHelper.Field<BarItem>(lists, "barAddnew")), info =>
                {
                    // Only patient 1 gets a current regimen ("01"). Patient 2 gets null.
                    Enter(info.usrPatientInfo, "PatientId", "N" + i, "PatientName", "Le Van " + i, "Sex", (short)1, "BirthYear", 1985, "CurrRegimen", i == 1 ? "01" : null);
                    Bar(info, "Save");
                    Bar(info, "r");
                    // The registration date is entered in a second, edit-mode save, after the
                    // patient already exists.
                    Enter(info.usrPatientInfo, "DateofRegistration", reg);
                    Bar(info, "Save");
                    Tab(info, "ReferralService");
                    Bar(info, "Adnew");
                    Enter(U(info, "usrReferralService"), "ReferralDate", reg, "ReferralAgency", "Agency " + i);
                    Bar(info, "Save");
                    Tab(info, "PagePregnance");
                    Bar(info, "Adnew");
                    // This captures the pregnancy grid's row count just after Adnew, for a patient
                    // with no saved pregnancies.
                    shown.Add(UiHelper.Field<GridControl>(info, "grdPregnance").MainView.RowCount);
                });
                // Exactly one dialog is expected for each patient across all these steps.
                Assert.Single(boxes);
            }
            Assert.Equal(new[] { "Le Van 1", "Le Van 2" }, TestData.All<TblPatientEntity>().OrderBy(p => p.PatientId).Select(p => p.PatientName));
            var t = TestData.All<TblTreatmentInfoEntity>().Single();
            // Only N1 gets a treatment episode: treatment "01" with regimen "01", starting on the
            // registration date entered in the second save.
            Assert.Equal("N1;01;01;" + reg, t.PatientId + ";" + t.TreatmentId + ";" + t.Regimenid + ";" + t.TreatmentSdate);
            Assert.Equal(new[] { "N1 Agency 1", "N2 Agency 2" }, TestData.All<TblReferraltoServiceEntity>().Select(r => r.PatientId + " " + r.ReferralAgency).OrderBy(r => r));
            // Each new patient's pregnancy grid shows one row after Adnew.
            Assert.Equal(new[] { 1, 1 }, shown);
        }

        [Fact]
        public void OpenEditCancelAndDeletePatient()
        {
            TestData.FreshDatabase();
            var adapter = new DataAccessAdapter(SettingInfo.Constr);
            adapter.SaveEntity(new TblProvinceEntity { Provinceid = "02", Provincename = "Hải Phòng" });
            PatientRecordTests.SaveFullPatient(adapter, "P1");
            PatientRecordTests.SaveFullPatient(adapter, "P2");
            var p1 = new TblPatientEntity("P1");
            adapter.FetchEntity(p1);
            // P1's province is changed to "02" after seeding, so the form has to show the name of
            // a province stored separately.
            p1.ProvinceId = "02";
            adapter.SaveEntity(p1);
            string shownProvince = null, afterCancel = null;
            OnRecord("P1", info =>
            {
                // The province editor's Text is expected to be the province name, not the code
                // "02".
                shownProvince = UiHelper.Field<Control>(info.usrPatientInfo, "ProvinceId").Text;
                Bar(info, "r");
                Enter(info.usrPatientInfo, "PatientName", "Nguyen Van Moi");
                Bar(info, "Save");
                // A second edit is cancelled, so the field should fall back to the name saved just
                // before, not "Typo".
                Bar(info, "r");
                Enter(info.usrPatientInfo, "PatientName", "Typo");
                Bar(info, "Cancel");
                afterCancel = UiHelper.Field<Control>(info.usrPatientInfo, "PatientName").Text;
            });
            Assert.Equal("Hải Phòng", shownProvince);
            Assert.Equal("Nguyen Van Moi", afterCancel);
            var saved = TestData.All<TblPatientEntity>().Single(p => p.PatientId == "P1");
            Assert.Equal("Nguyen Van Moi", saved.PatientName);
            Assert.Equal("02", saved.ProvinceId);

            // The first delete is answered Cancel: one dialog appears and both patients remain.
            var boxes = OnRecord("P2", info => Bar(info, "Delete"), DialogResult.Cancel);
            Assert.Single(boxes);
            Assert.Equal(2, TestData.All<TblPatientEntity>().Count);
            // The second delete takes the default OK answer and removes P2.
            OnRecord("P2", info => Bar(info, "Delete"));
            Assert.Equal(new[] { "P1" }, TestData.All<TblPatientEntity>().Select(p => p.PatientId));
        }

        static void SavePatient(string id, short? haveArvBefore = null)
        {
            // This stores a minimal patient directly, with Sex 2, registration on 4 Jan 2021 and
            // province "01". HaveArvBefore stays null unless given.
            new DataAccessAdapter(SettingInfo.Constr).SaveEntity(new TblPatientEntity { PatientId = id, PatientName = "Pham " + id, Sex = 2, BirthYear = 1990, DateofRegistration = new DateTime(2021, 1, 4), ProvinceId = "01", HaveArvBefore = haveArvBefore });
        }

        [Fact]
        public void FollowUpExamsAddEditDeleteWithPunctuality()
        {
            TestData.FreshDatabase();
            SavePatient("E1");
            var d = new DateTime(2021, 3, 1);
            OnRecord("E1", info =>
            {
                Tab(info, "PageVisitInfo");
                // Visits fall on d, d+33 and d+60, and each books the next appointment 30 days
                // later.
                foreach (var visit in new[] { d, d.AddDays(33), d.AddDays(60) })
                {
                    Bar(info, "Adnew");
                    Enter(info.usrExamInfo, "ExamDate", visit, "ReExamDate", visit.AddDays(30));
                    Bar(info, "Save");
                }
                var grid = UiHelper.Field<GridControl>(info, "grdExam");
                grid.MainView.FocusedRowHandle = 1;
                Bar(info, "r");
                // The focused visit's exam date becomes d+30, which is the day the first visit
                // booked.
                Enter(info.usrExamInfo, "ExamDate", d.AddDays(30));
                Bar(info, "Save");
                grid.MainView.FocusedRowHandle = 2;
                Bar(info, "Delete");
            });
            var exams = TestData.All<TblExaminationInfoEntity>().OrderBy(e => e.ExamDate).ToList();
            Assert.Equal(new DateTime?[] { d, d.AddDays(30) }, exams.Select(e => e.ExamDate));
            // The first visit has no earlier appointment, so DayDiff stays null. The second came 0
            // days after the d+30 appointment and gets Status 1.
            Assert.Null(exams[0].DayDiff);
            Assert.Equal((short)0, exams[1].DayDiff);
            Assert.Equal((short)1, exams[1].Status);
            Assert.All(exams, e => Assert.Equal("E1", e.PatientId));
        }

        [Fact]
        public void ExamStatusFollowsDaysFromLastAppointment()
        {
            TestData.FreshDatabase();
            SavePatient("E2");
            var d = new DateTime(2021, 3, 1);
            OnRecord("E2", info =>
            {
                Tab(info, "PageVisitInfo");
                // Visits fall on days 0, 33, 60 and 91, and book appointments on days 30, 63, 90
                // and 121.
                foreach (int day in new[] { 0, 33, 60, 91 })
                {
                    Bar(info, "Adnew");
                    // Status 2 and TreatmentFollow 1 are typed in, but the assertions below show
                    // that neither is what gets stored.
                    Enter(info.usrExamInfo, "ExamDate", d.AddDays(day), "ReExamDate", d.AddDays(day + 30), "Status", (short)2, "TreatmentFollow", (short)1);
                    foreach (string label in new[] { "lblStatus", "labelObey" })
                        typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(UiHelper.Field<Control>(info.usrExamInfo, label), new object[] { EventArgs.Empty });
                    Bar(info, "Save");
                }
                // A fifth visit with only an exam date is saved and then cancelled. The assertions
                // expect just four exams, so this visit is not stored.
                Bar(info, "Adnew");
                Enter(info.usrExamInfo, "ExamDate", d.AddDays(130));
                Bar(info, "Save");
                Bar(info, "Cancel");
            });
            var exams = TestData.All<TblExaminationInfoEntity>().OrderBy(e => e.ExamDate).ToList();
            // DayDiff is the exam day minus the previous appointment: 33−30=3, 60−63=−3 and
            // 91−90=1. The first visit has none.
            Assert.Equal(new short?[] { null, 3, -3, 1 }, exams.Select(e => e.DayDiff));
            // Status follows the sign of DayDiff: 3 when late (3 and 1), 2 when early (−3). The
            // on-time visit in the previous test got 1.
            Assert.Equal(new short?[] { null, 3, 2, 3 }, exams.Select(e => e.Status));
            // LateTimes on the last visit counts the late visits up to it, which are days 33 and
            // 91.
            Assert.Equal("2", exams[3].LateTimes);
            Assert.All(exams, e => Assert.Null(e.TreatmentFollow));
        }

        [Fact]
        public void ClinicVisitsAreExamsWithClinicalFindings()
        {
            TestData.FreshDatabase();
            SavePatient("C1");
            var d = new DateTime(2021, 6, 1);
            bool boxOpen = false;
            OnRecord("C1", info =>
            {
                Tab(info, "PageVisitInfo");
                for (int i = 0; i < 3; i++)
                {
                    Bar(info, "Adnew");
                    Enter(info.usrExamInfo, "ExamDate", d.AddDays(30 * i), "ReExamDate", d.AddDays(30 * i + 30));
                    // Only the first two visits are marked as clinic visits. ClinicBox's Enabled
                    // state is read right after IsClinic is set.
                    if (i < 2)
                    {
                        Enter(info.usrExamInfo, "IsClinic", (short)1);
                        boxOpen = UiHelper.Field<Control>(info.usrExamInfo, "ClinicBox").Enabled;
                        // Weight is typed as text ("50", then "51") and the clinical stage as 2,
                        // then 3.
                        Enter(info.usrExamInfo, "txtWeight", "5" + i, "ClinicStage", (short)(i + 2));
                    }
                    Bar(info, "Save");
                }
            });
            Assert.True(boxOpen);
            var exams = TestData.All<TblExaminationInfoEntity>().OrderBy(e => e.ExamDate).ToList();
            Assert.Equal(new short?[] { 1, 1, null }, exams.Select(e => e.IsClinic));
            Assert.Equal(new short?[] { 2, 3, null }, exams.Select(e => e.ClinicStage));
            // The second visit's typed "51" is stored as the number 51.
            Assert.Equal(51.0, Convert.ToDouble(exams[1].Weight));
        }

        static string[] LogLines()
        {
            // There is one log file per month, named MM-yyyy.txt, in Logs under the application
            // folder. If it does not exist yet, zero lines are returned, so a count taken before
            // any logging still works.
            string file = System.IO.Path.Combine(Application.StartupPath, "Logs", DateTime.Today.ToString("MM-yyyy") + ".txt");
            return System.IO.File.Exists(file) ? System.IO.File.ReadAllLines(file) : new string[0];
        }

        /// <summary>The text a grid shows in a row for a field.</summary>
        static string Shown(frmPatientInfo info, string grid, int row, string field)
        {
            // The first DataGridView inside the grid control is the rows pane. FormattedValue is
            // the text the user sees, so lookup columns give names rather than codes, as the "CD4
            // count" and "Hà Nội" checks expect.
            var cells = UiHelper.Descendants(UiHelper.Field<GridControl>(info, grid)).OfType<DataGridView>().First();
            return (string)cells.Rows[row].Cells.Cast<DataGridViewCell>().First(c => c.OwningColumn.DataPropertyName == field).FormattedValue;
        }

        [Fact]
        public void LabTestsAddEditDeleteAndLog()
        {
            TestData.FreshDatabase();
            SavePatient("L1");
            var d = new DateTime(2021, 7, 1);
            // Lines already logged are skipped later, so only the actions done here are checked.
            int logged = LogLines().Length;
            string shownTest = null;
            OnRecord("L1", info =>
            {
                Tab(info, "PagePreClinic");
                Bar(info, "Adnew");
                Enter(U(info, "usrPreClinicInfo"), "Testid", "01", "TestDate", d, "QuantityResult", "320");
                Bar(info, "Save");
                Bar(info, "Adnew");
                // The second lab test is saved without a TestDate.
                Enter(U(info, "usrPreClinicInfo"), "Testid", "02", "QuantityResult", "1000");
                Bar(info, "Save");
                var grid = UiHelper.Field<GridControl>(info, "grdPreClinicInfo");
                grid.MainView.FocusedRowHandle = 0;
                // Row 0's Testid cell is expected to show the test's name.
                shownTest = Shown(info, "grdPreClinicInfo", 0, "Testid");
                Bar(info, "r");
                Enter(U(info, "usrPreClinicInfo"), "QuantityResult", "280");
                Bar(info, "Save");
                grid.MainView.FocusedRowHandle = 1;
                Bar(info, "Delete");
            });
            var lab = TestData.All<TblPreClinicsInfoEntity>().Single();
            Assert.Equal("01", lab.Testid);
            Assert.Equal(d, lab.TestDate);
            Assert.Equal(280.0, Convert.ToDouble(lab.QuantityResult));
            Assert.Equal("CD4 count", shownTest);
            // Each log line is split on ';' into key, patient id, section and action.
            var lines = LogLines().Skip(logged).Select(l => l.Split(';')).ToList();
            Assert.Equal(new[] { "Add", "Add", "Edit", "Delete" }, lines.Select(l => l[3]));
            Assert.All(lines, l => Assert.Equal("L1;PreClinic", l[1] + ";" + l[2]));
            // The Edit line's key matches the only remaining lab record, which ties the log entry
            // to the row that was edited.
            Assert.Equal(lab.UniqueKey, lines[2][0]);
        }

        /// <summary>Adds treatment episodes (treatment, regimen, start) on the Treatment tab; returns the ARV start the General tab
        /// then shows, the treatment grid's second row and whether the regimen box shows.</summary>
        static object[] AddTreatments(string id, params object[] episodes)
        {
            object[] shown = null;
            OnRecord(id, info =>
            {
                Tab(info, "PageTreatment");
                // Episodes are read in threes (treatment, regimen, start), so a count that is not
                // a multiple of three throws.
                for (int i = 0; i < episodes.Length; i += 3)
                {
                    Bar(info, "Adnew");
                    Enter(info.usrTreatment, "TreatmentID", episodes[i], "Regimenid", episodes[i + 1], "TreatmentSdate", episodes[i + 2]);
                    Bar(info, "Save");
                }
                // Values are read after all saves. The grid text needs at least two episodes (six
                // values) and is otherwise null.
                shown = new object[] { UiHelper.Field<BaseEdit>(info.usrPatientInfo, "DateofARV").EditValue,
                    episodes.Length < 6 ? null : Shown(info, "grdTreatmentInfo", 1, "TreatmentId") + ", " + Shown(info, "grdTreatmentInfo", 1, "Regimenid"),
                    UiHelper.Field<Control>(info.usrTreatment, "Regimenid").Visible };
            });
            return shown;
        }

        [Fact]
        public void FirstArvEpisodeSetsPatientsArvStart()
        {
            TestData.FreshDatabase();
            SavePatient("T1");
            var d = new DateTime(2021, 8, 2);
            // The later ARV episode is entered first; the earliest one still gives the ARV start.
            object[] shown = AddTreatments("T1", "03", null, d, "01", "04", d.AddDays(100), "01", "02", d.AddDays(10));
            var p = TestData.All<TblPatientEntity>().Single();
            // The earliest episode with treatment "01" (d+10, regimen "02") gives both the
            // patient's ARV start and regimen. The "03" episode on d does not count.
            Assert.Equal(d.AddDays(10), p.DateofArv);
            Assert.Equal("02", p.Regimenid);
            Assert.Equal(new object[] { d.AddDays(10), "ARV treatment, AZT + 3TC + LPV/r", true }, shown);
            Assert.Equal(new[] { "03", "01", "01" }, TestData.All<TblTreatmentInfoEntity>().OrderBy(t => t.TreatmentSdate).Select(t => t.TreatmentId));
        }

        [Fact]
        public void ArvStartIsKeptForPatientsTreatedBeforeOrWithoutArv()
        {
            TestData.FreshDatabase();
            // T2 is stored with HaveArvBefore 1. T3 has it null and gets only treatment "03" with
            // no regimen.
            SavePatient("T2", 1);
            SavePatient("T3");
            var d = new DateTime(2021, 8, 2);
            AddTreatments("T2", "01", "02", d);
            // Index 2 of AddTreatments' result is the regimen box's visibility after entering
            // treatment "03".
            Assert.False((bool)AddTreatments("T3", "03", null, d)[2]);
            // Clearing the treatment hides the regimen box.
            OnRecord("T3", info => { Tab(info, "PageTreatment"); Enter(info.usrTreatment, "TreatmentID", "01", "TreatmentID", null); Assert.False(UiHelper.Field<Control>(info.usrTreatment, "Regimenid").Visible); });
            // Neither patient gets a DateofArv, and Regimenid is stored as "" rather than null.
            Assert.All(TestData.All<TblPatientEntity>(), p => { Assert.Null(p.DateofArv); Assert.Equal("", p.Regimenid); });
            // There are only two episodes, because the editing on T3 just above is never saved.
            Assert.Equal(2, TestData.All<TblTreatmentInfoEntity>().Count);
        }

        /// <summary>
        /// D is the base day for the end-of-care, referral and pregnancy steps. Every other date
        /// there is an offset in days from it.
        /// </summary>
        static readonly DateTime D = new DateTime(2021, 9, 1);

        /// <summary>A patient with visits on D and D+30, an ARV episode from D and an INH one from D+5.</summary>
        static void SaveTreatedPatient(string id)
        {
            SavePatient(id);
            var adapter = new DataAccessAdapter(SettingInfo.Constr);
            // Keys are the patient id plus "e0", "e1", "t0" or "t1", so assertions can find each
            // row by UniqueKey.
            adapter.SaveEntity(new TblExaminationInfoEntity { UniqueKey = id + "e0", PatientId = id, ExamDate = D, ReExamDate = D.AddDays(30), IsClinic = 0 });
            adapter.SaveEntity(new TblExaminationInfoEntity { UniqueKey = id + "e1", PatientId = id, ExamDate = D.AddDays(30), ReExamDate = D.AddDays(60), IsClinic = 0 });
            // t0 is treatment "01" with regimen "01" from D. t1 is treatment "03" from D+5.
            adapter.SaveEntity(new TblTreatmentInfoEntity { UniqueKey = id + "t0", PatientId = id, TreatmentId = "01", Regimenid = "01", TreatmentSdate = D });
            adapter.SaveEntity(new TblTreatmentInfoEntity { UniqueKey = id + "t1", PatientId = id, TreatmentId = "03", TreatmentSdate = D.AddDays(5) });
        }

        /// <summary>Records an end of care of the type on the day after D, on the Referral tab, then does more steps there.</summary>
        static List<string> EndCare(string id, string type, int day, Action<frmPatientInfo> more = null)
        {
            // The end date is D plus day, so a negative day falls before D. more runs after the
            // save, while the record form is still open.
            return OnRecord(id, info =>
            {
                Tab(info, "PageReferral");
                Bar(info, "Adnew");
                Enter(U(info, "usrReferralInfo"), "TypeID", type, "EndDate", D.AddDays(day));
                Bar(info, "Save");
                more?.Invoke(info);
            });
        }

        [Fact]
        public void EndOfCareClosesLastVisitAndArvAndDeleteReopensThem()
        {
            TestData.FreshDatabase();
            SaveTreatedPatient("R1");
            EndCare("R1", "10", 45);
            var exam = TestData.All<TblExaminationInfoEntity>().Single(e => e.UniqueKey == "R1e1");
            // An end on D+45 of type "10" closes only the later visit e1 (D+30) and the ARV
            // episode t0, with that date and reason. e0 and t1 stay open.
            Assert.Equal(D.AddDays(45), exam.EndExamDate);
            Assert.Equal("10", exam.ReasonEnd);
            var arv = TestData.All<TblTreatmentInfoEntity>().Single(t => t.UniqueKey == "R1t0");
            Assert.Equal(D.AddDays(45), arv.TreatmentEdate);
            Assert.Equal("10", arv.ReasonId);
            Assert.Null(TestData.All<TblExaminationInfoEntity>().Single(e => e.UniqueKey == "R1e0").EndExamDate);
            Assert.Null(TestData.All<TblTreatmentInfoEntity>().Single(t => t.UniqueKey == "R1t1").TreatmentEdate);
            Assert.Equal("10", TestData.All<TblReferralsToEntity>().Single().TypeId);

            // Deleting the only end of care reopens every visit and episode, and sets their
            // reasons back to "" rather than null.
            OnRecord("R1", info => { Tab(info, "PageReferral"); Bar(info, "Delete"); });
            Assert.Empty(TestData.All<TblReferralsToEntity>());
            Assert.All(TestData.All<TblExaminationInfoEntity>(), e => { Assert.Null(e.EndExamDate); Assert.Equal("", e.ReasonEnd); });
            Assert.All(TestData.All<TblTreatmentInfoEntity>(), t => { Assert.Null(t.TreatmentEdate); Assert.Equal("", t.ReasonId); });
        }

        [Fact]
        public void DeathSetsDeathDateAndItsDeleteClearsIt()
        {
            TestData.FreshDatabase();
            SaveTreatedPatient("R2");
            DateTime? afterSave = null;
            EndCare("R2", "11", 20, info =>
            {
                // DeathDate is read from the database inside the steps, after Save and before
                // Delete.
                afterSave = TestData.All<TblPatientEntity>().Single().DeathDate;
                Bar(info, "Delete");
            });
            Assert.Equal(D.AddDays(20), afterSave);
            Assert.Null(TestData.All<TblPatientEntity>().Single().DeathDate);
            Assert.Null(TestData.All<TblExaminationInfoEntity>().Single(e => e.UniqueKey == "R2e0").EndExamDate);
        }

        [Fact]
        public void EndBeforeAnyVisitClosesNothingAndSaysSo()
        {
            TestData.FreshDatabase();
            SaveTreatedPatient("R3");
            // A second end of care saved with no end date is stored and closes nothing either.
            var boxes = EndCare("R3", "10", -3, info => { Bar(info, "Adnew"); Enter(U(info, "usrReferralInfo"), "TypeID", "09"); Bar(info, "Save"); });
            // Two dialogs are expected across the two saves.
            Assert.Equal(2, boxes.Count);
            Assert.Equal(2, TestData.All<TblReferralsToEntity>().Count);
            // The end on D−3 comes before both visits, so no visit or episode gets an end date.
            Assert.All(TestData.All<TblExaminationInfoEntity>(), e => Assert.Null(e.EndExamDate));
            Assert.All(TestData.All<TblTreatmentInfoEntity>(), t => Assert.Null(t.TreatmentEdate));
        }

        [Fact]
        public void PrintOfMoveShowsTransferLetter()
        {
            TestData.FreshDatabase();
            SaveTreatedPatient("R4");
            string letter = null;
            EndCare("R4", "09", 40, info =>
            {
                Bar(info, "Print");
                var form = UiHelper.OpenForm<frmReferralForm>();
                // If no referral form is open, letter stays null and the Contains checks fail.
                letter = form == null ? null : UiHelper.Descendants(form).OfType<RichTextBox>().Single().Text;
            });
            Assert.Contains("Pham R4", letter);
            // The end date appears in the letter in dd/MM/yyyy form.
            Assert.Contains(D.AddDays(40).ToString("dd/MM/yyyy"), letter);
            // Type "09" also closes the ARV episode t0, with reason "09".
            Assert.Equal("09", TestData.All<TblTreatmentInfoEntity>().Single(t => t.UniqueKey == "R4t0").ReasonId);
        }

        [Fact]
        public void ReferralsToServicesAddEditDelete()
        {
            TestData.FreshDatabase();
            SavePatient("S1");
            string[] shown = null;
            OnRecord("S1", info =>
            {
                Tab(info, "ReferralService");
                // with no referrals yet, nothing to delete
                Bar(info, "Delete"); // with no referrals yet, nothing to delete
                foreach (int i in new[] { 0, 1 })
                {
                    Bar(info, "Adnew");
                    // The two referrals fall on D and D+1, with agency types "02" and "03".
                    Enter(U(info, "usrReferralService"), "ReferralDate", D.AddDays(i), "Provinceid", "01", "AgencyTypeID", "0" + (i + 2), "ReferralAgency", "Agency " + i, "Status", (short)1);
                    Bar(info, "Save");
                }
                // This reads what row 1 shows: the date as a short date string, followed by the
                // province and agency-type names.
                shown = new[] { "ReferralDate", "ProvinceId", "AgencyTypeId", "ReferralAgency" }.Select(f => Shown(info, "grdReferralService", 1, f)).ToArray();
                UiHelper.Field<GridControl>(info, "grdReferralService").MainView.FocusedRowHandle = 0;
                Bar(info, "r");
                Enter(U(info, "usrReferralService"), "ReferralAgency", "Agency 0b");
                Bar(info, "Save");
                UiHelper.Field<GridControl>(info, "grdReferralService").MainView.FocusedRowHandle = 1;
                Bar(info, "Delete");
            });
            Assert.Equal(new[] { D.AddDays(1).ToShortDateString(), "Hà Nội", "Health centre", "Agency 1" }, shown);
            var r = TestData.All<TblReferraltoServiceEntity>().Single();
            Assert.Equal("Agency 0b", r.ReferralAgency);
            // The edit changed only the agency name, so agency type "02" from the first entry
            // stays.
            Assert.Equal("02", r.AgencyTypeId);
            Assert.Equal((short)1, r.Status);
            Assert.Equal("S1", r.PatientId);
        }

        /// <summary>Pane pane of a grid (0 the rows, 1 the focused row's details): as a user, focus it and type values into its focused row's cells,
        /// after pressing the navigator's button first when one is given.</summary>
        static void InGrid(frmPatientInfo info, string grid, int pane, string button, params object[] fieldValues)
        {
            var control = UiHelper.Field<GridControl>(info, grid);
            // ElementAt throws if the control holds fewer panes than pane+1.
            var cells = UiHelper.Descendants(control).OfType<DataGridView>().ElementAt(pane);
            // OnEnter is protected, so reflection is used to make the pane act as if the user
            // focused it before any button is pressed.
            typeof(Control).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(cells, new object[] { EventArgs.Empty });
            if (button != null)
                UiHelper.Descendants(control).OfType<ToolStrip>().Single().Items.Cast<ToolStripItem>().Single(i => i.Text == button).PerformClick();
            // The row is the pane's current CurrencyManager position, so after a button press the
            // values land on whichever row the binding then points at.
            int row = ((CurrencyManager)cells.BindingContext[cells.DataSource]).Position;
            for (int i = 0; i < fieldValues.Length; i += 2)
                cells.Rows[row].Cells.Cast<DataGridViewCell>().First(c => c.OwningColumn.DataPropertyName == (string)fieldValues[i]).Value = fieldValues[i + 1];
        }

        [Fact]
        public void PregnanciesAndChildrenSaveAndDeleteChild()
        {
            TestData.FreshDatabase();
            SavePatient("G1");
            OnRecord("G1", info =>
            {
                Tab(info, "PagePregnance");
                foreach (int i in new[] { 0, 1 })
                {
                    Bar(info, "Adnew");
                    // Each pregnancy row is filled in pane 0, then a child is added to it in pane
                    // 1 with "+".
                    InGrid(info, "grdPregnance", 0, null, "PregnanceDate", D.AddDays(100 * i), "EstimatedDelivery", D.AddDays(100 * i + 200));
                    InGrid(info, "grdPregnance", 1, "+", "ChildId", "K" + i, "ChildName", "Be " + i);
                    Bar(info, "Save");
                }
                Bar(info, "r");
                // After "r", a third child K2 is added; the assertions below place it under the
                // second pregnancy.
                InGrid(info, "grdPregnance", 1, "+", "ChildId", "K2", "ChildName", "Be 2");
                Bar(info, "Save");
            });
            var pregs = TestData.All<TblPregnanceInfoEntity>().OrderBy(g => g.PregnanceDate).ToList();
            Assert.Equal(new DateTime?[] { D.AddDays(200), D.AddDays(300) }, pregs.Select(g => g.EstimatedDelivery));
            var children = TestData.All<TblChildEntity>().OrderBy(c => c.ChildId).ToList();
            Assert.Equal(new[] { "K0", "K1", "K2" }, children.Select(c => c.ChildId));
            Assert.Equal(new[] { pregs[0].UniqueKey, pregs[1].UniqueKey, pregs[1].UniqueKey }, children.Select(c => c.PreganceId));
            // Every child gets a UniqueKey that is 32 characters long.
            Assert.All(children, c => Assert.Equal(32, c.UniqueKey.Length));

            // Each answer deletes a child of the second pregnancy, then the first pregnancy with its child K0.
            var shown = new List<int>();
            // There are two passes, answered Cancel and then OK, and that answer goes to every
            // dialog raised in the pass.
            foreach (var answer in new[] { DialogResult.Cancel, DialogResult.OK })
                OnRecord("G1", info =>
                {
                    Tab(info, "PagePregnance");
                    var grid = UiHelper.Field<GridControl>(info, "grdPregnance");
                    grid.MainView.FocusedRowHandle = 1;
                    InGrid(info, "grdPregnance", 1, "\u2212");
                    shown.Add(UiHelper.Descendants(grid).OfType<DataGridView>().ElementAt(1).Rows.Count);
                    grid.MainView.FocusedRowHandle = 0;
                    Bar(info, "Delete");
                    shown.Add(grid.MainView.RowCount);
                }, answer);
            // Each pass records the details row count after "−", then the pregnancy row count
            // after Delete. The Cancel pass leaves 2 and 2, and the OK pass leaves 1 and 1.
            Assert.Equal(new[] { 2, 2, 1, 1 }, shown);
            // K1 goes through the OK pass's "−" and K0 goes with the first pregnancy, leaving K2
            // and the second pregnancy.
            Assert.Equal(new[] { "K2" }, TestData.All<TblChildEntity>().Select(c => c.ChildId));
            Assert.Equal(new[] { pregs[1].UniqueKey }, TestData.All<TblPregnanceInfoEntity>().Select(g => g.UniqueKey));
        }

        [Fact]
        public void DiaryEventsAddEditDeleteAndLog()
        {
            TestData.FreshDatabase();
            SavePatient("Y1");
            int logged = LogLines().Length;
            bool reasonShown = false;
            OnRecord("Y1", info =>
            {
                Tab(info, "Followup");
                var diary = U(info, "usrDiary");
                foreach (int i in new[] { 0, 1 })
                {
                    Bar(info, "Adnew");
                    // Result "4" is entered with a reason. boxReason's visibility is read right
                    // after, and the last pass's value is kept.
                    Enter(diary, "EventDate", D.AddDays(i), "Result", "4", "Reason", "Far away " + i);
                    reasonShown = UiHelper.Field<Control>(diary, "boxReason").Visible;
                    Bar(info, "Save");
                }
                UiHelper.Field<GridControl>(info, "grdDiary").MainView.FocusedRowHandle = 0;
                Bar(info, "r");
                // Row 0 is edited to Result "5" with OtherResult text, and row 1 is then deleted.
                Enter(diary, "Result", "5", "OtherResult", "Phoned");
                Bar(info, "Save");
                UiHelper.Field<GridControl>(info, "grdDiary").MainView.FocusedRowHandle = 1;
                Bar(info, "Delete");
            });
            Assert.True(reasonShown);
            var e = TestData.All<TblDiaryEntity>().Single();
            Assert.Equal(D, e.EventDate);
            Assert.Equal("5", e.Result);
            Assert.Equal("Phoned", e.OtherResult);
            var lines = LogLines().Skip(logged).Select(l => l.Split(';')).ToList();
            Assert.Equal(new[] { "Add", "Add", "Edit", "Delete" }, lines.Select(l => l[3]));
            // Every new log line names patient Y1 and the Diary section. The Edit line's key is
            // the remaining event's UniqueKey.
            Assert.All(lines, l => Assert.Equal("Y1;Diary", l[1] + ";" + l[2]));
            Assert.Equal(e.UniqueKey, lines[2][0]);
        }
    }
}
