// The TblPregnanceInfo table's entity: one row, with its fields and child collections.
using System;
using Datalib.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace Datalib.EntityClasses
{
    /// <summary>
    /// Holds one TblPregnanceInfo row, gathered under a patient by PatientId, with the row's
    /// children reachable through TblChildren.
    /// </summary>
    public class TblPregnanceInfoEntity : EntityBase2
    {
        EntityCollection<TblChildEntity> tblChildren;

        public TblPregnanceInfoEntity() : base("UniqueKey") { }

        public string UniqueKey { get { return GetValue<string>("UniqueKey"); } set { SetValue("UniqueKey", value); } }
        public string PatientId { get { return GetValue<string>("PatientId"); } set { SetValue("PatientId", value); } }
        public DateTime? PregnanceDate { get { return GetValue<DateTime?>("PregnanceDate"); } set { SetValue("PregnanceDate", value); } }
        public DateTime? EstimatedDelivery { get { return GetValue<DateTime?>("EstimatedDelivery"); } set { SetValue("EstimatedDelivery", value); } }

        /// <summary>
        /// Gathers by "PreganceId", the TblChildEntity field, not by this class's UniqueKey; the
        /// string must keep that spelling to match.
        /// </summary>
        public EntityCollection<TblChildEntity> TblChildren { get { return GetChildren(ref tblChildren, "PreganceId"); } }
        /// <summary>
        /// The int is EntityType.TblChildEntity, 2 by the enum's order, and the lambda casts to
        /// TblPregnanceInfoEntity, so this path only fits pregnancy entities.
        /// </summary>
        public static IPrefetchPathElement2 PrefetchPathTblChildren { get { return new PrefetchPathElement2(e => ((TblPregnanceInfoEntity)e).TblChildren, (int)EntityType.TblChildEntity); } }
    }
}
