// The TblTest table's entity: one row, with its fields.
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace Datalib.EntityClasses
{
    /// <summary>
    /// Holds one TblTest row; Testid shares its field name with TblPreClinicsInfoEntity.Testid, and
    /// the two name fields are stored separately.
    /// </summary>
    public class TblTestEntity : EntityBase2
    {
        public TblTestEntity() : base("Testid") { }

        public string Testid { get { return GetValue<string>("Testid"); } set { SetValue("Testid", value); } }
        public string VTestName { get { return GetValue<string>("VTestName"); } set { SetValue("VTestName", value); } }
        public string ETestName { get { return GetValue<string>("ETestName"); } set { SetValue("ETestName", value); } }
    }
}
