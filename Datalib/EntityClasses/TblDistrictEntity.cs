// The TblDistrict table's entity: one row, with its fields and child collections.
using Datalib.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace Datalib.EntityClasses
{
    /// <summary>
    /// Holds one TblDistrict row and the communes under it: TblCommunes is gathered through
    /// GetChildren using the Districtid field that TblCommuneEntity also has, and
    /// PrefetchPathTblCommunes names that same collection for a prefetch.
    /// </summary>
    public class TblDistrictEntity : EntityBase2
    {
        /// <summary>
        /// Starts null and is passed by ref, so GetChildren can assign it.
        /// </summary>
        EntityCollection<TblCommuneEntity> tblCommunes;

        public TblDistrictEntity() : base("Districtid") { }

        public TblDistrictEntity(string districtid) : this() { Districtid = districtid; }

        public string Districtid { get { return GetValue<string>("Districtid"); } set { SetValue("Districtid", value); } }
        public string Districtname { get { return GetValue<string>("Districtname"); } set { SetValue("Districtname", value); } }
        public string Provinceid { get { return GetValue<string>("Provinceid"); } set { SetValue("Provinceid", value); } }

        public EntityCollection<TblCommuneEntity> TblCommunes { get { return GetChildren(ref tblCommunes, "Districtid"); } }
        public IRelationPredicateBucket GetRelationInfoTblCommunes() { return GetRelationInfo("Districtid"); }
        /// <summary>
        /// The int is EntityType.TblCommuneEntity, which is 4 by that enum's order, so reordering
        /// the enum changes the type this path names.
        /// </summary>
        public static IPrefetchPathElement2 PrefetchPathTblCommunes { get { return new PrefetchPathElement2(e => ((TblDistrictEntity)e).TblCommunes, (int)EntityType.TblCommuneEntity); } }
    }
}
