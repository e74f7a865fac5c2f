namespace Garvifen.AWP.CalleRen
{
    using System.ComponentModel;

    using ControlsAutomatization;

    partial class ModifyServiceBlackWhiteListForm
    {
        /// <summary>
        /// Требуется переменная конструктора.
        /// </summary>
        private IContainer components;

        /// <summary> 
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ModifyServiceBlackWhiteListForm));
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.buttonOK = new DevExpress.XtraEditors.SimpleButton();
            this.textBoxDescription = new DevExpress.XtraEditors.MemoEdit();
            this.labelProviderDescription = new DevExpress.XtraEditors.LabelControl();
            this.labelProviderName = new DevExpress.XtraEditors.LabelControl();
            this.mdProProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.labelControlFio = new DevExpress.XtraEditors.LabelControl();
            this.textBoxAccNum = new DevExpress.XtraEditors.TextEdit();
            this.serviceCheckControlEdit1 = new ControlsAutomatization.Components.ServiceCheckControlEdit();
            this.kioskNumControl1 = new ControlsAutomatization.KioskNumControl();
            this.kioskGroupsControlList1 = new ControlsAutomatization.KioskGroupsControlList();
            this.serviceCheckControlEditOverride = new ControlsAutomatization.Components.ServiceCheckControlEdit();
            this.buttonEditActionType = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.popupContainerEdit1 = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popupContainerEditDealer = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popupContainerControlDealer = new DevExpress.XtraEditors.PopupContainerControl();
            this.dealersControlList1 = new ControlsAutomatization.DealersControlList();
            this.labelControlShowOrder = new DevExpress.XtraEditors.LabelControl();
            this.textShowOrder = new DevExpress.XtraEditors.TextEdit();
            this.checkEditPartial = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditForce = new DevExpress.XtraEditors.CheckEdit();
            this.checkXmlForce = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mdProProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAccNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditActionType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEditDealer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControlDealer)).BeginInit();
            this.popupContainerControlDealer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textShowOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditPartial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditForce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkXmlForce.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(446, 364);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 10;
            this.buttonCancel.Text = "Отмена";
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.Location = new System.Drawing.Point(365, 364);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 9;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler(this.ButtonOkClick);
            // 
            // textBoxDescription
            // 
            this.textBoxDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxDescription.Location = new System.Drawing.Point(152, 191);
            this.textBoxDescription.Name = "textBoxDescription";
            this.textBoxDescription.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textBoxDescription.Properties.MaxLength = 500;
            this.textBoxDescription.Size = new System.Drawing.Size(369, 53);
            this.textBoxDescription.TabIndex = 8;
            // 
            // labelProviderDescription
            // 
            this.labelProviderDescription.Location = new System.Drawing.Point(12, 209);
            this.labelProviderDescription.Name = "labelProviderDescription";
            this.labelProviderDescription.Size = new System.Drawing.Size(53, 13);
            this.labelProviderDescription.TabIndex = 4;
            this.labelProviderDescription.Text = "Описание:";
            // 
            // labelProviderName
            // 
            this.labelProviderName.Location = new System.Drawing.Point(12, 63);
            this.labelProviderName.Name = "labelProviderName";
            this.labelProviderName.Size = new System.Drawing.Size(59, 13);
            this.labelProviderName.TabIndex = 8;
            this.labelProviderName.Text = "Реквизиты:";
            // 
            // mdProProgress
            // 
            this.mdProProgress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mdProProgress.EditValue = 0;
            this.mdProProgress.Location = new System.Drawing.Point(12, 364);
            this.mdProProgress.Name = "mdProProgress";
            this.mdProProgress.Size = new System.Drawing.Size(134, 21);
            this.mdProProgress.TabIndex = 38;
            this.mdProProgress.Visible = false;
            // 
            // labelControlFio
            // 
            this.labelControlFio.Location = new System.Drawing.Point(12, 37);
            this.labelControlFio.Name = "labelControlFio";
            this.labelControlFio.Size = new System.Drawing.Size(73, 13);
            this.labelControlFio.TabIndex = 40;
            this.labelControlFio.Text = "Тип действия:";
            // 
            // textBoxAccNum
            // 
            this.textBoxAccNum.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxAccNum.Location = new System.Drawing.Point(152, 60);
            this.textBoxAccNum.Name = "textBoxAccNum";
            this.textBoxAccNum.Properties.MaxLength = 250;
            this.textBoxAccNum.Size = new System.Drawing.Size(369, 20);
            this.textBoxAccNum.TabIndex = 3;
            // 
            // serviceCheckControlEdit1
            // 
            this.serviceCheckControlEdit1.AllowChecking = true;
            this.serviceCheckControlEdit1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.serviceCheckControlEdit1.AutoLoadingData = false;
            this.serviceCheckControlEdit1.BackColor = System.Drawing.Color.Transparent;
            this.serviceCheckControlEdit1.Location = new System.Drawing.Point(152, 8);
            this.serviceCheckControlEdit1.Name = "serviceCheckControlEdit1";
            this.serviceCheckControlEdit1.ReadOnly = false;
            this.serviceCheckControlEdit1.RepParams = null;
            this.serviceCheckControlEdit1.SelectedService = null;
            this.serviceCheckControlEdit1.SelectedServices = null;
            this.serviceCheckControlEdit1.ServiceIds = null;
            this.serviceCheckControlEdit1.Size = new System.Drawing.Size(369, 20);
            this.serviceCheckControlEdit1.TabIndex = 0;
            // 
            // kioskNumControl1
            // 
            this.kioskNumControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.kioskNumControl1.BackColor = System.Drawing.Color.Transparent;
            this.kioskNumControl1.KioskIds = null;
            this.kioskNumControl1.Location = new System.Drawing.Point(144, 105);
            this.kioskNumControl1.Name = "kioskNumControl1";
            this.kioskNumControl1.RepParams = null;
            this.kioskNumControl1.Size = new System.Drawing.Size(385, 30);
            this.kioskNumControl1.TabIndex = 5;
            // 
            // kioskGroupsControlList1
            // 
            this.kioskGroupsControlList1.AutoCheckChildNodes = true;
            this.kioskGroupsControlList1.AutoCheckParentNodes = false;
            this.kioskGroupsControlList1.AutoLoadingData = false;
            this.kioskGroupsControlList1.BackColor = System.Drawing.Color.Transparent;
            this.kioskGroupsControlList1.CanModifyGroups = false;
            this.kioskGroupsControlList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kioskGroupsControlList1.FocusedKioskGroup = null;
            this.kioskGroupsControlList1.Location = new System.Drawing.Point(0, 0);
            this.kioskGroupsControlList1.Name = "kioskGroupsControlList1";
            this.kioskGroupsControlList1.RepParams = null;
            this.kioskGroupsControlList1.Size = new System.Drawing.Size(303, 179);
            this.kioskGroupsControlList1.TabIndex = 44;
            // 
            // serviceCheckControlEditOverride
            // 
            this.serviceCheckControlEditOverride.AllowChecking = false;
            this.serviceCheckControlEditOverride.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.serviceCheckControlEditOverride.AutoLoadingData = false;
            this.serviceCheckControlEditOverride.BackColor = System.Drawing.Color.Transparent;
            this.serviceCheckControlEditOverride.Location = new System.Drawing.Point(152, 165);
            this.serviceCheckControlEditOverride.Name = "serviceCheckControlEditOverride";
            this.serviceCheckControlEditOverride.ReadOnly = true;
            this.serviceCheckControlEditOverride.RepParams = null;
            this.serviceCheckControlEditOverride.SelectedService = null;
            this.serviceCheckControlEditOverride.SelectedServices = null;
            this.serviceCheckControlEditOverride.ServiceIds = null;
            this.serviceCheckControlEditOverride.Size = new System.Drawing.Size(369, 20);
            this.serviceCheckControlEditOverride.TabIndex = 7;
            // 
            // buttonEditActionType
            // 
            this.buttonEditActionType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEditActionType.EditValue = 0;
            this.buttonEditActionType.Location = new System.Drawing.Point(152, 34);
            this.buttonEditActionType.Name = "buttonEditActionType";
            this.buttonEditActionType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.buttonEditActionType.Properties.DisplayFormat.FormatString = "n0";
            this.buttonEditActionType.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.buttonEditActionType.Properties.EditFormat.FormatString = "n0";
            this.buttonEditActionType.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.buttonEditActionType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Запретить пополнение", 0, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Переключить на другой сервис", 1, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Подозрительные реквизиты", 2, 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Заблокировать платеж", 3, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Перевести в фин.мон", 4, 4)});
            this.buttonEditActionType.Properties.MaxLength = 250;
            this.buttonEditActionType.Properties.SmallImages = this.imageCollection1;
            this.buttonEditActionType.Size = new System.Drawing.Size(369, 20);
            this.buttonEditActionType.TabIndex = 1;
            this.buttonEditActionType.EditValueChanged += new System.EventHandler(this.buttonEditActionType_EditValueChanged);
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.InsertImage(Properties.Resources.Actions_dialog_cancel_icon, "Actions_dialog_cancel_icon", typeof(Properties.Resources), 0);
            this.imageCollection1.Images.SetKeyName(0, "Actions_dialog_cancel_icon");
            this.imageCollection1.InsertImage(Properties.Resources.Next_icon, "Next_icon", typeof(Properties.Resources), 1);
            this.imageCollection1.Images.SetKeyName(1, "Next_icon");
            this.imageCollection1.Images.SetKeyName(2, "Delete.png");
            this.imageCollection1.Images.SetKeyName(3, "error.png");
            this.imageCollection1.InsertGalleryImage("zoom_16x16.png", "office2013/zoom/zoom_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("office2013/zoom/zoom_16x16.png"), 4);
            this.imageCollection1.Images.SetKeyName(4, "zoom_16x16.png");
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 169);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(134, 13);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "Сервис для перключения:";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 117);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(68, 13);
            this.labelControl2.TabIndex = 8;
            this.labelControl2.Text = "Терминал(ы):";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 10);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(56, 13);
            this.labelControl3.TabIndex = 8;
            this.labelControl3.Text = "Сервис(ы):";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(12, 89);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(52, 13);
            this.labelControl4.TabIndex = 8;
            this.labelControl4.Text = "Дилер(ы):";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(12, 142);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(105, 13);
            this.labelControl5.TabIndex = 8;
            this.labelControl5.Text = "Группы терминалов:";
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.kioskGroupsControlList1);
            this.popupContainerControl1.Location = new System.Drawing.Point(365, 5);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(303, 179);
            this.popupContainerControl1.TabIndex = 46;
            // 
            // popupContainerEdit1
            // 
            this.popupContainerEdit1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.popupContainerEdit1.Location = new System.Drawing.Point(152, 139);
            this.popupContainerEdit1.Name = "popupContainerEdit1";
            this.popupContainerEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popupContainerEdit1.Properties.PopupControl = this.popupContainerControl1;
            this.popupContainerEdit1.Size = new System.Drawing.Size(369, 20);
            this.popupContainerEdit1.TabIndex = 6;
            this.popupContainerEdit1.QueryDisplayText += new DevExpress.XtraEditors.Controls.QueryDisplayTextEventHandler(this.popupContainerEdit1_QueryDisplayText);
            // 
            // popupContainerEditDealer
            // 
            this.popupContainerEditDealer.Location = new System.Drawing.Point(152, 86);
            this.popupContainerEditDealer.Name = "popupContainerEditDealer";
            this.popupContainerEditDealer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popupContainerEditDealer.Properties.PopupControl = this.popupContainerControlDealer;
            this.popupContainerEditDealer.Size = new System.Drawing.Size(369, 20);
            this.popupContainerEditDealer.TabIndex = 47;
            this.popupContainerEditDealer.QueryDisplayText += new DevExpress.XtraEditors.Controls.QueryDisplayTextEventHandler(this.popupContainerEditDealer_QueryDisplayText);
            // 
            // popupContainerControlDealer
            // 
            this.popupContainerControlDealer.Controls.Add(this.dealersControlList1);
            this.popupContainerControlDealer.Location = new System.Drawing.Point(207, 2);
            this.popupContainerControlDealer.Name = "popupContainerControlDealer";
            this.popupContainerControlDealer.Size = new System.Drawing.Size(271, 207);
            this.popupContainerControlDealer.TabIndex = 48;
            // 
            // dealersControlList1
            // 
            this.dealersControlList1.AutoLoadingData = false;
            this.dealersControlList1.BackColor = System.Drawing.Color.Transparent;
            this.dealersControlList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dealersControlList1.IsFinSchemeVisible = true;
            this.dealersControlList1.Location = new System.Drawing.Point(0, 0);
            this.dealersControlList1.Name = "dealersControlList1";
            this.dealersControlList1.RepParams = null;
            this.dealersControlList1.SelectedKioskDealersIdStr = null;
            this.dealersControlList1.Size = new System.Drawing.Size(271, 207);
            this.dealersControlList1.TabIndex = 0;
            // 
            // labelControlShowOrder
            // 
            this.labelControlShowOrder.Location = new System.Drawing.Point(12, 253);
            this.labelControlShowOrder.Name = "labelControlShowOrder";
            this.labelControlShowOrder.Size = new System.Drawing.Size(124, 13);
            this.labelControlShowOrder.TabIndex = 49;
            this.labelControlShowOrder.Text = "Приоритет (1- высшый):";
            // 
            // textShowOrder
            // 
            this.textShowOrder.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textShowOrder.Location = new System.Drawing.Point(152, 250);
            this.textShowOrder.Name = "textShowOrder";
            this.textShowOrder.Properties.Mask.EditMask = "\\d+";
            this.textShowOrder.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textShowOrder.Properties.MaxLength = 250;
            this.textShowOrder.Size = new System.Drawing.Size(369, 20);
            this.textShowOrder.TabIndex = 50;
            // 
            // checkEditPartial
            // 
            this.checkEditPartial.Location = new System.Drawing.Point(152, 276);
            this.checkEditPartial.Name = "checkEditPartial";
            this.checkEditPartial.Properties.Caption = "Проверка по неполному атрибуту";
            this.checkEditPartial.Size = new System.Drawing.Size(220, 19);
            this.checkEditPartial.TabIndex = 51;
            // 
            // checkEditForce
            // 
            this.checkEditForce.Location = new System.Drawing.Point(152, 301);
            this.checkEditForce.Name = "checkEditForce";
            this.checkEditForce.Properties.Caption = "Переключать принудительно";
            this.checkEditForce.Size = new System.Drawing.Size(220, 19);
            this.checkEditForce.TabIndex = 52;
            // 
            // checkXmlForce
            // 
            this.checkXmlForce.Location = new System.Drawing.Point(152, 326);
            this.checkXmlForce.Name = "checkXmlForce";
            this.checkXmlForce.Properties.Caption = "Переключать принудительно для XML-дилеров";
            this.checkXmlForce.Size = new System.Drawing.Size(267, 19);
            this.checkXmlForce.TabIndex = 53;
            // 
            // ModifyServiceBlackWhiteListForm
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(533, 399);
            this.Controls.Add(this.checkXmlForce);
            this.Controls.Add(this.checkEditForce);
            this.Controls.Add(this.checkEditPartial);
            this.Controls.Add(this.textShowOrder);
            this.Controls.Add(this.labelControlShowOrder);
            this.Controls.Add(this.popupContainerControlDealer);
            this.Controls.Add(this.popupContainerEditDealer);
            this.Controls.Add(this.serviceCheckControlEdit1);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.popupContainerEdit1);
            this.Controls.Add(this.serviceCheckControlEditOverride);
            this.Controls.Add(this.labelControlFio);
            this.Controls.Add(this.mdProProgress);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelProviderName);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.textBoxDescription);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labelProviderDescription);
            this.Controls.Add(this.textBoxAccNum);
            this.Controls.Add(this.buttonEditActionType);
            this.Controls.Add(this.kioskNumControl1);
            this.Controls.Add(this.popupContainerControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "ModifyServiceBlackWhiteListForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.textBoxDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mdProProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAccNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditActionType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEditDealer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControlDealer)).EndInit();
            this.popupContainerControlDealer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textShowOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditPartial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditForce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkXmlForce.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton buttonCancel;
        private DevExpress.XtraEditors.SimpleButton buttonOK;
        private DevExpress.XtraEditors.MemoEdit textBoxDescription;
        private DevExpress.XtraEditors.LabelControl labelProviderDescription;
        private DevExpress.XtraEditors.LabelControl labelProviderName;
        private DevExpress.XtraEditors.MarqueeProgressBarControl mdProProgress;
        private DevExpress.XtraEditors.LabelControl labelControlFio;
        private DevExpress.XtraEditors.TextEdit textBoxAccNum;
        private ControlsAutomatization.Components.ServiceCheckControlEdit serviceCheckControlEdit1;
        private KioskNumControl kioskNumControl1;
        private KioskGroupsControlList kioskGroupsControlList1;
        private ControlsAutomatization.Components.ServiceCheckControlEdit serviceCheckControlEditOverride;
        private DevExpress.XtraEditors.ImageComboBoxEdit buttonEditActionType;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEdit1;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEditDealer;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlDealer;
        private DealersControlList dealersControlList1;
        private DevExpress.XtraEditors.LabelControl labelControlShowOrder;
        private DevExpress.XtraEditors.TextEdit textShowOrder;
        private DevExpress.XtraEditors.CheckEdit checkEditPartial;
        private DevExpress.XtraEditors.CheckEdit checkEditForce;
        private DevExpress.XtraEditors.CheckEdit checkXmlForce;
    }
}
