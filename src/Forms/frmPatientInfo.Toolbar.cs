/*
 * Routes the form's toolbar commands (Edit, Save, Print, Cancel, Delete) to whichever tab `TabNo`
 * selects, acting on that tab's user control and grid. Edit unlocks the tab's editor and locks its
 * grid; Save or Cancel then restores the toolbar buttons and grid, so Edit is expected to come
 * first. The pregnancy tab (7) has no editor control, so its grid, the form's `BindingContext` and
 * `adapter` are used directly. Pregnancy children are deleted through `cardView_RowDeleting`.
 */
using System.Windows.Forms;
using DevExpress.XtraBars;
using Datalib.HelperClasses;
using Datalib;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Datalib.EntityClasses;
namespace PatientMan.Forms
{
    public partial class frmPatientInfo : PatientMan.BasicForms.frmCommon
    {
        #region Event

        private void Edit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Tabs 1 to 8 unlock their editor only when the patient already has at least one
            // record of that kind; on an empty collection nothing is unlocked, but the toolbar
            // buttons below still switch to edit mode.
            switch (TabNo)
            {
                case 0:
                    usrPatientInfo.ControlEnabled = true; break;
                case 1:
                    if (PatientInfo.TblExaminationInfos.Count > 0)
                    {
                        usrExamInfo.ControlEnabled = true; 
                        // Only the examination tab calls `ControlArange` after enabling its
                        // control.
                        usrExamInfo.ControlArange();
                        // The grid is locked while editing, so the record being edited cannot
                        // change underneath the editor.
                        grdExam.Enabled = false;
                    } break;
                case 2:
                    if (PatientInfo.TblClinicInfos.Count > 0)
                    {
                        usrClinlicInfo.ControlEnabled = true;
                        grdClinicInfo.Enabled = false;
                    }
                    break;
                case 3:
                    if (PatientInfo.TblPreClinicsInfos.Count > 0)
                    {
                        usrPreClinicInfo.ControlEnabled = true;
                        grdPreClinicInfo.Enabled = false;
                    }
                    break;
                case 4:
                    if (PatientInfo.TblTreatmentInfos.Count > 0)
                    {
                        usrTreatment.ControlEnabled = PatientInfo.TblTreatmentInfos.Count > 0;
                        grdTreatmentInfo.Enabled = false;
                    }
                    break;
                case 5:
                    if (PatientInfo.TblReferralsTos.Count > 0)
                    {
                        usrReferralInfo.ControlEnabled = true;
                        grdReferralInfo.Enabled = false;
                    }
                    break;
                case 6:
                    if (PatientInfo.TblReferraltoServices.Count > 0)
                    {
                        usrReferralService.ControlEnabled = true;
                        grdReferralService.Enabled = false;
                    }
                    break;
                case 7:
                    // The pregnancy tab edits in the grid itself, so the grid is enabled instead
                    // of disabled, and only when pregnancies exist.
                    grdPregnance.Enabled = PatientInfo.TblPregnanceInfos.Count > 0;
                    break;
                case 8:
                    if (PatientInfo.TblDiaries.Count >0)
                    {
                        usrDiary.ControlEnabled=true;
                        grdDiary.Enabled = false;
                    }
                    break;
                    
            }
            // Edit mode allows only Save or Cancel; `Print` is left as it was.
            Delete.Enabled = false; Adnew.Enabled = false; r.Enabled = false; Cancel.Enabled = true; Save.Enabled = true;
            
            Delete.Enabled = false;
            r.Enabled = false;
            
        }

