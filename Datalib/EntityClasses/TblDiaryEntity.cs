// The TblDiary table's entity: one row, with its fields.
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace Datalib.EntityClasses
{
    /// <summary>
    /// Holds one TblDiary row, an event recorded for a patient, which TblPatientEntity.TblDiaries
    /// gathers by the PatientId field.
    /// </summary>
    public class TblDiaryEntity : EntityBase2
    {
        public TblDiaryEntity() : base("UniqueKey") { }

        public string UniqueKey { get { return GetValue<string>("UniqueKey"); } set { SetValue("UniqueKey", value); } }
        public string PatientId { get { return GetValue<string>("PatientId"); } set { SetValue("PatientId", value); } }
        /// <summary>
        /// Nullable, so a diary row may carry no date.
        /// </summary>
        public DateTime? EventDate { get { return GetValue<DateTime?>("EventDate"); } set { SetValue("EventDate", value); } }
        public string Result { get { return GetValue<string>("Result"); } set { SetValue("Result", value); } }
        /// <summary>
        /// Result and OtherResult are separate free-text fields, and nothing in this class links
        /// one to the other or to Reason.
        /// </summary>
        public string OtherResult { get { return GetValue<string>("OtherResult"); } set { SetValue("OtherResult", value); } }
        public string Reason { get { return GetValue<string>("Reason"); } set { SetValue("Reason", value); } }
    }
}
