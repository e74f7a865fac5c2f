namespace Garvifen.AWP.CalleRen.Forms.Main.Payments.Services
{
    partial class ValidationForm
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
            this.labelValues = new DevExpress.XtraEditors.LabelControl();
            this.memoEditValues = new DevExpress.XtraEditors.MemoEdit();
            this.simpleButtonValidate = new DevExpress.XtraEditors.SimpleButton();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.labelResult = new DevExpress.XtraEditors.LabelControl();
            this.gridControlValues = new DevExpress.XtraGrid.GridControl();
            this.gridViewValues = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKey = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditValues.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlValues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewValues)).BeginInit();
            this.SuspendLayout();
            // 
            // labelValues
            // 
            this.labelValues.Location = new System.Drawing.Point(12, 12);
            this.labelValues.Name = "labelValues";
            this.labelValues.TabIndex = 0;
            this.labelValues.Text = "Параметры (имя=значение):";
            // 
            // memoEditValues
            // 
            this.memoEditValues.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.memoEditValues.Location = new System.Drawing.Point(12, 31);
            this.memoEditValues.Name = "memoEditValues";
            this.memoEditValues.Size = new System.Drawing.Size(456, 90);
            this.memoEditValues.TabIndex = 1;
            // 
            // simpleButtonValidate
            // 
            this.simpleButtonValidate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonValidate.Location = new System.Drawing.Point(12, 127);
            this.simpleButtonValidate.Name = "simpleButtonValidate";
            this.simpleButtonValidate.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonValidate.TabIndex = 2;
            this.simpleButtonValidate.Text = "Проверить";
            this.simpleButtonValidate.Click += new System.EventHandler(this.simpleButtonValidate_Click);
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(93, 131);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(150, 16);
            this.marqueeProgressBarControl1.TabIndex = 3;
            this.marqueeProgressBarControl1.Visible = false;
            // 
            // labelResult
            // 
            this.labelResult.Location = new System.Drawing.Point(12, 150);
            this.labelResult.Name = "labelResult";
            this.labelResult.TabIndex = 5;
            this.labelResult.Text = "";
            // 
            // gridControlValues
            // 
            this.gridControlValues.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlValues.Location = new System.Drawing.Point(12, 166);
            this.gridControlValues.MainView = this.gridViewValues;
            this.gridControlValues.Name = "gridControlValues";
            this.gridControlValues.Size = new System.Drawing.Size(456, 150);
            this.gridControlValues.TabIndex = 4;
            this.gridControlValues.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewValues});
            // 
            // gridViewValues
            // 
            this.gridViewValues.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKey,
            this.colValue});
            this.gridViewValues.GridControl = this.gridControlValues;
            this.gridViewValues.Name = "gridViewValues";
            this.gridViewValues.OptionsBehavior.Editable = false;
            this.gridViewValues.OptionsView.ShowGroupPanel = false;
            // 
            // colKey
            // 
            this.colKey.Caption = "Параметр";
            this.colKey.FieldName = "Key";
            this.colKey.Name = "colKey";
            this.colKey.Visible = true;
            this.colKey.VisibleIndex = 0;
            // 
            // colValue
            // 
            this.colValue.Caption = "Значение";
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 1;
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.simpleButtonOK.Location = new System.Drawing.Point(312, 326);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.TabIndex = 6;
            this.simpleButtonOK.Text = "ОК";
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(393, 326);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 7;
            this.simpleButtonCancel.Text = "Закрыть";
            // 
            // ValidationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(480, 361);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.Controls.Add(this.gridControlValues);
            this.Controls.Add(this.labelResult);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.simpleButtonValidate);
            this.Controls.Add(this.memoEditValues);
            this.Controls.Add(this.labelValues);
            this.Name = "ValidationForm";
            this.Text = "Проверка сервиса";
            ((System.ComponentModel.ISupportInitialize)(this.memoEditValues.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlValues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewValues)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelValues;
        private DevExpress.XtraEditors.MemoEdit memoEditValues;
        private DevExpress.XtraEditors.SimpleButton simpleButtonValidate;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraEditors.LabelControl labelResult;
        private DevExpress.XtraGrid.GridControl gridControlValues;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewValues;
        private DevExpress.XtraGrid.Columns.GridColumn colKey;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
    }
}
