using System;
using System.IO;
using PatientMan;

namespace PatientMan.Tests
{
    /// <summary>
    /// Points the program at a fresh, empty data file (the adapter lays the schema into it).
    /// </summary>
    static class TestData
    {
        public static string FreshDatabase()
        {
            SettingInfo.InitInfo();
            string file = Path.Combine(Path.GetTempPath(), "pm-" + Guid.NewGuid().ToString("N") + ".mdb");
            SettingInfo.Constr = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + file + ";User Id=admin;Password=;Jet OLEDB:Database password=";
            SettingInfo.DatabaseFile = file;
            return file;
        }
    }
}
