/*
 * Builds a fixed data set for report tests. It resets the database and saves twelve patients
 * through the local helper P. It then adds their exams, lab results through L, treatments through
 * T, three outgoing referrals and one pregnancy with its child. Each related row points to its
 * patient by PatientId, except the child, which points to the pregnancy's key. Every date is
 * written as a string and turned into a nullable DateTime by D, so an optional date that is left
 * out is stored as null.
 */
using System;
using Datalib.DatabaseSpecific;
using Datalib.EntityClasses;
using PatientMan;

namespace PatientMan.Tests
{
    /// <summary>
    /// Twelve patients around the report period 1 Jan - 31 Mar 2024 (ages are 2024 minus birth year),
    /// with exams, lab tests, treatments, referrals and a pregnancy in and out of the period.
    /// </summary>
    static class ReportData
    {
        /// <summary>
        /// Both bounds are at midnight, so End is 31 March at 00:00. The dates saved here carry no
        /// time of day, so a row dated 31 March equals End.
        /// </summary>
        public static readonly DateTime Begin = new DateTime(2024, 1, 1), End = new DateTime(2024, 3, 31);

        /// <summary>
        /// A null string gives a null date instead of throwing, which lets the helpers below pass
        /// optional dates straight through.
        /// </summary>
        static DateTime? D(string date) { return date == null ? (DateTime?)null : DateTime.Parse(date); }

