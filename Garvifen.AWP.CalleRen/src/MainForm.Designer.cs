namespace Garvifen.AWP.CalleRen
{
    partial class MainForm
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
            this.components = new System.ComponentModel.Container();
            this.dealerBarManager = new DevExpress.XtraBars.BarManager(this.components);
            this.dealerMainMenu = new DevExpress.XtraBars.Bar();
            this.barSubItemFile = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemExit = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemKiosks = new DevExpress.XtraBars.BarSubItem();
            this.barSubItemPayments = new DevExpress.XtraBars.BarSubItem();
            this.barSubItemAdministration = new DevExpress.XtraBars.BarSubItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.dealerBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // dealerBarManager
            // 
            this.dealerBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.dealerMainMenu});
            this.dealerBarManager.DockControls.Add(this.barDockControlTop);
            this.dealerBarManager.DockControls.Add(this.barDockControlBottom);
            this.dealerBarManager.DockControls.Add(this.barDockControlLeft);
            this.dealerBarManager.DockControls.Add(this.barDockControlRight);
            this.dealerBarManager.Form = this;
            this.dealerBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barSubItemFile,
            this.barButtonItemExit,
            this.barSubItemKiosks,
            this.barSubItemPayments,
            this.barSubItemAdministration});
            this.dealerBarManager.MaxItemId = 5;
            // 
            // dealerMainMenu
            // 
            this.dealerMainMenu.BarName = "Main menu";
            this.dealerMainMenu.DockCol = 0;
            this.dealerMainMenu.DockRow = 0;
            this.dealerMainMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.dealerMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemFile),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemKiosks),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemPayments),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemAdministration)});
            this.dealerMainMenu.OptionsBar.MultiLine = true;
            this.dealerMainMenu.OptionsBar.UseWholeRow = true;
            this.dealerMainMenu.Text = "Main menu";
            // 
            // barSubItemFile
            // 
            this.barSubItemFile.Caption = "Файл";
            this.barSubItemFile.Id = 0;
            this.barSubItemFile.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemExit)});
            this.barSubItemFile.Name = "barSubItemFile";
            // 
            // barButtonItemExit
            // 
            this.barButtonItemExit.Caption = "Выход";
            this.barButtonItemExit.Id = 1;
            this.barButtonItemExit.Name = "barButtonItemExit";
            this.barButtonItemExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemExit_ItemClick);
            // 
            // barSubItemKiosks
            // 
            this.barSubItemKiosks.Caption = "Терминалы";
            this.barSubItemKiosks.Id = 2;
            this.barSubItemKiosks.Name = "barSubItemKiosks";
            // 
            // barSubItemPayments
            // 
            this.barSubItemPayments.Caption = "Платежи";
            this.barSubItemPayments.Id = 3;
            this.barSubItemPayments.Name = "barSubItemPayments";
            // 
            // barSubItemAdministration
            // 
            this.barSubItemAdministration.Caption = "Администрирование";
            this.barSubItemAdministration.Id = 4;
            this.barSubItemAdministration.Name = "barSubItemAdministration";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1024, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 768);
            this.barDockControlBottom.Size = new System.Drawing.Size(1024, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 744);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1024, 24);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 744);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IsMdiContainer = true;
            this.Name = "MainForm";
            this.Text = "Рабочее место";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.dealerBarManager)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public DevExpress.XtraBars.BarManager dealerBarManager;
        public DevExpress.XtraBars.Bar dealerMainMenu;
        private DevExpress.XtraBars.BarSubItem barSubItemFile;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExit;
        private DevExpress.XtraBars.BarSubItem barSubItemKiosks;
        private DevExpress.XtraBars.BarSubItem barSubItemPayments;
        private DevExpress.XtraBars.BarSubItem barSubItemAdministration;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
    }
}
