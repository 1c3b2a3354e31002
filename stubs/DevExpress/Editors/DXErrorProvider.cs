// Stand-in for DevExpress.XtraEditors.DXErrorProvider: validation rules on editors, checked by Validate() and shown with an error icon.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ConditionOperator { None, Between, IsNotBlank }
    public enum ErrorType { Default, Information, Warning, Critical }
    public enum ValidationMode { Default, Auto, Manual }

    public class ConditionValidationRule
    {
        public ConditionOperator ConditionOperator { get; set; }
        public string ErrorText { get; set; }
        public ErrorType ErrorType { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }

        public bool Validate(Control control)
        {
            object value = control is BaseEdit ? ((BaseEdit)control).EditValue : control.Text;
            bool blank = RepositoryItem.IsNull(value) || value.ToString().Trim() == "";
            switch (ConditionOperator)
            {
                case ConditionOperator.IsNotBlank: return !blank;
                case ConditionOperator.Between: return !blank && Compare(value, Value1) >= 0 && Compare(value, Value2) <= 0;
                default: return true;
            }
        }

        // Numbers compare as numbers, anything else as text.
        static int Compare(object a, object b)
        {
            decimal x, y;
            if (decimal.TryParse(Convert.ToString(a), out x) && decimal.TryParse(Convert.ToString(b), out y)) return x.CompareTo(y);
            return string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.CurrentCulture);
        }
    }

    public class DXValidationProvider : Component, ISupportInitialize
    {
        readonly Dictionary<Control, ConditionValidationRule> rules = new Dictionary<Control, ConditionValidationRule>();
        readonly ErrorProvider errors = new ErrorProvider();

        public DXValidationProvider(IContainer container) { container.Add(this); }

        // Auto checks an editor as the user leaves it; Manual only in Validate().
        public ValidationMode ValidationMode { get; set; }

        public void SetValidationRule(Control control, ConditionValidationRule rule)
        {
            if (!rules.ContainsKey(control)) control.Validated += (s, e) => { if (ValidationMode == ValidationMode.Auto) Validate(control); };
            rules[control] = rule;
        }

        public bool Validate(Control control)
        {
            ConditionValidationRule rule;
            bool valid = !rules.TryGetValue(control, out rule) || rule.Validate(control);
            errors.SetError(control, valid ? "" : rule.ErrorText);
            return valid;
        }

        public bool Validate()
        {
            bool valid = true;
            foreach (Control control in rules.Keys) valid &= Validate(control);
            return valid;
        }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void Dispose(bool disposing)
        {
            if (disposing) errors.Dispose();
            base.Dispose(disposing);
        }
    }
}
