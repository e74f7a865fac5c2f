namespace Garvifen.AWP.CalleRen.Forms.Modify.Payments
{
    partial class ModifyVerificationPlanForm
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
            this.labelDescription = new DevExpress.XtraEditors.LabelControl();
            this.textEditDescription = new DevExpress.XtraEditors.TextEdit();
            this.labelFields = new DevExpress.XtraEditors.LabelControl();
            this.gridControlFields = new DevExpress.XtraGrid.GridControl();
            this.gridViewFields = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelFieldName = new DevExpress.XtraEditors.LabelControl();
            this.textEditFieldName = new DevExpress.XtraEditors.TextEdit();
            this.labelFieldDescription = new DevExpress.XtraEditors.LabelControl();
            this.textEditFieldDescription = new DevExpress.XtraEditors.TextEdit();
            this.simpleButtonAddField = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonDeleteField = new DevExpress.XtraEditors.SimpleButton();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlFields)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewFields)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFieldName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFieldDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelDescription
            // 
            this.labelDescription.Location = new System.Drawing.Point(12, 15);
            this.labelDescription.Name = "labelDescription";
            this.labelDescription.TabIndex = 0;
            this.labelDescription.Text = "Описание плана:";
            // 
            // textEditDescription
            // 
            this.textEditDescription.Location = new System.Drawing.Point(168, 12);
            this.textEditDescription.Name = "textEditDescription";
            this.textEditDescription.Size = new System.Drawing.Size(300, 20);
            this.textEditDescription.TabIndex = 1;
            // 
            // labelFields
            // 
            this.labelFields.Location = new System.Drawing.Point(12, 40);
            this.labelFields.Name = "labelFields";
            this.labelFields.TabIndex = 2;
            this.labelFields.Text = "Поля плана:";
            // 
            // gridControlFields
            // 
            this.gridControlFields.Location = new System.Drawing.Point(12, 60);
            this.gridControlFields.MainView = this.gridViewFields;
            this.gridControlFields.Name = "gridControlFields";
            this.gridControlFields.Size = new System.Drawing.Size(456, 160);
            this.gridControlFields.TabIndex = 3;
            this.gridControlFields.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridViewFields});
            // 
            // gridViewFields
            // 
            this.gridViewFields.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colName,
                this.colDescription});
            this.gridViewFields.GridControl = this.gridControlFields;
            this.gridViewFields.Name = "gridViewFields";
            this.gridViewFields.OptionsBehavior.Editable = false;
            this.gridViewFields.OptionsView.ShowGroupPanel = false;
            // 
            // colName
            // 
            this.colName.Caption = "Поле";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Описание";
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 1;
            // 
            // labelFieldName
            // 
            this.labelFieldName.Location = new System.Drawing.Point(12, 231);
            this.labelFieldName.Name = "labelFieldName";
            this.labelFieldName.TabIndex = 4;
            this.labelFieldName.Text = "Поле:";
            // 
            // textEditFieldName
            // 
            this.textEditFieldName.Location = new System.Drawing.Point(168, 228);
            this.textEditFieldName.Name = "textEditFieldName";
            this.textEditFieldName.Size = new System.Drawing.Size(300, 20);
            this.textEditFieldName.TabIndex = 5;
            // 
            // labelFieldDescription
            // 
            this.labelFieldDescription.Location = new System.Drawing.Point(12, 259);
            this.labelFieldDescription.Name = "labelFieldDescription";
            this.labelFieldDescription.TabIndex = 6;
            this.labelFieldDescription.Text = "Описание поля:";
            // 
            // textEditFieldDescription
            // 
            this.textEditFieldDescription.Location = new System.Drawing.Point(168, 256);
            this.textEditFieldDescription.Name = "textEditFieldDescription";
            this.textEditFieldDescription.Size = new System.Drawing.Size(300, 20);
            this.textEditFieldDescription.TabIndex = 7;
            // 
            // simpleButtonAddField
            // 
            this.simpleButtonAddField.Location = new System.Drawing.Point(12, 284);
            this.simpleButtonAddField.Name = "simpleButtonAddField";
            this.simpleButtonAddField.Size = new System.Drawing.Size(120, 23);
            this.simpleButtonAddField.TabIndex = 8;
            this.simpleButtonAddField.Text = "Добавить поле";
            this.simpleButtonAddField.Click += new System.EventHandler(this.simpleButtonAddField_Click);
            // 
            // simpleButtonDeleteField
            // 
            this.simpleButtonDeleteField.Location = new System.Drawing.Point(138, 284);
            this.simpleButtonDeleteField.Name = "simpleButtonDeleteField";
            this.simpleButtonDeleteField.Size = new System.Drawing.Size(120, 23);
            this.simpleButtonDeleteField.TabIndex = 9;
            this.simpleButtonDeleteField.Text = "Удалить поле";
            this.simpleButtonDeleteField.Click += new System.EventHandler(this.simpleButtonDeleteField_Click);
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(12, 318);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(120, 21);
            this.marqueeProgressBarControl1.TabIndex = 10;
            this.marqueeProgressBarControl1.Visible = false;
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(378, 317);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonCancel.TabIndex = 11;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(282, 317);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonOK.TabIndex = 12;
            this.simpleButtonOK.Text = "OK";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // ModifyVerificationPlanForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(480, 352);
            this.Controls.Add(this.labelDescription);
            this.Controls.Add(this.textEditDescription);
            this.Controls.Add(this.labelFields);
            this.Controls.Add(this.gridControlFields);
            this.Controls.Add(this.labelFieldName);
            this.Controls.Add(this.textEditFieldName);
            this.Controls.Add(this.labelFieldDescription);
            this.Controls.Add(this.textEditFieldDescription);
            this.Controls.Add(this.simpleButtonAddField);
            this.Controls.Add(this.simpleButtonDeleteField);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyVerificationPlanForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "План верификации";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlFields)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewFields)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFieldName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFieldDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelDescription;
        private DevExpress.XtraEditors.TextEdit textEditDescription;
        private DevExpress.XtraEditors.LabelControl labelFields;
        private DevExpress.XtraGrid.GridControl gridControlFields;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewFields;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraEditors.LabelControl labelFieldName;
        private DevExpress.XtraEditors.TextEdit textEditFieldName;
        private DevExpress.XtraEditors.LabelControl labelFieldDescription;
        private DevExpress.XtraEditors.TextEdit textEditFieldDescription;
        private DevExpress.XtraEditors.SimpleButton simpleButtonAddField;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDeleteField;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
    }
}
