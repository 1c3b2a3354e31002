/*
 * Handlers for the grid context menu that InitializeComponent wires to three items: each finds the
 * grid that opened the menu through the clicked item's owning ContextMenuStrip and its
 * SourceControl, then shows a print preview, prints the grid's patients in full, or exports the
 * grid to an Excel file. The source control is cast straight to hsphgrid, so the menu is only
 * usable on hsphgrid controls.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Datalib.DatabaseSpecific;
using PatientMan.Classes;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace PatientMan.BasicForms
{
    ///<summary>
    ///</summary>
    public partial class frmCommon : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Handles the Click event of the grdPrint control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        void grdPrint_Click(object sender, EventArgs e)
        {
            // The as-casts make a click from anything but a menu item inside a ContextMenuStrip do
            // nothing.
            ToolStripItem item = sender as ToolStripItem;
            if (item != null)
            {
                var strip = item.Owner as ContextMenuStrip;
                if (strip != null)
                {
                    var ctrl = strip.SourceControl;
                    ((hsphgrid)ctrl).ShowPrintPreview();
                }
            }
        }

        void fullPrint_Click(object sender, EventArgs e)
        {
            ToolStripItem item = sender as ToolStripItem;
            if (item != null)
            {
                var strip = item.Owner as ContextMenuStrip;
                if (strip != null)
                {
                    var ctrl = strip.SourceControl;
                    hsphgrid grid = (hsphgrid)(ctrl);
                    // With no Patients set on the grid, the menu item does nothing.
                    if (grid.Patients != null)
                    {
                        var pp = new PatientMan.Classes.clsFullPrint();
                        pp.PrintOut(grid.Patients);
                    }
                }
            }
        }

        private void ToExcel_Click(object sender, EventArgs e)
        {

            ToolStripItem item = sender as ToolStripItem;
            if (item != null)
            {
                var strip = item.Owner as ContextMenuStrip;
                if (strip != null)
                {
                    var ctrl = strip.SourceControl;
                    // Cancelling the save dialog skips both the export and the confirmation
                    // message.
                    if (this.baseSaveDlg.ShowDialog() == DialogResult.OK)
                    {
                        ((hsphgrid)ctrl).ExportToXlsx(baseSaveDlg.FileName);
                        // The message is shown only after ExportToXlsx returns; an exception from
                        // it skips the message.
                        MessageBox.Show("Dữ liệu đã được khi ra tệp Excel thành công", "Kết xuất", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }

                }
            }

        }
    }
}
