namespace Garvifen.AWP.CalleRen
{
    partial class ImportKiosksForm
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
            this.gridControlKiosks = new DevExpress.XtraGrid.GridControl();
            this.gridViewKiosks = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKioskID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKioskInventoryNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKioskAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControlButtons = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonOpen = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonImport = new DevExpress.XtraEditors.SimpleButton();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlButtons)).BeginInit();
            this.panelControlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlKiosks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKiosks)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlKiosks
            // 
            this.gridControlKiosks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlKiosks.Location = new System.Drawing.Point(0, 0);
            this.gridControlKiosks.MainView = this.gridViewKiosks;
            this.gridControlKiosks.Name = "gridControlKiosks";
            this.gridControlKiosks.Size = new System.Drawing.Size(700, 400);
            this.gridControlKiosks.TabIndex = 0;
            this.gridControlKiosks.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewKiosks});
            // 
            // gridViewKiosks
            // 
            this.gridViewKiosks.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKioskID,
            this.colSerial,
            this.colKioskInventoryNumber,
            this.colKioskAddress,
            this.colDescription});
            this.gridViewKiosks.GridControl = this.gridControlKiosks;
            this.gridViewKiosks.Name = "gridViewKiosks";
            this.gridViewKiosks.OptionsBehavior.Editable = false;
            this.gridViewKiosks.OptionsView.ShowGroupPanel = false;
            // 
            // colKioskID
            // 
            this.colKioskID.Caption = "№ терминала";
            this.colKioskID.FieldName = "KioskID";
            this.colKioskID.Name = "colKioskID";
            this.colKioskID.Visible = true;
            this.colKioskID.VisibleIndex = 0;
            // 
            // colSerial
            // 
            this.colSerial.Caption = "Серийный номер";
            this.colSerial.FieldName = "Serial";
            this.colSerial.Name = "colSerial";
            this.colSerial.Visible = true;
            this.colSerial.VisibleIndex = 1;
            // 
            // colKioskInventoryNumber
            // 
            this.colKioskInventoryNumber.Caption = "Инвентарный номер";
            this.colKioskInventoryNumber.FieldName = "KioskInventoryNumber";
            this.colKioskInventoryNumber.Name = "colKioskInventoryNumber";
            this.colKioskInventoryNumber.Visible = true;
            this.colKioskInventoryNumber.VisibleIndex = 2;
            // 
            // colKioskAddress
            // 
            this.colKioskAddress.Caption = "Адрес";
            this.colKioskAddress.FieldName = "KioskAddress";
            this.colKioskAddress.Name = "colKioskAddress";
            this.colKioskAddress.Visible = true;
            this.colKioskAddress.VisibleIndex = 3;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Описание";
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 4;
            // 
            // panelControlButtons
            // 
            this.panelControlButtons.Controls.Add(this.marqueeProgressBarControl1);
            this.panelControlButtons.Controls.Add(this.simpleButtonImport);
            this.panelControlButtons.Controls.Add(this.simpleButtonOpen);
            this.panelControlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControlButtons.Location = new System.Drawing.Point(0, 365);
            this.panelControlButtons.Name = "panelControlButtons";
            this.panelControlButtons.Size = new System.Drawing.Size(700, 35);
            this.panelControlButtons.TabIndex = 1;
            // 
            // simpleButtonOpen
            // 
            this.simpleButtonOpen.Location = new System.Drawing.Point(6, 6);
            this.simpleButtonOpen.Name = "simpleButtonOpen";
            this.simpleButtonOpen.Size = new System.Drawing.Size(110, 23);
            this.simpleButtonOpen.TabIndex = 0;
            this.simpleButtonOpen.Text = "Открыть файл...";
            this.simpleButtonOpen.Click += new System.EventHandler(this.simpleButtonOpen_Click);
            // 
            // simpleButtonImport
            // 
            this.simpleButtonImport.Enabled = false;
            this.simpleButtonImport.Location = new System.Drawing.Point(122, 6);
            this.simpleButtonImport.Name = "simpleButtonImport";
            this.simpleButtonImport.Size = new System.Drawing.Size(110, 23);
            this.simpleButtonImport.TabIndex = 1;
            this.simpleButtonImport.Text = "Импортировать";
            this.simpleButtonImport.Click += new System.EventHandler(this.simpleButtonImport_Click);
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(238, 7);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(120, 21);
            this.marqueeProgressBarControl1.TabIndex = 2;
            this.marqueeProgressBarControl1.Visible = false;
            // 
            // ImportKiosksForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 400);
            this.Controls.Add(this.gridControlKiosks);
            this.Controls.Add(this.panelControlButtons);
            this.MinimizeBox = false;
            this.Name = "ImportKiosksForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Импорт терминалов";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlKiosks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKiosks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlButtons)).EndInit();
            this.panelControlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlKiosks;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKiosks;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskID;
        private DevExpress.XtraGrid.Columns.GridColumn colSerial;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskInventoryNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraEditors.PanelControl panelControlButtons;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOpen;
        private DevExpress.XtraEditors.SimpleButton simpleButtonImport;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
    }
}
