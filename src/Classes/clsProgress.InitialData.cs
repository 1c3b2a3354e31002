/*
 * Builds two counts of patients whose ARV date falls twelve months before the reporting window and
 * who are still held at that anniversary, split by sex and written into the _Progress and
 * _Tracking sheets. Patients and treatment records are loaded from the database and joined on
 * PatientId. Each patient's latest treatment before the anniversary decides whether they are
 * flagged moveout, dead or lost. Row 52 gets patients with no flag set and row 53 gets patients
 * without the moveout flag. _Progress and _Tracking must already be set before InitialData runs.
 */
using System;
using System.Linq;
using DevExpress.Spreadsheet;
using PatientMan;
using Datalib.Linq;
using Datalib.EntityClasses;
using Datalib.HelperClasses;
using Datalib.DatabaseSpecific;
using System.Linq.Expressions;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PatientMan.Classes
{
    partial class clsProgress
    {
        /// <summary>
        /// Built from SettingInfo.Constr when the class is created; InitialData uses it for both of
        /// its fetches.
        /// </summary>
        public DataAccessAdapter adapter = new DataAccessAdapter(SettingInfo.Constr);

        private void InitialData()
        {

            int row = 0;


            var patient = new EntityCollection<TblPatientEntity>();
            var treatment = new EntityCollection<TblTreatmentInfoEntity>();
            // A null filter loads every row of both tables, so all the filtering below runs in
            // memory.
            adapter.FetchEntityCollection(patient, null);
            adapter.FetchEntityCollection(treatment, null);
            
            var treatmentList = treatment.Where(p => p.TreatmentSdate < EndDate && p.TreatmentSdate >= BeginDate.AddMonths(-12) && p.TreatmentId == "01").ToList();
            // Because a null DateofArv fails both comparisons, every patient kept here has a
            // value, so DateofArv.Value below cannot throw.
            var patientList = patient.Where(p => p.DateofArv >= BeginDate.AddMonths(-12) && p.DateofArv <= EndDate.AddMonths(-12)).ToList();
            // Example: a DateofArv of 2020-03-15 with BirthYear 1990 gives an EndPointArv of
            // 2021-03-15 and an Age of 31; treatments starting after that day are dropped.
            var data = treatmentList.Join(patientList, a => a.PatientId, p => p.PatientId, (a, p) => new
            {
                PatientId = p.PatientId,
                Sex = p.Sex,
                EndPointArv = p.DateofArv.Value.AddMonths(12),
                Age = p.DateofArv.Value.AddMonths(12).Year - p.BirthYear,
                TreatmentSdate = a.TreatmentSdate,
                TreatmentEdate = a.TreatmentEdate,
                ReasonId = a.ReasonId,
            }).Where(p=>p.TreatmentSdate <= p.EndPointArv).ToList();

            // The patient's last treatment by start date is kept; with equal dates, OrderBy keeps
            // the input order, so the later record wins. A flag is set only when that treatment
            // ended before EndPointArv with the matching ReasonId.
            var data1 = data.GroupBy(p => p.PatientId).Select(g => g.OrderBy(p => p.TreatmentSdate).Last()).Select(p => new
            {
                PatientId = p.PatientId,
                Sex = p.Sex,
                Age = p.Age,
                moveout = (p.TreatmentEdate != null && p.TreatmentEdate < p.EndPointArv && p.ReasonId == "09") ? true : false,
                dead = (p.TreatmentEdate != null && p.TreatmentEdate < p.EndPointArv && p.ReasonId == "10") ? true : false,
                lost = (p.TreatmentEdate != null && p.TreatmentEdate < p.EndPointArv && p.ReasonId == "11") ? true : false,
            }).Where(p => (p.moveout == false && p.dead == false && p.lost == false)).ToList();


            // Index 0 holds Sex 1 and index 1 holds Sex 2; other Sex values are left out of both
            // the counts and the ID lists.
            int[] endperson = new int[2];
            endperson[0] = data1.Where(m => m.Sex == 1).Count();
            endperson[1] = data1.Where(m => m.Sex == 2).Count();
            string[] endpid = new string[2];
            endpid[0] = string.Join(",", data1.Where(m => m.Sex == 1).Select(p => p.PatientId).ToArray());
            endpid[1] = string.Join(",", data1.Where(m => m.Sex == 2).Select(p => p.PatientId).ToArray());


            // DevExpress cell indexes start at zero, so columns 3 and 7 are D and H.
            row = 52;
            _Progress.Cells[row, 3].Value = endperson[0];
            _Progress.Cells[row, 7].Value = endperson[1];
            _Tracking.Cells[row, 3].Value = endpid[0];
            _Tracking.Cells[row, 7].Value = endpid[1];

            // Repeats the data1 query, but only the moveout flag excludes a patient here.
            var data3 = data.GroupBy(p => p.PatientId).Select(g => g.OrderBy(p => p.TreatmentSdate).Last()).Select(p => new
            {
                PatientId = p.PatientId,
                Sex = p.Sex,
                Age = p.Age,
                moveout = (p.TreatmentEdate != null && p.TreatmentEdate < p.EndPointArv && p.ReasonId == "09") ? true : false,
                dead = (p.TreatmentEdate != null && p.TreatmentEdate < p.EndPointArv && p.ReasonId == "10") ? true : false,
                lost = (p.TreatmentEdate != null && p.TreatmentEdate < p.EndPointArv && p.ReasonId == "11") ? true : false,
            }).Where(p => p.moveout == false).ToList();

            int[] endpersona = new int[2];
            endpersona[0] = data3.Where(m => m.Sex == 1).Count();
            endpersona[1] = data3.Where(m => m.Sex == 2).Count();
            string[] endpida = new string[2];
            endpida[0] = string.Join(",", data3.Where(m => m.Sex == 1).Select(p => p.PatientId).ToArray());
            endpida[1] = string.Join(",", data3.Where(m => m.Sex == 2).Select(p => p.PatientId).ToArray());


            row = 53;
            _Progress.Cells[row, 3].Value = endpersona[0];
            _Progress.Cells[row, 7].Value = endpersona[1];
            _Tracking.Cells[row, 3].Value = endpida[0];
            _Tracking.Cells[row, 7].Value = endpida[1];
        }

    }
}
