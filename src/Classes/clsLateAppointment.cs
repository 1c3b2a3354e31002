/*
 * Recomputes, for every patient, how many days each examination came after the re-examination date
 * set at the previous one, and stores that gap and a punctuality status on the examination row.
 * Patients are processed one by one; each one's exams are read in exam-date order, refetched by
 * key, updated and saved singly, so a run stopped midway leaves earlier rows already changed.
 */
using Datalib.DatabaseSpecific;
using Datalib.EntityClasses;
using Datalib.Linq;
using System;
using System.Linq;
using System.Windows.Forms;

namespace PatientMan.Classes
{
    class clsLateAppointment
    {
        /// <summary>
        /// Each instance opens its own adapter on the data file in use when it is made.
        /// </summary>
        private DataAccessAdapter adapter = new DataAccessAdapter(SettingInfo.Constr);
        private LinqMetaData meta => new LinqMetaData(adapter);
        public void FixLateAppointMent()
        {
            // Choosing Cancel returns before anything is read or written.
            if (MessageBox.Show("Quá trình hiệu chỉnh có thễ sẽ diễn ra trong thời gian dài nếu dữ liệu lớn. Bạn có chắn chắn thực hiện", "Cảnh báo",
               MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.Cancel) return;
            var patients = meta.TblPatient.OrderBy(m => m.PatientId).Select(m => m.PatientId).ToList();
            foreach (var patient in patients)
            {
                var lst = meta.TblExaminationInfo.Where(m => m.PatientId == patient).OrderBy(m => m.ExamDate).ToList();
                // Example: previous ReExamDate on day 10 and this ExamDate on day 13 give 3,
                // status 3; day 8 gives -2, status 2. The first exam, or one after an exam with no
                // ReExamDate, gets 0 and status 1. The cast to short drops any fractional day
                // toward zero.
                for (int i = 0; i < lst.Count();i++ )
                {
                    // thực hiện cập nhật thông tin đến lần khám lập tức
                    short diff = (i == 0 || lst[i - 1].ReExamDate == null ? (short)0 :(short)(Convert.ToDateTime(lst[i].ExamDate) - Convert.ToDateTime(lst[i -1].ReExamDate)).TotalDays);
                    string keys = lst[i].UniqueKey;
                    var item = new TblExaminationInfoEntity(keys);
                    adapter.FetchEntity(item);
                    item.DayDiff = diff;
                    if (diff == 0)
                    {
                        // đúng hẹn

                        item.Status = (short)1;
                    }
                    else
                    {
                        if ( diff < 0)
                        {
                            // kham truoc

                            item.Status = (short)2;

                        }
                        else
                        {
                            // kham cham
                            
                            item.Status = (short)3;

                        }

                    }
                    adapter.SaveEntity(item, true);
                }
            }
            MessageBox.Show("Quá trình hiệu chỉnh đã kêt thúc", "Hiệu chỉnh dữ liệu", MessageBoxButtons.OK);
        }
    }
}
