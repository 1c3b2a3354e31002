/*
 * A small fixed-size notice that opens centered on screen and stays above other windows, showing a
 * bilingual saved message that OK or Enter dismisses.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PatientMan.Forms
{
    /// <summary>
    /// The notice shown after a save.
    /// </summary>
    public class frmShowSaveInfo : DevExpress.XtraEditors.XtraForm
    {
        public frmShowSaveInfo()
        {
            var message = new Label { Text = "Dữ liệu đã được lưu / Data saved", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };
            var ok = new Button { Text = "OK", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
            // The explicit Close is needed because the form is opened with Show, and a modeless
            // form does not close just from its DialogResult being set.
            ok.Click += (s, e) => Close();
            Controls.Add(message);
            Controls.Add(ok);
            AcceptButton = ok;
            Text = "PatientMan";
            ClientSize = new Size(260, 90);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            TopMost = true;
        }
    }
}
