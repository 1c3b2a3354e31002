/*
 * Lets the user pick a report, load its spreadsheet template and run a report class over a date
 * range. Choosing an entry in the report combo loads the matching .xls from the templates folder
 * under the startup path and records its index. OK dispatches on that index to a method that gives
 * a report class the spreadsheet control and both dates, then calls Calculate. So the report must
 * be chosen before OK. Save As writes the current workbook to a file, and the late-appointment
 * button runs its class on its own.
 */
using System;
using System.Windows.Forms;
using PatientMan.BasicForms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraSpreadsheet;
using PatientMan.Classes;

namespace PatientMan.Forms
{
    public partial class frmReports : frmCommon
    {
        public frmReports()
        {
            InitializeComponent();
        }

        private void Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Shared between the combo handler and OK; its value must come from the same list order in
        /// both switches.
        /// </summary>
        private int SelectedReportIndex { get; set; }

        /// <summary>
        /// Both dates default to today, so an untouched range covers a single day.
        /// </summary>
        private void frmReports_Load(object sender, EventArgs e)
        {
            BeginDate.EditValue = DateTime.Today;
            EndDate.EditValue = DateTime.Today;
            // No report is chosen yet, so OK does nothing until the user picks one and its
            // template is loaded.
            SelectedReportIndex = -1;
        }

        private void OK_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Each case here must pair with the template loaded for the same index in
            // cbReports_EditValueChanged. For example, index 2 loads progress.xls and runs
            // clsProgress through FHIRep.
            switch (SelectedReportIndex)
            {
                case 0:
                    D28();
                    break;
                case 1:
                    Hivqual();
                    break;
                case 2:
                    FHIRep();
                    break;
                case 3:
                    C03quartly();
                    break;
                case 4:
                    C03Annual();
                    break;
                case 5:
                    Mer();
                    break;
                default:
                    break;
            }
        }

        private void cbReports_EditValueChanged(object sender, EventArgs e)
        {
            string str = "";
            var pathFromApp = System.Windows.Forms.Application.StartupPath;
            // The index follows the order of the combo's items, so reordering those items changes
            // which template and which report class each entry uses.
            SelectedReportIndex = (sender as ComboBoxEdit).SelectedIndex;
            switch (SelectedReportIndex)
            {
                case 0:
                    str = pathFromApp + @"\templates\d8.xls";//the First report
                    break;
                case 1:
                    str = pathFromApp + @"\templates\Hivqual.xls";
                    break;
                case 2:
                    str = pathFromApp + @"\templates\progress.xls";
                    break;
                case 3:
                    str = pathFromApp + @"\templates\C03quartly.xls";
                    break;
                case 4:
                    str = pathFromApp + @"\templates\C03annual.xls";
                    break;
                case 5:
                    str = pathFromApp + @"\templates\MER.xls";
                    break;
                default:
                    break;
            }
            // Loading the template replaces whatever the spreadsheet held, including a report
            // already calculated but not saved.
            this.spreadsheetControl.LoadDocument(str); 
        }

        private void SaveAs_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (SaveFileDialog.ShowDialog() == DialogResult.OK)
            {
                // The format is always Xls, whatever extension the user types in the dialog; the
                // dialog's default name is output.xls.
                spreadsheetControl.SaveDocument(SaveFileDialog.FileName, DevExpress.Spreadsheet.DocumentFormat.Xls);
                MessageBox.Show("Quá trình két xuất bao cáo đã thành công", "Kết xuất",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }       
        
        #region Reports
        /// <summary>
        /// Each report method follows this pattern: it hands the shared spreadsheet control and
        /// both range dates to a new report object, then calls Calculate. The casts require both
        /// date editors to hold a DateTime value.
        /// </summary>
        private void D28()
        {
            clsD28 d28 = new clsD28();
            d28.spreed = spreadsheetControl;
            d28.BeginDate = (DateTime)BeginDate.EditValue;
            d28.EndDate = (DateTime)EndDate.EditValue;
            d28.Calculate();
        }
        private void Hivqual()
        {
            clsHivqual clsHivqual = new clsHivqual();
            clsHivqual.spreed = this.spreadsheetControl;
            clsHivqual.BeginDate = (DateTime)BeginDate.EditValue;
            clsHivqual.EndDate = (DateTime)EndDate.EditValue;
            clsHivqual.Calculate();
        }
        private void FHIRep()
        {
            // Here the dates are set before the control, unlike the other report methods; each is
            // a plain assignment before Calculate.
            clsProgress clsProgress = new clsProgress();
            clsProgress.BeginDate = (DateTime)BeginDate.EditValue;
            clsProgress.EndDate = (DateTime)EndDate.EditValue;
            clsProgress.spreed = this.spreadsheetControl;
            clsProgress.Calculate();
        }
        private void C03quartly()
        {
            clsC03Quartly clsC03Quartly = new clsC03Quartly();
            clsC03Quartly.spreed = this.spreadsheetControl;
            clsC03Quartly.BeginDate = (DateTime)BeginDate.EditValue;
            clsC03Quartly.EndDate = (DateTime)EndDate.EditValue;
            clsC03Quartly.Calculate();
        }
        private void C03Annual()
        {
            clsC03Annual clsC03Annual = new clsC03Annual();
            clsC03Annual.spreed = this.spreadsheetControl;
            clsC03Annual.BeginDate = (DateTime)BeginDate.EditValue;
            clsC03Annual.EndDate = (DateTime)EndDate.EditValue;
            clsC03Annual.Calculate();
        }
        private void Mer()
        {
            clsMer clsMer = new clsMer();
            clsMer.spreed = this.spreadsheetControl;
            clsMer.BeginDate = (DateTime)BeginDate.EditValue;
            clsMer.EndDate = (DateTime)EndDate.EditValue;
            clsMer.Calculate();
        }
        #endregion

        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void barReport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        /// <summary>
        /// Runs on its own, with no report selection and no date range.
        /// </summary>
        private void barLateAppointment_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            clsLateAppointment cls = new clsLateAppointment();
            cls.FixLateAppointMent();
        }        
    }
}
