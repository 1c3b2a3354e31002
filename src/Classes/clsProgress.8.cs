using Datalib;
using Datalib.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PatientMan.Classes
{
    partial class clsProgress
    {
    }
}
