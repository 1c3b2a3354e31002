using System.Windows.Forms;
using Datalib.DatabaseSpecific;
using PatientMan.Classes;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace PatientMan.BasicForms
{
    ///<summary>
    ///</summary>
    public partial class frmGround : System.Windows.Forms.Form
    {
    }
}
