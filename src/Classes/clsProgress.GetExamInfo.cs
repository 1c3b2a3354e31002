/*
 * Fills two DevExpress worksheets for the period from BeginDate to EndDate. _Progress gets counts,
 * and _Tracking gets the comma-joined patient ids behind those counts, cell for cell. GetExamInfo
 * queries exam and patient tables through an LLBLGen LinqMetaData built on the shared adapter. It
 * splits the results by Sex codes 1 and 2 and three age bands, writing to row indexes 11, 12 and
 * 13. BeginDate, EndDate, adapter, _Progress and _Tracking must all be set before the call.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;

using DevExpress.XtraSpreadsheet;
using DevExpress.Spreadsheet;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;

using Datalib.Linq;
using SD.LLBLGen.Pro.LinqSupportClasses;
using Datalib.EntityClasses;

namespace PatientMan.Classes
{
    partial class clsProgress
    {
        /// <summary>
        /// Both date bounds are inclusive. Patients whose Sex is neither 1 nor 2 are counted in no
        /// cell of rows 12 and 13.
        /// </summary>
        private void GetExamInfo()
        {
            // Each query below runs against the database when ToList or ToArray forces it, so the
            // exam table is read several times.
            LinqMetaData metadata = new LinqMetaData(adapter);

            //进行计算
            int[] list = new int[2] { 
                (from m in metadata.TblExaminationInfo
                 where m.ExamDate >= BeginDate
                 where m.ExamDate <= EndDate
                 where m.NoSelfExam != 1
                 select m.PatientId).ToList().Count(),

                (from m in metadata.TblExaminationInfo
                 where m.ExamDate >= BeginDate
                 where m.ExamDate <= EndDate
                 where m.NoSelfExam == 1
                 select m.PatientId).ToList().Count()
            };

            // Counts exam rows, not distinct patients: one patient with two exams in the period
            // adds 2.
            _Progress.Cells[11, 3].Value = list[0];

            // Exams flagged with NoSelfExam equal to 1, under the same date filter.
            _Progress.Cells[11, 7].Value = list[1];


            // The patient of each exam counted in the first cell, once per exam. The second cell is
            // always given an empty string.
            string[] list2 = new string[2] { 
                String.Join( 
                ",",
                (from m in metadata.TblExaminationInfo
                 where m.ExamDate >= BeginDate
                 where m.ExamDate <= EndDate
                 where m.NoSelfExam != 1
                 select m.PatientId).ToArray()
                 ),

                ""
            };

            // Uses the same coordinates as _Progress, so each id list sits where its count does.
            _Tracking.Cells[11, 3].Value = list2[0];

            _Tracking.Cells[11, 7].Value = list2[1];


            //进行计算
            var register = (from m in metadata.TblPatient
                            where m.DateofRegistration >= BeginDate
                            where m.DateofRegistration <= EndDate
                            select new 
                            {
                                // Age is only a difference of calendar years. A birth year one
                                // less than EndDate's year gives Age 1 even if the birthday has
                                // not yet come. Age is below 1 only when BirthYear is at least
                                // EndDate's year.
                                m.PatientId,
                                m.Sex,
                                Age = ( EndDate.Year - m.BirthYear )
                            }).ToList();


            // Indexes 0 to 2 are Sex 1 and indexes 3 to 5 are Sex 2, in the bands under 1, 1 to
            // 14, and 15 or more. For example, Age 14 with Sex 2 goes to index 4, and Age 15 goes
            // to index 5. A negative age falls in the first band.
            int[] registerList = new int[6] { 
                register.Where( m=>m.Age < 1 && m.Sex == 1 ).Count(),
                register.Where( m=>m.Age >= 1 && m.Age < 15 && m.Sex == 1 ).Count(),
                register.Where( m=>m.Age >= 15 && m.Sex == 1 ).Count(),

                register.Where( m=>m.Age < 1 && m.Sex == 2 ).Count(),
                register.Where( m=>m.Age >= 1 && m.Age < 15 && m.Sex == 2 ).Count(),
                register.Where( m=>m.Age >= 15 && m.Sex == 2 ).Count()
            };

            // Sex 1 fills columns 3 to 5 and Sex 2 fills columns 7 to 9; column 6 is left
            // untouched.
            _Progress.Cells[12, 3].Value = registerList[0]; //"0到1岁(不含1岁)",
            _Progress.Cells[12, 4].Value = registerList[1]; //"1到14岁",
            _Progress.Cells[12, 5].Value = registerList[2]; //"15岁以上",

            _Progress.Cells[12, 7].Value = registerList[3]; //"0到1岁(不含1岁)",
            _Progress.Cells[12, 8].Value = registerList[4]; //"1到14岁",
            _Progress.Cells[12, 9].Value = registerList[5]; //"15岁以上",


            // Uses the same filters as registerList, so each string lists exactly the ids counted
            // in the matching cell. An empty band yields an empty string.
            string[] registerList2 = new string[6] { 
                string.Join( "," ,
                register.Where( m=>m.Age < 1 && m.Sex == 1 )
                .Select( p => p.PatientId ).ToArray() ),
                string.Join( "," ,
                register.Where( m=>m.Age >= 1 && m.Age < 15 && m.Sex == 1 )
                .Select( p => p.PatientId ).ToArray() ),
                string.Join( "," ,
                register.Where( m=>m.Age >= 15 && m.Sex == 1 )
                .Select( p => p.PatientId ).ToArray() ),

                string.Join( "," ,
                register.Where( m=>m.Age < 1 && m.Sex == 2 )
                .Select( p => p.PatientId ).ToArray() ),
                string.Join( "," ,
                register.Where( m=>m.Age >= 1 && m.Age < 15 && m.Sex == 2 )
                .Select( p => p.PatientId ).ToArray() ),
                string.Join( "," ,
                register.Where( m=>m.Age >= 15 && m.Sex == 2 )
                .Select( p => p.PatientId ).ToArray() )
            };

            _Tracking.Cells[12, 3].Value = registerList2[0]; //"0到1岁(不含1岁)",
            _Tracking.Cells[12, 4].Value = registerList2[1]; //"1到14岁",
            _Tracking.Cells[12, 5].Value = registerList2[2]; //"15岁以上",

            _Tracking.Cells[12, 7].Value = registerList2[3]; //"0到1岁(不含1岁)",
            _Tracking.Cells[12, 8].Value = registerList2[4]; //"1到14岁",
            _Tracking.Cells[12, 9].Value = registerList2[5]; //"15岁以上",


            //进行计算
            var query = (from m in metadata.TblExaminationInfo
                         join p in metadata.TblPatient
                         on m.PatientId equals p.PatientId
                         where 
                             m.ExamDate <= EndDate
                         select new 
                         { 
                             // Only the upper bound EndDate applies, so exams from before
                             // BeginDate are included. The join yields one row per exam.
                             p.PatientId,
                             p.Sex,
                             Age = (EndDate.Year - p.BirthYear), 
                             m.ExamDate,
                             m.EndExamDate
                         })
                         .ToList() ;

            // Grouping runs in memory. For each patient it keeps the exam with the latest
            // ExamDate, and keeps that patient only if the exam's EndExamDate is null or after
            // EndDate. A patient whose latest exam ended on or before EndDate is dropped, even if
            // an earlier exam has no EndExamDate.
            var query2 = (from m in query
                          group m by m.PatientId into g
                          select g.OrderBy(m => m.ExamDate).Last())
                         .Where( t=> t.EndExamDate == null || t.EndExamDate > EndDate)
                         .ToList();


            // query2 holds one row per patient, so these counts are distinct patients, unlike row
            // 11.
            int[] followList = new int[6] { 
                query2.Where( m=>m.Age < 1 && m.Sex == 1 ).Count(),
                query2.Where( m=>m.Age >= 1 && m.Age < 15 && m.Sex == 1 ).Count(),
                query2.Where( m=>m.Age >= 15 && m.Sex == 1 ).Count(),

                query2.Where( m=>m.Age < 1 && m.Sex == 2 ).Count(),
                query2.Where( m=>m.Age >= 1 && m.Age < 15 && m.Sex == 2 ).Count(),
                query2.Where( m=>m.Age >= 15 && m.Sex == 2 ).Count()
            };

            _Progress.Cells[13, 3].Value = followList[0]; //"0到1岁(不含1岁)",
            _Progress.Cells[13, 4].Value = followList[1]; //"1到14岁",
            _Progress.Cells[13, 5].Value = followList[2]; //"15岁以上",

            _Progress.Cells[13, 7].Value = followList[3]; //"0到1岁(不含1岁)",
            _Progress.Cells[13, 8].Value = followList[4]; //"1到14岁",
            _Progress.Cells[13, 9].Value = followList[5]; //"15岁以上",

            // Matches followList band by band, which keeps each id list in step with its count.
            string[] followList2 = new string[6] { 
                string.Join( "," ,
                query2.Where( m=>m.Age < 1 && m.Sex == 1 )
                .Select( p => p.PatientId ).ToArray() ),
                string.Join( "," ,
                query2.Where( m=>m.Age >= 1 && m.Age < 15 && m.Sex == 1 )
                .Select( p => p.PatientId ).ToArray() ),
                string.Join( "," ,
                query2.Where( m=>m.Age >= 15 && m.Sex == 1 )
                .Select( p => p.PatientId ).ToArray() ),

                string.Join( "," ,
                query2.Where( m=>m.Age < 1 && m.Sex == 2 )
                .Select( p => p.PatientId ).ToArray() ),
                string.Join( "," ,
                query2.Where( m=>m.Age >= 1 && m.Age < 15 && m.Sex == 2 )
                .Select( p => p.PatientId ).ToArray() ),
                string.Join( "," ,
                query2.Where( m=>m.Age >= 15 && m.Sex == 2 )
                .Select( p => p.PatientId ).ToArray() )
            };

            // Row 13 uses the same column layout as row 12.
            _Tracking.Cells[13, 3].Value = followList2[0]; //"0到1岁(不含1岁)",
            _Tracking.Cells[13, 4].Value = followList2[1]; //"1到14岁",
            _Tracking.Cells[13, 5].Value = followList2[2]; //"15岁以上",

            _Tracking.Cells[13, 7].Value = followList2[3]; //"0到1岁(不含1岁)",
            _Tracking.Cells[13, 8].Value = followList2[4]; //"1到14岁",
            _Tracking.Cells[13, 9].Value = followList2[5]; //"15岁以上",
        }
    }
}
