/*
 * Declares shared state for a partial class: a spreadsheet control, a date range and two private
 * worksheets.
 */
using System;
using DevExpress.Spreadsheet;

namespace PatientMan.Classes {
    public partial class clsMer {

        public DevExpress.XtraSpreadsheet.SpreadsheetControl spreed;
        public DateTime BeginDate, EndDate;
        private Worksheet _Rep;
        private Worksheet _Tracking;
    }
}
