using System;
using System.Configuration;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Datalib.DatabaseSpecific;
using PatientMan.CommonClasses;

namespace PatientMan
{
    /// <summary>
    /// Site settings of the program: read from Settings.lorrinor beside the exe and from the
    /// exe's config by InitInfo, which Program.Main calls before the first form is made.
    /// </summary>
    static class SettingInfo
    {
        public static string Constr { get; set; }
        public static string DatabaseFile { get; set; }
        public static string BackupFolder { get; set; }
        public static string dbPassword { get; set; }
        public static string ProvinceId { get; set; }
        public static string DistrictId { get; set; }
        public static string CommuneId { get; set; }
        public static string SiteCode { get; set; }
        public static string SiteName { get; set; }
        public static string Address { get; set; }
        public static string Description { get; set; }
        public static int Language { get; set; }
        public static string InstallId { get; set; }
        public static string RegisterNo { get; set; }
        /// <summary>
        /// No registration key scheme exists in the program, so this copy is unregistered.
        /// </summary>
        public static bool Registered { get { return false; } }

        public static void InitInfo()
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(Application.StartupPath + @"\Settings.lorrinor");
            ProvinceId = doc.GetElementsByTagName("ProvinceId")[0].InnerText;
            DistrictId = doc.GetElementsByTagName("DistictId")[0].InnerText;
            CommuneId = doc.GetElementsByTagName("CommuneId")[0].InnerText;
            SiteCode = doc.GetElementsByTagName("SiteCode")[0].InnerText;
            SiteName = doc.GetElementsByTagName("SiteName")[0].InnerText;
            Address = doc.GetElementsByTagName("Address")[0].InnerText;
            Description = doc.GetElementsByTagName("Description")[0].InnerText;
            Language = Convert.ToInt32(doc.GetElementsByTagName("Language")[0].InnerText);
            dbPassword = Utility.Decrypt(doc.GetElementsByTagName("dbPassword")[0].InnerText);
            InstallId = "";
            RegisterNo = "";

            // Read from the file each time, since the settings screen rewrites it (Mono's RefreshSection keeps the first copy).
            KeyValueConfigurationCollection keys = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings;
            string constr = keys["ConnectionString.MS Access (OleDb)"].Value;
            Constr = constr.Replace("{dbPassword}", dbPassword);
            BackupFolder = Path.Combine(Application.StartupPath, keys["BackupFolder"].Value);
            DatabaseFile = DataAccessAdapter.DataFile(constr);
        }
    }
}
