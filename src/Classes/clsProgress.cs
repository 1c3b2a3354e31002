/*
 * Declares shared state for clsProgress: a public spreadsheet control, a public begin and end
 * date, and two private worksheet references.
 */
using System;
using System.Windows.Forms;
using Datalib.DatabaseSpecific;
using Datalib.EntityClasses;
using Datalib.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using DevExpress.Spreadsheet;

namespace PatientMan.Classes
{
    partial class clsProgress
    {
        #region Field

        public DevExpress.XtraSpreadsheet.SpreadsheetControl spreed;

        public DateTime BeginDate;
        public DateTime EndDate;

        /// <summary>
        /// Both worksheet fields stay null until assigned.
        /// </summary>
        private Worksheet _Progress;

        private Worksheet _Tracking;

        #endregion
    }
}
