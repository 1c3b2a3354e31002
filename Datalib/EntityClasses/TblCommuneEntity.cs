// The TblCommune table's entity: one row, with its fields.
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace Datalib.EntityClasses
{
    /// <summary>
    /// Holds one TblCommune row; Districtid is the field TblDistrictEntity.TblCommunes gathers
    /// communes by.
    /// </summary>
    public class TblCommuneEntity : EntityBase2
    {
        public TblCommuneEntity() : base("Communeid") { }

        public string Communeid { get { return GetValue<string>("Communeid"); } set { SetValue("Communeid", value); } }
        public string Communename { get { return GetValue<string>("Communename"); } set { SetValue("Communename", value); } }
        /// <summary>
        /// A plain string; nothing here checks it against a TblDistrict row.
        /// </summary>
        public string Districtid { get { return GetValue<string>("Districtid"); } set { SetValue("Districtid", value); } }
    }
}
