using System.Windows.Forms;
using DevExpress.XtraEditors;
using System;
using System.Linq;
using Garvifen.AppServer.AdminService;
using System.Collections.Generic;

namespace ControlsAutomatization.Components.FormsControls
{
    public class TaskTypesControlList : System.Windows.Forms.UserControl, ILoaderComponent, ICustomComponent
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private PanelControl panelControl1;
        private CheckEdit cmdAllCheckEdit;
        private CheckEdit cmdExcludeCheckEdit;
        private DevExpress.XtraEditors.CheckedListBoxControl cmdCheckedListBoxControl;
        
        public TaskTypesControlList()
        {
            InitializeComponent();

            cmdCheckedListBoxControl.ForceInitialize();
        }
        
        private List<Garvifen.Common.BusinessObjects.TaskTypes> TaskTypesDataSource { get; set; }

        #region ILoaderComponent members
        /// <summary>
        /// Возвращает или задает флаг, отвечающий за автоматическую загрузку данных справочника при активации компонента
        /// </summary>
        public bool AutoLoadingData { get; set; }

        /// <summary>
        /// Загружает данные справочника видов задания
        /// </summary>
        /// <param name="client">Интерфейс доступа к серверу приложения</param>
        public void LoadData(AdminServiceClient client)
        {
            TaskTypesDataSource = client.GetTaskTypes();

            Invoke(new Action(()=>{
                cmdCheckedListBoxControl.DataSource = TaskTypesDataSource;
                var tt = TaskTypesDataSource.FirstOrDefault((o)=>{return o.TaskTypeId == 6;});
                if(tt != null) 
                {
                    var taskTypeIndex = cmdCheckedListBoxControl.FindItem(tt);
                    if (taskTypeIndex >= 0)
                        cmdCheckedListBoxControl.SetItemChecked(taskTypeIndex, true);
                }

                tt = TaskTypesDataSource.FirstOrDefault((o)=>{return o.TaskTypeId == 7;});
                if(tt != null) 
                {
                    var taskTypeIndex = cmdCheckedListBoxControl.FindItem(tt);
                    if (taskTypeIndex >= 0)
                        cmdCheckedListBoxControl.SetItemChecked(taskTypeIndex, true);
                }
                
                tt = TaskTypesDataSource.FirstOrDefault((o)=>{return o.TaskTypeId == 8;});
                if(tt != null) 
                {
                    var taskTypeIndex = cmdCheckedListBoxControl.FindItem(tt);
                    if (taskTypeIndex >= 0)
                        cmdCheckedListBoxControl.SetItemChecked(taskTypeIndex, true);
                }
            }));

        }
        #endregion
        #region ICustomComponent members

        private bool changing;

        public string RepName
        {
            get
            {
                return "TaskType";
            }
        }

        /// <summary>
        /// Загружаем параметры отчета
        /// </summary>
        /// <param name="client"></param>
        public void LoadParams(AdminServiceClient client)
        {
            RepParams = client.GetRepParamDict(RepName);
        }

        /// <summary>
        /// Возвращает значение компонента
        /// </summary>
        /// <param name="paramName">Идентификатор запрашиваемого значения</param>
        /// <returns>Значение компонента, соответствующее заданному идентификатору</returns>
        /// <remarks>Если идентификатор не задан, будет возвращено значение для идентификатора по умолчанию, заданного для данного компонента</remarks>
        public object GetValue(string paramName = null)
        {
            var result = "";
            if (!cmdExcludeCheckEdit.Checked)
                result = cmdCheckedListBoxControl.CheckedItems.Cast<Garvifen.Common.BusinessObjects.TaskTypes>().Aggregate(result, (current, checkedItem) => current + (current.Length > 0 ? " " : "") + checkedItem.TaskTypeId.ToString());
            else
                foreach (var t in (List<Garvifen.Common.BusinessObjects.TaskTypes>)cmdCheckedListBoxControl.DataSource)
                    if (!cmdCheckedListBoxControl.GetItemChecked(((List<Garvifen.Common.BusinessObjects.TaskTypes>)cmdCheckedListBoxControl.DataSource).IndexOf(t)))
                        result = result + (result.Length > 0 ? " " : "") + t.TaskTypeId.ToString();

            return !string.IsNullOrEmpty(result) ? result : null;
        }

