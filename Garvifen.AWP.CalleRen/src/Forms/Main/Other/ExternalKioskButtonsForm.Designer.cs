namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    partial class ExternalKioskButtonsForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gridControlButtons = new DevExpress.XtraGrid.GridControl();
            this.gridViewButtons = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colButtonId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colButtonName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colButtonDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colButtonActive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControlEdit = new DevExpress.XtraEditors.PanelControl();
            this.labelButtonId = new DevExpress.XtraEditors.LabelControl();
            this.textEditButtonId = new DevExpress.XtraEditors.TextEdit();
            this.labelButtonName = new DevExpress.XtraEditors.LabelControl();
            this.textEditButtonName = new DevExpress.XtraEditors.TextEdit();
            this.labelButtonDescription = new DevExpress.XtraEditors.LabelControl();
            this.textEditButtonDescription = new DevExpress.XtraEditors.TextEdit();
            this.checkEditButtonActive = new DevExpress.XtraEditors.CheckEdit();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButtonNew = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonSave = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonDelete = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlButtons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewButtons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEdit)).BeginInit();
            this.panelControlEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditButtonId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditButtonName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditButtonDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditButtonActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlButtons
            // 
            this.gridControlButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlButtons.Location = new System.Drawing.Point(0, 0);
            this.gridControlButtons.MainView = this.gridViewButtons;
            this.gridControlButtons.Name = "gridControlButtons";
            this.gridControlButtons.Size = new System.Drawing.Size(560, 246);
            this.gridControlButtons.TabIndex = 0;
            this.gridControlButtons.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewButtons});
            // 
            // gridViewButtons
            // 
            this.gridViewButtons.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colButtonId,
            this.colButtonName,
            this.colButtonDescription,
            this.colButtonActive});
            this.gridViewButtons.GridControl = this.gridControlButtons;
            this.gridViewButtons.Name = "gridViewButtons";
            this.gridViewButtons.OptionsBehavior.Editable = false;
            this.gridViewButtons.OptionsView.ShowGroupPanel = false;
            this.gridViewButtons.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewButtons_FocusedRowChanged);
            // 
            // colButtonId
            // 
            this.colButtonId.Caption = "Код";
            this.colButtonId.FieldName = "ButtonId";
            this.colButtonId.Name = "colButtonId";
            this.colButtonId.Visible = true;
            this.colButtonId.VisibleIndex = 0;
            this.colButtonId.Width = 60;
            // 
            // colButtonName
            // 
            this.colButtonName.Caption = "Название";
            this.colButtonName.FieldName = "ButtonName";
            this.colButtonName.Name = "colButtonName";
            this.colButtonName.Visible = true;
            this.colButtonName.VisibleIndex = 1;
            this.colButtonName.Width = 180;
            // 
            // colButtonDescription
            // 
            this.colButtonDescription.Caption = "Описание";
            this.colButtonDescription.FieldName = "ButtonDescription";
            this.colButtonDescription.Name = "colButtonDescription";
            this.colButtonDescription.Visible = true;
            this.colButtonDescription.VisibleIndex = 2;
            this.colButtonDescription.Width = 240;
            // 
            // colButtonActive
            // 
            this.colButtonActive.Caption = "Активность";
            this.colButtonActive.FieldName = "ButtonActive";
            this.colButtonActive.Name = "colButtonActive";
            this.colButtonActive.Visible = true;
            this.colButtonActive.VisibleIndex = 3;
            this.colButtonActive.Width = 70;
            // 
            // panelControlEdit
            // 
            this.panelControlEdit.Controls.Add(this.labelButtonId);
            this.panelControlEdit.Controls.Add(this.textEditButtonId);
            this.panelControlEdit.Controls.Add(this.labelButtonName);
            this.panelControlEdit.Controls.Add(this.textEditButtonName);
            this.panelControlEdit.Controls.Add(this.labelButtonDescription);
            this.panelControlEdit.Controls.Add(this.textEditButtonDescription);
            this.panelControlEdit.Controls.Add(this.checkEditButtonActive);
            this.panelControlEdit.Controls.Add(this.marqueeProgressBarControl1);
            this.panelControlEdit.Controls.Add(this.simpleButtonNew);
            this.panelControlEdit.Controls.Add(this.simpleButtonSave);
            this.panelControlEdit.Controls.Add(this.simpleButtonDelete);
            this.panelControlEdit.Controls.Add(this.simpleButtonClose);
            this.panelControlEdit.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControlEdit.Location = new System.Drawing.Point(0, 246);
            this.panelControlEdit.Name = "panelControlEdit";
            this.panelControlEdit.Size = new System.Drawing.Size(560, 150);
            this.panelControlEdit.TabIndex = 1;
            // 
            // labelButtonId
            // 
            this.labelButtonId.Location = new System.Drawing.Point(12, 15);
            this.labelButtonId.Name = "labelButtonId";
            this.labelButtonId.TabIndex = 0;
            this.labelButtonId.Text = "Код кнопки:";
            // 
            // textEditButtonId
            // 
            this.textEditButtonId.Location = new System.Drawing.Point(110, 12);
            this.textEditButtonId.Name = "textEditButtonId";
            this.textEditButtonId.Size = new System.Drawing.Size(100, 20);
            this.textEditButtonId.TabIndex = 1;
            // 
            // labelButtonName
            // 
            this.labelButtonName.Location = new System.Drawing.Point(12, 43);
            this.labelButtonName.Name = "labelButtonName";
            this.labelButtonName.TabIndex = 2;
            this.labelButtonName.Text = "Название:";
            // 
            // textEditButtonName
            // 
            this.textEditButtonName.Location = new System.Drawing.Point(110, 40);
            this.textEditButtonName.Name = "textEditButtonName";
            this.textEditButtonName.Size = new System.Drawing.Size(438, 20);
            this.textEditButtonName.TabIndex = 3;
            // 
            // labelButtonDescription
            // 
            this.labelButtonDescription.Location = new System.Drawing.Point(12, 71);
            this.labelButtonDescription.Name = "labelButtonDescription";
            this.labelButtonDescription.TabIndex = 4;
            this.labelButtonDescription.Text = "Описание:";
            // 
            // textEditButtonDescription
            // 
            this.textEditButtonDescription.Location = new System.Drawing.Point(110, 68);
            this.textEditButtonDescription.Name = "textEditButtonDescription";
            this.textEditButtonDescription.Size = new System.Drawing.Size(438, 20);
            this.textEditButtonDescription.TabIndex = 5;
            // 
            // checkEditButtonActive
            // 
            this.checkEditButtonActive.Location = new System.Drawing.Point(108, 94);
            this.checkEditButtonActive.Name = "checkEditButtonActive";
            this.checkEditButtonActive.Properties.Caption = "Активна";
            this.checkEditButtonActive.Size = new System.Drawing.Size(200, 19);
            this.checkEditButtonActive.TabIndex = 6;
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(12, 121);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(80, 21);
            this.marqueeProgressBarControl1.TabIndex = 7;
            this.marqueeProgressBarControl1.Visible = false;
            // 
            // simpleButtonNew
            // 
            this.simpleButtonNew.Location = new System.Drawing.Point(164, 120);
            this.simpleButtonNew.Name = "simpleButtonNew";
            this.simpleButtonNew.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonNew.TabIndex = 8;
            this.simpleButtonNew.Text = "Новая";
            this.simpleButtonNew.Click += new System.EventHandler(this.simpleButtonNew_Click);
            // 
            // simpleButtonSave
            // 
            this.simpleButtonSave.Location = new System.Drawing.Point(260, 120);
            this.simpleButtonSave.Name = "simpleButtonSave";
            this.simpleButtonSave.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonSave.TabIndex = 9;
            this.simpleButtonSave.Text = "Сохранить";
            this.simpleButtonSave.Click += new System.EventHandler(this.simpleButtonSave_Click);
            // 
            // simpleButtonDelete
            // 
            this.simpleButtonDelete.Location = new System.Drawing.Point(356, 120);
            this.simpleButtonDelete.Name = "simpleButtonDelete";
            this.simpleButtonDelete.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonDelete.TabIndex = 10;
            this.simpleButtonDelete.Text = "Удалить";
            this.simpleButtonDelete.Click += new System.EventHandler(this.simpleButtonDelete_Click);
            // 
            // simpleButtonClose
            // 
            this.simpleButtonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonClose.Location = new System.Drawing.Point(458, 120);
            this.simpleButtonClose.Name = "simpleButtonClose";
            this.simpleButtonClose.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonClose.TabIndex = 11;
            this.simpleButtonClose.Text = "Закрыть";
            // 
            // ExternalKioskButtonsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonClose;
            this.ClientSize = new System.Drawing.Size(560, 396);
            this.Controls.Add(this.gridControlButtons);
            this.Controls.Add(this.panelControlEdit);
            this.MinimizeBox = false;
            this.Name = "ExternalKioskButtonsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Внешние кнопки терминала";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlButtons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewButtons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEdit)).EndInit();
            this.panelControlEdit.ResumeLayout(false);
            this.panelControlEdit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditButtonId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditButtonName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditButtonDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditButtonActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlButtons;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewButtons;
        private DevExpress.XtraGrid.Columns.GridColumn colButtonId;
        private DevExpress.XtraGrid.Columns.GridColumn colButtonName;
        private DevExpress.XtraGrid.Columns.GridColumn colButtonDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colButtonActive;
        private DevExpress.XtraEditors.PanelControl panelControlEdit;
        private DevExpress.XtraEditors.LabelControl labelButtonId;
        private DevExpress.XtraEditors.TextEdit textEditButtonId;
        private DevExpress.XtraEditors.LabelControl labelButtonName;
        private DevExpress.XtraEditors.TextEdit textEditButtonName;
        private DevExpress.XtraEditors.LabelControl labelButtonDescription;
        private DevExpress.XtraEditors.TextEdit textEditButtonDescription;
        private DevExpress.XtraEditors.CheckEdit checkEditButtonActive;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonNew;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSave;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDelete;
        private DevExpress.XtraEditors.SimpleButton simpleButtonClose;
    }
}
