/*
 * Edits a patient's diary entries. LoadData fetches the collection through the shared adapter, and
 * BindingData ties the four editors to it, so LoadData must run first. The BindingContext position
 * for that collection picks the row that Cancel, DeleteRecord and SaveRecord act on, and both
 * deletes and saves write a "Diary" log entry.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Datalib.HelperClasses;
using Datalib.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PatientMan.Controls
{
    public partial class usrDiary : PatientMan.usrControls.usrCommon
    {
        public EntityCollection<TblDiaryEntity> Diary { get; set; }
        public TblDiaryEntity Deleted { get; set; }

        public override void LoadData()
        {
            Diary = this.PatientInfor.TblDiaries;
            adapter.FetchEntityCollection(Diary, this.PatientInfor.GetRelationInfoTblDiaries());
        }

        public usrDiary()
        {
            InitializeComponent();
        }

        public override void BindingData()
        {
            // Clearing first lets BindingData run again without binding the same property twice,
            // which WinForms rejects with an exception.
            EventDate.DataBindings.Clear();
            Result.DataBindings.Clear();
            OtherResult.DataBindings.Clear();
            Reason.DataBindings.Clear();
            
            EventDate.DataBindings.Add("EditValue", Diary, "EventDate", true);
            Result.DataBindings.Add("EditValue", Diary, "Result", true);
            OtherResult.DataBindings.Add("Text", Diary, "OtherResult", true);
            Reason.DataBindings.Add("Text", Diary, "Reason", true);
        }

        public override void Cancel()
        {
            this.BindingContext[Diary].CancelCurrentEdit();
        }

        public override void DeleteRecord()
        {
            // Position is -1 when the collection is empty, so there is nothing to delete.
            if (this.BindingContext[Diary].Position < 0)
                return;
            Deleted = Diary[this.BindingContext[Diary].Position];
            LogInfo log = new LogInfo();
            log.PatientID = Deleted.PatientId;
            log.TableName = "Diary";
            log.RecordID = Deleted.UniqueKey;
            log.EventType = "Delete";
            this.WriteLog(log);
            Diary.Remove(Deleted);
            adapter.DeleteEntity(Deleted);
            
            base.DeleteRecord();
        }

        public override void SaveRecord()
        {
            this.BindingContext[Diary].EndCurrentEdit();
            int position = this.BindingContext[Diary].Position;
            // Read before the save, since a saved entity no longer reports IsNew; the bounds check
            // covers an empty list at position -1.
            bool isNew = position >= 0 && position < Diary.Count && Diary[position].IsNew;
            adapter.SaveEntityCollection(Diary, true, true);
            base.SaveRecord();
            // Position is read again after both saves, and no log is written when no row is
            // current.
            position = this.BindingContext[Diary].Position;
            if (position < 0 || position >= Diary.Count)
                return;
            LogInfo log = new LogInfo();
            log.PatientID = Diary[this.BindingContext[Diary].Position].PatientId;
            log.TableName = "Diary";
            log.RecordID = Diary[this.BindingContext[Diary].Position].UniqueKey;
            log.EventType = isNew ? "Add" : "Edit";
            this.WriteLog(log);
        }

        private void Result_EditValueChanged(object sender, EventArgs e)
        {
            // The value "5" shows the other-result memo and "4" shows the reason memo; any other
            // value, or null (which becomes an empty string), hides both.
            boxOtherResult.Visible = Convert.ToString(Result.EditValue) == "5";
            boxReason.Visible = Convert.ToString(Result.EditValue) == "4";
        }
    }
}
