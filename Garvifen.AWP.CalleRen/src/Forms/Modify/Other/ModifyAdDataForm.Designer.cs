namespace Garvifen.AWP.CalleRen.Forms.Modify.Other
{
    partial class ModifyAdDataForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.panelControlAdTime = new DevExpress.XtraEditors.PanelControl();
            this.textEditAdTime = new DevExpress.XtraEditors.TextEdit();
            this.labelControlAdTime = new DevExpress.XtraEditors.LabelControl();
            this.panelControlParam = new DevExpress.XtraEditors.PanelControl();
            this.labelControlParam = new DevExpress.XtraEditors.LabelControl();
            this.textEditParam = new DevExpress.XtraEditors.TextEdit();
            this.Place = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ActionType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.textEditFilter = new DevExpress.XtraEditors.ButtonEdit();
            this.colMultimediaCatalog = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMultimediaName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.popupContainerEditImage = new DevExpress.XtraEditors.PopupContainerEdit();
            this.labelControlImg = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlType = new DevExpress.XtraEditors.LabelControl();
            this.menuItemsProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.buttonOK = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlAdTime)).BeginInit();
            this.panelControlAdTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAdTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlParam)).BeginInit();
            this.panelControlParam.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditParam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Place.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ActionType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEditImage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.menuItemsProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControlAdTime
            // 
            this.panelControlAdTime.Controls.Add(this.textEditAdTime);
            this.panelControlAdTime.Controls.Add(this.labelControlAdTime);
            this.panelControlAdTime.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControlAdTime.Location = new System.Drawing.Point(0, 58);
            this.panelControlAdTime.Name = "panelControlAdTime";
            this.panelControlAdTime.Size = new System.Drawing.Size(393, 31);
            this.panelControlAdTime.TabIndex = 67;
            this.panelControlAdTime.Visible = false;
            // 
            // textEditAdTime
            // 
            this.textEditAdTime.Location = new System.Drawing.Point(257, 5);
            this.textEditAdTime.Name = "textEditAdTime";
            this.textEditAdTime.Properties.Mask.EditMask = "d";
            this.textEditAdTime.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditAdTime.Size = new System.Drawing.Size(120, 20);
            this.textEditAdTime.TabIndex = 64;
            // 
            // labelControlAdTime
            // 
            this.labelControlAdTime.Location = new System.Drawing.Point(9, 8);
            this.labelControlAdTime.Name = "labelControlAdTime";
            this.labelControlAdTime.Size = new System.Drawing.Size(213, 13);
            this.labelControlAdTime.TabIndex = 63;
            this.labelControlAdTime.Text = "Минимальная длительность показа (сек):";
            // 
            // panelControlParam
            // 
            this.panelControlParam.Controls.Add(this.labelControlParam);
            this.panelControlParam.Controls.Add(this.textEditParam);
            this.panelControlParam.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControlParam.Location = new System.Drawing.Point(0, 89);
            this.panelControlParam.Name = "panelControlParam";
            this.panelControlParam.Size = new System.Drawing.Size(393, 31);
            this.panelControlParam.TabIndex = 66;
            this.panelControlParam.Visible = false;
            // 
            // labelControlParam
            // 
            this.labelControlParam.Location = new System.Drawing.Point(9, 8);
            this.labelControlParam.Name = "labelControlParam";
            this.labelControlParam.Size = new System.Drawing.Size(81, 13);
            this.labelControlParam.TabIndex = 62;
            this.labelControlParam.Text = "Номер сервиса :";
            // 
            // textEditParam
            // 
            this.textEditParam.Location = new System.Drawing.Point(96, 5);
            this.textEditParam.Name = "textEditParam";
            this.textEditParam.Properties.Mask.EditMask = "\\d+";
            this.textEditParam.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEditParam.Size = new System.Drawing.Size(279, 20);
            this.textEditParam.TabIndex = 63;
            // 
            // Place
            // 
            this.Place.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Place.Location = new System.Drawing.Point(96, 9);
            this.Place.Name = "Place";
            this.Place.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Place.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.Place.Size = new System.Drawing.Size(281, 20);
            this.Place.TabIndex = 65;
            this.Place.SelectedValueChanged += new System.EventHandler(this.Place_SelectedValueChanged);
            // 
            // ActionType
            // 
            this.ActionType.Location = new System.Drawing.Point(96, 61);
            this.ActionType.Name = "ActionType";
            this.ActionType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ActionType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.ActionType.Size = new System.Drawing.Size(281, 20);
            this.ActionType.TabIndex = 64;
            this.ActionType.SelectedValueChanged += new System.EventHandler(this.ActionType_SelectedValueChanged_1);
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.gridControl1);
            this.popupContainerControl1.Controls.Add(this.panelControl3);
            this.popupContainerControl1.Location = new System.Drawing.Point(96, 58);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(282, 142);
            this.popupContainerControl1.TabIndex = 61;
            this.popupContainerControl1.VisibleChanged += new System.EventHandler(this.popupContainerControl1_VisibleChanged);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(282, 119);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1,
            this.gridView2});
            this.gridControl1.DoubleClick += new System.EventHandler(this.gridControl1_DoubleClick);
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridControl1;
            this.gridView2.Name = "gridView2";
            this.gridView2.ViewCaption = "Подэлементы";
            // 
            // panelControl3
            // 
            this.panelControl3.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.panelControl3.Appearance.Options.UseBackColor = true;
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.textEditFilter);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(0, 119);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(282, 23);
            this.panelControl3.TabIndex = 3;
            // 
            // textEditFilter
            // 
            this.textEditFilter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textEditFilter.Location = new System.Drawing.Point(0, 1);
            this.textEditFilter.Name = "textEditFilter";
            this.textEditFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Отмена", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::Garvifen.AWP.CalleRen.Properties.Resources.Actions_application_exit_icon, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.textEditFilter.Size = new System.Drawing.Size(282, 22);
            this.textEditFilter.TabIndex = 27;
            this.textEditFilter.EditValueChanged += new System.EventHandler(this.textEditFilter_EditValueChanged);
            // 
            // colMultimediaCatalog
            // 
            this.colMultimediaCatalog.Caption = "Каталог";
            this.colMultimediaCatalog.FieldName = "MultimediaCatalog";
            this.colMultimediaCatalog.Name = "colMultimediaCatalog";
            this.colMultimediaCatalog.OptionsColumn.AllowEdit = false;
            this.colMultimediaCatalog.OptionsColumn.AllowFocus = false;
            this.colMultimediaCatalog.OptionsColumn.ReadOnly = true;
            this.colMultimediaCatalog.Visible = true;
            this.colMultimediaCatalog.VisibleIndex = 0;
            // 
            // colMultimediaName
            // 
            this.colMultimediaName.Caption = "Название файла";
            this.colMultimediaName.FieldName = "MultimediaName";
            this.colMultimediaName.Name = "colMultimediaName";
            this.colMultimediaName.OptionsColumn.AllowEdit = false;
            this.colMultimediaName.OptionsColumn.AllowFocus = false;
            this.colMultimediaName.OptionsColumn.ReadOnly = true;
            this.colMultimediaName.Visible = true;
            this.colMultimediaName.VisibleIndex = 1;
            // 
            // popupContainerEditImage
            // 
            this.popupContainerEditImage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.popupContainerEditImage.Location = new System.Drawing.Point(96, 35);
            this.popupContainerEditImage.Name = "popupContainerEditImage";
            this.popupContainerEditImage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popupContainerEditImage.Properties.PopupControl = this.popupContainerControl1;
            this.popupContainerEditImage.Size = new System.Drawing.Size(281, 20);
            this.popupContainerEditImage.TabIndex = 59;
            // 
            // labelControlImg
            // 
            this.labelControlImg.Location = new System.Drawing.Point(9, 38);
            this.labelControlImg.Name = "labelControlImg";
            this.labelControlImg.Size = new System.Drawing.Size(53, 13);
            this.labelControlImg.TabIndex = 60;
            this.labelControlImg.Text = "Картинка:";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(9, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(35, 13);
            this.labelControl1.TabIndex = 58;
            this.labelControl1.Text = "Место:";
            // 
            // labelControlType
            // 
            this.labelControlType.Location = new System.Drawing.Point(9, 64);
            this.labelControlType.Name = "labelControlType";
            this.labelControlType.Size = new System.Drawing.Size(22, 13);
            this.labelControlType.TabIndex = 56;
            this.labelControlType.Text = "Тип:";
            // 
            // menuItemsProgress
            // 
            this.menuItemsProgress.EditValue = 0;
            this.menuItemsProgress.Location = new System.Drawing.Point(9, 3);
            this.menuItemsProgress.Name = "menuItemsProgress";
            this.menuItemsProgress.Size = new System.Drawing.Size(61, 21);
            this.menuItemsProgress.TabIndex = 37;
            this.menuItemsProgress.Visible = false;
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(302, 3);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 6;
            this.buttonCancel.Text = "Отмена";
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.Location = new System.Drawing.Point(221, 3);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 5;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.buttonOK);
            this.panelControl1.Controls.Add(this.buttonCancel);
            this.panelControl1.Controls.Add(this.menuItemsProgress);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 120);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(393, 30);
            this.panelControl1.TabIndex = 54;
            // 
            // ModifyAdDataForm
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(393, 150);
            this.Controls.Add(this.panelControlAdTime);
            this.Controls.Add(this.panelControlParam);
            this.Controls.Add(this.Place);
            this.Controls.Add(this.ActionType);
            this.Controls.Add(this.popupContainerControl1);
            this.Controls.Add(this.labelControlImg);
            this.Controls.Add(this.popupContainerEditImage);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labelControlType);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyAdDataForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ModifyAdDataForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlAdTime)).EndInit();
            this.panelControlAdTime.ResumeLayout(false);
            this.panelControlAdTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAdTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlParam)).EndInit();
            this.panelControlParam.ResumeLayout(false);
            this.panelControlParam.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditParam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Place.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ActionType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEditImage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.menuItemsProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.PanelControl panelControlAdTime;
        private DevExpress.XtraEditors.TextEdit textEditAdTime;
        private DevExpress.XtraEditors.LabelControl labelControlAdTime;
        private DevExpress.XtraEditors.PanelControl panelControlParam;
        private DevExpress.XtraEditors.LabelControl labelControlParam;
        private DevExpress.XtraEditors.TextEdit textEditParam;
        private DevExpress.XtraEditors.ComboBoxEdit Place;
        private DevExpress.XtraEditors.ComboBoxEdit ActionType;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.ButtonEdit textEditFilter;
        private DevExpress.XtraGrid.Columns.GridColumn colMultimediaCatalog;
        private DevExpress.XtraGrid.Columns.GridColumn colMultimediaName;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEditImage;
        private DevExpress.XtraEditors.LabelControl labelControlImg;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControlType;
        private DevExpress.XtraEditors.MarqueeProgressBarControl menuItemsProgress;
        private DevExpress.XtraEditors.SimpleButton buttonCancel;
        private DevExpress.XtraEditors.SimpleButton buttonOK;
        private DevExpress.XtraEditors.PanelControl panelControl1;
    }
}
