// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItem and RepositoryItemCollection (editor settings shared by editors and grid columns).
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public abstract class RepositoryItem : Component, ISupportInitialize
    {
        bool readOnly;
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; OnChanged(); } }
        public bool AutoHeight { get; set; }
        public bool AllowFocused { get; set; } = true;
        public string Name { get; set; }
        public string AccessibleName { get; set; }
        public string AccessibleDescription { get; set; }
        public string NullValuePrompt { get; set; }
        public bool NullValuePromptShowForEmptyValue { get; set; }
        public BorderStyles BorderStyle { get; set; }
        ContextMenuStrip contextMenuStrip;
        public ContextMenuStrip ContextMenuStrip { get { return contextMenuStrip; } set { contextMenuStrip = value; OnChanged(); } }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();

        // Raised by the editor that shows these settings, with the editor as sender.
        public event EventHandler EditValueChanged;
        internal void RaiseEditValueChanged(BaseEdit editor) { EditValueChanged?.Invoke(editor, EventArgs.Empty); }

        // The caption the editor shows for the value.
        public virtual string GetDisplayText(object editValue)
        {
            return IsNull(editValue) ? "" : Convert.ToString(editValue);
        }

        // A new editor that shows and edits values with these settings.
        public BaseEdit CreateEditor()
        {
            BaseEdit editor = NewEditor();
            editor.SetProperties(this);
            return editor;
        }
        internal virtual BaseEdit NewEditor() { return new TextEdit(); }

        public void BeginInit() { }
        public void EndInit() { }

        // Editors showing these settings listen to this to show them anew.
        internal event EventHandler Changed;
        protected void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }

        internal static bool IsNull(object value) { return value == null || value is DBNull; }

        // Values compare loosely: short 1 equals int 1, "1" equals 1.
        internal static bool SameValue(object a, object b)
        {
            if (IsNull(a) || IsNull(b)) return IsNull(a) && IsNull(b);
            if (a.Equals(b)) return true;
            if (IsNumber(a) && IsNumber(b)) return Convert.ToDecimal(a) == Convert.ToDecimal(b);
            return Convert.ToString(a) == Convert.ToString(b);
        }

        static bool IsNumber(object v)
        {
            switch (Type.GetTypeCode(v.GetType()))
            {
                case TypeCode.Byte: case TypeCode.SByte: case TypeCode.Int16: case TypeCode.UInt16: case TypeCode.Int32:
                case TypeCode.UInt32: case TypeCode.Int64: case TypeCode.UInt64: case TypeCode.Decimal: case TypeCode.Double: case TypeCode.Single:
                    return true;
            }
            return false;
        }
    }

    public class RepositoryItemCollection : Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items) { foreach (RepositoryItem i in items) Add(i); }
    }

    // A shared store of repository items that grids and bars use.
    public class PersistentRepository : Component
    {
        public PersistentRepository(IContainer container) { container.Add(this); }
        public RepositoryItemCollection Items { get; } = new RepositoryItemCollection();
    }
}
