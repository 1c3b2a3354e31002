// The TblPreClinicsInfo table's entity: one row, with its fields.
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace Datalib.EntityClasses
{
    /// <summary>
    /// Holds one TblPreClinicsInfo row, a test result for a patient: PatientId links it to
    /// TblPatientEntity.TblPreClinicsInfos, and Testid holds a value of the same field name that
    /// TblTestEntity has.
    /// </summary>
    public class TblPreClinicsInfoEntity : EntityBase2
    {
        public TblPreClinicsInfoEntity() : base("UniqueKey") { }

        public string UniqueKey { get { return GetValue<string>("UniqueKey"); } set { SetValue("UniqueKey", value); } }
        public string PatientId { get { return GetValue<string>("PatientId"); } set { SetValue("PatientId", value); } }
        public string Testid { get { return GetValue<string>("Testid"); } set { SetValue("Testid", value); } }
        public DateTime? TestDate { get { return GetValue<DateTime?>("TestDate"); } set { SetValue("TestDate", value); } }
        /// <summary>
        /// A result can be numeric, coded or both; each is nullable and set apart from the other.
        /// </summary>
        public double? QuantityResult { get { return GetValue<double?>("QuantityResult"); } set { SetValue("QuantityResult", value); } }
        public short? QualityResult { get { return GetValue<short?>("QualityResult"); } set { SetValue("QualityResult", value); } }
    }
}
