/*
 * Drives the settings screen opened from the main window: site values, language, database file,
 * backups, catalogues and the password change. Each test's outcome is then checked in the settings
 * files, the config file, SettingInfo or the data file. The constructor points the config at a
 * fresh data file and reloads SettingInfo. Dispose closes every open form and writes back the
 * bytes saved when the instance was built. Modal boxes are answered through UiHelper.Answering,
 * whose returned caption list is also used to count the message boxes a step showed.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Datalib.DatabaseSpecific;
using Datalib.EntityClasses;
using Datalib.HelperClasses;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using PatientMan.Forms;
using Xunit;

namespace PatientMan.Tests
{
    /// <summary>The settings screen from the main window; each test puts back the settings files and the config it changes.</summary>
    public class SettingsTests : IDisposable
    {
        static readonly string lorrinor = Path.Combine(Application.StartupPath, "Settings.lorrinor");
        static readonly string fhi = Path.Combine(Application.StartupPath, "Settings.fhi");
        static readonly string config = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
        /// <summary>
        /// Read when each test's instance is built, since xUnit creates one instance per test.
        /// Dispose writes these bytes back in the same order: lorrinor, fhi, config.
        /// </summary>
        readonly byte[][] kept = new[] { lorrinor, fhi, config }.Select(File.ReadAllBytes).ToArray();
        readonly CultureInfo culture = Thread.CurrentThread.CurrentUICulture;
        readonly DataAccessAdapter adapter;
        frmMain main;

        /// <summary>
        /// InitInfo must run after the config is rewritten so that Constr names the fresh file, and
        /// the adapter is built from that Constr.
        /// </summary>
        public SettingsTests()
        {
            // The config names a fresh data file, so a restart (InitInfo) keeps it.
            File.WriteAllText(config, File.ReadAllText(config).Replace("Data Source=Data.mdb", "Data Source=" + TestData.FreshDatabase()));
            SettingInfo.InitInfo();
            adapter = new DataAccessAdapter(SettingInfo.Constr);
        }

        public void Dispose()
        {
            // ToList takes a snapshot first, because closing a form changes Application.OpenForms.
            // Forms are closed before the files are restored.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Close();
            File.WriteAllBytes(lorrinor, kept[0]);
            File.WriteAllBytes(fhi, kept[1]);
            File.WriteAllBytes(config, kept[2]);
            Thread.CurrentThread.CurrentUICulture = culture;
            // Reloads SettingInfo from the restored files so the next test starts from them.
            SettingInfo.InitInfo();
        }

        frmSettings OpenSettings()
        {
            // One main window is kept per test, so a second OpenSettings call reuses it.
            main = main ?? new frmMain();
            main.Show();
            return UiHelper.Open<frmSettings>(main, "barSettings");
        }

        static T F<T>(object owner, string name) { return UiHelper.Field<T>(owner, name); }

        /// <summary>
        /// Returns the inner text of the first element with that tag name. Fails if the file has no
        /// such element.
        /// </summary>
        static string Tag(string file, string tag)
        {
            var doc = new XmlDocument();
            doc.Load(file);
            return doc.GetElementsByTagName(tag)[0].InnerText;
        }

        /// <summary>Presses a dialog's Open button (a file dialog), else answers OK.</summary>
        static DialogResult Open(Form f)
        {
            // The result is OK either way, so a file dialog gets its Open click and then OK.
            UiHelper.Descendants(f).OfType<Button>().FirstOrDefault(b => b.Text == "Open")?.PerformClick();
            return DialogResult.OK;
        }

        /// <summary>
        /// Clicks the first Button child of the editor, which opens the dialog tied to it.
        /// </summary>
        static void PressButton(ButtonEdit edit) { edit.Controls.OfType<Button>().First().PerformClick(); }

        /// <summary>Types text into a grid cell of the row whose field keyField holds key.</summary>
        static void TypeCell(GridControl grid, string keyField, string key, string field, string text)
        {
            // Takes the first DataGridView under the grid with a column bound to field. The key
            // match casts cell values to string.
            var dgv = UiHelper.Descendants(grid).OfType<DataGridView>().First(g => g.Columns.Cast<DataGridViewColumn>().Any(c => c.DataPropertyName == field));
            var row = dgv.Rows.Cast<DataGridViewRow>().First(r => r.Cells.Cast<DataGridViewCell>().Any(c => c.OwningColumn.DataPropertyName == keyField && (string)c.Value == key));
            dgv.CurrentCell = row.Cells.Cast<DataGridViewCell>().First(c => c.OwningColumn.DataPropertyName == field);
            // BeginEdit(true) selects the cell's existing text, and the text set next replaces it.
            dgv.BeginEdit(true);
            dgv.EditingControl.Text = text;
            dgv.EndEdit();
        }

        [Fact]
        public void SiteSettingsSaveAndComeBackAtNextStart()
        {
            adapter.SaveEntity(new TblProvinceEntity("02") { Provincename = "Hải Phòng" });
            adapter.SaveEntity(new TblDistrictEntity("0201") { Districtname = "Hồng Bàng", Provinceid = "02" });
            adapter.SaveEntity(new TblCommuneEntity { Communeid = "020101", Communename = "Quán Toan", Districtid = "0201" });
            var frm = OpenSettings();
            // A fresh screen shows this label text.
            Assert.Equal("Unregistered Version", F<LabelControl>(frm, "reginfo").Text);
            F<LookUpEdit>(frm, "ProvinceId").EditValue = "02";
            F<LookUpEdit>(frm, "Districtid").EditValue = "0201";
            F<LookUpEdit>(frm, "CommuneId").EditValue = "020101";
            F<TextEdit>(frm, "SiteCode").Text = "HP01";
            F<TextEdit>(frm, "SiteName").Text = "OPC Hồng Bàng";
            F<TextEdit>(frm, "Address").Text = "1 Lê Lợi";
            F<MemoEdit>(frm, "Description").Text = "Phòng khám ngoại trú";
            // Leading and trailing spaces here come back trimmed: the read-back below expects
            // "secret".
            F<TextEdit>(frm, "dbPassword").Text = " secret ";
            UiHelper.Click(F<BarItem>(frm, "barSave"));

            Assert.Equal("0201", Tag(lorrinor, "DistictId"));
            // The file holds this encoded form rather than the typed text.
            Assert.Equal("c2VjcmV0", Tag(lorrinor, "dbPassword"));
            frm.Close();
            // A restart reading Settings.lorrinor must bring back each value typed above.
            SettingInfo.InitInfo();
            Assert.Equal("02|0201|020101|HP01|OPC Hồng Bàng|1 Lê Lợi|Phòng khám ngoại trú|secret", string.Join("|", SettingInfo.ProvinceId, SettingInfo.DistrictId,
                SettingInfo.CommuneId, SettingInfo.SiteCode, SettingInfo.SiteName, SettingInfo.Address, SettingInfo.Description, SettingInfo.dbPassword));
            frm = OpenSettings();
            // After reopening, the lookup editors show names for the saved ids.
            Assert.Equal("Hải Phòng|Hồng Bàng|Quán Toan|OPC Hồng Bàng", string.Join("|", new[] { "ProvinceId", "Districtid", "CommuneId", "SiteName" }.Select(n => F<Control>(frm, n).Text)));

            // Values of another settings file come onto the screen; Settings.lorrinor changes only on Save, and an empty password clears it.
            string other = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".lorrinor");
            // Each Replace matches a whole element value between > and <. This turns province 02,
            // district 0201 and commune 020101 into 01, 0101 and 010101, and site code HP01 into
            // HN09.
            File.WriteAllText(other, File.ReadAllText(lorrinor).Replace("HP01", "HN09").Replace(">02<", ">01<").Replace(">0201<", ">0101<").Replace(">020101<", ">010101<"));
            F<OpenFileDialog>(frm, "SettingDlg").FileName = other;
            UiHelper.Answering(Open, () => UiHelper.Click(F<BarItem>(frm, "barLoad")));
            // Province 01 and district 0101 show names from rows this test never saved.
            Assert.Equal("HN09|Hà Nội|Ba Đình", string.Join("|", new[] { "SiteCode", "ProvinceId", "Districtid" }.Select(n => F<Control>(frm, n).Text)));
            Assert.Equal("HP01", Tag(lorrinor, "SiteCode"));
            F<TextEdit>(frm, "dbPassword").Text = "";
            UiHelper.Click(F<BarItem>(frm, "barSave"));
            // The saved file now takes the site code and district from the loaded file, and the
            // password element is empty.
            Assert.Equal("HN09|0101|", Tag(lorrinor, "SiteCode") + "|" + Tag(lorrinor, "DistictId") + "|" + Tag(lorrinor, "dbPassword"));
            Assert.Equal("", SettingInfo.dbPassword);
        }

        [Fact]
        public void LanguageSwitchesUiCultureAndIsSaved()
        {
            var frm = OpenSettings();
            var language = F<RadioGroup>(frm, "Language");
            language.Text = "Vietnamese";
            // The UI culture changes as soon as the choice is made, before Save.
            Assert.Equal("vi-VN", Thread.CurrentThread.CurrentUICulture.Name);
            UiHelper.Click(F<BarItem>(frm, "barSave"));
            // After choosing Vietnamese and saving, the stored language number is 0. English saves
            // as 1.
            Assert.Equal(0, SettingInfo.Language);
            language.Text = "English";
            Assert.Equal("en", Thread.CurrentThread.CurrentUICulture.Name);
            UiHelper.Click(F<BarItem>(frm, "barSave"));
            Assert.Equal("1", Tag(lorrinor, "Language"));
        }

        [Fact]
        public void ChosenDatabaseFileIsWrittenToConfigAndUsed()
        {
            string other = TestData.FreshDatabase();
            // FreshDatabase has pointed Constr at the new file, so patient B1 goes only there.
            // InitInfo then points Constr back at the file the config names.
            new DataAccessAdapter(SettingInfo.Constr).SaveEntity(new TblPatientEntity { PatientId = "B1", PatientName = "Le Thi B" });
            SettingInfo.InitInfo();
            var frm = OpenSettings();
            F<TextEdit>(frm, "dbPassword").Text = "pw";
            F<OpenFileDialog>(frm, "openFileDialog").FileName = other;
            UiHelper.Answering(Open, () => PressButton(F<ButtonEdit>(frm, "Databasefile")));

            // The chosen file is written into the config's connection string, followed by a
            // semicolon.
            Assert.Contains("Data Source=" + other + ";", File.ReadAllText(config));
            // The password typed before choosing the file ends the connection string.
            Assert.EndsWith("Database password=pw", SettingInfo.Constr);
            // The patient list reads the chosen file, so its first row is B1.
            var lists = UiHelper.Open<frmPatientLists>(main, "barPatientLists");
            Assert.Equal("B1", UiHelper.Cell(UiHelper.Field<GridControl>(lists, "grdClients").MainView, 0, "PatientId"));
            SettingInfo.InitInfo();
            // A restart reads the chosen file back from the config.
            Assert.Equal(other, SettingInfo.DatabaseFile);
        }

        [Fact]
        public void BackupCopiesDataFileIntoBackupFolder()
        {
            var frm = OpenSettings();
            // Today's date in ddMMyyyy form, e.g. 3 March 2021 gives "Data03032021.mdb".
            string name = "Data" + DateTime.Today.ToString("ddMMyyyy") + ".mdb";
            var boxes = UiHelper.Answering(Open, () => UiHelper.Click(F<BarItem>(frm, "barBackup")));
            // Exactly one modal box is answered during the backup.
            Assert.Single(boxes);
            // Without a folder set, the backup lands in Backup under the startup path.
            string backup = Path.Combine(Application.StartupPath, "Backup", name);
            Assert.Equal(File.ReadAllBytes(SettingInfo.DatabaseFile), File.ReadAllBytes(backup));
            File.Delete(backup);

            // A folder chosen on the screen takes the next backup; a second backup that day leaves the first and says why.
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
            F<FolderBrowserDialog>(frm, "folderBrowserDialog").SelectedPath = folder;
            UiHelper.Answering(Open, () => PressButton(F<ButtonEdit>(frm, "BackupFolder")));
            // The chosen folder is stored in the config as the BackupFolder value.
            Assert.Contains("\"BackupFolder\" value=\"" + folder + "\"", File.ReadAllText(config));
            boxes = UiHelper.Answering(Open, () => UiHelper.Click(F<BarItem>(frm, "barBackup")));
            Assert.Single(boxes);
            Assert.True(File.Exists(Path.Combine(folder, name)));
            // Marks the first copy so that the check below can tell whether a second backup
            // overwrote it.
            File.WriteAllText(Path.Combine(folder, name), "first");
            boxes = UiHelper.Answering(Open, () => UiHelper.Click(F<BarItem>(frm, "barBackup")));
            Assert.Single(boxes);
            Assert.Equal("first", File.ReadAllText(Path.Combine(folder, name)));
        }

        /// <summary>Opens a catalogue from the Directories menu; while it is up, types into its grid and saves through its context menu.</summary>
        static void EditCatalogue(frmSettings frm, string item, string grid, params string[][] edits)
        {
            UiHelper.Answering(f =>
            {
                // Each edit is {key field, key, field, text}.
                foreach (string[] e in edits) TypeCell(F<GridControl>(f, grid), e[0], e[1], e[2], e[3]);
                UiHelper.ContextMenuClick(F<GridControl>(f, grid), "btnSave");
                // Cancel closes the catalogue once its grid is saved.
                return DialogResult.Cancel;
            }, () => UiHelper.Click(F<BarItem>(frm, item)));
        }

        /// <summary>
        /// Same fetch as TestData.All, but through this test's adapter.
        /// </summary>
        EntityCollection<T> Fetch<T>() where T : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase2, new()
        {
            var all = new EntityCollection<T>();
            adapter.FetchEntityCollection(all, null);
            return all;
        }

        [Fact]
        public void CatalogueEditsAreSaved()
        {
            // Adds a district under province 01 and a commune under it, so the location grid has
            // these rows to edit.
            adapter.SaveEntity(new TblDistrictEntity("0102") { Districtname = "Hoàn Kiếm", Provinceid = "01" });
            adapter.SaveEntity(new TblCommuneEntity { Communeid = "010201", Communename = "Hàng Bạc", Districtid = "0102" });
            var frm = OpenSettings();
            EditCatalogue(frm, "barGeogs", "grdGeoLocations", new[] { "Provinceid", "01", "Provincename", "TP Hà Nội" },
                new[] { "Districtid", "0102", "Districtname", "Q. Hoàn Kiếm" }, new[] { "Communeid", "010201", "Communename", "P. Hàng Bạc" });
            EditCatalogue(frm, "barRegimens", "grdRegimens", new[] { "Regimenid", "01", "VRegimenname", "TDF/3TC/EFV" }, new[] { "Regimenid", "02", "Sign", "1B" });
            EditCatalogue(frm, "barTest", "grdTests", new[] { "Testid", "02", "ETestName", "HIV viral load" });
            EditCatalogue(frm, "barTreatments", "grdTreatments", new[] { "TreatmentId", "03", "Sign", "IPT" }, new[] { "TreatmentId", "04", "ETreatmentDes", "CTX" });

            Assert.Equal("TP Hà Nội", Fetch<TblProvinceEntity>().Single(p => p.Provinceid == "01").Provincename);
            // Districts are ordered by id. Rows the test never typed into keep their names ("Ba
            // Đình", "Phúc Xá", treatment 01's "ARV"), which shows that only the edited cells
            // changed.
            Assert.Equal("Ba Đình|Q. Hoàn Kiếm", string.Join("|", Fetch<TblDistrictEntity>().OrderBy(d => d.Districtid).Select(d => d.Districtname)));
            Assert.Equal("Phúc Xá|P. Hàng Bạc", string.Join("|", Fetch<TblCommuneEntity>().OrderBy(c => c.Communeid).Select(c => c.Communename)));
            var regimens = Fetch<TblRegimenEntity>();
            Assert.Equal("TDF/3TC/EFV|1B", regimens.Single(r => r.Regimenid == "01").VRegimenname + "|" + regimens.Single(r => r.Regimenid == "02").Sign);
            Assert.Equal("HIV viral load", Fetch<TblTestEntity>().Single(t => t.Testid == "02").ETestName);
            var treatments = Fetch<TblTreatmentEntity>();
            Assert.Equal("IPT|CTX|ARV", treatments.Single(t => t.TreatmentId == "03").Sign + "|" + treatments.Single(t => t.TreatmentId == "04").ETreatmentDes + "|" + treatments.Single(t => t.TreatmentId == "01").Sign);
        }

        [Fact]
        public void ChangePasswordStoresMd5OnlyWhenBothBoxesAgree()
        {
            var frm = OpenSettings();
            // Opens the change-password form, fills both boxes and presses OK, answering any box
            // with OK. It returns the captions answered, so an empty list means no message box
            // appeared.
            Func<string, string, System.Collections.Generic.List<string>> change = (password, again) =>
            {
                UiHelper.Click(F<BarItem>(frm, "barChangePass"));
                var pass = UiHelper.OpenForm<frmChangePass>();
                F<TextEdit>(pass, "Password").Text = password;
                F<TextEdit>(pass, "RePassword").Text = again;
                var boxes = UiHelper.Answering(f => DialogResult.OK, () => F<Button>(pass, "OK").PerformClick());
                pass.Close();
                return boxes;
            };
            Assert.Empty(change("password", "password"));
            // The value stored after setting "password".
            Assert.Equal("5f933566e6a228758725650790720349", Tag(fhi, "Password"));
            // Unequal boxes raise one message box.
            Assert.Single(change("s3cret", "s3cre"));
            Assert.Single(change("", ""));
            // Neither the mismatch nor the empty pair changed the stored value.
            Assert.Equal("5f933566e6a228758725650790720349", Tag(fhi, "Password"));
            Assert.Empty(change("s3cret", "s3cret"));
            // A matching pair stores the program's MD5Hash of the new password.
            Assert.Equal(PatientMan.common.MD5Hash("s3cret"), Tag(fhi, "Password"));
        }
    }
}
