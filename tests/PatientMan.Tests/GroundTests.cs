/*
 * Smoke tests that run the whole program and check a few shared rules. The first test calls
 * Program.Main with an Application.Idle hook that closes the main window as soon as it is visible,
 * so the message loop can end inside the test. Each database test rebuilds the data through
 * TestData.FreshDatabase, seeds rows through a DataAccessAdapter on SettingInfo.Constr, runs one
 * action class and reads the tables back. The last test checks the month, quarter and hash helpers
 * of common with fixed inputs.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Datalib.DatabaseSpecific;
using Datalib.EntityClasses;
using Datalib.HelperClasses;
using PatientMan.Classes;
using PatientMan.Classes.Actions;
using Xunit;

namespace PatientMan.Tests
{
    public class GroundTests
    {
        [Fact]
        public void ProgramStartsShowsMainWindowAndEnds()
        {
            // The count is taken before Main runs, so the end of the test can show that closing
            // the main window left no extra form open.
            bool shown = false;
            int open = Application.OpenForms.Count;
            // Idle fires whenever the message loop runs out of work. The handler does nothing
            // until a frmMain exists and is visible; then it records that and closes the window.
            EventHandler idle = (s, e) =>
            {
                var main = Application.OpenForms.OfType<frmMain>().FirstOrDefault();
                if (main != null && main.Visible) { shown = true; main.Close(); }
            };
            Application.Idle += idle;
            // The handler is removed in finally even if Main throws, so it cannot fire during
            // later tests.
            try
            {
                // Main is found as a non-public static method and invoked with no instance and no
                // arguments.
                typeof(Program).GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
            }
            finally { Application.Idle -= idle; }
            Assert.True(shown);
            // Main is expected to leave the connection string set.
            Assert.NotNull(SettingInfo.Constr);
            Assert.Equal(open, Application.OpenForms.Count);
        }

        [Fact]
        public void UpdateArvGivesReferredArvPatientsOneFirstTreatment()
        {
            TestData.FreshDatabase();
            var adapter = new DataAccessAdapter(SettingInfo.Constr);
            var referral = new DateTime(2020, 3, 4);
            // Only A1 should gain a record: it was referred with prior ARV and has no treatment
            // row. A2 already has an ARV row "01", A3 had no ARV before, and A4 has no referral
            // date.
            adapter.SaveEntity(new TblPatientEntity { PatientId = "A1", PatientName = "A", Dateofreferral = referral, HaveArvBefore = 1, Regimenid = "1a" });
            adapter.SaveEntity(new TblPatientEntity { PatientId = "A2", PatientName = "B", Dateofreferral = referral, HaveArvBefore = 1, Regimenid = "1a" });
            adapter.SaveEntity(new TblPatientEntity { PatientId = "A3", PatientName = "C", Dateofreferral = referral, HaveArvBefore = 0 });
            adapter.SaveEntity(new TblPatientEntity { PatientId = "A4", PatientName = "D", HaveArvBefore = 1 });
            adapter.SaveEntity(new TblTreatmentInfoEntity { UniqueKey = "t2", PatientId = "A2", TreatmentId = "01", TreatmentSdate = new DateTime(2019, 1, 1) });

            // Running the update twice checks that the second pass adds no duplicate for A1.
            new clsUpdateReferralArv().UpdateArv();
            new clsUpdateReferralArv().UpdateArv();

            var all = new EntityCollection<TblTreatmentInfoEntity>();
            adapter.FetchEntityCollection(all, null);
            var added = all.Single(t => t.PatientId == "A1");
            Assert.Equal("01", added.TreatmentId);
            Assert.Equal(referral, added.TreatmentSdate);
            Assert.Equal("1a", added.Regimenid);
            // The new row gets a generated 32-character key.
            Assert.Equal(32, added.UniqueKey.Length);
            Assert.Single(all.Where(t => t.PatientId == "A2"));
            Assert.Empty(all.Where(t => t.PatientId == "A3" || t.PatientId == "A4"));
        }

        [Fact]
        public void FixLateAppointmentSetsDayDiffAndStatusOfVisits()
        {
            TestData.FreshDatabase();
            var adapter = new DataAccessAdapter(SettingInfo.Constr);
            adapter.SaveEntity(new TblPatientEntity { PatientId = "L1", PatientName = "A" });
            // Each visit sets its next appointment 30 days on, except the fourth, which sets none.
            var visits = new[] {
                new DateTime(2021, 1, 1), new DateTime(2021, 1, 31), new DateTime(2021, 2, 25), new DateTime(2021, 4, 5), new DateTime(2021, 5, 8) };
            for (int i = 0; i < visits.Length; i++)
                adapter.SaveEntity(new TblExaminationInfoEntity { UniqueKey = "e" + i, PatientId = "L1", ExamDate = visits[i], ReExamDate = i == 3 ? (DateTime?)null : visits[i].AddDays(30) });

            // Every message box the fix opens is answered OK; it is expected to open two.
            var boxes = UiHelper.Answering(f => DialogResult.OK, () => new clsLateAppointment().FixLateAppointMent());

            Assert.Equal(2, boxes.Count);
            var exams = new EntityCollection<TblExaminationInfoEntity>();
            adapter.FetchEntityCollection(exams, null);
            var byKey = exams.ToDictionary(e => e.UniqueKey);
            // e0 has no earlier appointment, so 0 and on time (1). e1 falls on 1 Jan + 30 = 31
            // Jan, so also 0 and on time.
            Assert.Equal((short)0, byKey["e0"].DayDiff);
            Assert.Equal((short)1, byKey["e0"].Status);
            Assert.Equal((short)0, byKey["e1"].DayDiff);
            Assert.Equal((short)1, byKey["e1"].Status);
            // e2: 31 Jan + 30 is 2 Mar in 2021, and 25 Feb is 5 days earlier, so -5 and early (2).
            Assert.Equal((short)-5, byKey["e2"].DayDiff);
            Assert.Equal((short)2, byKey["e2"].Status);
            // e3: 25 Feb + 30 is 27 Mar, and 5 Apr is 9 days later, so 9 and late (3).
            Assert.Equal((short)9, byKey["e3"].DayDiff);
            Assert.Equal((short)3, byKey["e3"].Status);
            // e3 set no next appointment, so e4 is measured against none.
            Assert.Equal((short)0, byKey["e4"].DayDiff);
            Assert.Equal((short)1, byKey["e4"].Status);
        }

        [Fact]
        public void CommonDateAndHashRules()
        {
            // MonthDiff counts calendar months and ignores the day: 31 May 2020 to 1 Mar 2021 is
            // 12 + (3 - 5) = 10. Two dates in the same month give 0, and a start after the end
            // gives a negative count.
            Assert.Equal(10, common.MonthDiff(new DateTime(2020, 5, 31), new DateTime(2021, 3, 1)));
            Assert.Equal(14, common.MonthDiff(new DateTime(2020, 1, 1), new DateTime(2021, 3, 1)));
            Assert.Equal(0, common.MonthDiff(new DateTime(2020, 1, 1), new DateTime(2020, 1, 31)));
            Assert.Equal(-2, common.MonthDiff(new DateTime(2020, 3, 1), new DateTime(2020, 1, 1)));
            // Months 1, 3, 4, 6, 7, 9, 10 and 12 are the first and last months of each quarter, so
            // both ends of every range are checked.
            Assert.Equal(new[] { 1, 1, 2, 2, 3, 3, 4, 4 },
                new[] { 1, 3, 4, 6, 7, 9, 10, 12 }.Select(m => common.GetQuarter(new DateTime(2020, m, 15))).ToArray());
            // The hash is expected as 32 lowercase hex digits.
            Assert.Equal("5f933566e6a228758725650790720349", common.MD5Hash("password"));
        }
    }
}
