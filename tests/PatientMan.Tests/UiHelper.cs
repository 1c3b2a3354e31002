using System;
using System.Linq;
using System.Windows.Forms;

namespace PatientMan.Tests
{
    /// <summary>
    /// Answers the modal boxes that a job opens (message boxes, dialogs) as a user would.
    /// </summary>
    static class UiHelper
    {
        /// <summary>
        /// Runs action; each time a modal form opens on top, answer gives the button to press.
        /// Returns the captions of the boxes that were answered.
        /// </summary>
        public static System.Collections.Generic.List<string> Answering(Func<Form, DialogResult> answer, Action action)
        {
            var seen = new System.Collections.Generic.List<string>();
            EventHandler idle = (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f.Modal && f.Visible && !f.IsDisposed)
                    {
                        seen.Add(f.Text + ": " + string.Join(" ", f.Controls.Cast<Control>().Select(c => c.Text)));
                        f.DialogResult = answer(f);
                    }
                }
            };
            Application.Idle += idle;
            try { action(); }
            finally { Application.Idle -= idle; }
            return seen;
        }
    }
}
