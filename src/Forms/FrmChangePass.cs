/*
 * Changes the stored password: once both masked entries match and are non-empty, their MD5 hash
 * replaces the first Password element in Settings.fhi beside the executable.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using PatientMan.BasicForms;

namespace PatientMan.Forms
{
    public partial class frmChangePass : frmCommon
    {
        public frmChangePass()
        {
            InitializeComponent();
        }

        private void Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void OK_Click(object sender, EventArgs e)
        {
            // Mismatched or empty entries end the handler before the settings file is opened.
            if (this.Password.Text != this.RePassword.Text ||
                this.Password.Text.Length == 0 ||
                this.RePassword.Text.Length == 0)
            {
                MessageBox.Show("The input values are not the same or empty", "Change Password", MessageBoxButtons.OK);
                return;
            }
            string  EncryptPass = common.MD5Hash(Password.Text);
            
            XmlDocument domDoc = new XmlDocument();
            // A null resolver keeps external references in the file from being fetched.
            domDoc.XmlResolver = null;
            string FilePath = Application.StartupPath + @"\" + "Settings.fhi";
            domDoc.Load(FilePath);
            domDoc.GetElementsByTagName("Password")[0].InnerText = EncryptPass;
            domDoc.Save(FilePath);
            (new frmShowSaveInfo()).Show();
            this.Close();
        }
    }
}
