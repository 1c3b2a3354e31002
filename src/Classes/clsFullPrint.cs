/*
 * Builds a one-row-per-patient summary for the patient IDs passed in and shows it in a grid on a
 * new form. The four tables are loaded whole through the shared adapter, then narrowed and
 * combined in memory. Each patient gets the latest examination, the latest "01" pre-clinic test,
 * and the latest treatment for each of the IDs "01", "04" and "03". The exam link is an inner join
 * and the others are left joins, so a patient with no examination is left out, while a missing
 * test or treatment becomes "N/A", empty text or null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Datalib.DatabaseSpecific;
using Datalib.EntityClasses;
using Datalib.Linq;
using Datalib.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PatientMan;

namespace PatientMan.Classes
{

  internal class clsFullPrint
  {
    /// <summary>
    /// Created with the instance from SettingInfo.Constr and reused by every PrintOut call on that
    /// instance.
    /// </summary>
    public DataAccessAdapter adapter = new DataAccessAdapter(SettingInfo.Constr);

    public void PrintOut(List<string> PatientLists)
    {

      var patients = new EntityCollection<TblPatientEntity>();
      var examinations = new EntityCollection<TblExaminationInfoEntity>();
      var preClinics = new EntityCollection<TblPreClinicsInfoEntity>();
      var treatments = new EntityCollection<TblTreatmentInfoEntity>();


      // A null filter fetches every row of each table, so all later filtering and grouping runs in
      // memory over full tables.
      adapter.FetchEntityCollection(patients, null);
      adapter.FetchEntityCollection(examinations, null);
      adapter.FetchEntityCollection(preClinics, null);
      adapter.FetchEntityCollection(treatments, null);

      // Filters the loaded patients rather than the ID list, so an ID given twice still yields one
      // patient. An ID with no matching patient is dropped silently.
      var selectedPatients = patients.Where(m => PatientLists.Contains(m.PatientId)).ToList();
      // Keeps one row per patient: the exam with the latest ExamDate. OrderBy is stable, so on a
      // tie the row fetched later wins. Delays is whole days from ReExamDate to now, so it goes
      // positive once the re-exam date has passed. For example, a ReExamDate 10.4 days ago gives
      // 10, and one 3 days ahead gives -3. An exam with no ReExamDate has no Delays.
      var lastExams = examinations.GroupBy(m => m.PatientId).Select(g => g.OrderBy(m => m.ExamDate).Last()).Select(g => new { PatientId = g.PatientId, ExamDate = g.ExamDate, EndExamDate = g.EndExamDate, ReasonEnd = g.ReasonEnd, ReExamDate = g.ReExamDate, OutPatientTreatment = g.OutPatientTreatment, Delays = g.ReExamDate.HasValue ? Math.Round((DateTime.Now - g.ReExamDate.Value).TotalDays) : (double?)null }).ToList();
      // Only tests with Testid "01" count. CD4Delays is days since the latest such test, none when
      // it has no date. It is left unrounded here and rounded when turned into text below.
      var lastCd4 = preClinics.Where(p => p.Testid == "01").GroupBy(m => m.PatientId).Select(g => g.OrderBy(m => m.TestDate).Last()).Select(g => new { PatientId = g.PatientId, CD4 = g.QuantityResult, CD4Delays = g.TestDate.HasValue ? (DateTime.Now - g.TestDate.Value).TotalDays : (double?)null }).ToList();

      // Same latest-row rule as the exams, keyed on TreatmentSdate and limited to TreatmentId
      // "01". With no start date on any row, the null dates sort first and the last row fetched
      // wins.
      var lastArv = treatments.Where(p => p.TreatmentId == "01").GroupBy(m => m.PatientId).Select(g => g.OrderBy(m => m.TreatmentSdate).Last()).Select(g => new { PatientId = g.PatientId, ARVsDate = g.TreatmentSdate, ARVeDate = g.TreatmentEdate, Regimenid = g.Regimenid }).ToList();
      // Latest row among TreatmentId "04" rows per patient; only its start and end dates are kept.
      var lastCtx = treatments.Where(p => p.TreatmentId == "04").GroupBy(m => m.PatientId).Select(g => g.OrderBy(m => m.TreatmentSdate).Last()).Select(g => new { PatientId = g.PatientId, CTXsDate = g.TreatmentSdate, CTXeDate = g.TreatmentEdate }).ToList();
      // Latest row among TreatmentId "03" rows per patient; only its start and end dates are kept.
      var lastInh = treatments.Where(p => p.TreatmentId == "03").GroupBy(m => m.PatientId).Select(g => g.OrderBy(m => m.TreatmentSdate).Last()).Select(g => new { PatientId = g.PatientId, INHsDate = g.TreatmentSdate, INHeDate = g.TreatmentEdate }).ToList();

      // Inner join: a selected patient with no examination row gets no output row at all. Because
      // lastExams holds one row per PatientId, each patient appears at most once here.
      var withExam = selectedPatients.Join(lastExams, p => p.PatientId, q => q.PatientId, (p, q) => new
      {
        PatientId = p.PatientId,
        PatientName = p.PatientName,
        Sex = p.Sex,
        BirthYear = p.BirthYear,
        TelephoneNo = p.TelephoneNo,
        SupporterInfo = p.SupporterInfo,
        Address = p.Address,
        DateofArv = p.DateofArv,
        DateofRegistration = p.DateofRegistration,
        HivConfirmedDate = p.HivConfirmedDate,
        ReasonEnd = q.ReasonEnd,
        ExamDate = q.ExamDate,
        ReExamDate = q.ReExamDate,
        EndExamDate = q.EndExamDate,
        ProvinceId = p.ProvinceId,
        DistrictId = p.DistrictId,
        CommuneId = p.CommuneId,
        ReferralId = p.ReferralId,
        OutPatientTreatment = q.OutPatientTreatment,
        Delays = q.Delays,
      }).ToList();

      // SelectMany with DefaultIfEmpty acts as a left join, so q is null when the patient has no
      // "01" test. lastCd4 has at most one row per patient, so rows are never multiplied. For
      // example, a patient with no test gets CD4 and CD4Delays both "N/A", and one whose test has
      // no date gets a CD4 value but CD4Delays "N/A".
      var withCd4 = withExam.SelectMany(p => lastCd4.Where(q => q.PatientId == p.PatientId).DefaultIfEmpty(), (p, q) => new
      {
        PatientId = p.PatientId,
        PatientName = p.PatientName,
        Sex = p.Sex,
        BirthYear = p.BirthYear,
        TelephoneNo = p.TelephoneNo,
        SupporterInfo = p.SupporterInfo,
        Address = p.Address,
        DateofArv = p.DateofArv,
        DateofRegistration = p.DateofRegistration,
        HivConfirmedDate = p.HivConfirmedDate,
        ReasonEnd = p.ReasonEnd,
        ExamDate = p.ExamDate,
        ReExamDate = p.ReExamDate,
        EndExamDate = p.EndExamDate,
        ProvinceId = p.ProvinceId,
        DistrictId = p.DistrictId,
        CommuneId = p.CommuneId,
        ReferralId = p.ReferralId,
        OutPatientTreatment = p.OutPatientTreatment,
        Delays = p.Delays,
        CD4 = q != null ? q.CD4.ToString() : "N/A",
        CD4Delays = q != null && q.CD4Delays.HasValue ? Math.Round(q.CD4Delays.Value).ToString() : "N/A"
      }).ToList();

      // Left join to the latest "01" treatment. With no match, both dates stay null and Regimenid
      // is an empty string, not null.
      var withArv = withCd4.SelectMany(p => lastArv.Where(q => q.PatientId == p.PatientId).DefaultIfEmpty(), (p, q) => new
      {
        PatientId = p.PatientId,
        PatientName = p.PatientName,
        Sex = p.Sex,
        BirthYear = p.BirthYear,
        TelephoneNo = p.TelephoneNo,
        SupporterInfo = p.SupporterInfo,
        Address = p.Address,
        DateofArv = p.DateofArv,
        DateofRegistration = p.DateofRegistration,
        HivConfirmedDate = p.HivConfirmedDate,
        ReasonEnd = p.ReasonEnd,
        ExamDate = p.ExamDate,
        ReExamDate = p.ReExamDate,
        EndExamDate = p.EndExamDate,
        ProvinceId = p.ProvinceId,
        DistrictId = p.DistrictId,
        CommuneId = p.CommuneId,
        ReferralId = p.ReferralId,
        OutPatientTreatment = p.OutPatientTreatment,
        Delays = p.Delays,
        CD4 = p.CD4,
        CD4Delays = p.CD4Delays,
        ARVsDate = q == null ? null : q.ARVsDate,
        ARVeDate = q == null ? null : q.ARVeDate,
        Regimenid = q != null ? q.Regimenid : string.Empty,
      }).ToList();

      // Left join to the latest "04" treatment. With no match, both dates are null.
      var withCtx = withArv.SelectMany(p => lastCtx.Where(q => q.PatientId == p.PatientId).DefaultIfEmpty(), (p, q) => new
      {
        PatientId = p.PatientId,
        PatientName = p.PatientName,
        Sex = p.Sex,
        BirthYear = p.BirthYear,
        TelephoneNo = p.TelephoneNo,
        SupporterInfo = p.SupporterInfo,
        Address = p.Address,
        DateofArv = p.DateofArv,
        DateofRegistration = p.DateofRegistration,
        HivConfirmedDate = p.HivConfirmedDate,
        ReasonEnd = p.ReasonEnd,
        ExamDate = p.ExamDate,
        ReExamDate = p.ReExamDate,
        EndExamDate = p.EndExamDate,
        ProvinceId = p.ProvinceId,
        DistrictId = p.DistrictId,
        CommuneId = p.CommuneId,
        ReferralId = p.ReferralId,
        OutPatientTreatment = p.OutPatientTreatment,
        Delays = p.Delays,
        CD4 = p.CD4,
        CD4Delays = p.CD4Delays,
        ARVsDate = p.ARVsDate,
        ARVeDate = p.ARVeDate,
        Regimenid = p.Regimenid,
        CTXsDate = q == null ? null : q.CTXsDate,
        CTXeDate = q == null ? null : q.CTXeDate,
      }).ToList();

      // Left join to the latest "03" treatment. With no match, both dates are null.
      var withInh = withCtx.SelectMany(p => lastInh.Where(q => q.PatientId == p.PatientId).DefaultIfEmpty(), (p, q) => new
      {
        PatientId = p.PatientId,
        PatientName = p.PatientName,
        Sex = p.Sex,
        BirthYear = p.BirthYear,
        TelephoneNo = p.TelephoneNo,
        SupporterInfo = p.SupporterInfo,
        Address = p.Address,
        DateofArv = p.DateofArv,
        DateofRegistration = p.DateofRegistration,
        HivConfirmedDate = p.HivConfirmedDate,
        ReasonEnd = p.ReasonEnd,
        ExamDate = p.ExamDate,
        ReExamDate = p.ReExamDate,
        EndExamDate = p.EndExamDate,
        ProvinceId = p.ProvinceId,
        DistrictId = p.DistrictId,
        CommuneId = p.CommuneId,
        ReferralId = p.ReferralId,
        OutPatientTreatment = p.OutPatientTreatment,
        Delays = p.Delays,
        CD4 = p.CD4,
        CD4Delays = p.CD4Delays,
        ARVsDate = p.ARVsDate,
        ARVeDate = p.ARVeDate,
        Regimenid = p.Regimenid,
        CTXsDate = p.CTXsDate,
        CTXeDate = p.CTXeDate,
        INHsDate = q == null ? null : q.INHsDate,
        INHeDate = q == null ? null : q.INHeDate,
      }).ToList();


      // Row counter captured by the lambda below. It is bumped as ToList walks the rows, so
      // numbers run 1, 2, 3… in withInh order.
      int i = 1;
      // Turns codes into display text. Sex 1 gives "Nam", and any other value, null included,
      // gives "Nű". IsArv is "X" whenever DateofArv is set. Referral is "X" for any ReferralId
      // other than "01", null included. Both day counts are shown only while EndExamDate is null.
      // For example, Delays 10 prints "10", a missing Delays prints "" because a null double?
      // prints as empty text, and any patient with an EndExamDate prints "" for both counts.
      var vl = withInh.Select(p => new clsPatientInfo
      {
        No = i++,
        PatientID = p.PatientId,
        PatientName = p.PatientName,
        Sex = p.Sex == 1 ? "Nam" : "Nữ",
        BirthYear = p.BirthYear,
        TelephoneNo = p.TelephoneNo,
        SupporterInfo = p.SupporterInfo,
        Address = p.Address,
        DateofArv = p.DateofArv,
        IsArv = p.DateofArv != null ? "X" : "",
        DateofRegistration = p.DateofRegistration,
        HIVConfirmDate = p.HivConfirmedDate,
        ReasonEnd = p.ReasonEnd,
        LastExamDate = p.ExamDate,
        ReExamDate = p.ReExamDate,
        EndExamDate = p.EndExamDate,
        ProvinceId = p.ProvinceId,
        DistrictId = p.DistrictId,
        CommuneId = p.CommuneId,
        Referral = p.ReferralId != "01" ? "X" : "",
        OutPatientTreatment = p.OutPatientTreatment == 1 ? "X" : "",
        Delays = p.EndExamDate == null ? p.Delays.ToString() : "",
        CD4 = p.CD4,
        CD4Delays = p.EndExamDate == null ? p.CD4Delays : "",
        ARVsDate = p.ARVsDate,
        ARVeDate = p.ARVeDate,
        Regimenid = p.Regimenid,
        CTXsDate = p.CTXsDate,
        CTXeDate = p.CTXeDate,
        INHsDate = p.INHsDate,
        INHeDate = p.INHeDate,
      }).ToList();

      // Show info to grid
      var fm = new Forms.frmExp();
      // LoadData runs before the grid is bound, so the rows set on the next line are the ones left
      // showing.
      fm.LoadData();
      fm.grdExport.DataSource = vl;
      // Show returns without waiting for the form to close, so PrintOut ends while the grid is
      // still on screen.
      fm.Show();
    }
  }

}
