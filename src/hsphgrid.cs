/*
 * Extends the DevExpress grid with a single GridView as its main view and carries a list of
 * patient identifiers alongside the grid.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System.Collections.Generic;

namespace PatientMan
{
    public class hsphgrid : GridControl
    {
        private GridView gridView1;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Stays null until a caller assigns a list, and the grid never fills it itself.
        /// </summary>
        List<string> _Patients;
        /// <summary>
        /// 单元格显示病例列表
        /// </summary>
        public List<string> Patients { get => _Patients; set => _Patients = value; }
        #region 控件自动生成初始化
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this;
            this.gridView1.Name = "gridView1";
            // 
            // hsphgrid
            // 
            this.MainView = this.gridView1;
            this.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
