using System.ComponentModel;
using System.Windows.Forms;

namespace PatientMan.Forms
{
    /// <summary>
    /// Summary description for frmTest.
    /// </summary>
    public partial  class frmTest : PatientMan.BasicForms.frmCommon
    {

        /// <summary>
        /// Builds the bare form: a grid filling the window whose only view has no columns, so it
        /// shows empty until data is bound.
        /// </summary>
        public frmTest()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

    }
}
