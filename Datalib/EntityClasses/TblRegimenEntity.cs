// The TblRegimen table's entity: one row, with its fields.
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace Datalib.EntityClasses
{
    /// <summary>
    /// Holds one TblRegimen row; Regimenid is the field name both TblPatientEntity and
    /// TblTreatmentInfoEntity also use for the value they hold.
    /// </summary>
    public class TblRegimenEntity : EntityBase2
    {
        public TblRegimenEntity() : base("Regimenid") { }

        public string Regimenid { get { return GetValue<string>("Regimenid"); } set { SetValue("Regimenid", value); } }
        /// <summary>
        /// Two separate name fields, each set on its own.
        /// </summary>
        public string VRegimenname { get { return GetValue<string>("VRegimenname"); } set { SetValue("VRegimenname", value); } }
        public string ERegimenName { get { return GetValue<string>("ERegimenName"); } set { SetValue("ERegimenName", value); } }
        public string Sign { get { return GetValue<string>("Sign"); } set { SetValue("Sign", value); } }
        /// <summary>
        /// Nullable short with no range applied here.
        /// </summary>
        public short? Type { get { return GetValue<short?>("Type"); } set { SetValue("Type", value); } }
    }
}
