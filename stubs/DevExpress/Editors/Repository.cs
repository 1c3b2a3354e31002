// Stand-in for the DevExpress.XtraEditors.Repository items: the settings of each editor kind, and the caption each shows for a value.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTextEdit : RepositoryItem
    {
        char passwordChar;
        int maxLength;
        public MaskProperties Mask { get; } = new MaskProperties();
        public string NullText { get; set; }
        public char PasswordChar { get { return passwordChar; } set { passwordChar = value; OnChanged(); } }
        public int MaxLength { get { return maxLength; } set { maxLength = value; OnChanged(); } }
        internal override BaseEdit NewEditor() { return new TextEdit(); }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public RepositoryItemButtonEdit() { Buttons.Changed += (s, e) => OnChanged(); }
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        internal override BaseEdit NewEditor() { return new ButtonEdit(); }
    }

    public class RepositoryItemPopupContainerEdit : RepositoryItemButtonEdit
    {
        public PopupContainerControl PopupControl { get; set; }
        internal override BaseEdit NewEditor() { return new PopupContainerEdit(); }
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemButtonEdit CalendarTimeProperties { get; } = new RepositoryItemButtonEdit();
        public override string GetDisplayText(object editValue)
        {
            return editValue is DateTime ? ((DateTime)editValue).ToShortDateString() : base.GetDisplayText(editValue);
        }
        internal override BaseEdit NewEditor() { return new DateEdit(); }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public RepositoryItemComboBox() { Items.Changed += (s, e) => OnChanged(); }
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public int DropDownRows { get; set; }
        public System.Drawing.Size PopupFormSize { get; set; }
        internal override BaseEdit NewEditor() { return new ComboBoxEdit(); }
    }

    public class RepositoryItemImageComboBox : RepositoryItemButtonEdit
    {
        public RepositoryItemImageComboBox() { Items.Changed += (s, e) => OnChanged(); }
        public ImageComboBoxItemCollection Items { get; } = new ImageComboBoxItemCollection();
        public DevExpress.Utils.HorzAlignment GlyphAlignment { get; set; }
        public int DropDownRows { get; set; }

        public override string GetDisplayText(object editValue)
        {
            ImageComboBoxItem item = Items.FirstOrDefault(i => SameValue(i.Value, editValue));
            return item != null ? item.Description : base.GetDisplayText(editValue);
        }
        internal override BaseEdit NewEditor() { return new ImageComboBoxEdit(); }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup() { Items.Changed += (s, e) => OnChanged(); }
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        public override string GetDisplayText(object editValue)
        {
            RadioGroupItem item = Items.FirstOrDefault(i => SameValue(i.Value, editValue));
            return item != null ? item.Description : base.GetDisplayText(editValue);
        }
        internal override BaseEdit NewEditor() { return new RadioGroup(); }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption;
        public string Caption { get { return caption; } set { caption = value; OnChanged(); } }
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
        public object ValueGrayed { get; set; }
        public string DisplayValueChecked { get; set; }
        public string DisplayValueUnchecked { get; set; }
        public string DisplayValueGrayed { get; set; }
        internal override BaseEdit NewEditor() { return new CheckEdit(); }
    }

    // Settings of editors whose choices are the rows of a data source.
    public abstract class RepositoryItemDataSourceEdit : RepositoryItemButtonEdit
    {
        object dataSource;
        string displayMember, valueMember;
        IBindingList watched;

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (watched != null) watched.ListChanged -= ListChanged;
                dataSource = value;
                watched = ListBindingHelper.GetList(value) as IBindingList;
                if (watched != null) watched.ListChanged += ListChanged;
                OnChanged();
            }
        }
        public string DisplayMember { get { return displayMember; } set { displayMember = value; OnChanged(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value; OnChanged(); } }
        public int DropDownRows { get; set; }

        void ListChanged(object sender, ListChangedEventArgs e) { OnChanged(); }

        // The rows as (value, caption) pairs.
        internal List<KeyValuePair<object, string>> GetRows()
        {
            var rows = new List<KeyValuePair<object, string>>();
            IEnumerable list = ListBindingHelper.GetList(dataSource) as IEnumerable;
            if (list == null) return rows;
            PropertyDescriptorCollection props = ListBindingHelper.GetListItemProperties(list);
            PropertyDescriptor value = string.IsNullOrEmpty(valueMember) ? null : props.Find(valueMember, true);
            PropertyDescriptor display = string.IsNullOrEmpty(displayMember) ? value : props.Find(displayMember, true);
            foreach (object row in list)
            {
                object v = value != null ? value.GetValue(row) : row;
                object d = display != null ? display.GetValue(row) : row;
                rows.Add(new KeyValuePair<object, string>(v, IsNull(d) ? "" : Convert.ToString(d)));
            }
            return rows;
        }

        public override string GetDisplayText(object editValue)
        {
            foreach (var row in GetRows())
                if (SameValue(row.Key, editValue)) return row.Value;
            return IsNull(editValue) ? "" : base.GetDisplayText(editValue);
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemDataSourceEdit
    {
        public RepositoryItemLookUpEdit() { Columns.Changed += (s, e) => OnChanged(); }
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public BestFitMode BestFitMode { get; set; }
        internal override BaseEdit NewEditor() { return new LookUpEdit(); }
    }

    // Choices with check boxes; the value is the checked values joined by ", ".
    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemDataSourceEdit
    {
        internal readonly HashSet<string> Checked = new HashSet<string>();

        public object GetCheckedItems()
        {
            return string.Join(", ", GetRows().Where(r => Checked.Contains(Convert.ToString(r.Key))).Select(r => Convert.ToString(r.Key)));
        }
        /// <summary>
        /// Shows the stored value string itself, that is the checked values joined by ", ", while
        /// DevExpress shows the display texts of the checked items, which differ whenever
        /// DisplayMember names another field than ValueMember.
        /// </summary>
        public override string GetDisplayText(object editValue) { return IsNull(editValue) ? "" : Convert.ToString(editValue); }
        internal override BaseEdit NewEditor() { return new CheckedComboBoxEdit(); }
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        public int Step { get; set; } = 10;
    }
}
