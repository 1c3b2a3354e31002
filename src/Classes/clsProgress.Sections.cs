/*
 * Adds two parameterless helpers to clsProgress that run existing loading steps in sequence.
 */
using Datalib;
using Datalib.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PatientMan.Classes
{
    partial class clsProgress
    {
        void V1C() { GetExamInfo(); WorkSheetGog(); }
        void V3C() { InitialData(); }
    }
}
