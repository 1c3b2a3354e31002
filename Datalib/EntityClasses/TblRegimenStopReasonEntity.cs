// The TblRegimenStopReason table's entity: one row, with its fields.
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace Datalib.EntityClasses
{
    /// <summary>
    /// Holds one TblRegimenStopReason row; ReasonId shares its field name with
    /// TblTreatmentInfoEntity.ReasonId, and each value is kept by that name in the base.
    /// </summary>
    public class TblRegimenStopReasonEntity : EntityBase2
    {
        public TblRegimenStopReasonEntity() : base("ReasonId") { }

        public string ReasonId { get { return GetValue<string>("ReasonId"); } set { SetValue("ReasonId", value); } }
        public string VReasonDes { get { return GetValue<string>("VReasonDes"); } set { SetValue("VReasonDes", value); } }
        public string Sign { get { return GetValue<string>("Sign"); } set { SetValue("Sign", value); } }
    }
}
