/*
 * Holds a previous ARV status for one quarter and year, with its description, other status, CD4
 * value and a column index. It has no logic of its own.
 */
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
    class prevArvStatus
    {
        public int quarter { get; set; }
        public int year { get; set; }
        public string PreArvDes { get; set; }
        public string OtherStatus { get; set; }
        public int col { get; set; }
        public string CD4 { get; set; }
    }
}