        private void Save_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Runs unconditionally on the current state; the buttons below are reset whether or
            // not the save changed anything.
            SaveRecord();
            Delete.Enabled = true; r.Enabled = true; Adnew.Enabled = true; Print.Enabled = true; Cancel.Enabled = false; Save.Enabled = false;
        }

        private void Print_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Only the referral tab (5) prints, and only when at least one referral exists; the
            // other listed tabs, and tabs 7 and 8, do nothing.
            switch (TabNo)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2: 
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    if (PatientInfo.TblReferralsTos.Count > 0)
                    {
                        usrReferralInfo.Print();
                    }
                    break;
                case 6:
                    break;
            }
        }

        private void Cancel_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Each tab discards its control's pending changes, locks the control again and
            // re-enables the grid, undoing what Edit set up.
            switch (TabNo)
            {
                case 0:
                    usrPatientInfo.Cancel();
                    usrPatientInfo.ControlEnabled = false;
                    break;
                case 1:
                    usrExamInfo.Cancel();
                    usrExamInfo.ControlEnabled = false;
                    grdExam.Enabled = true;
                    break;
                case 2:
                    usrClinlicInfo.Cancel();
                    usrClinlicInfo.ControlEnabled = false;
                    grdClinicInfo.Enabled = true;
                    break;
                case 3:
                    usrPreClinicInfo.Cancel();
                    usrPreClinicInfo.ControlEnabled = false;
                    grdPreClinicInfo.Enabled = true;
                    break;
                case 4: 
                    usrTreatment.Cancel();
                    usrTreatment.ControlEnabled = false;
                    grdTreatmentInfo.Enabled = true;
                    break;
                case 5:
                    usrReferralInfo.Cancel();
                    usrReferralInfo.ControlEnabled = false;
                    grdReferralInfo.Enabled = true;
                    break;
                case 6:
                    usrReferralService.Cancel();
                    usrReferralService.ControlEnabled = false;
                    grdReferralService.Enabled = true;
                    break;
                case 7:
                    // `CancelCurrentEdit` drops uncommitted changes to the pregnancy row at the
                    // current position. The grid is then locked, which is the reverse of how Edit
                    // enabled it.
                    this.BindingContext[PatientInfo.TblPregnanceInfos].CancelCurrentEdit();
                    grdPregnance.Enabled = false;
                    break;
                case 8:
                    usrDiary.Cancel();
                    usrDiary.ControlEnabled = false;
                    grdDiary.Enabled = true;
                    break;
            }
            
            // Restores browse mode, the opposite of the button states Edit sets.
            Delete.Enabled = r.Enabled = true;
            Cancel.Enabled = Save.Enabled = false; Print.Enabled = Adnew.Enabled = true;

        }

        private void Delete_ItemClick(object sender, ItemClickEventArgs e)
        {
            
            // Choosing Cancel returns before any tab is touched; OK or closing the box goes on to
            // delete.
            if (MessageBox.Show("Do you realy want to delete this record?", "Delete Confirmation",
                    MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                    return;
            switch (TabNo)
            {
                case 0:
                    
                    usrPatientInfo.DeleteRecord();
                    // After each delete, `r` stays enabled only while the tab's collection still
                    // holds records. For example, deleting the last of two exams leaves Count 1
                    // and `r` enabled.
                    r.Enabled = usrPatientInfo.PatientsCollection.Count > 0; 
                    break;
                case 1:
                    usrExamInfo.DeleteRecord();
                    r.Enabled = usrExamInfo.ExamInfos.Count > 0; 
                    break;
                case 2:
                    usrClinlicInfo.DeleteRecord(); 
                    r.Enabled = usrClinlicInfo.ClinicInfos.Count > 0;
                    break;
                case 3: usrPreClinicInfo.DeleteRecord();
                    r.Enabled = usrPreClinicInfo.PreClinicsInfos.Count > 0;
                    break;     
                case 4:
                    usrTreatment.DeleteRecord(); 
                    r.Enabled = usrTreatment.TreatmentInfos.Count > 0;
                    break;
                case 5:
                    usrReferralInfo.DeleteRecord(); 
                    r.Enabled = usrReferralInfo.ReferralInfos.Count > 0;
                    break;
                case 6:
                    usrReferralService.DeleteRecord();
                    r.Enabled = usrReferralService.ReferralService.Count > 0;
                    break;
                case 7:
                    // The focused pregnancy and its children go from the data file and the shown collection.
                    if (BindingContext[PatientInfo.TblPregnanceInfos].Position < 0)
                        break;
                    // The `BindingContext` position indexes `TblPregnanceInfos` directly; the
                    // check above rules out -1 when no row is current.
                    TblPregnanceInfoEntity pregnance = PatientInfo.TblPregnanceInfos[BindingContext[PatientInfo.TblPregnanceInfos].Position];
                    // Children are deleted before their pregnancy, so no child row still
                    // references the parent when the parent is removed.
                    foreach (TblChildEntity child in pregnance.TblChildren) adapter.DeleteEntity(child);
                    adapter.DeleteEntity(pregnance);
                    // Removing the entity from the bound collection drops it from the grid; the
                    // remaining count then sets `r`.
                    PatientInfo.TblPregnanceInfos.Remove(pregnance);
                    r.Enabled = PatientInfo.TblPregnanceInfos.Count > 0;
                    break;
                case 8:
                    usrDiary.DeleteRecord();
                    r.Enabled = usrDiary.Diary.Count > 0;
                    break;
            }
            
        }


        /// <summary>
        /// Handles a grid row delete on the child card view; setting `e.Cancel` on refusal keeps
        /// the row in the grid.
        /// </summary>
        private void cardView_RowDeleting(object sender, DevExpress.Data.RowDeletingEventArgs e)
        {
            if (MessageBox.Show("Bạn muốn xóa bản ghi này?", "Xóa trẻ em",
                                         MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                
                // The parent pregnancy is found from the current position in `TblPregnanceInfos`.
                // The child is then found from the position of that pregnancy's own `TblChildren`
                // collection, which has its own currency manager.
                int pos = BindingContext[PatientInfo.TblPregnanceInfos].Position;
                EntityCollection<TblPregnanceInfoEntity> c = PatientInfo.TblPregnanceInfos;
                TblPregnanceInfoEntity  ti = c[pos];

                EntityCollection<TblChildEntity> cld = ti.TblChildren;
                int pos1 = BindingContext[cld].Position;
                TblChildEntity tic = cld[pos1];
                
                // Only the data-store delete is done here; the grid removes the row itself because
                // the event is not cancelled.
                adapter.DeleteEntity(tic);
            }
            else e.Cancel = true;

       }

        #endregion

        /// <summary>
        /// `components` is non-null only when designer components were created; it is disposed only
        /// on an explicit dispose, not from a finalizer, before the base form releases its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
