/*
 * Holds one patient's record as a flat set of settable properties with no logic of its own, so
 * callers fill and read each field directly and every value starts at its type default.
 */
using System;
using Datalib.FactoryClasses;
using Datalib.EntityClasses;
using Datalib.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PatientMan.Classes
{
    /// <summary>
    /// Without an access modifier the class is internal, usable only inside its own assembly.
    /// </summary>
    class clsPatientInfo
    {
        public int No { get; set; }
        public string PatientID { get; set; }
        public string PatientName { get; set; }

        /// <summary>
        /// Not nullable, so an unset birth year reads as 0 rather than null.
        /// </summary>
        public int BirthYear { get; set; }
        public string Sex { get; set; }
        public string Address { get; set; }
        /// <summary>
        /// Nullable dates let a missing date stay null instead of DateTime.MinValue.
        /// </summary>
        public DateTime? DateofArv { get; set; }
        public string IsArv { get; set; }
        public string ProvinceId { get; set; }
        public string DistrictId { get; set; }
        public string CommuneId { get; set; }
        public DateTime? EndExamDate { get; set; }
        public string Referral { get; set; }
        public string ReasonEnd { get; set; }
        public DateTime? HIVConfirmDate { get; set; }
        public DateTime? DateofRegistration { get; set; }
        public DateTime? LastExamDate { get; set; }
        public DateTime? ReExamDate { get; set; }
        public string TelephoneNo { get; set; }
        public string SupporterInfo { get; set; }
        public string OutPatientTreatment { get; set; }
        /// <summary>
        /// These values are kept as text, so no numeric format or range is checked here.
        /// </summary>
        public string CD4 { get; set; }
        public string CD4Delays { get; set; }
        public string Delays { get; set; }
        /// <summary>
        /// Each start and end pair is independent; nothing requires an end date to follow its start
        /// date.
        /// </summary>
        public DateTime? CTXsDate { get; set; }
        public DateTime? CTXeDate { get; set; }
        public DateTime? INHsDate { get; set; }
        public DateTime? INHeDate { get; set; }
        public DateTime? ARVsDate { get; set; }
        public DateTime? ARVeDate { get; set; }
        public string Regimenid { get; set; }

    }
}