        public string GetReportValue(string paramName = null)
        {
            var result = "";
            if (!cmdExcludeCheckEdit.Checked)
                result = cmdCheckedListBoxControl.CheckedItems.Cast<Garvifen.Common.BusinessObjects.TaskTypes>().Aggregate(result, (current, checkedItem) => current + (current.Length > 0 ? " " : "") + checkedItem.TaskTypeName);
            else
                foreach (var t in (List<Garvifen.Common.BusinessObjects.TaskTypes>) cmdCheckedListBoxControl.DataSource)
                    if (!cmdCheckedListBoxControl.GetItemChecked(((List<Garvifen.Common.BusinessObjects.TaskTypes>) cmdCheckedListBoxControl.DataSource).IndexOf(t)))
                        result = result + (result.Length > 0 ? " " : "") + t.TaskTypeName;
            return !string.IsNullOrEmpty(result) ? result : "Все";
        }

        public List<Garvifen.Common.BusinessObjects.RepParamDict> RepParams { get; set; }

        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.cmdAllCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.cmdExcludeCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.cmdCheckedListBoxControl = new DevExpress.XtraEditors.CheckedListBoxControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmdAllCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdExcludeCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdCheckedListBoxControl)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.cmdAllCheckEdit);
            this.panelControl1.Controls.Add(this.cmdExcludeCheckEdit);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 171);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(207, 27);
            this.panelControl1.TabIndex = 18;
            // 
            // cmdAllCheckEdit
            // 
            this.cmdAllCheckEdit.Location = new System.Drawing.Point(5, 5);
            this.cmdAllCheckEdit.Name = "cmdAllCheckEdit";
            this.cmdAllCheckEdit.Properties.Caption = "Выбрать все";
            this.cmdAllCheckEdit.Size = new System.Drawing.Size(92, 19);
            this.cmdAllCheckEdit.TabIndex = 16;
            this.cmdAllCheckEdit.CheckedChanged += new EventHandler(this.cmdAllCheckEdit_CheckedChanged);
            // 
            // cmdExcludeCheckEdit
            // 
            this.cmdExcludeCheckEdit.Location = new System.Drawing.Point(97, 5);
            this.cmdExcludeCheckEdit.Name = "cmdExcludeCheckEdit";
            this.cmdExcludeCheckEdit.Properties.Caption = "Исключить указанные";
            this.cmdExcludeCheckEdit.Size = new System.Drawing.Size(138, 19);
            this.cmdExcludeCheckEdit.TabIndex = 15;
            // 
            // cmdCheckedListBoxControl
            // 
            this.cmdCheckedListBoxControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmdCheckedListBoxControl.Location = new System.Drawing.Point(0, 0);
            this.cmdCheckedListBoxControl.Name = "cmdCheckedListBoxControl";
            this.cmdCheckedListBoxControl.Size = new System.Drawing.Size(207, 171);
            this.cmdCheckedListBoxControl.TabIndex = 19;
            this.cmdCheckedListBoxControl.DisplayMember = "TaskTypeName";
            this.cmdCheckedListBoxControl.ValueMember = "TaskTypeId";
            this.cmdCheckedListBoxControl.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.cmdCheckedListBoxControl_ItemCheck);
            // 
            // TaskTypesControlList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cmdCheckedListBoxControl);
            this.Controls.Add(this.panelControl1);
            this.Name = "TaskTypesControlList";
            this.Size = new System.Drawing.Size(207, 198);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmdAllCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdExcludeCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdCheckedListBoxControl)).EndInit();
            this.ResumeLayout(false);
        }

        private void cmdAllCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            if (changing || cmdCheckedListBoxControl.DataSource == null) return;
            changing = true;
            if (((CheckEdit)sender).Checked)
                for (var i = 0; i < ((List<Garvifen.Common.BusinessObjects.TaskTypes>)cmdCheckedListBoxControl.DataSource).Count; i++)
                    cmdCheckedListBoxControl.SetItemChecked(i, true);
            else
                for (var i = 0; i < ((List<Garvifen.Common.BusinessObjects.TaskTypes>)cmdCheckedListBoxControl.DataSource).Count; i++)
                    cmdCheckedListBoxControl.SetItemChecked(i, false);
            changing = false;
        }

        private void cmdCheckedListBoxControl_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            if (changing) return;
            changing = true;
            var count = 0;
            for (var i = 0; i < ((List<Garvifen.Common.BusinessObjects.TaskTypes>)cmdCheckedListBoxControl.DataSource).Count; i++)
                if (cmdCheckedListBoxControl.GetItemChecked(i))
                    count++;
            cmdAllCheckEdit.Checked = ((count == ((List<Garvifen.Common.BusinessObjects.TaskTypes>)cmdCheckedListBoxControl.DataSource).Count));
            changing = false;
        }


        #endregion
    }
}
