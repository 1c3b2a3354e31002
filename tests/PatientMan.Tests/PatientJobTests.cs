using System;
using System.Collections.Generic;
using System.Drawing;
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
    public class PatientJobTests
    {
        static void Shot(string name)
        {
            for (int i = 0; i < 5; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(50); }
            System.IO.Directory.CreateDirectory("/tmp/wt5shots");
            System.Diagnostics.Process.Start("import", "-window root /tmp/wt5shots/" + name + ".png").WaitForExit();
        }

        /// <summary>Opens the lists screen from the main window, runs open there (which shows a record) and does steps on the record.
        /// Boxes the steps raise are answered with box; returns their captions.</summary>
        static List<string> OnLists(Action<frmPatientLists> open, Action<frmPatientInfo> steps, DialogResult box = DialogResult.OK)
        {
            var main = new frmMain();
            main.Show();
            UiHelper.Click(UiHelper.Field<BarItem>(main, "barPatientLists"));
            var lists = UiHelper.OpenForm<frmPatientLists>();
            int state = 0;
            var seen = new List<string>();
            UiHelper.Answering(f =>
            {
                var info = f as frmPatientInfo;
                if (info == null) { seen.Add(f.Text); return box; }
                if (state == 1) return DialogResult.None;
                if (state == 0) { state = 1; steps(info); state = 2; }
                return DialogResult.Cancel;
            }, () => open(lists));
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Close();
            return seen;
        }

        /// <summary>Opens a patient's record by double-clicking the patient's row on the lists screen.</summary>
        static List<string> OnRecord(string id, Action<frmPatientInfo> steps, DialogResult box = DialogResult.OK)
        {
            return OnLists(lists =>
            {
                var grid = UiHelper.Field<GridControl>(lists, "grdClients");
                int row = Enumerable.Range(0, grid.MainView.RowCount).Single(i => (string)UiHelper.Cell(grid.MainView, i, "PatientId") == id);
                UiHelper.DoubleClickRow(grid, row);
            }, steps, box);
        }

        static void Bar(frmPatientInfo info, string item) { UiHelper.Click(UiHelper.Field<BarItem>(info, item)); }

        static void Tab(frmPatientInfo info, string page)
        {
            UiHelper.Field<XtraTabControl>(info, "PatientTab").SelectedTabPage = UiHelper.Field<XtraTabPage>(info, page);
            Application.DoEvents();
        }

        /// <summary>Types or picks values into a control's editors, by the editors' names.</summary>
        static void Enter(Control control, params object[] nameValues)
        {
            for (int i = 0; i < nameValues.Length; i += 2)
                UiHelper.Field<BaseEdit>(control, (string)nameValues[i]).EditValue = nameValues[i + 1];
        }

        static EntityCollection<T> All<T>() where T : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase2, new()
        {
            var all = new EntityCollection<T>();
            new DataAccessAdapter(SettingInfo.Constr).FetchEntityCollection(all, null);
            return all;
        }

        [Fact]
        public void RegisterNewPatientFromListsAddsFirstTreatment()
        {
            TestData.FreshDatabase();
            var reg = new DateTime(2022, 5, 6);
            var boxes = OnLists(lists => UiHelper.Click(UiHelper.Field<BarItem>(lists, "barAddnew")), info =>
            {
                Enter(info.usrPatientInfo, "PatientId", "N1", "PatientName", "Le Van C", "Sex", (short)1, "BirthYear", 1985, "DateofRegistration", reg, "CurrRegimen", "01");
                Bar(info, "Save");
            });
            Assert.Empty(boxes);
            var p = All<TblPatientEntity>().Single();
            Assert.Equal("N1", p.PatientId);
            Assert.Equal("Le Van C", p.PatientName);
            var t = All<TblTreatmentInfoEntity>().Single();
            Assert.Equal("N1", t.PatientId);
            Assert.Equal("01", t.TreatmentId);
            Assert.Equal("01", t.Regimenid);
            Assert.Equal(reg, t.TreatmentSdate);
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
            p1.ProvinceId = "02";
            adapter.SaveEntity(p1);
            string shownProvince = null, afterCancel = null;
            OnRecord("P1", info =>
            {
                shownProvince = UiHelper.Field<Control>(info.usrPatientInfo, "ProvinceId").Text;
                Bar(info, "r");
                Enter(info.usrPatientInfo, "PatientName", "Nguyen Van Moi");
                Bar(info, "Save");
                Bar(info, "r");
                Enter(info.usrPatientInfo, "PatientName", "Typo");
                Bar(info, "Cancel");
                afterCancel = UiHelper.Field<Control>(info.usrPatientInfo, "PatientName").Text;
            });
            Assert.Equal("Hải Phòng", shownProvince);
            Assert.Equal("Nguyen Van Moi", afterCancel);
            var saved = All<TblPatientEntity>().Single(p => p.PatientId == "P1");
            Assert.Equal("Nguyen Van Moi", saved.PatientName);
            Assert.Equal("02", saved.ProvinceId);

            var boxes = OnRecord("P2", info => Bar(info, "Delete"), DialogResult.Cancel);
            Assert.Single(boxes);
            Assert.Equal(2, All<TblPatientEntity>().Count);
            OnRecord("P2", info => Bar(info, "Delete"));
            Assert.Equal(new[] { "P1" }, All<TblPatientEntity>().Select(p => p.PatientId));
        }

        static void SavePatient(string id, short? haveArvBefore = null)
        {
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
                foreach (var visit in new[] { d, d.AddDays(33), d.AddDays(60) })
                {
                    Bar(info, "Adnew");
                    Enter(info.usrExamInfo, "ExamDate", visit, "ReExamDate", visit.AddDays(30));
                    Bar(info, "Save");
                }
                var grid = UiHelper.Field<GridControl>(info, "grdExam");
                grid.MainView.FocusedRowHandle = 1;
                Bar(info, "r");
                Enter(info.usrExamInfo, "ExamDate", d.AddDays(30));
                Bar(info, "Save");
                grid.MainView.FocusedRowHandle = 2;
                Bar(info, "Delete");
            });
            var exams = All<TblExaminationInfoEntity>().OrderBy(e => e.ExamDate).ToList();
            Assert.Equal(new DateTime?[] { d, d.AddDays(30) }, exams.Select(e => e.ExamDate));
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
                foreach (int day in new[] { 0, 33, 60, 91 })
                {
                    Bar(info, "Adnew");
                    Enter(info.usrExamInfo, "ExamDate", d.AddDays(day), "ReExamDate", d.AddDays(day + 30));
                    Bar(info, "Save");
                }
                Bar(info, "Adnew");
                Enter(info.usrExamInfo, "ExamDate", d.AddDays(130));
                Bar(info, "Save");
                Bar(info, "Cancel");
            });
            var exams = All<TblExaminationInfoEntity>().OrderBy(e => e.ExamDate).ToList();
            Assert.Equal(new short?[] { null, 3, -3, 1 }, exams.Select(e => e.DayDiff));
            Assert.Equal(new short?[] { null, 3, 2, 3 }, exams.Select(e => e.Status));
            Assert.Equal("2", exams[3].LateTimes);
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
                    if (i < 2)
                    {
                        Enter(info.usrExamInfo, "IsClinic", (short)1);
                        boxOpen = UiHelper.Field<Control>(info.usrExamInfo, "ClinicBox").Enabled;
                        Enter(info.usrExamInfo, "txtWeight", "5" + i, "ClinicStage", (short)(i + 2));
                    }
                    Bar(info, "Save");
                }
            });
            Assert.True(boxOpen);
            var exams = All<TblExaminationInfoEntity>().OrderBy(e => e.ExamDate).ToList();
            Assert.Equal(new short?[] { 1, 1, null }, exams.Select(e => e.IsClinic));
            Assert.Equal(new short?[] { 2, 3, null }, exams.Select(e => e.ClinicStage));
            Assert.Equal(51.0, Convert.ToDouble(exams[1].Weight));
        }

        [Fact]
        public void Scratch()
        {
            TestData.FreshDatabase();
            var adapter = new DataAccessAdapter(SettingInfo.Constr);
            PatientRecordTests.SaveFullPatient(adapter, "P1");
            var main = new frmMain();
            main.Show();
            UiHelper.Click(UiHelper.Field<BarItem>(main, "barPatientLists"));
            var lists = UiHelper.OpenForm<frmPatientLists>();
            var grid = UiHelper.Field<GridControl>(lists, "grdClients");
            bool done = false;
            UiHelper.Answering(f =>
            {
                var info = f as frmPatientInfo;
                if (info == null || done) return DialogResult.OK;
                done = true;
                info.Size = new Size(1100, 800);
                var tabs = UiHelper.Field<XtraTabControl>(info, "PatientTab");
                foreach (XtraTabPage page in tabs.TabPages)
                {
                    tabs.SelectedTabPage = page;
                    Application.DoEvents();
                    Shot(page.Name);
                }
                return DialogResult.Cancel;
            }, () => UiHelper.DoubleClickRow(grid, 0));
            lists.Close();
            main.Close();
        }
    }
}
