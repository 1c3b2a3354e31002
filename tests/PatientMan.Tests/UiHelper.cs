using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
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

        /// <summary>Clicks a bar item through the tool strip button that shows it.</summary>
        public static void Click(DevExpress.XtraBars.BarItem item)
        {
            item.GetType().GetMethod("PerformClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(item, null);
        }

        /// <summary>Focuses a row of a grid's main view and double-clicks it.</summary>
        public static void DoubleClickRow(DevExpress.XtraGrid.GridControl grid, int row)
        {
            grid.MainView.FocusedRowHandle = row;
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Descendants(grid).OfType<DataGridView>().First(), new object[] { EventArgs.Empty });
        }

        /// <summary>A private field of a form or control, as its Designer named it.</summary>
        public static T Field<T>(object owner, string name)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null) return (T)f.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        public static System.Collections.Generic.IEnumerable<Control> Descendants(Control c)
        {
            foreach (Control child in c.Controls)
            {
                yield return child;
                foreach (Control d in Descendants(child)) yield return d;
            }
        }

        /// <summary>The value a grid view holds in a row for a field.</summary>
        public static object Cell(DevExpress.XtraGrid.Views.Base.BaseView view, int row, string field)
        {
            return view.GetRowCellValue(row, view.Columns.First(c => c.FieldName == field));
        }

        /// <summary>Clicks a main window item and returns the screen it opened.</summary>
        public static T Open<T>(frmMain main, string item) where T : Form
        {
            Click(Field<DevExpress.XtraBars.BarItem>(main, item));
            return OpenForm<T>();
        }

        public static T OpenForm<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().LastOrDefault();
        }

        /// <summary>Right-clicks a control (its context menu opens with the control as SourceControl) and picks a menu item by name.</summary>
        public static void ContextMenuClick(Control control, string item)
        {
            Point p = control.PointToScreen(new Point(5, 5));
            Message m = Message.Create(control.Handle, 0x007B, control.Handle, (IntPtr)((p.Y << 16) | p.X));
            typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { m });
            control.ContextMenuStrip.Items[item].PerformClick();
            control.ContextMenuStrip.Close();
        }

        /// <summary>The editor that a bar edit item shows on its bar, where a user picks its value.</summary>
        public static DevExpress.XtraEditors.BaseEdit Editor(DevExpress.XtraBars.BarEditItem item)
        {
            return Field<System.Collections.Generic.List<DevExpress.XtraEditors.BaseEdit>>(item, "editors")[0];
        }
    
        /// <summary>Answers a Save As dialog as a user who types path and presses Save; other boxes get OK.</summary>
        public static DialogResult SaveAs(Form box, string path)
        {
            Button save = Descendants(box).OfType<Button>().FirstOrDefault(b => b.Text == "Save");
            if (save == null) return DialogResult.OK;
            Descendants(box).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            save.PerformClick();
            return DialogResult.OK;
        }
    }
}
