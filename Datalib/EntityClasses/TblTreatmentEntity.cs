// The TblTreatment table's entity: one row, with its fields.
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace Datalib.EntityClasses
{
    /// <summary>
    /// Holds one TblTreatment row; TreatmentId shares its field name with
    /// TblTreatmentInfoEntity.TreatmentId, and every field is a string stored in the base under its
    /// own name.
    /// </summary>
    public class TblTreatmentEntity : EntityBase2
    {
        public TblTreatmentEntity() : base("TreatmentId") { }

        public string TreatmentId { get { return GetValue<string>("TreatmentId"); } set { SetValue("TreatmentId", value); } }
        public string VTreatmentDes { get { return GetValue<string>("VTreatmentDes"); } set { SetValue("VTreatmentDes", value); } }
        public string ETreatmentDes { get { return GetValue<string>("ETreatmentDes"); } set { SetValue("ETreatmentDes", value); } }
        public string Sign { get { return GetValue<string>("Sign"); } set { SetValue("Sign", value); } }
    }
}
