/*
 * Declares the per-instance state of a partial class: seven private DevExpress worksheet
 * references plus a public spreadsheet control and date pair that callers can set directly.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Security.Authentication;
using DevExpress.Spreadsheet;
using DevExpress.XtraSpreadsheet;
using DevExpress.Data;

namespace PatientMan.Classes {
    /// <summary>
    /// Form 28 Class
    /// </summary>
    partial class clsD28 {
        /// <summary>
        /// None of the worksheet fields is given a value here, so each stays null until assigned.
        /// </summary>
        private Worksheet _D28;
        private Worksheet _R6;
        private Worksheet _R7;
        private Worksheet _R8;
        private Worksheet _R9;
        private Worksheet _Common;
        private Worksheet _Tracking;

        public SpreadsheetControl spreed;
        public DateTime BeginDate;
        public DateTime EndDate;
    }
}
