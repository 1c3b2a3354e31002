/*
 * Adds a treatment record with id "01" for each referred patient who had ARV before and has none
 * yet. The record starts on the referral date and uses the patient's regimen.
 */
using System;
using System.Linq;
using Datalib;
using Datalib.Linq;
using Datalib.DatabaseSpecific;
using Datalib.EntityClasses;
using SD.LLBLGen.Pro.LinqSupportClasses;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PatientMan.Classes.Actions
{
    class clsUpdateReferralArv
    {
        /// <summary>
        /// adapter saves the new entities, while meta queries through its own adapter built from
        /// the same connection string.
        /// </summary>
        public DataAccessAdapter adapter = new DataAccessAdapter(
            SettingInfo.Constr);
        public LinqMetaData meta = new LinqMetaData(
            new DataAccessAdapter(
            SettingInfo.Constr));

        public void UpdateArv()
        {
            // The matching patients are read into memory before the per-patient count queries run
            // against them.
            var list = (from q in meta.TblPatient
                        where q.Dateofreferral != null &&
                           q.HaveArvBefore == (int)HaveArvBefore.HasBeenBefore
                        select q).ToList();
            foreach (var x in list)
            {
                var PatientID = x.PatientId;
                // Only a count of zero leads to an insert, so calling UpdateArv again adds nothing
                // for patients who already have an "01" row.
                var num = (from p in meta.TblTreatmentInfo
                           where p.TreatmentId == "01"
                          && p.PatientId == PatientID
                           select p).Count();
                if (num == 0)
                {
                    var treat = new TblTreatmentInfoEntity();
                    treat.PatientId = PatientID;
                    treat.TreatmentId = "01";
                    treat.TreatmentSdate = x.Dateofreferral;
                    treat.Regimenid = x.Regimenid;
                    // UniqueKey is a new GUID written as 32 hex digits without hyphens, which is
                    // the "N" format.
                    treat.UniqueKey = Guid.NewGuid().ToString("N");
                    adapter.SaveEntity(treat);
                }
            }
        }
    }
}
