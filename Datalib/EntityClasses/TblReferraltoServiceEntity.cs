// The TblReferraltoService table's entity: one row, with its fields.
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace Datalib.EntityClasses
{
    /// <summary>
    /// Holds one TblReferraltoService row, a patient's referral to a service, which
    /// TblPatientEntity.TblReferraltoServices gathers by PatientId. Province, agency type and
    /// agency are stored as plain strings, unchecked against the place or agency tables.
    /// </summary>
    public class TblReferraltoServiceEntity : EntityBase2
    {
        public TblReferraltoServiceEntity() : base("UniqueKey") { }

        public string UniqueKey { get { return GetValue<string>("UniqueKey"); } set { SetValue("UniqueKey", value); } }
        public string PatientId { get { return GetValue<string>("PatientId"); } set { SetValue("PatientId", value); } }
        /// <summary>
        /// ReferralDate and ReceiveServiceDate are separate nullable dates with no order kept
        /// between them.
        /// </summary>
        public DateTime? ReferralDate { get { return GetValue<DateTime?>("ReferralDate"); } set { SetValue("ReferralDate", value); } }
        public string Provinceid { get { return GetValue<string>("Provinceid"); } set { SetValue("Provinceid", value); } }
        public string AgencyTypeId { get { return GetValue<string>("AgencyTypeId"); } set { SetValue("AgencyTypeId", value); } }
        public string ReferralAgency { get { return GetValue<string>("ReferralAgency"); } set { SetValue("ReferralAgency", value); } }
        /// <summary>
        /// Nullable short; this class gives it no range or tie to the dates.
        /// </summary>
        public short? Status { get { return GetValue<short?>("Status"); } set { SetValue("Status", value); } }
        public DateTime? ReceiveServiceDate { get { return GetValue<DateTime?>("ReceiveServiceDate"); } set { SetValue("ReceiveServiceDate", value); } }
        /// <summary>
        /// Free text, kept as given.
        /// </summary>
        public string Note { get { return GetValue<string>("Note"); } set { SetValue("Note", value); } }
    }
}
