using System;
using System.Linq;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Admin.Kiosks
{
    public class ModifyKioskModel : ControlsAutomatization.BaseForm
    {
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.LabelControl labelControlModelName;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControlPayerType;
        private DevExpress.XtraEditors.LabelControl labelControlPayMethodName;
        private DevExpress.XtraEditors.SimpleButton buttonCancel;
        private DevExpress.XtraEditors.MarqueeProgressBarControl menuItemsProgress;
        private DevExpress.XtraEditors.SimpleButton buttonOK;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.TextEdit textEditModelName;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditPayMethodName;
        private DevExpress.XtraEditors.CheckEdit checkEditCheckFm;
        private DevExpress.XtraEditors.ImageComboBoxEdit imageComboBoxEditPayerType;

        // Освобождение используемых ресурсов
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором компонентов

        public System.Collections.Generic.Dictionary<int, string> _payerTypes = new System.Collections.Generic.Dictionary<int, string>
        {
            {0,"Физ. лицо"},
            {1,"Юр. лицо"}
        };
        public System.Collections.Generic.List<Garvifen.Common.BusinessObjects.PayMethod> _payMethods = new System.Collections.Generic.List<Garvifen.Common.BusinessObjects.PayMethod>();

        // Поля
        public Garvifen.Common.BusinessObjects.KioskModel _kioskModel;

        // Конструкторы
        public ModifyKioskModel()
        {
            this.FormMode = ControlsAutomatization.Helpers.FormMode.New;
            this._kioskModel = new Garvifen.Common.BusinessObjects.KioskModel();
            this.Text = "Добавить модель";
            InitializeComponent();
        }

        public ModifyKioskModel(Garvifen.Common.BusinessObjects.KioskModel kioskModel)
        {
            this.FormMode = ControlsAutomatization.Helpers.FormMode.Edit;
            this._kioskModel = kioskModel;
            this.Text = "Редактировать модель: " + kioskModel.ModelName;
            InitializeComponent();
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            this.LoadData();
        }

        // Методы
        public void LoadData()
        {
            this.LoadData(
                (client) =>
                {
                    this._payMethods = client.GetPayMethod();

                    if (!InvokeRequired) return; BeginInvoke(new Action(this.UpdateData));
                }, this.menuItemsProgress, this.buttonOK, this.buttonCancel, this.menuItemsProgress);
        }

        public void UpdateData()
        {
            if (this._payMethods.Count() > 0)
            {
                this.comboBoxEditPayMethodName.Properties.Items.Clear();
                this.comboBoxEditPayMethodName.Properties.Items.AddRange(this._payMethods);
            }

            if (this.FormMode == ControlsAutomatization.Helpers.FormMode.Edit)
            {
                this.textEditModelName.EditValue = this._kioskModel.ModelName;
                // Выбираем метод оплаты и выделяем его по необходимости
                this.checkEditCheckFm.EditValue = this._kioskModel.CheckFm;
                Garvifen.Common.BusinessObjects.PayMethod payMethod = this._payMethods.Find((x) => x.PayMethodId == this._kioskModel.PayMethodId);
                if (payMethod != null)
                    this.comboBoxEditPayMethodName.SelectedItem = payMethod;
                this.imageComboBoxEditPayerType.EditValue = this._kioskModel.PayerType;
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            if (ControlsAutomatization.Helpers.ControlIsEmpty(this.textEditModelName, this.labelControlModelName)) return;
            if (this.imageComboBoxEditPayerType.SelectedItem == null) { ControlsAutomatization.Helpers.ControlMessege(this.imageComboBoxEditPayerType, "Вы не выбрали тип плательщика"); return; }

            object payMethod = this.comboBoxEditPayMethodName.SelectedItem;
            if(payMethod == null) { ControlsAutomatization.Helpers.ControlMessege(this.comboBoxEditPayMethodName, "Вы не выбрали метод оплаты"); return; }

            if (this.checkEditCheckFm.EditValue != null) this._kioskModel.CheckFm = (bool)this.checkEditCheckFm.EditValue;
            else this._kioskModel.CheckFm = null;
            this._kioskModel.ModelName = (string)this.textEditModelName.EditValue;
            this._kioskModel.PayerType = (int)this.imageComboBoxEditPayerType.EditValue;
            this._kioskModel.PayMethodName = (payMethod as Garvifen.Common.BusinessObjects.PayMethod).PayMethodName;
            this._kioskModel.PayMethodId = (payMethod as Garvifen.Common.BusinessObjects.PayMethod).PayMethodId.Value;

            if (this.FormMode == ControlsAutomatization.Helpers.FormMode.New)
                this._kioskModel.ModelID = -1;

            this.LoadData((client) =>
                {
                    client.ModifyKioskModel(this._kioskModel);

                    if (!InvokeRequired) return;
                    this.BeginInvoke(new Action(() =>
                    {
                        this.DialogResult = System.Windows.Forms.DialogResult.OK;
                    }));
                }, this.menuItemsProgress, this.buttonOK, this.buttonCancel, this.menuItemsProgress);
    }

        private void InitializeComponent()
        {
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.comboBoxEditPayMethodName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.checkEditCheckFm = new DevExpress.XtraEditors.CheckEdit();
            this.textEditModelName = new DevExpress.XtraEditors.TextEdit();
            this.labelControlPayerType = new DevExpress.XtraEditors.LabelControl();
            this.labelControlPayMethodName = new DevExpress.XtraEditors.LabelControl();
            this.labelControlModelName = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.buttonOK = new DevExpress.XtraEditors.SimpleButton();
            this.menuItemsProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.imageComboBoxEditPayerType = new DevExpress.XtraEditors.ImageComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditPayMethodName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCheckFm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditModelName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.menuItemsProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEditPayerType.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.imageComboBoxEditPayerType);
            this.panelControl2.Controls.Add(this.comboBoxEditPayMethodName);
            this.panelControl2.Controls.Add(this.checkEditCheckFm);
            this.panelControl2.Controls.Add(this.textEditModelName);
            this.panelControl2.Controls.Add(this.labelControlPayerType);
            this.panelControl2.Controls.Add(this.labelControlPayMethodName);
            this.panelControl2.Controls.Add(this.labelControlModelName);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(552, 118);
            this.panelControl2.TabIndex = 58;
            // 
            // comboBoxEditPayMethodName
            // 
            this.comboBoxEditPayMethodName.Location = new System.Drawing.Point(158, 38);
            this.comboBoxEditPayMethodName.Name = "comboBoxEditPayMethodName";
            this.comboBoxEditPayMethodName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditPayMethodName.Size = new System.Drawing.Size(382, 20);
            this.comboBoxEditPayMethodName.TabIndex = 65;
            // 
            // checkEditCheckFm
            // 
            this.checkEditCheckFm.Location = new System.Drawing.Point(158, 90);
            this.checkEditCheckFm.Name = "checkEditCheckFm";
            this.checkEditCheckFm.Properties.Caption = "проверка ФМ";
            this.checkEditCheckFm.Size = new System.Drawing.Size(382, 19);
            this.checkEditCheckFm.TabIndex = 64;
            // 
            // textEditModelName
            // 
            this.textEditModelName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditModelName.Location = new System.Drawing.Point(158, 12);
            this.textEditModelName.Name = "textEditModelName";
            this.textEditModelName.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textEditModelName.Properties.Mask.EditMask = @"\d{1,5}";
            this.textEditModelName.Properties.MaxLength = 10;
            this.textEditModelName.Size = new System.Drawing.Size(382, 20);
            this.textEditModelName.TabIndex = 6;
            // 
            // labelControlPayerType
            // 
            this.labelControlPayerType.Location = new System.Drawing.Point(12, 67);
            this.labelControlPayerType.Name = "labelControlPayerType";
            this.labelControlPayerType.Size = new System.Drawing.Size(94, 13);
            this.labelControlPayerType.TabIndex = 3;
            this.labelControlPayerType.Text = "Тип плательщика:";
            // 
            // labelControlPayMethodName
            // 
            this.labelControlPayMethodName.Location = new System.Drawing.Point(12, 41);
            this.labelControlPayMethodName.Name = "labelControlPayMethodName";
            this.labelControlPayMethodName.Size = new System.Drawing.Size(78, 13);
            this.labelControlPayMethodName.TabIndex = 2;
            this.labelControlPayMethodName.Text = "Mетод оплаты:";
            // 
            // labelControlModelName
            // 
            this.labelControlModelName.Location = new System.Drawing.Point(12, 15);
            this.labelControlModelName.Name = "labelControlModelName";
            this.labelControlModelName.Size = new System.Drawing.Size(92, 13);
            this.labelControlModelName.TabIndex = 1;
            this.labelControlModelName.Text = "Название модели:";
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.buttonOK);
            this.panelControl1.Controls.Add(this.menuItemsProgress);
            this.panelControl1.Controls.Add(this.buttonCancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 118);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(552, 32);
            this.panelControl1.TabIndex = 57;
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.Location = new System.Drawing.Point(374, 3);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 5;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // menuItemsProgress
            // 
            this.menuItemsProgress.EditValue = 0;
            this.menuItemsProgress.Location = new System.Drawing.Point(9, 3);
            this.menuItemsProgress.Name = "menuItemsProgress";
            this.menuItemsProgress.Size = new System.Drawing.Size(282, 21);
            this.menuItemsProgress.TabIndex = 37;
            this.menuItemsProgress.Visible = false;
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(455, 3);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 6;
            this.buttonCancel.Text = "Отмена";
            // 
            // imageComboBoxEditPayerType
            // 
            this.imageComboBoxEditPayerType.Location = new System.Drawing.Point(158, 64);
            this.imageComboBoxEditPayerType.Name = "imageComboBoxEditPayerType";
            this.imageComboBoxEditPayerType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.imageComboBoxEditPayerType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Физическое лицо", 0, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Юридическое лицо", 1, -1)});
            this.imageComboBoxEditPayerType.Size = new System.Drawing.Size(382, 20);
            this.imageComboBoxEditPayerType.TabIndex = 68;
            // 
            // ModifyKioskModel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(552, 150);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyKioskModel";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditPayMethodName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCheckFm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditModelName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.menuItemsProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEditPayerType.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
