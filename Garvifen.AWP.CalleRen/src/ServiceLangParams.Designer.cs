namespace Garvifen.AWP.CalleRen
{
    partial class ServiceLangParams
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
            this.gridControlParams = new DevExpress.XtraGrid.GridControl();
            this.gridViewParams = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLangDictId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUkrServiceLangDefValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUkrServiceLangValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRusServiceLangValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEngServiceLangValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlParams)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParams)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlParams
            // 
            this.gridControlParams.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlParams.Location = new System.Drawing.Point(12, 12);
            this.gridControlParams.MainView = this.gridViewParams;
            this.gridControlParams.Name = "gridControlParams";
            this.gridControlParams.Size = new System.Drawing.Size(660, 300);
            this.gridControlParams.TabIndex = 0;
            this.gridControlParams.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewParams});
            // 
            // gridViewParams
            // 
            this.gridViewParams.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLangDictId,
            this.colUkrServiceLangDefValue,
            this.colUkrServiceLangValue,
            this.colRusServiceLangValue,
            this.colEngServiceLangValue});
            this.gridViewParams.GridControl = this.gridControlParams;
            this.gridViewParams.Name = "gridViewParams";
            this.gridViewParams.OptionsView.ShowGroupPanel = false;
            // 
            // colLangDictId
            // 
            this.colLangDictId.Caption = "Код";
            this.colLangDictId.FieldName = "LangDictId";
            this.colLangDictId.Name = "colLangDictId";
            this.colLangDictId.OptionsColumn.AllowEdit = false;
            this.colLangDictId.Visible = true;
            this.colLangDictId.VisibleIndex = 0;
            // 
            // colUkrServiceLangDefValue
            // 
            this.colUkrServiceLangDefValue.Caption = "По умолчанию";
            this.colUkrServiceLangDefValue.FieldName = "UkrServiceLangDefValue";
            this.colUkrServiceLangDefValue.Name = "colUkrServiceLangDefValue";
            this.colUkrServiceLangDefValue.OptionsColumn.AllowEdit = false;
            this.colUkrServiceLangDefValue.Visible = true;
            this.colUkrServiceLangDefValue.VisibleIndex = 1;
            // 
            // colUkrServiceLangValue
            // 
            this.colUkrServiceLangValue.Caption = "Украинский";
            this.colUkrServiceLangValue.FieldName = "UkrServiceLangValue";
            this.colUkrServiceLangValue.Name = "colUkrServiceLangValue";
            this.colUkrServiceLangValue.Visible = true;
            this.colUkrServiceLangValue.VisibleIndex = 2;
            // 
            // colRusServiceLangValue
            // 
            this.colRusServiceLangValue.Caption = "Русский";
            this.colRusServiceLangValue.FieldName = "RusServiceLangValue";
            this.colRusServiceLangValue.Name = "colRusServiceLangValue";
            this.colRusServiceLangValue.Visible = true;
            this.colRusServiceLangValue.VisibleIndex = 3;
            // 
            // colEngServiceLangValue
            // 
            this.colEngServiceLangValue.Caption = "Английский";
            this.colEngServiceLangValue.FieldName = "EngServiceLangValue";
            this.colEngServiceLangValue.Name = "colEngServiceLangValue";
            this.colEngServiceLangValue.Visible = true;
            this.colEngServiceLangValue.VisibleIndex = 4;
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonOK.Location = new System.Drawing.Point(516, 322);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.TabIndex = 1;
            this.simpleButtonOK.Text = "ОК";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(597, 322);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 2;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // ServiceLangParams
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(684, 357);
            this.MinimizeBox = false;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOK);
            this.Controls.Add(this.gridControlParams);
            this.Name = "ServiceLangParams";
            this.Text = "Языковые параметры";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlParams)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParams)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlParams;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewParams;
        private DevExpress.XtraGrid.Columns.GridColumn colLangDictId;
        private DevExpress.XtraGrid.Columns.GridColumn colUkrServiceLangDefValue;
        private DevExpress.XtraGrid.Columns.GridColumn colUkrServiceLangValue;
        private DevExpress.XtraGrid.Columns.GridColumn colRusServiceLangValue;
        private DevExpress.XtraGrid.Columns.GridColumn colEngServiceLangValue;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
    }
}
