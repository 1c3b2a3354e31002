// The TblProvince table's entity: one row, with its fields and child collections.
using Datalib.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace Datalib.EntityClasses
{
    /// <summary>
    /// Holds one TblProvince row, top of the place chain: its TblDistricts are gathered by
    /// Provinceid, and each district gathers its communes in turn by Districtid.
    /// </summary>
    public class TblProvinceEntity : EntityBase2
    {
        EntityCollection<TblDistrictEntity> tblDistricts;

        public TblProvinceEntity() : base("Provinceid") { }

        /// <summary>
        /// Provinceid is set through the property after this() has run.
        /// </summary>
        public TblProvinceEntity(string provinceid) : this() { Provinceid = provinceid; }

        public string Provinceid { get { return GetValue<string>("Provinceid"); } set { SetValue("Provinceid", value); } }
        public string Provincename { get { return GetValue<string>("Provincename"); } set { SetValue("Provincename", value); } }

        public EntityCollection<TblDistrictEntity> TblDistricts { get { return GetChildren(ref tblDistricts, "Provinceid"); } }
        public IRelationPredicateBucket GetRelationInfoTblDistricts() { return GetRelationInfo("Provinceid"); }
        /// <summary>
        /// The int is EntityType.TblDistrictEntity, 6 by the enum's order, so reordering that enum
        /// changes what this path names.
        /// </summary>
        public static IPrefetchPathElement2 PrefetchPathTblDistricts { get { return new PrefetchPathElement2(e => ((TblProvinceEntity)e).TblDistricts, (int)EntityType.TblDistrictEntity); } }
    }
}
