// The TblTreatmentInfo table's entity: one row, with its fields.
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace Datalib.EntityClasses
{
    /// <summary>
    /// Holds one TblTreatmentInfo row, a period of treatment for a patient that
    /// TblPatientEntity.TblTreatmentInfos gathers by PatientId. Its TreatmentId, Regimenid and
    /// ReasonId share field names with TblTreatmentEntity, TblRegimenEntity and
    /// TblRegimenStopReasonEntity, but are plain strings checked against nothing here.
    /// </summary>
    public class TblTreatmentInfoEntity : EntityBase2
    {
        public TblTreatmentInfoEntity() : base("UniqueKey") { }

        /// <summary>
        /// UniqueKey is set through the property after this() has built the base.
        /// </summary>
        public TblTreatmentInfoEntity(string uniqueKey) : this() { UniqueKey = uniqueKey; }

        public string UniqueKey { get { return GetValue<string>("UniqueKey"); } set { SetValue("UniqueKey", value); } }
        public string PatientId { get { return GetValue<string>("PatientId"); } set { SetValue("PatientId", value); } }
        public string TreatmentId { get { return GetValue<string>("TreatmentId"); } set { SetValue("TreatmentId", value); } }
        public string Regimenid { get { return GetValue<string>("Regimenid"); } set { SetValue("Regimenid", value); } }
        public string ReasonId { get { return GetValue<string>("ReasonId"); } set { SetValue("ReasonId", value); } }
        public DateTime? TreatmentSdate { get { return GetValue<DateTime?>("TreatmentSdate"); } set { SetValue("TreatmentSdate", value); } }
        /// <summary>
        /// Both dates are nullable and set independently, so an unset end date or one before the
        /// start passes through unchanged.
        /// </summary>
        public DateTime? TreatmentEdate { get { return GetValue<DateTime?>("TreatmentEdate"); } set { SetValue("TreatmentEdate", value); } }
    }
}
