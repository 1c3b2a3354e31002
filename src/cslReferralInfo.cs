/*
 * Holds one patient's referral details as a plain data object: identity and address, clinical
 * stage, the provinces and site involved, the latest CD4 value, the first and last regimens, and
 * several dates. Each property reads and writes its private field directly, with no validation or
 * conversion. Dates are kept as strings, so nothing here parses or checks their format. Whoever
 * fills the object decides what text they hold.
 */
namespace PatientMan
{
    class cslReferralInfo
    {
        private string _patientID;//病例序号
        private string _patientName;//姓名
        private int _birthYear;//出生年份
        private string _sex;//性别
        private string _Adress;//地址

        private string _ClinicStage;//WHO临床分期
        private string _FromProvince;//转出省
        private string _SiteName;//医院名称
        private string _ToProvince;//转入省
        /// <summary>
        /// Defaults to 0 when never assigned, which reads the same as a measured result of 0.
        /// </summary>
        private double _LastCD4;//最近一次CD4检测结果
        private string _FirstRegimen;//ARV治疗16周之前的第一个方案
        private string _LatRegimen; //ARV治疗16周之前的第最后一个方案
        /// <summary>
        /// This date and the two below are free text, so comparing or sorting them follows string
        /// order, not date order.
        /// </summary>
        private string _HIVConfirmDate;//艾滋病确定日期
        private string _RegisterDate;//当地市县开始日期
        private string _ReferralAgency;//转介单位
        private string _ArvDate;//首次ART日期

        public string PatientID { get => _patientID; set => _patientID = value; }
        public string PatientName { get => _patientName; set => _patientName = value; }
        /// <summary>
        /// An int that defaults to 0 when no year was set.
        /// </summary>
        public int BirthYear { get => _birthYear; set => _birthYear = value; }
        public string Sex { get => _sex; set => _sex = value; }
        public string Adress { get => _Adress; set => _Adress = value; }

        public string ClinicStage { get => _ClinicStage; set => _ClinicStage = value; }
        public string FromProvince { get => _FromProvince; set => _FromProvince = value; }
        public string SiteName { get => _SiteName; set => _SiteName = value; }
        public string ToProvince { get => _ToProvince; set => _ToProvince = value; }
        public double LastCD4 { get => _LastCD4; set => _LastCD4 = value; }
        public string FirstRegimen { get => _FirstRegimen; set => _FirstRegimen = value; }
        public string LatRegimen { get => _LatRegimen; set => _LatRegimen = value; }
        public string HIVConfirmDate { get => _HIVConfirmDate; set => _HIVConfirmDate = value; }
        public string RegisterDate { get => _RegisterDate; set => _RegisterDate = value; }
        public string ReferralAgency { get => _ReferralAgency; set => _ReferralAgency = value; }
        public string ArvDate { get => _ArvDate; set => _ArvDate = value; }
    }
}
