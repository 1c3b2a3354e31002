/*
 * Serves as the base for editor user controls. It gives each instance its own data adapter built
 * from SettingInfo.Constr and a slot for the current patient entity. ControlEnabled switches every
 * direct child between read-only and editable. Save, delete, bind, load, cancel, clear, library
 * and print are virtual hooks for subclasses to override, and the base versions do nothing except
 * SaveRecord, which shows a save notice. A shared context menu lets users clear a radio group's
 * choice. WriteLog appends one line per event to a monthly text file.
 */
using Datalib;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using PatientMan.Forms;
using Datalib.DatabaseSpecific;

namespace PatientMan.usrControls
{
    public class usrCommon : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Created once per control instance when the field initializer runs, before the
        /// constructor body.
        /// </summary>
        public DataAccessAdapter adapter = new DataAccessAdapter(SettingInfo.Constr);

        private Datalib.EntityClasses.TblPatientEntity _patientInfor;

        public Datalib.EntityClasses.TblPatientEntity PatientInfor { get => _patientInfor; set => _patientInfor = value; }

        public usrCommon()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 让界面处于只读或编辑状态
        /// </summary>
        public bool ControlEnabled
        {
            // True means the controls are editable.
            get
            {
                return _controlEnabled;
            }
            set
            {
                // Only the direct children are changed; disabling a container also makes
                // everything inside it unusable, because WinForms disables the children of a
                // disabled parent.
                _controlEnabled = value;
                foreach (Control var in Controls)
                {
                    var.Enabled = _controlEnabled;
                }
            }
        }
        /// <summary>
        /// Starts false, but the children stay enabled until the setter is first called.
        /// </summary>
        private bool _controlEnabled = false;
        /// <summary>
        /// 保存数据
        /// </summary>
        public virtual void SaveRecord()
        {

            // Overrides that save data themselves can call this base version to keep the notice.
            ShowSaveInfo();
        }

        /// <summary>
        /// 删除数据
        /// </summary>
        public virtual void DeleteRecord()
        {
        }
        /// <summary>
        /// 数据绑定
        /// </summary>
        public virtual void BindingData()
        { }
        /// <summary>
        /// 新增记录
        /// </summary>
        public virtual void NewRecord()
        {
        }
        /// <summary>
        /// 加载数据
        /// </summary>
        public virtual void LoadData()
        {
        }
        /// <summary>
        ///  撤销编辑
        /// </summary>
        public virtual void Cancel()
        {
        }
        /// <summary>
        /// 保存提示
        /// </summary>
        public virtual void ShowSaveInfo()
        {
            // Opens a new non-modal form on every call, so repeated saves stack several notices.
            var fc = new frmShowSaveInfo();
            fc.Show();
        }
        /// <summary>
        /// 清空绑定
        /// </summary>
        public virtual void ClearBinding()
        {
        }
        /// <summary>
        /// 生留词典
        /// </summary>
        public virtual void LoadLibrary()
        {

        }
        /// <summary>
        /// 打印机
        /// </summary>
        public virtual void Print()
        {
        }

        /// <summary>
        /// 清楚单选按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Reset_Click(object sender, EventArgs e)
        {
            ToolStripItem toolStrip = sender as ToolStripItem;
            if (toolStrip != null)
            {
                ContextMenuStrip parent = toolStrip.Owner as ContextMenuStrip;

                if (parent != null)
                {
                    // SourceControl is the control the menu was opened on; the cast expects a
                    // RadioGroup, so opening this menu from any other control throws
                    // InvalidCastException, and a null EditValue leaves no option selected.
                    Control sourceCtrl = parent.SourceControl;
                    ((DevExpress.XtraEditors.RadioGroup)sourceCtrl).EditValue = null;

                }
            }
        }
        /// <summary>
        /// 新增数据日志
        /// </summary>
        /// <param name="log">日志信息</param>
        public void WriteLog(LogInfo log)
        {
            var baseDir = Application.StartupPath;
            // The MM-yyyy name sends all entries of one month to one file; if the Logs folder does
            // not exist, File.AppendText throws DirectoryNotFoundException.
            var path = baseDir + "/Logs/" + DateTime.Today.ToString("MM-yyyy") + ".txt";

            // Fields are separated by semicolons, and the timestamp uses the current culture's
            // format, so a field that itself contains ';' makes the line ambiguous.
            var str = log.RecordID + ";" + log.PatientID + ";" + log.TableName + ";" + log.EventType + ";" + DateTime.Now;

            using (StreamWriter sw = File.AppendText(path))
            {
                sw.WriteLine(str);

                sw.Close();
            }
        }

        #region 控件自动生成初始化
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components owns the radio context menu, so disposing it here releases the menu
            // together with the control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 控件自动生成初始化
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(usrCommon));
            this.radioContextMenu = new ContextMenuStrip(this.components);
            this.Reset = new ToolStripMenuItem();
            this.radioContextMenu.SuspendLayout();
            base.SuspendLayout();
            this.radioContextMenu.Items.AddRange(new ToolStripItem[]
            {
            this.Reset});
            this.radioContextMenu.Name = "grdContextMenu";
            resources.ApplyResources(this.radioContextMenu, "radioContextMenu");
            this.Reset.Name = "Reset";
            resources.ApplyResources(this.Reset, "Reset");
            this.Reset.Click += new EventHandler(Reset_Click);
            resources.ApplyResources(this, "$this");
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Name = "usrCommon";
            this.radioContextMenu.ResumeLayout(false);
            base.ResumeLayout(false);

        }
        #endregion
        #region 控件自动生成初始化
        /// <summary>
        /// Public so that derived controls can attach this menu to their RadioGroup editors.
        /// </summary>
        public System.Windows.Forms.ContextMenuStrip radioContextMenu;
        private System.Windows.Forms.ToolStripMenuItem Reset;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #endregion

    }
}
