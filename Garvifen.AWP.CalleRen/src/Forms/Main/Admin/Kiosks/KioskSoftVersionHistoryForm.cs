/*
 * Fetches one kiosk's software version history from the admin service and shows it in a read-only
 * grid. Showing the form triggers a fetch by the stored kiosk id; the returned list is kept in a
 * field and bound to the grid, whose four columns bind to the items by field name.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Main.Admin.Kiosks {
    public class KioskSoftVersionHistoryForm : ControlsAutomatization.BaseForm {
        /// <summary>
        /// Set once in the constructor; every fetch queries by this id.
        /// </summary>
        readonly int _kioskId;
        /// <summary>
        /// Starts empty, so it is not null before the first fetch; each fetch replaces the whole
        /// list.
        /// </summary>
        List<KioskSoftVersionHistory> _kioskSoftVersionsData = new List<KioskSoftVersionHistory>();
        public KioskSoftVersionHistoryForm(int kioskId) {
            InitializeComponent();
            _kioskId = kioskId;
        }

        public override void OnShownData(object sender, System.EventArgs eventArgs) {
            LoadData();
        }

        void LoadData() {
            LoadData(client => {
                _kioskSoftVersionsData = client.GetKioskSoftVersionHistory(_kioskId);
                // The binding is posted with BeginInvoke only when this callback runs off the UI
                // thread, because the grid must be touched from the thread that owns it.
                if (InvokeRequired) {
                    BeginInvoke(new System.Action(() => {
                        gridControlSoftVersionHistory.DataSource = _kioskSoftVersionsData;
                    }));
                }
            }, gridControlSoftVersionHistory);
        }

        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        void InitializeComponent() {
            this.gridControlSoftVersionHistory = new DevExpress.XtraGrid.GridControl();
            this.gridViewSoftVersionHistory = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKioskId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOldSoftVersion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNewSoftVersion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegDate = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSoftVersionHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSoftVersionHistory)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlSoftVersionHistory
            // 
            this.gridControlSoftVersionHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlSoftVersionHistory.Location = new System.Drawing.Point(0, 0);
            this.gridControlSoftVersionHistory.MainView = this.gridViewSoftVersionHistory;
            this.gridControlSoftVersionHistory.Name = "gridControlSoftVersionHistory";
            this.gridControlSoftVersionHistory.Size = new System.Drawing.Size(800, 450);
            this.gridControlSoftVersionHistory.TabIndex = 0;
            this.gridControlSoftVersionHistory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewSoftVersionHistory});
            // 
            // gridViewSoftVersionHistory
            // 
            this.gridViewSoftVersionHistory.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKioskId,
            this.colOldSoftVersion,
            this.colNewSoftVersion,
            this.colRegDate});
            this.gridViewSoftVersionHistory.GridControl = this.gridControlSoftVersionHistory;
            this.gridViewSoftVersionHistory.Name = "gridViewSoftVersionHistory";
            this.gridViewSoftVersionHistory.OptionsView.ShowGroupPanel = false;
            // 
            // colKioskId
            // 
            this.colKioskId.Caption = "Ид терминала";
            this.colKioskId.FieldName = "KioskId";
            this.colKioskId.Name = "colKioskId";
            this.colKioskId.OptionsColumn.AllowEdit = false;
            this.colKioskId.OptionsColumn.AllowFocus = false;
            this.colKioskId.OptionsColumn.ReadOnly = true;
            this.colKioskId.Visible = true;
            this.colKioskId.VisibleIndex = 0;
            // 
            // colOldSoftVersion
            // 
            this.colOldSoftVersion.Caption = "старая версия ПО";
            this.colOldSoftVersion.FieldName = "OldSoftVersion";
            this.colOldSoftVersion.Name = "colOldSoftVersion";
            this.colOldSoftVersion.OptionsColumn.AllowEdit = false;
            this.colOldSoftVersion.OptionsColumn.AllowFocus = false;
            this.colOldSoftVersion.OptionsColumn.ReadOnly = true;
            this.colOldSoftVersion.Visible = true;
            this.colOldSoftVersion.VisibleIndex = 1;
            // 
            // colNewSoftVersion
            // 
            this.colNewSoftVersion.Caption = "новая версия ПО";
            this.colNewSoftVersion.FieldName = "NewSoftVersion";
            this.colNewSoftVersion.Name = "colNewSoftVersion";
            this.colNewSoftVersion.OptionsColumn.AllowEdit = false;
            this.colNewSoftVersion.OptionsColumn.AllowFocus = false;
            this.colNewSoftVersion.OptionsColumn.ReadOnly = true;
            this.colNewSoftVersion.Visible = true;
            this.colNewSoftVersion.VisibleIndex = 2;
            // 
            // colRegDate
            // 
            this.colRegDate.Caption = "Дата изменения версии";
            this.colRegDate.DisplayFormat.FormatString = "d";
            this.colRegDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colRegDate.FieldName = "RegDate";
            this.colRegDate.Name = "colRegDate";
            this.colRegDate.OptionsColumn.AllowEdit = false;
            this.colRegDate.OptionsColumn.AllowFocus = false;
            this.colRegDate.OptionsColumn.ReadOnly = true;
            this.colRegDate.Visible = true;
            this.colRegDate.VisibleIndex = 3;
            // 
            // KioskSoftVersionHistoryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.gridControlSoftVersionHistory);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "KioskSoftVersionHistoryForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "История смены версий";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSoftVersionHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSoftVersionHistory)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Disposed in Dispose only when disposing is true and it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.GridControl gridControlSoftVersionHistory;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSoftVersionHistory;
        private DevExpress.XtraGrid.Columns.GridColumn colKioskId;
        private DevExpress.XtraGrid.Columns.GridColumn colOldSoftVersion;
        private DevExpress.XtraGrid.Columns.GridColumn colNewSoftVersion;
        private DevExpress.XtraGrid.Columns.GridColumn colRegDate;
    }
}
