// The TblChild table's entity: one row, with its fields.
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace Datalib.EntityClasses
{
    /// <summary>
    /// Holds one TblChild row, one child under a pregnancy record.
    /// TblPregnanceInfoEntity.TblChildren gathers children by the PreganceId field here, so that
    /// field is what ties a child to its pregnancy. Every value goes in and out of the base class
    /// by field name, and all but the key are nullable or reference types.
    /// </summary>
    public class TblChildEntity : EntityBase2
    {
        /// <summary>
        /// UniqueKey is both a field of the row and the name handed to the base constructor.
        /// </summary>
        public TblChildEntity() : base("UniqueKey") { }

        public string UniqueKey { get { return GetValue<string>("UniqueKey"); } set { SetValue("UniqueKey", value); } }
        /// <summary>
        /// TblPregnanceInfoEntity.TblChildren passes this exact string, so the spelling must stay
        /// as it is on both sides.
        /// </summary>
        public string PreganceId { get { return GetValue<string>("PreganceId"); } set { SetValue("PreganceId", value); } }
        public string ChildId { get { return GetValue<string>("ChildId"); } set { SetValue("ChildId", value); } }
        public string ChildName { get { return GetValue<string>("ChildName"); } set { SetValue("ChildName", value); } }
        public short? Sex { get { return GetValue<short?>("Sex"); } set { SetValue("Sex", value); } }
        public DateTime? Ctxdate { get { return GetValue<DateTime?>("Ctxdate"); } set { SetValue("Ctxdate", value); } }
        public string FeedingType { get { return GetValue<string>("FeedingType"); } set { SetValue("FeedingType", value); } }
        /// <summary>
        /// The two PCR tests are kept as numbered date and result pairs, each date nullable beside
        /// its free-text result.
        /// </summary>
        public DateTime? Pcrcdate1 { get { return GetValue<DateTime?>("Pcrcdate1"); } set { SetValue("Pcrcdate1", value); } }
        public string Pcrresult1 { get { return GetValue<string>("Pcrresult1"); } set { SetValue("Pcrresult1", value); } }
        public DateTime? Pcrcdate2 { get { return GetValue<DateTime?>("Pcrcdate2"); } set { SetValue("Pcrcdate2", value); } }
        public string Pcrresult2 { get { return GetValue<string>("Pcrresult2"); } set { SetValue("Pcrresult2", value); } }
        public DateTime? Hiv18Date { get { return GetValue<DateTime?>("Hiv18Date"); } set { SetValue("Hiv18Date", value); } }
        public string Hiv18Result { get { return GetValue<string>("Hiv18Result"); } set { SetValue("Hiv18Result", value); } }
    }
}
