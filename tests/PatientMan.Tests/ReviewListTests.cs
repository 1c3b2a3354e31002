/*
 * Opens a saved patient from the patient list by double-clicking its row, then works the pregnancy
 * tab's child grid inside the modal patient form from an idle-time answer callback. It then saves
 * and checks the data file for child rows.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Datalib.DatabaseSpecific;
using Datalib.EntityClasses;
using Datalib.HelperClasses;
using DevExpress.XtraGrid;
using PatientMan.Forms;
using Xunit;

namespace PatientMan.Tests
{
    public class ReviewListTests
    {
        [Fact]
        public void ChildGridNewRowLeftEmptyIsNotSaved()
        {
            TestData.FreshDatabase();
            var adapter = new DataAccessAdapter(SettingInfo.Constr);
            PatientRecordTests.SaveFullPatient(adapter, "P1");
            var lists = new frmPatientLists();
            lists.Show();
            lists.LoadData();
            var grid = UiHelper.Field<GridControl>(lists, "grdClients");
            int state = 0;
            UiHelper.Answering(f =>
            {
                var info = f as frmPatientInfo;
                if (info == null) return DialogResult.OK;
                // The first sighting (state 0) does the work below. Sightings 2 to 100 return
                // None, which leaves the form open, and from the 101st sighting on the form gets
                // Cancel.
                if (state++ > 0) return state > 100 ? DialogResult.Cancel : DialogResult.None;
                var tabs = UiHelper.Field<DevExpress.XtraTab.XtraTabControl>(info, "PatientTab");
                tabs.SelectedTabPage = UiHelper.Field<DevExpress.XtraTab.XtraTabPage>(info, "PagePregnance");
                Application.DoEvents();
                var pregnancies = UiHelper.Field<GridControl>(info, "grdPregnance");
                var children = UiHelper.Descendants(pregnancies).OfType<DataGridView>().ElementAt(1);
                children.Focus();
                // Raises Enter on the child grid directly, so its Enter handlers run whether or
                // not Focus moved focus there.
                typeof(Control).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(children, new object[] { EventArgs.Empty });
                UiHelper.Descendants(pregnancies).OfType<ToolStrip>().Single().Items.Cast<ToolStripItem>().Single(i => i.Text == "\u2212").PerformClick();
                Application.DoEvents();
                if (children.Rows.Count > 0) children.CurrentCell = children.Rows[children.Rows.Count - 1].Cells[0];
                Application.DoEvents();
                // Moving focus to the first grid takes it off the child grid before Save.
                UiHelper.Descendants(pregnancies).OfType<DataGridView>().First().Focus();
                Application.DoEvents();
                UiHelper.Click(UiHelper.Field<DevExpress.XtraBars.BarItem>(info, "Save"));
                return DialogResult.Cancel;
            }, () => UiHelper.DoubleClickRow(grid, 0));
            lists.Close();
            var all = new EntityCollection<TblChildEntity>();
            adapter.FetchEntityCollection(all, null);
            // The table must hold no rows at all, so any child row written during Save fails the
            // test.
            Assert.Empty(all);
        }
    }
}
