/*
 * Counts patients with an open treatment record of type "04" at the report end date, split by the
 * Sex code, and writes the counts into _Progress and matching patient id lists into _Tracking.
 * WorkSheetGog_Backup runs its queries through LinqMetaData, skips patients whose referral ended
 * on or before BeginDate, and splits each sex by age 15. WorkSheetGog instead fetches both whole
 * tables and filters them in memory. Both methods rely on adapter, BeginDate, EndDate and the two
 * worksheets already being set on the class.
 */
using DevExpress.Spreadsheet;
using System;
using System.Collections.Generic;
using System.Linq;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Datalib.DatabaseSpecific;
using Datalib.EntityClasses;
using Datalib.HelperClasses;
using Datalib.Linq;

namespace PatientMan.Classes
{
    partial class clsProgress
    {
        void WorkSheetGog_Backup()
        {
            LinqMetaData meta = new LinqMetaData();
            // Attaching the class's adapter makes the LINQ queries below run through its
            // connection.
            meta.Adapter = adapter;

            int age = 15;

            DateTime thisBeginDate = BeginDate;
            DateTime thisEndDate = EndDate;


            int[] newCount = new int[4];

            string[] colType = { "", "", "", "" };
            // Grouping by PatientId returns each patient once, however many ended referrals they
            // have.
            List<string> endTreatment = (from m in meta.TblReferralsTo
                                         where m.EndDate <= thisBeginDate
                                         group m by m.PatientId into g
                                         select g.Key).ToList();

            // A treatment is open if it started by the end date and either has no end date or ends
            // after it.
            List<string> Comtri = (from m in meta.TblTreatmentInfo
                                   where !endTreatment.Contains(m.PatientId)
                                   where m.TreatmentId == "04"
                                   where m.TreatmentSdate <= thisEndDate
                                   where m.TreatmentEdate == null || m.TreatmentEdate > thisEndDate
                                   group m by m.PatientId into g
                                   select g.Key).ToList();

            var data = (from m in meta.TblPatient
                        where Comtri.Contains(m.PatientId)
                        select new
                        {
                            PatientId = m.PatientId,
                            Sex = m.Sex,
                            Age = (thisEndDate.Year - m.BirthYear)
                        }).ToList();

            // Four buckets in order: Sex 1 aged 15 or over, Sex 1 under 15, Sex 2 aged 15 or over,
            // Sex 2 under 15; any other Sex value is left out.
            newCount[0] = data.Where(m => m.Age >= age).Where(m => m.Sex == 1).Count();
            newCount[1] = data.Where(m => m.Age < age).Where(m => m.Sex == 1).Count();
            newCount[2] = data.Where(m => m.Age >= age).Where(m => m.Sex == 2).Count();
            newCount[3] = data.Where(m => m.Age < age).Where(m => m.Sex == 2).Count();
                
            /*   Progress          */
            this._Progress.Cells[20, 3].Value = newCount[0];
            // Columns 3, 5, 7 and 9 take the buckets in newCount order.
            this._Progress.Cells[20, 5].Value = newCount[1];
            this._Progress.Cells[20, 7].Value = newCount[2];
            this._Progress.Cells[20, 9].Value = newCount[3];


            /*      Tracking         */
            this._Tracking.Cells[20, 3].Value = colType[0];
            this._Tracking.Cells[20, 5].Value = colType[1];
            this._Tracking.Cells[20, 7].Value = colType[2];
            this._Tracking.Cells[20, 9].Value = colType[3];
        }

        void WorkSheetGog()
        {

            EntityCollection<TblTreatmentInfoEntity> eTreatment = new EntityCollection<TblTreatmentInfoEntity>();
            EntityCollection<TblPatientEntity> ePatient = new EntityCollection<TblPatientEntity>();

            // A null filter loads every row of each table, so all the filtering happens in memory
            // afterwards.
            adapter.FetchEntityCollection(eTreatment, null);
            adapter.FetchEntityCollection(ePatient, null);


            int age = 15;

            DateTime thisEndDate = EndDate;

            int[] newCount = new int[2];
            string[] colType = { "", "" };

            // GroupBy followed by First keeps one open treatment per patient, so a patient with
            // several is counted once.
            var treatment = eTreatment.Where(m => m.TreatmentId == "04")
                                      .Where(m => m.TreatmentSdate <= thisEndDate)
                                      .Where(m => m.TreatmentEdate == null || m.TreatmentEdate > thisEndDate)
                                      .GroupBy(tr => tr.PatientId)
                                      .Select(g => g.First())
                                      .ToList();

            // This inner join drops any treatment whose PatientId has no matching patient row.
            var data = treatment.Join(ePatient, t => t.PatientId, p => p.PatientId,
                                 (t, p) => new { PatientId = t.PatientId, Sex = p.Sex, Age = (thisEndDate.Year - p.BirthYear) }).ToList();

            newCount[0] = data.Where(m => m.Sex == 1).Count();
            // Ids are joined with commas; with no matches the result is an empty string.
            colType[0] = string.Join(",", data.Where(m => m.Sex == 1).Select(p => p.PatientId).ToArray());
            newCount[1] = data.Where(m => m.Sex == 2).Count();
            colType[1] = string.Join(",", data.Where(m => m.Sex == 2).Select(p => p.PatientId).ToArray());


            /*   Progress          */
            this._Progress.Cells[16, 3].Value = newCount[0];
            // Row 16 holds the Sex 1 count in column 3 and the Sex 2 count in column 7, matching
            // the id lists in _Tracking.
            this._Progress.Cells[16, 7].Value = newCount[1];
            /*      Tracking         */
            this._Tracking.Cells[16, 3].Value = colType[0];
            this._Tracking.Cells[16, 7].Value = colType[1];
        }

    }
}
