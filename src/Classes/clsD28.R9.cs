/*
 * Fills two rows of a report sheet: row 49 for patients whose earliest-ending "03" treatment
 * record ends between BeginDate and EndDate, and row 50 for patients whose latest-ending "02"
 * record ends in that window and whose DateofArv is set and not after that record's start date.
 * Each row splits patients into four buckets by age (under 15 or not) and sex (1 or 2). The counts
 * go to _D28 and the matching comma-joined patient IDs go to the same cells in _Tracking. Both
 * rows read whole tables fetched through the shared adapter.
 */
using System.Data;
using System.Linq;
using System;
using DevExpress.Spreadsheet;
using Datalib;
using Datalib.DatabaseSpecific;
using Datalib.EntityClasses;
using Datalib.HelperClasses;

namespace PatientMan.Classes {
    partial class clsD28 {

        private void R9() {
            var PatientCollection = new EntityCollection<TblPatientEntity>();
            var treatmentCollection = new EntityCollection<TblTreatmentInfoEntity>();

            // A null filter fetches every row of each table, so all filtering below happens in
            // memory.
            adapter.FetchEntityCollection(PatientCollection, null);
            adapter.FetchEntityCollection(treatmentCollection, null);

            int[] counts = new int[4];
            string[] items = new string[4] { "", "", "", "" };
            // The earliest-ending record is picked before the date filter. A patient whose first
            // "03" record ended before BeginDate is dropped, even if a later one falls in range.
            var ends = treatmentCollection.Where(tr => tr.TreatmentId == "03")
                .GroupBy(tr => tr.PatientId).Select(g => g.OrderBy(p => p.TreatmentEdate).First())
                .Where(p => p.TreatmentEdate >= BeginDate && p.TreatmentEdate <= EndDate)
                .ToList();

            // This is an inner join, so treatment records with no matching patient are dropped.
            // Age ignores birthdays: with EndDate in 2020 and BirthYear 2006, age is 14 and lands
            // in the under-15 bucket.
            var remains = ends.Join(PatientCollection, t => t.PatientId, p => p.PatientId, (t, p) => new {
                PatientId = p.PatientId,
                Sex = p.Sex,
                Age = EndDate.Year - p.BirthYear
            }).ToList();

            // Bucket order is male <15, male ≥15, female <15, female ≥15 for sex codes 1 and 2.
            // Patients with any other sex value are counted nowhere.
            counts[0] = remains.Where(m => m.Age < 15).Where(m => m.Sex == 1).Count();
            items[0] = string.Join(",", remains.Where(m => m.Age < 15).Where(m => m.Sex == 1).Select(p => p.PatientId).ToArray());
            counts[1] = remains.Where(m => m.Age >= 15).Where(m => m.Sex == 1).Count();
            items[1] = string.Join(",", remains.Where(m => m.Age >= 15).Where(m => m.Sex == 1).Select(p => p.PatientId).ToArray());
            counts[2] = remains.Where(m => m.Age < 15).Where(m => m.Sex == 2).Count();
            items[2] = string.Join(",", remains.Where(m => m.Age < 15).Where(m => m.Sex == 2).Select(p => p.PatientId).ToArray());
            counts[3] = remains.Where(m => m.Age >= 15).Where(m => m.Sex == 2).Count();
            items[3] = string.Join(",", remains.Where(m => m.Age >= 15).Where(m => m.Sex == 2).Select(p => p.PatientId).ToArray());

            // DevExpress cell indexes are zero-based, so [49, 3] is row 50, column D.
            this._D28.Cells[49, 3].Value = counts[0];
            this._D28.Cells[49, 4].Value = counts[1];
            this._D28.Cells[49, 5].Value = counts[2];
            this._D28.Cells[49, 6].Value = counts[3];

            // Each tracking cell holds the IDs behind the count in the same _D28 cell. It is an
            // empty string when the bucket is empty.
            this._Tracking.Cells[49, 3].Value = items[0];
            this._Tracking.Cells[49, 4].Value = items[1];
            this._Tracking.Cells[49, 5].Value = items[2];
            this._Tracking.Cells[49, 6].Value = items[3];

            // Both arrays are reset so row 50 starts from zero counts and empty ID lists.
            counts = new int[4];
            items = new string[4] { "", "", "", "" };

            
            // Each patient keeps only the latest-ending "02" record.
            var LastArvs = treatmentCollection.Where(tr => tr.TreatmentId == "02")
                    .GroupBy(tr => tr.PatientId).Select(g => g.OrderByDescending(p => p.TreatmentEdate).First())
                    .Where(p => p.TreatmentEdate >= BeginDate && p.TreatmentEdate <= EndDate)
                    .ToList();

            // Patients with no DateofArv are dropped. So are those whose DateofArv falls after the
            // chosen record's start date.
            var arvs = LastArvs.Join(PatientCollection, t => t.PatientId, p => p.PatientId, (t, p) => new {
                                PatientId = p.PatientId,
                                Sex = p.Sex,
                                Age =  EndDate.Year - p.BirthYear,
                                DateOfArv = p.DateofArv,
                                sDate = t.TreatmentSdate
                            }).Where(p => p.DateOfArv != null && p.DateOfArv <= p.sDate).ToList();

            counts[0] = arvs.Where(m => m.Age < 15).Where(m => m.Sex == 1).Count();
            items[0] = string.Join(",", arvs.Where(m => m.Age < 15).Where(m => m.Sex == 1).Select(p => p.PatientId).ToArray());
            counts[1] = arvs.Where(m => m.Age >= 15).Where(m => m.Sex == 1).Count();
            items[1] = string.Join(",", arvs.Where(m => m.Age >= 15).Where(m => m.Sex == 1).Select(p => p.PatientId).ToArray());
            counts[2] = arvs.Where(m => m.Age < 15).Where(m => m.Sex == 2).Count();
            items[2] = string.Join(",", arvs.Where(m => m.Age < 15).Where(m => m.Sex == 2).Select(p => p.PatientId).ToArray());
            counts[3] = arvs.Where(m => m.Age >= 15).Where(m => m.Sex == 2).Count();
            items[3] = string.Join(",", arvs.Where(m => m.Age >= 15).Where(m => m.Sex == 2).Select(p => p.PatientId).ToArray());


            // Row 50 uses the same column order as row 49.
            this._D28.Cells[50, 3].Value = counts[0];
            this._D28.Cells[50, 4].Value = counts[1];
            this._D28.Cells[50, 5].Value = counts[2];
            this._D28.Cells[50, 6].Value = counts[3];

            this._Tracking.Cells[50, 3].Value = items[0];
            this._Tracking.Cells[50, 4].Value = items[1];
            this._Tracking.Cells[50, 5].Value = items[2];
            this._Tracking.Cells[50, 6].Value = items[3];

        }

        /// <summary>
        /// Created once per instance from the configured connection string, and used for both table
        /// fetches in R9.
        /// </summary>
        public DataAccessAdapter adapter = new DataAccessAdapter(SettingInfo.Constr);




    }
}
