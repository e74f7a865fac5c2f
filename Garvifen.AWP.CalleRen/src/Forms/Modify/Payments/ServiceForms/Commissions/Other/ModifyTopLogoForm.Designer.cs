namespace Garvifen.AWP.CalleRen.Forms.Modify.Payments.ServiceForms.Commissions.Other
{
    partial class ModifyTopLogoForm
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
            this.gridControlProfiles = new DevExpress.XtraGrid.GridControl();
            this.gridViewProfiles = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colProfileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCheck = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButtonCheck = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUncheck = new DevExpress.XtraEditors.SimpleButton();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlProfiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewProfiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlProfiles
            // 
            this.gridControlProfiles.Location = new System.Drawing.Point(12, 12);
            this.gridControlProfiles.MainView = this.gridViewProfiles;
            this.gridControlProfiles.Name = "gridControlProfiles";
            this.gridControlProfiles.Size = new System.Drawing.Size(456, 240);
            this.gridControlProfiles.TabIndex = 0;
            this.gridControlProfiles.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridViewProfiles});
            // 
            // gridViewProfiles
            // 
            this.gridViewProfiles.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colProfileName,
                this.colCheck});
            this.gridViewProfiles.GridControl = this.gridControlProfiles;
            this.gridViewProfiles.Name = "gridViewProfiles";
            this.gridViewProfiles.OptionsBehavior.Editable = false;
            this.gridViewProfiles.OptionsView.ShowGroupPanel = false;
            this.gridViewProfiles.OptionsSelection.MultiSelect = true;
            // 
            // colProfileName
            // 
            this.colProfileName.Caption = "Профиль";
            this.colProfileName.FieldName = "ProfileName";
            this.colProfileName.Name = "colProfileName";
            this.colProfileName.Visible = true;
            this.colProfileName.VisibleIndex = 0;
            // 
            // colCheck
            // 
            this.colCheck.Caption = "Показывать";
            this.colCheck.FieldName = "Check";
            this.colCheck.Name = "colCheck";
            this.colCheck.Visible = true;
            this.colCheck.VisibleIndex = 1;
            // 
            // simpleButtonCheck
            // 
            this.simpleButtonCheck.Location = new System.Drawing.Point(12, 260);
            this.simpleButtonCheck.Name = "simpleButtonCheck";
            this.simpleButtonCheck.Size = new System.Drawing.Size(150, 23);
            this.simpleButtonCheck.TabIndex = 1;
            this.simpleButtonCheck.Text = "Отметить выбранные";
            this.simpleButtonCheck.Click += new System.EventHandler(this.simpleButtonCheck_Click);
            // 
            // simpleButtonUncheck
            // 
            this.simpleButtonUncheck.Location = new System.Drawing.Point(168, 260);
            this.simpleButtonUncheck.Name = "simpleButtonUncheck";
            this.simpleButtonUncheck.Size = new System.Drawing.Size(150, 23);
            this.simpleButtonUncheck.TabIndex = 2;
            this.simpleButtonUncheck.Text = "Снять с выбранных";
            this.simpleButtonUncheck.Click += new System.EventHandler(this.simpleButtonUncheck_Click);
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(12, 294);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(120, 21);
            this.marqueeProgressBarControl1.TabIndex = 3;
            this.marqueeProgressBarControl1.Visible = false;
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(378, 293);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonCancel.TabIndex = 4;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(282, 293);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonOK.TabIndex = 5;
            this.simpleButtonOK.Text = "OK";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // ModifyTopLogoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(480, 328);
            this.Controls.Add(this.gridControlProfiles);
            this.Controls.Add(this.simpleButtonCheck);
            this.Controls.Add(this.simpleButtonUncheck);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyTopLogoForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Топ-логотип сервиса";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlProfiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewProfiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlProfiles;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewProfiles;
        private DevExpress.XtraGrid.Columns.GridColumn colProfileName;
        private DevExpress.XtraGrid.Columns.GridColumn colCheck;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCheck;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUncheck;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
    }
}
