/*
 * Holds one child's record together with the mother's details as plain settable properties with no
 * logic or validation. Unset DateTime fields stay at DateTime.MinValue, so readers cannot tell a
 * missing date from a real one by type alone.
 */
using System;

namespace PatientMan.Classes
{
   internal class clsChildInfo
   {
        public string ChildName { set; get; }
        public string ChildId { set; get; }
        public DateTime ChildBod { set; get; }
        public string MotherName { set; get; }
        public string MotherId { set; get; }
        public string Regimen { set; get; }
        public int PregnantAge { set; get; }
        public string Sex { set; get; }
        public string ChildRegimen { set; get; }
        public int EmbrioAge { set; get; }
        public string FeedingType { set; get; }
        public DateTime CTXDate { set; get; }
        /// <summary>
        /// Each test is kept as a date plus a free-text result string, and nothing here checks that
        /// the two are consistent.
        /// </summary>
        public DateTime PCRDate1 { set; get; }
        public string PCRResult1 { set; get; }
        public DateTime PCRDate2 { set; get; }
        public string PCRResult2 { set; get; }
        public DateTime HIV18Date { set; get; }
        public string HIV18Result { set; get; }
    }
}
