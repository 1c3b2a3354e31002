/*
 * Adds a second examination to a saved patient with only keys and dates set, runs the patient
 * list's full print from its context menu and reads the export screen that it opens.
 */
using System;
using System.Linq;
using Datalib.DatabaseSpecific;
using Datalib.EntityClasses;
using DevExpress.XtraGrid;
using PatientMan.Forms;
using Xunit;

namespace PatientMan.Tests
{
    public class ReviewRecordTests
    {
        [Fact]
        public void FullPrintTakesAnExamWhoseCommuneDrugsBoxWasNeverTicked()
        {
            TestData.FreshDatabase();
            var adapter = new DataAccessAdapter(SettingInfo.Constr);
            PatientRecordTests.SaveFullPatient(adapter, "P1");
            adapter.SaveEntity(new TblExaminationInfoEntity { UniqueKey = "P1z", PatientId = "P1", ExamDate = new DateTime(2021, 3, 3), ReExamDate = new DateTime(2021, 4, 3) });
            var lists = new frmPatientLists();
            lists.Show();
            lists.LoadData();
            UiHelper.ContextMenuClick(UiHelper.Field<GridControl>(lists, "grdClients"), "fullPrint");
            var exp = UiHelper.OpenForm<frmExp>();
            // Joining with a space means an empty or null treatment cell gives "P1" + " " + "" =
            // "P1 ".
            Assert.Equal("P1 ", UiHelper.Cell(exp.grdExport.MainView, 0, "PatientID") + " " + UiHelper.Cell(exp.grdExport.MainView, 0, "OutPatientTreatment"));
            exp.Close();
            lists.Close();
        }
    }
}
