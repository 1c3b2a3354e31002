// The TblExaminationInfo table's entity: one row, with its fields.
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace Datalib.EntityClasses
{
    /// <summary>
    /// Holds one TblExaminationInfo row, a single examination of a patient that
    /// TblPatientEntity.TblExaminationInfos gathers by PatientId. Apart from UniqueKey every field
    /// is a nullable value or a string, so a row can be saved with any of them unset. Most clinical
    /// answers are short? flags, dates are DateTime?, and body measures are double?. The class only
    /// stores values by field name; it computes nothing and checks no field against another.
    /// </summary>
    public class TblExaminationInfoEntity : EntityBase2
    {
        public TblExaminationInfoEntity() : base("UniqueKey") { }

        /// <summary>
        /// UniqueKey is set through the property after this() has run, so the base is already built
        /// when the value is stored.
        /// </summary>
        public TblExaminationInfoEntity(string uniqueKey) : this() { UniqueKey = uniqueKey; }

        public string UniqueKey { get { return GetValue<string>("UniqueKey"); } set { SetValue("UniqueKey", value); } }
        public string PatientId { get { return GetValue<string>("PatientId"); } set { SetValue("PatientId", value); } }
        public DateTime? ExamDate { get { return GetValue<DateTime?>("ExamDate"); } set { SetValue("ExamDate", value); } }
        /// <summary>
        /// ReExamDate and EndExamDate are set independently of ExamDate; nothing here keeps them
        /// after it or in any order.
        /// </summary>
        public DateTime? ReExamDate { get { return GetValue<DateTime?>("ReExamDate"); } set { SetValue("ReExamDate", value); } }
        public DateTime? EndExamDate { get { return GetValue<DateTime?>("EndExamDate"); } set { SetValue("EndExamDate", value); } }
        public short? IsClinic { get { return GetValue<short?>("IsClinic"); } set { SetValue("IsClinic", value); } }
        public short? ReTreatment { get { return GetValue<short?>("ReTreatment"); } set { SetValue("ReTreatment", value); } }
        public string ReasonEnd { get { return GetValue<string>("ReasonEnd"); } set { SetValue("ReasonEnd", value); } }
        /// <summary>
        /// Stored as given, not worked out here from the dates, so it stays as last set even if
        /// ExamDate or ReExamDate change.
        /// </summary>
        public short? DayDiff { get { return GetValue<short?>("DayDiff"); } set { SetValue("DayDiff", value); } }
        public short? Status { get { return GetValue<short?>("Status"); } set { SetValue("Status", value); } }
        /// <summary>
        /// A string, not a number, so any count held in it is text to the code.
        /// </summary>
        public string LateTimes { get { return GetValue<string>("LateTimes"); } set { SetValue("LateTimes", value); } }
        public string LateAppointmentReason { get { return GetValue<string>("LateAppointmentReason"); } set { SetValue("LateAppointmentReason", value); } }
        public short? TreatmentFollow { get { return GetValue<short?>("TreatmentFollow"); } set { SetValue("TreatmentFollow", value); } }
        public short? TbScreen { get { return GetValue<short?>("TbScreen"); } set { SetValue("TbScreen", value); } }
        /// <summary>
        /// TbScreen is a short? flag and its result a separate string; either may be set without
        /// the other.
        /// </summary>
        public string TbScreenResult { get { return GetValue<string>("TbScreenResult"); } set { SetValue("TbScreenResult", value); } }
        public short? OutPatientTreatment { get { return GetValue<short?>("OutPatientTreatment"); } set { SetValue("OutPatientTreatment", value); } }
        /// <summary>
        /// DistrictId and CommuneId are plain strings with no check against TblDistrict or
        /// TblCommune rows, and are kept apart from the patient's own district and commune.
        /// </summary>
        public string DistrictId { get { return GetValue<string>("DistrictId"); } set { SetValue("DistrictId", value); } }
        public string CommuneId { get { return GetValue<string>("CommuneId"); } set { SetValue("CommuneId", value); } }
        public short? NoSelfExam { get { return GetValue<short?>("NoSelfExam"); } set { SetValue("NoSelfExam", value); } }
        public short? ClinicStage { get { return GetValue<short?>("ClinicStage"); } set { SetValue("ClinicStage", value); } }
        /// <summary>
        /// Weight and Height are double? with no unit or range applied here.
        /// </summary>
        public double? Weight { get { return GetValue<double?>("Weight"); } set { SetValue("Weight", value); } }
        public double? Height { get { return GetValue<double?>("Height"); } set { SetValue("Height", value); } }
        /// <summary>
        /// From here on each symptom is its own short? with no range set in this class, so null,
        /// zero or any other short all pass through unchanged.
        /// </summary>
        public short? Motion { get { return GetValue<short?>("Motion"); } set { SetValue("Motion", value); } }
        public short? Rash { get { return GetValue<short?>("Rash"); } set { SetValue("Rash", value); } }
        public short? Diarrhea { get { return GetValue<short?>("Diarrhea"); } set { SetValue("Diarrhea", value); } }
        public short? Burning { get { return GetValue<short?>("Burning"); } set { SetValue("Burning", value); } }
        public short? Blackouts { get { return GetValue<short?>("Blackouts"); } set { SetValue("Blackouts", value); } }
        public short? Jaundice { get { return GetValue<short?>("Jaundice"); } set { SetValue("Jaundice", value); } }
        public short? Colic { get { return GetValue<short?>("Colic"); } set { SetValue("Colic", value); } }
        public short? Anemia { get { return GetValue<short?>("Anemia"); } set { SetValue("Anemia", value); } }
        public short? Depression { get { return GetValue<short?>("Depression"); } set { SetValue("Depression", value); } }
        public short? Nausea { get { return GetValue<short?>("Nausea"); } set { SetValue("Nausea", value); } }
        public short? Headache { get { return GetValue<short?>("Headache"); } set { SetValue("Headache", value); } }
        public short? FatDistributionChanges { get { return GetValue<short?>("FatDistributionChanges"); } set { SetValue("FatDistributionChanges", value); } }
        public short? Poisoning { get { return GetValue<short?>("Poisoning"); } set { SetValue("Poisoning", value); } }
        public short? ProgressTB { get { return GetValue<short?>("ProgressTB"); } set { SetValue("ProgressTB", value); } }
    }
}
