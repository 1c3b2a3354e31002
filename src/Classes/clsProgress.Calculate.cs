/*
 * Fetches the worksheets named Progress and Tracking from the spreadsheet document into fields,
 * then runs four calculation steps in a fixed order.
 */
using System;
using DevExpress.XtraSpreadsheet;

namespace PatientMan.Classes
{
    partial class clsProgress
    {
        public void Calculate()
        {
            _Progress = spreed.Document.Worksheets["Progress"];
            _Tracking = spreed.Document.Worksheets["Tracking"];
            
            V1C();
            VIIPreArv();
            VIIARV();
            V3C();
        }
    }
}
