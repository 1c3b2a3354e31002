// Stand-in for DevExpress.XtraEditors.Controls and DevExpress.XtraEditors.Mask: editor buttons, option items, lookup columns, mask settings.
using System;
using System.Collections.ObjectModel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Ellipsis, Combo, DropDown, OK, Close, Plus, Minus, Delete, Undo, Redo, Search, Clear, SpinUp, SpinDown, SpinLeft, SpinRight }
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum BestFitMode { None, BestFit, BestFitResizePopup }

    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class ImageComboBoxItem
    {
        public ImageComboBoxItem(string description, object value, int imageIndex) { Description = description; Value = value; ImageIndex = imageIndex; }
        public string Description { get; set; }
        public object Value { get; set; }
        public int ImageIndex { get; set; }
        public override string ToString() { return Description; }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description) : this(value, description, true) { }
        public RadioGroupItem(object value, string description, bool enabled) { Value = value; Description = description; Enabled = enabled; }
        public object Value { get; set; }
        public string Description { get; set; }
        public bool Enabled { get; set; }
        public override string ToString() { return Description; }
    }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption) : this(fieldName, caption, 20, FormatType.None, "", true, HorzAlignment.Default) { }
        public LookUpColumnInfo(string fieldName, int width, string caption) : this(fieldName, caption, width, FormatType.None, "", true, HorzAlignment.Default) { }
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment)
        {
            FieldName = fieldName; Caption = caption; Width = width; FormatType = formatType; FormatString = formatString; Visible = visible; Alignment = alignment;
        }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; }
        public bool Visible { get; set; }
        public HorzAlignment Alignment { get; set; }
    }

    // Items of the option editors; Changed tells the editor to show them anew.
    public class EditorItemCollection<T> : Collection<T>
    {
        internal event EventHandler Changed;
        public void AddRange(T[] items) { foreach (T i in items) Items.Add(i); OnChanged(); }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); OnChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); OnChanged(); }
        protected override void ClearItems() { base.ClearItems(); OnChanged(); }
        void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }
    }

    public class EditorButtonCollection : EditorItemCollection<EditorButton> { }
    public class ImageComboBoxItemCollection : EditorItemCollection<ImageComboBoxItem> { }
    public class RadioGroupItemCollection : EditorItemCollection<RadioGroupItem> { }
    public class ComboBoxItemCollection : EditorItemCollection<object> { }
    public class LookUpColumnInfoCollection : EditorItemCollection<LookUpColumnInfo> { }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom }
    public enum AutoCompleteType { Default, None, Strong, SmartStrong, Optimistic }

    // Input mask settings: kept, not enforced.
    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; }
        public AutoCompleteType AutoComplete { get; set; }
        public bool BeepOnError { get; set; }
        public bool IgnoreMaskBlank { get; set; }
        public char PlaceHolder { get; set; }
        public bool SaveLiteral { get; set; }
        public bool ShowPlaceHolders { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}

namespace DevExpress.XtraEditors
{
    public enum NavigatorButtonsTextLocation { None, Center, Begin, End }
}
