/*
 * Builds a read-only, bilingual plain-text transfer letter from ReferralInfo, the patient fetched
 * by its PatientId, that patient's treatment, lab and exam rows, and the site settings. The
 * constructor only lays out the window, so ReferralInfo must be set before MailMerge is called.
 * MailMerge queries through the form's own adapter, collects the values into a cslReferralInfo,
 * and then joins them into the letter one line per item.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Datalib.DatabaseSpecific;
using Datalib.EntityClasses;
using Datalib.Linq;

namespace PatientMan.Forms
{
    /// <summary>
    /// The transfer letter of a patient moved out ("09"), filled from the referral, its patient
    /// and the site settings.
    /// </summary>
    public class frmReferralForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The adapter is built when the form is constructed, from SettingInfo.Constr, so the
        /// settings must already be loaded by then.
        /// </summary>
        private DataAccessAdapter adapter = new DataAccessAdapter(SettingInfo.Constr);
        private RichTextBox letter = new RichTextBox { Dock = DockStyle.Fill, ReadOnly = true, Font = new Font("DejaVu Sans", 10) };

        public TblReferralsToEntity ReferralInfo { get; set; }

        public frmReferralForm()
        {
            Controls.Add(letter);
            Text = "Phiếu chuyển tiếp điều trị / Referral letter";
            ClientSize = new Size(640, 560);
        }

        public void MailMerge()
        {
            var meta = new LinqMetaData(adapter);
            // A null ReferralInfo fails here, because its PatientId is the key of the patient
            // fetch.
            var patient = new TblPatientEntity(ReferralInfo.PatientId);
            adapter.FetchEntity(patient);
            // Rows are sorted by start date, so the first gives FirstRegimen and the last gives
            // LatRegimen. With one row both name the same regimen. With no rows both are null and
            // print as nothing.
            var arv = meta.TblTreatmentInfo.Where(m => m.PatientId == patient.PatientId && m.TreatmentId == "01").OrderBy(m => m.TreatmentSdate).ToList();
            // ToList brings every matching row to the client, and LastOrDefault then takes the
            // latest by TestDate. With no such row LastCD4 becomes 0, so the letter prints 0
            // rather than a blank.
            var cd4 = meta.TblPreClinicsInfo.Where(m => m.PatientId == patient.PatientId && m.Testid == "01").OrderBy(m => m.TestDate).ToList().LastOrDefault();
            // The latest exam supplies the clinical stage. A patient with no exam gets an empty
            // stage.
            var exam = meta.TblExaminationInfo.Where(m => m.PatientId == patient.PatientId).OrderBy(m => m.ExamDate).ToList().LastOrDefault();
            // Sex 1 prints as male and every other value, 0 included, as female. A province id
            // with no matching row gives a null name. A null date passed to string.Format gives an
            // empty string, not an error.
            var info = new cslReferralInfo
            {
                PatientID = patient.PatientId,
                PatientName = patient.PatientName,
                BirthYear = patient.BirthYear,
                Sex = patient.Sex == 1 ? "Nam / Male" : "Nữ / Female",
                Adress = patient.Address,
                ClinicStage = exam == null ? "" : Convert.ToString(exam.ClinicStage),
                FromProvince = meta.TblProvince.Where(m => m.Provinceid == SettingInfo.ProvinceId).Select(m => m.Provincename).FirstOrDefault(),
                SiteName = SettingInfo.SiteName,
                ToProvince = meta.TblProvince.Where(m => m.Provinceid == ReferralInfo.Provinceid).Select(m => m.Provincename).FirstOrDefault(),
                LastCD4 = cd4 == null ? 0 : Convert.ToDouble(cd4.QuantityResult),
                FirstRegimen = arv.Select(m => m.Regimenid).FirstOrDefault(),
                LatRegimen = arv.Select(m => m.Regimenid).LastOrDefault(),
                HIVConfirmDate = string.Format("{0:dd/MM/yyyy}", patient.HivConfirmedDate),
                RegisterDate = string.Format("{0:dd/MM/yyyy}", patient.DateofRegistration),
                ReferralAgency = ReferralInfo.ReferralAgency,
                ArvDate = string.Format("{0:dd/MM/yyyy}", patient.DateofArv)
            };
            // The transfer date is read from ReferralInfo.EndDate directly; it is the one line not
            // taken from info. The lines are printed in the order listed here.
            letter.Text = string.Join(Environment.NewLine, new[] {
                "PHIẾU CHUYỂN TIẾP ĐIỀU TRỊ / REFERRAL LETTER", "",
                "Từ / From: " + info.SiteName + ", " + info.FromProvince,
                "Đến / To: " + info.ReferralAgency + ", " + info.ToProvince,
                "Ngày chuyển / Date: " + string.Format("{0:dd/MM/yyyy}", ReferralInfo.EndDate), "",
                "Mã bệnh nhân / Patient ID: " + info.PatientID,
                "Họ tên / Name: " + info.PatientName,
                "Năm sinh / Birth year: " + info.BirthYear,
                "Giới / Sex: " + info.Sex,
                "Địa chỉ / Address: " + info.Adress,
                "Ngày khẳng định HIV / HIV confirmed: " + info.HIVConfirmDate,
                "Ngày đăng ký / Registered: " + info.RegisterDate,
                "Ngày bắt đầu ARV / ARV start: " + info.ArvDate,
                "Phác đồ đầu tiên / First regimen: " + info.FirstRegimen,
                "Phác đồ hiện tại / Current regimen: " + info.LatRegimen,
                "Giai đoạn lâm sàng / Clinical stage: " + info.ClinicStage,
                "CD4 gần nhất / Last CD4: " + info.LastCD4 });
        }
    }
}
