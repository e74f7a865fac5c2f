using System;
using DevExpress.XtraEditors;
using Garvifen.AppServer.AdminService;
using System.Collections.Generic;

namespace ControlsAutomatization.Components.FormsControls
{
    public class FrontOperationCodControl : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private PanelControl panelControl1;
        private LabelControl labelControlFrontOperationCod;
        private DevExpress.XtraEditors.ButtonEdit editFrontOperationCods;

        /// <summary>
        /// Строка, содержащая коды касс, разделенные пробелом
        /// </summary>
        public string FrontOperationCods
        {
            get
            {
                if (!string.IsNullOrEmpty(editFrontOperationCods.Text) 
                    && !editFrontOperationCods.Properties.NullText.Equals(editFrontOperationCods.Text))
                    return editFrontOperationCods.Text.Replace(',', ' ').Trim();
                
                return null;
            }
        }

        /// <summary>
        /// Подпись компонента
        /// </summary>
        public string LabelChange
        {
            get
            {
                return labelControlFrontOperationCod.Text;
            }
            set
            {
                labelControlFrontOperationCod.Text = value;
            }
        }

        /// <summary>
        /// Конструктор
        /// </summary>
        public FrontOperationCodControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Что бы сбрасывал данные в пустое значение
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ClearButton(Object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            DevExpress.XtraEditors.ButtonEdit buttonEdit = sender as DevExpress.XtraEditors.ButtonEdit;
            if (e.Button.Kind.Equals(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete))
            {
                buttonEdit.EditValue = null;
                e.Button.Enabled = false;
            }
        }

        /// <summary>
        /// Проверка на пустое значение
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void editFrontOperationCods_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit tb = sender as DevExpress.XtraEditors.TextEdit;
            if (tb.EditValue != null && tb.EditValue.Equals(String.Empty))
                tb.EditValue = null;
        }

        /// <summary>
        /// Подключает кнопку сброса
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void editFrontOperationCods_TextChanged(object sender, EventArgs e)
        {
           foreach (DevExpress.XtraEditors.Controls.EditorButton eb in (sender as DevExpress.XtraEditors.ButtonEdit)
                .Properties.Buttons)
                if (eb.Kind.Equals(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete))
                {
                    eb.Enabled = true;
                    break;
                }
        }

        public string RepName
        {
            get
            {
                return "FrontOperationCod";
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
        /// Присваивает кодам касс переданое значение
        /// </summary>
        public string KioskIds
        {
            set
            {
                if (!string.IsNullOrEmpty(value)) {
                    editFrontOperationCods.Text = value.Replace(" ", ",");
                }
            }
            get {
                return GetValue() as string;
            } 
        }

        public object GetValue(string paramName = null)
        {
            if (!string.IsNullOrEmpty(editFrontOperationCods.Text) 
                &&!editFrontOperationCods.Properties.NullText.Equals(editFrontOperationCods.Text))
                return editFrontOperationCods.Text.Trim().Replace(',', ' ');

            return null;
        }

        public object GetSplitValue(string paramName = null)
        {
            if (!string.IsNullOrEmpty(editFrontOperationCods.Text) 
                && !editFrontOperationCods.Properties.NullText.Equals(editFrontOperationCods.Text))
                return editFrontOperationCods.Text.Trim();

            return null;
        }

        public string GetReportValue(string paramName = null)
        {
            if (!string.IsNullOrEmpty(editFrontOperationCods.Text.Trim())
                && !editFrontOperationCods.Properties.NullText.Equals(editFrontOperationCods.Text))
                return editFrontOperationCods.Text.Trim();

            return "Все";
        }

        public List<Garvifen.Common.BusinessObjects.RepParamDict> RepParams { get; set; }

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
            this.editFrontOperationCods = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControlFrontOperationCod = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editFrontOperationCods.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 

            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.labelControlFrontOperationCod);
            this.panelControl1.Controls.Add(this.editFrontOperationCods);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(256, 67);
            this.panelControl1.TabIndex = 0;
            // 
            // editFrontOperationCods
            // 
            this.editFrontOperationCods.Anchor = System.Windows.Forms.AnchorStyles.Top
            | System.Windows.Forms.AnchorStyles.Left
            | System.Windows.Forms.AnchorStyles.Right;
            this.editFrontOperationCods.Location = new System.Drawing.Point(12, 15);
            this.editFrontOperationCods.Name = "editFrontOperationCods";
            this.editFrontOperationCods.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.editFrontOperationCods.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "Сброс", null, null, false)});
            this.editFrontOperationCods.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.editFrontOperationCods.Properties.Mask.EditMask = @"-?\d+(\,-?\d+)*";
            this.editFrontOperationCods.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.editFrontOperationCods.Properties.MaxLength = -1;
            this.editFrontOperationCods.Properties.NullText = "Все";
            this.editFrontOperationCods.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ClearButton);
            this.editFrontOperationCods.Size = new System.Drawing.Size(232, 20);
            this.editFrontOperationCods.TabIndex = 20;
            editFrontOperationCods.EditValueChanged += new EventHandler(editFrontOperationCods_EditValueChanged);
            this.editFrontOperationCods.TextChanged += new EventHandler(editFrontOperationCods_TextChanged);
            // 
            // labelControlFrontOperationCod
            // 
            this.labelControlFrontOperationCod.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelControlFrontOperationCod.Location = new System.Drawing.Point(52, 41);
            this.labelControlFrontOperationCod.Name = "labelControlFrontOperationCod";
            this.labelControlFrontOperationCod.Size = new System.Drawing.Size(148, 13);
            this.labelControlFrontOperationCod.TabIndex = 21;
            this.labelControlFrontOperationCod.Text = "Введите FrontOperationCods:";
            // 
            // FrontOperationCodControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panelControl1);
            this.Name = "FrontOperationCodControl";
            this.Size = new System.Drawing.Size(256, 67);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editFrontOperationCods.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
