/*
 * Drives the patient screens end to end against a fresh database. It saves one patient with a row
 * in each part of the record and a second patient with none, then opens the patient list from the
 * main window and finds the first patient's row by value. Double-clicking that row opens the
 * record form. A callback selects each of its tabs, counts the rows of every grid on each page and
 * reads the displayed name. The counts must match the rows saved by SaveFullPatient.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Datalib.DatabaseSpecific;
using Datalib.EntityClasses;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using PatientMan.Forms;
using Xunit;

namespace PatientMan.Tests
{
    public class PatientRecordTests
    {
        /// <summary>Saves one patient with a row in every part of the record.</summary>
        internal static void SaveFullPatient(DataAccessAdapter adapter, string id)
        {
            // One date serves every row; the re-exam falls 30 days later and the referral ends 90
            // days later.
            var d = new DateTime(2021, 2, 3);
            adapter.SaveEntity(new TblPatientEntity { PatientId = id, PatientName = "Nguyen Van " + id, Sex = 1, BirthYear = 1980, DateofRegistration = d, ProvinceId = "01" });
            // Two exam rows, one with IsClinic 0 and one with 1, are why grdExam is expected to
            // show 2 rows; every other part has one row.
            adapter.SaveEntity(new TblExaminationInfoEntity { UniqueKey = id + "e", PatientId = id, ExamDate = d, ReExamDate = d.AddDays(30), IsClinic = 0 });
            adapter.SaveEntity(new TblExaminationInfoEntity { UniqueKey = id + "c", PatientId = id, ExamDate = d.AddDays(1), IsClinic = 1, ClinicStage = 2 });
            adapter.SaveEntity(new TblPreClinicsInfoEntity { UniqueKey = id + "p", PatientId = id, Testid = "01", TestDate = d, QuantityResult = 320 });
            adapter.SaveEntity(new TblTreatmentInfoEntity { UniqueKey = id + "t", PatientId = id, TreatmentId = "01", Regimenid = "1a", TreatmentSdate = d });
            adapter.SaveEntity(new TblReferralsToEntity { UniqueKey = id + "r", PatientId = id, TypeId = "10", EndDate = d.AddDays(90) });
            adapter.SaveEntity(new TblReferraltoServiceEntity { UniqueKey = id + "s", PatientId = id, ReferralDate = d, Status = 1 });
            adapter.SaveEntity(new TblPregnanceInfoEntity { UniqueKey = id + "g", PatientId = id, PregnanceDate = d });
            // The child is tied to the pregnancy through its key (id + "g"), not through
            // PatientId.
            adapter.SaveEntity(new TblChildEntity { UniqueKey = id + "k", PreganceId = id + "g", ChildId = id + "K1", ChildName = "Be" });
            adapter.SaveEntity(new TblDiaryEntity { UniqueKey = id + "d", PatientId = id, EventDate = d, Result = "4" });
        }

        [Fact]
        public void PatientListsOpenFromMainWindowAndRowOpensRecord()
        {
            TestData.FreshDatabase();
            var adapter = new DataAccessAdapter(SettingInfo.Constr);
            SaveFullPatient(adapter, "P1");
            // P2 has no rows in any other table, so the list shows two rows only if it does not
            // require them.
            adapter.SaveEntity(new TblPatientEntity { PatientId = "P2", PatientName = "Tran Thi B", Sex = 2, BirthYear = 1990 });

            var main = new frmMain();
            main.Show();
            var lists = UiHelper.Open<frmPatientLists>(main, "barPatientLists");
            var grid = UiHelper.Field<GridControl>(lists, "grdClients");
            var view = grid.MainView;
            Assert.Equal(2, view.RowCount);
            // The row index is found by value because grid order is not assumed; Single throws
            // unless exactly one of the two rows holds P1.
            int row = Enumerable.Range(0, 2).Single(i => (string)UiHelper.Cell(view, i, "PatientId") == "P1");
            Assert.Equal("Nguyen Van P1", UiHelper.Cell(view, row, "PatientName"));

            var counts = new System.Collections.Generic.Dictionary<string, int>();
            string shownName = null;
            // The callback returns Cancel for every form it is given, and it inspects only the
            // first frmPatientInfo, because counts stays empty only until that form has been read.
            UiHelper.Answering(f =>
            {
                var info = f as frmPatientInfo;
                if (info != null && counts.Count == 0)
                {
                    var tabs = UiHelper.Field<DevExpress.XtraTab.XtraTabControl>(info, "PatientTab");
                    foreach (DevExpress.XtraTab.XtraTabPage page in tabs.TabPages)
                    {
                        tabs.SelectedTabPage = page;
                        // Pending messages are handled after each tab is selected, so the page's
                        // grids are read after the selection has taken effect.
                        Application.DoEvents();
                        foreach (var g in UiHelper.Descendants(page).OfType<GridControl>())
                            counts[g.Name] = g.MainView.RowCount;
                    }
                    shownName = UiHelper.Field<Control>(UiHelper.Field<Control>(info, "usrPatientInfo"), "PatientName").Text;
                }
                return DialogResult.Cancel;
            }, () => UiHelper.DoubleClickRow(grid, row));

            // shownName stays null if no frmPatientInfo ever reached the callback, so this also
            // fails when the row did not open the record.
            Assert.Equal("Nguyen Van P1", shownName);
            // The counts are ordered by grid name, so the expected string does not depend on tab
            // order. A grid name repeated on two pages would keep only its last count.
            Assert.Equal("grdDiary=1,grdExam=2,grdPreClinicInfo=1,grdPregnance=1,grdReferralInfo=1,grdReferralService=1,grdTreatmentInfo=1",
                string.Join(",", counts.OrderBy(c => c.Key).Select(c => c.Key + "=" + c.Value)));
            lists.Close();
            main.Close();
        }
    }
}
