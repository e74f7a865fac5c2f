namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    partial class VerificationForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.gridVerification = new DevExpress.XtraGrid.GridControl();
            this.gridViewVerification = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colVerificationId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVerificationFieldName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButtonClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridVerification)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewVerification)).BeginInit();
            this.SuspendLayout();
            // 
            // gridVerification
            // 
            this.gridVerification.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridVerification.Location = new System.Drawing.Point(12, 12);
            this.gridVerification.MainView = this.gridViewVerification;
            this.gridVerification.Name = "gridVerification";
            this.gridVerification.Size = new System.Drawing.Size(456, 300);
            this.gridVerification.TabIndex = 5;
            this.gridVerification.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewVerification});
            // 
            // gridViewVerification
            // 
            this.gridViewVerification.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colVerificationId,
            this.colVerificationFieldName,
            this.colValue});
            this.gridViewVerification.GridControl = this.gridVerification;
            this.gridViewVerification.Name = "gridViewVerification";
            this.gridViewVerification.OptionsBehavior.Editable = false;
            this.gridViewVerification.OptionsView.ShowGroupPanel = false;
            // 
            // colVerificationId
            // 
            this.colVerificationId.Caption = "№ верификации";
            this.colVerificationId.FieldName = "VerificationId";
            this.colVerificationId.Name = "colVerificationId";
            this.colVerificationId.Visible = true;
            this.colVerificationId.VisibleIndex = 0;
            // 
            // colVerificationFieldName
            // 
            this.colVerificationFieldName.Caption = "Поле";
            this.colVerificationFieldName.FieldName = "VerificationFieldName";
            this.colVerificationFieldName.Name = "colVerificationFieldName";
            this.colVerificationFieldName.Visible = true;
            this.colVerificationFieldName.VisibleIndex = 1;
            // 
            // colValue
            // 
            this.colValue.Caption = "Значение";
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 2;
            // 
            // simpleButtonClose
            // 
            this.simpleButtonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonClose.Location = new System.Drawing.Point(393, 324);
            this.simpleButtonClose.Name = "simpleButtonClose";
            this.simpleButtonClose.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonClose.TabIndex = 6;
            this.simpleButtonClose.Text = "Закрыть";
            // 
            // VerificationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonClose;
            this.ClientSize = new System.Drawing.Size(480, 359);
            this.Controls.Add(this.simpleButtonClose);
            this.Controls.Add(this.gridVerification);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "VerificationForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Результат верификации";
            this.Shown += new System.EventHandler(this.VerificationForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.gridVerification)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewVerification)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridVerification;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewVerification;
        private DevExpress.XtraGrid.Columns.GridColumn colVerificationId;
        private DevExpress.XtraGrid.Columns.GridColumn colVerificationFieldName;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraEditors.SimpleButton simpleButtonClose;
    }
}
