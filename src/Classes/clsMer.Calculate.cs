/*
 * Sets up the "Rep" and "Tracking" worksheets, runs the care, treatment and TB indicator routines
 * in order, then writes the reporting date range into the report.
 */
using System.Windows.Forms;
using DevExpress.Spreadsheet;
using DevExpress.XtraSpreadsheet;

namespace PatientMan.Classes
{
    public partial class clsMer
    {
        public void Calculate()
        {
            _Rep = spreed.Document.Worksheets["Rep"];
            _Tracking = spreed.Document.Worksheets["Tracking"]; 
         
            CARE_NEW();
            CARE_CURR();

            TX_NEW();
            TX_CURR();
            TX_RETA();
            TX_RETB();

            TB_IPTA();
            TB_IPTB();
            TB_SCREENA();
            TB_SCREENB();
          
            // Indices are zero-based, so this writes cell B3 of "Rep".
            _Rep.Cells[2, 1].Value = "Từ ngày " + BeginDate.ToShortDateString() + " Đến ngày " + EndDate.ToShortDateString();
          
        }
    }
}
