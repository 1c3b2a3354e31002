using System;
using System.IO;
using Datalib.DatabaseSpecific;
using Datalib.HelperClasses;
using PatientMan;
using SD.LLBLGen.Pro.ORMSupportClasses;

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
            // A folder of data files alone: Mono's file dialog, opened there by the settings test, can deadlock making
            // thumbnails of the images that a shared temp folder may hold.
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "pm-tests")).FullName;
            string file = Path.Combine(folder, "pm-" + Guid.NewGuid().ToString("N") + ".mdb");
            SettingInfo.Constr = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + file + ";User Id=admin;Password=;Jet OLEDB:Database password=";
            SettingInfo.DatabaseFile = file;
            return file;
        }

        /// <summary>Every row of a table in the data file the program uses.</summary>
        public static EntityCollection<T> All<T>() where T : EntityBase2, new()
        {
            var all = new EntityCollection<T>();
            new DataAccessAdapter(SettingInfo.Constr).FetchEntityCollection(all, null);
            return all;
        }
    }
}