        public static void Save()
        {
            TestData.FreshDatabase();
            DataAccessAdapter a = new DataAccessAdapter(SettingInfo.Constr);
            // Unless given, a patient has no ARV or referral date, HaveArvBefore is 0 and Species
            // is null.
            void P(string id, short sex, int birth, string reg, string arv = null, string referral = null, short before = 0, short? species = null) =>
                a.SaveEntity(new TblPatientEntity { PatientId = id, PatientName = "Name " + id, Sex = sex, BirthYear = birth, DateofRegistration = D(reg), DateofArv = D(arv), Dateofreferral = D(referral), HaveArvBefore = before, Species = species });
            // The regimen defaults to "01"; end date and reason stay null unless given.
            void T(string key, string id, string treatment, string start, string regimen = "01", string end = null, string reason = null) =>
                a.SaveEntity(new TblTreatmentInfoEntity { UniqueKey = key, PatientId = id, TreatmentId = treatment, TreatmentSdate = D(start), TreatmentEdate = D(end), ReasonId = reason, Regimenid = regimen });
            void L(string key, string id, string test, string date, double result) =>
                a.SaveEntity(new TblPreClinicsInfoEntity { UniqueKey = key, PatientId = id, Testid = test, TestDate = D(date), QuantityResult = result });

            P("P01", 1, 1990, "2024-01-10", arv: "2024-02-01");                  // new patient, starts ARV in the period
            P("P02", 2, 1995, "2024-02-05");                                      // new patient, pre-ARV
            // P03 is 2024 - 2016 = 8 years old, and P08 is 2024 - 2023 = 1.
            P("P03", 1, 2016, "2023-06-01", arv: "2023-07-01");                  // child on ARV
            P("P04", 2, 1980, "2023-01-15", arv: "2023-02-01");                  // 12-month cohort, still on ARV
            P("P05", 1, 1975, "2023-01-20", arv: "2023-03-01");                  // 12-month cohort, died
            P("P06", 2, 2000, "2023-02-01", arv: "2023-02-15");                  // 12-month cohort, moved out
            // P07's referral date equals its registration date inside the period, while its ARV
            // date is in 2022, long before registration.
            P("P07", 1, 1985, "2024-01-20", arv: "2022-05-01", referral: "2024-01-20", before: 1); // referred in on ARV
            P("P08", 2, 2023, "2024-03-01");                                      // infant, pre-ARV
            P("P09", 1, 1960, "2023-04-01", arv: "2023-05-01");                  // lost in the period
            P("P10", 2, 1990, "2023-08-01", arv: "2023-09-01");                  // on ARV, re-treatment exam, pregnancy
            P("P11", 2, 2010, "2022-01-01", species: 2);                          // pre-ARV, moved out in the period
            // Registration on 2024-05-01 falls after End (2024-03-31), so P12 lies outside the
            // period.
            P("P12", 1, 2005, "2024-05-01");                                      // registered after the period

            a.SaveEntity(new TblExaminationInfoEntity { UniqueKey = "E01", PatientId = "P01", ExamDate = D("2024-01-10"), NoSelfExam = 0, ClinicStage = 2, TbScreen = 1, IsClinic = 1, ReExamDate = D("2024-02-01") });
            a.SaveEntity(new TblExaminationInfoEntity { UniqueKey = "E02", PatientId = "P01", ExamDate = D("2024-02-01"), NoSelfExam = 0, ClinicStage = 2, TbScreen = 1, IsClinic = 1, DayDiff = 0, TreatmentFollow = 1, OutPatientTreatment = 1 });
            a.SaveEntity(new TblExaminationInfoEntity { UniqueKey = "E03", PatientId = "P02", ExamDate = D("2024-02-05"), NoSelfExam = 0, ClinicStage = 1, TbScreen = 1, IsClinic = 1, TbScreenResult = "01" });
            // E10 lies before Begin, but its re-exam date of 2024-01-15 falls inside the period.
            a.SaveEntity(new TblExaminationInfoEntity { UniqueKey = "E10", PatientId = "P03", ExamDate = D("2023-12-15"), ClinicStage = 1, NoSelfExam = 0, ReExamDate = D("2024-01-15") });
            a.SaveEntity(new TblExaminationInfoEntity { UniqueKey = "E04", PatientId = "P03", ExamDate = D("2024-02-10"), ClinicStage = 1, TbScreen = 2, IsClinic = 1, NoSelfExam = 1, OutPatientTreatment = 1, DayDiff = 5, ReExamDate = D("2024-03-10") });
            a.SaveEntity(new TblExaminationInfoEntity { UniqueKey = "E05", PatientId = "P08", ExamDate = D("2024-03-01"), NoSelfExam = 0, ClinicStage = 3, TbScreen = 1, IsClinic = 1 });
            // P09's exam end date of 2024-02-20, reason "10", matches its referral F02 (type "10")
            // and the end of its treatment T07 (reason "10"). The same holds for P11 with "09" on
            // 2024-03-15.
            a.SaveEntity(new TblExaminationInfoEntity { UniqueKey = "E06", PatientId = "P09", ExamDate = D("2023-12-01"), NoSelfExam = 0, ClinicStage = 2, EndExamDate = D("2024-02-20"), ReasonEnd = "10" });
            a.SaveEntity(new TblExaminationInfoEntity { UniqueKey = "E07", PatientId = "P11", ExamDate = D("2023-12-20"), NoSelfExam = 0, ClinicStage = 1, EndExamDate = D("2024-03-15"), ReasonEnd = "09" });
            a.SaveEntity(new TblExaminationInfoEntity { UniqueKey = "E08", PatientId = "P10", ExamDate = D("2024-01-15"), NoSelfExam = 0, ClinicStage = 2, TbScreen = 1, IsClinic = 1, ReTreatment = 1 });
            a.SaveEntity(new TblExaminationInfoEntity { UniqueKey = "E09", PatientId = "P07", ExamDate = D("2024-01-20"), NoSelfExam = 0, ClinicStage = 2, IsClinic = 1 });

            L("L01", "P01", "01", "2024-01-12", 300);
            L("L02", "P02", "01", "2024-02-06", 500);
            L("L03", "P03", "02", "2024-02-10", 500);
            // P10's result of 1500 on 2024-03-10 is the only lab value above 500.
            L("L04", "P10", "02", "2024-03-10", 1500);
            // P02 has two lab rows of different test types, "01" and "03".
            L("L05", "P02", "03", "2024-02-07", 250);

            T("T01", "P01", "01", "2024-02-01");
            T("T02", "P03", "01", "2023-07-01");
            T("T03", "P04", "01", "2023-02-01");
            // P05's and P06's treatments both ended before Begin: on 2023-12-01 and 2023-10-01.
            T("T04", "P05", "01", "2023-03-01", end: "2023-12-01", reason: "11");
            T("T05", "P06", "01", "2023-02-15", end: "2023-10-01", reason: "09");
            T("T06", "P07", "01", "2024-01-20", regimen: "04");
            T("T07", "P09", "01", "2023-05-01", end: "2024-02-20", reason: "10");
            T("T08", "P10", "01", "2023-09-01");
            // T09 and T10 pass null explicitly, so they are saved with no regimen instead of the
            // default "01". With T11, P01 and P10 each have two treatment rows.
            T("T09", "P01", "04", "2024-01-12", regimen: null);
            // T10 ends on 2024-03-20, inside the period, and has no reason.
            T("T10", "P02", "03", "2024-02-10", regimen: null, end: "2024-03-20");
            T("T11", "P10", "02", "2024-02-01", regimen: "04");

            a.SaveEntity(new TblReferralsToEntity { UniqueKey = "F01", PatientId = "P06", TypeId = "09", EndDate = D("2023-10-01") });
            a.SaveEntity(new TblReferralsToEntity { UniqueKey = "F02", PatientId = "P09", TypeId = "10", EndDate = D("2024-02-20") });
            a.SaveEntity(new TblReferralsToEntity { UniqueKey = "F03", PatientId = "P11", TypeId = "09", EndDate = D("2024-03-15") });

            // The pregnancy began before Begin, and its estimated delivery of 2024-01-10 falls
            // inside the period.
            a.SaveEntity(new TblPregnanceInfoEntity { UniqueKey = "G01", PatientId = "P10", PregnanceDate = D("2023-06-01"), EstimatedDelivery = D("2024-01-10") });
            // The child points to the pregnancy through PreganceId "G01", and both of its dates
            // fall inside the period.
            a.SaveEntity(new TblChildEntity { UniqueKey = "K01", ChildId = "C01", ChildName = "Baby", PreganceId = "G01", Ctxdate = D("2024-02-20"), Pcrcdate1 = D("2024-03-01") });
        }
    }
}
