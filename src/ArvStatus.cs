/*
 * Holds one patient's ARV status for a given month, with exam, CD4, regimen and end-reason text,
 * and maps that month to a column index. getArvDes puts a fixed code in place of an empty
 * description.
 */
using System;
using System.Windows.Forms;
using Datalib;
using Datalib.DatabaseSpecific;
using Datalib.EntityClasses;
using Datalib.HelperClasses;
using Datalib.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data.SqlClient;
using System.Windows;
using SD.LLBLGen.Pro.LinqSupportClasses;
using Datalib.Linq;

namespace PatientMan
{
    class ArvStatus
    {
        public string PatientId { get; set; }
        public int month { get; set; }
        public int remonth { get; set; }
        public string ExamDes { get; set; }
        public string ArvDes { get; set; }
        private int _col;
        public string OtherStatus { get; set; }
        public string CD4 { get; set; }
        public string Regimenid { get; set; }
        public String EndReason { get; set; }

        public string getArvDes()
        {
            // Only an empty string is replaced, so a null ArvDes is returned as null.
            if (ArvDes == string.Empty)

                return "KK";

            else
                return ArvDes;
        }

        /// <summary>
        /// Month 0 gives column 13. Any other month m gives 13 + m + m/6, less one when m is a
        /// multiple of six. So months 5, 6 and 7 give 18, 19 and 21, and column 20 is skipped after
        /// each sixth month.
        /// </summary>
        public int getCol()
        {
            if (month == 0)
                return 13;
            else
            {
                if (month % 6 == 0 && month != 0)
                {
                    _col = 13 + month + month / 6 - 1;
                }
                else
                {
                    _col = 13 + month + month / 6;
                }

                return _col;
            }
        }
    }
}
