// The TblClinicInfo table's entity: one row, with its fields.
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace Datalib.EntityClasses
{
    /// <summary>
    /// Holds one TblClinicInfo row; its PatientId ties it to a patient, and
    /// TblPatientEntity.TblClinicInfos gathers such rows by that field.
    /// </summary>
    public class TblClinicInfoEntity : EntityBase2
    {
        public TblClinicInfoEntity() : base("UniqueKey") { }

        public string UniqueKey { get { return GetValue<string>("UniqueKey"); } set { SetValue("UniqueKey", value); } }
        public string PatientId { get { return GetValue<string>("PatientId"); } set { SetValue("PatientId", value); } }
        /// <summary>
        /// Nullable, so a row can be stored without a date.
        /// </summary>
        public DateTime? ClinicDate { get { return GetValue<DateTime?>("ClinicDate"); } set { SetValue("ClinicDate", value); } }
    }
}
