/*
 * A DevExpress grid in this window lists PaySystemAuthentication records and opens
 * ModifyPaySystemAuthenticationForm to add or edit one. Data is fetched when BaseForm calls
 * OnShownData, when Refresh is clicked, and after either dialog closes with OK. LoadData passes a
 * callback to the client-taking LoadData overload, which stores the fetched list and queues
 * RefreshData on the UI thread to rebind the grid.
 */
using System;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraBars;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using Garvifen.AWP.CalleRen.Forms.Modify.Other;


namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    public class PaySystemAuthenticationForm : BaseForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.BarManager barManagerUsers;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem buttonAdd;
        private DevExpress.XtraBars.BarButtonItem buttonEdit;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem menuItemAdd;
        private DevExpress.XtraBars.BarButtonItem menuItemDelete;
        private DevExpress.XtraBars.BarButtonItem menuItemEdit;
        private DevExpress.XtraBars.BarButtonItem menuItemBlockUnblock;
        private DevExpress.XtraBars.BarButtonItem menuItemChangePassword;
        private DevExpress.XtraBars.BarButtonItem menuItemRefresh;
        private DevExpress.XtraBars.BarButtonItem menuItemChangeServMenuPassword;
        private DevExpress.XtraBars.BarButtonItem menuItemLinkKiosks;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gridControlPaySystemAuthentication;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPaySystemAuthentication;
        private DevExpress.XtraGrid.Columns.GridColumn colPaySystemAunthenticationId;
        private DevExpress.XtraGrid.Columns.GridColumn colPaySystemName;
        private DevExpress.XtraGrid.Columns.GridColumn colFinSystemName;
        private DevExpress.XtraGrid.Columns.GridColumn colFrontCertId;
        private DevExpress.XtraGrid.Columns.GridColumn colLogin;
        private DevExpress.XtraGrid.Columns.GridColumn colServerUrl;
        private DevExpress.XtraGrid.Columns.GridColumn colPassword;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountId;

        /// <summary>
        /// Yields null when no row is focused, for example on an empty grid, so callers must check
        /// it as Edit does.
        /// </summary>
        public PaySystemAuthentication CurrentPaySystemAuthentication { get { return gridViewPaySystemAuthentication.GetFocusedRow() as PaySystemAuthentication; } }

        /// <summary>
        /// Holds the most recently fetched list; each load replaces the reference instead of
        /// changing the old list.
        /// </summary>
        public System.Collections.Generic.List<PaySystemAuthentication> _paySystemAuthentications = new System.Collections.Generic.List<PaySystemAuthentication>();

        public PaySystemAuthenticationForm()
        {
            InitializeComponent();
        }

        #region Overrided methods

        /// <summary>
        /// The first fetch waits until BaseForm signals the form is shown, not the constructor.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }
        
        #endregion

        #region Private methods

        private void LoadData()
        {
            LoadData(client =>
                {
                    // The grid still points at the previous list object after this assignment, so
                    // RefreshData has to rebind DataSource.
                    _paySystemAuthentications = client.GetPaySystemAuthentication();

                    // Grid controls may only be touched on the thread that created them, so the
                    // rebind is posted with BeginInvoke when the callback runs elsewhere.
                    if (InvokeRequired)
                        BeginInvoke(new Action(RefreshData));
                });
        }

        private void RefreshData()
        {
            // Reassigning DataSource picks up the new list instance; RefreshDataSource then
            // redraws rows from it.
            gridControlPaySystemAuthentication.DataSource = _paySystemAuthentications;
            gridControlPaySystemAuthentication.RefreshDataSource();
        }

        #endregion

        #region Events

        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            LoadData();
        }

        private void buttonAdd_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The parameterless dialog creates a new record; a cancelled dialog triggers no
            // reload.
            using (var form = new ModifyPaySystemAuthenticationForm())
            {
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    LoadData();
                }
            }
        }

        private void buttonEdit_ItemClick(object sender, ItemClickEventArgs e)
        {
            Edit();
        }
        /// <summary>
        /// Shared by the Edit button and a grid double-click, so both paths need the same
        /// focused-row check.
        /// </summary>
        private void Edit()
        {
            if (CurrentPaySystemAuthentication == null)
                return;

            // After OK the list is fetched again from the client, so the grid shows stored values
            // rather than local edits.
            using (var form = new ModifyPaySystemAuthenticationForm(CurrentPaySystemAuthentication))
            {
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    LoadData();
                }
            }
        }

        private void gridViewPaySystemAuthentication_DoubleClick(object sender, EventArgs e)
        {
            Edit();
        }

        #endregion

        #region Designer

        /// <summary>
        /// Only the Refresh, Add and Edit buttons appear on the top bar. Each grid column binds by
        /// FieldName, which must match a PaySystemAuthentication property. The first four columns
        /// are read-only and unfocusable.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.barManagerUsers = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.buttonAdd = new DevExpress.XtraBars.BarButtonItem();
            this.buttonEdit = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.menuItemAdd = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemDelete = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemEdit = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemBlockUnblock = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemChangePassword = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemChangeServMenuPassword = new DevExpress.XtraBars.BarButtonItem();
            this.menuItemLinkKiosks = new DevExpress.XtraBars.BarButtonItem();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.gridControlPaySystemAuthentication = new DevExpress.XtraGrid.GridControl();
            this.gridViewPaySystemAuthentication = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPaySystemAunthenticationId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaySystemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinSystemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrontCertId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLogin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServerUrl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPassword = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPaySystemAuthentication)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPaySystemAuthentication)).BeginInit();
            this.SuspendLayout();
            // 
            // barManagerUsers
            // 
            this.barManagerUsers.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManagerUsers.DockControls.Add(this.barDockControlTop);
            this.barManagerUsers.DockControls.Add(this.barDockControlBottom);
            this.barManagerUsers.DockControls.Add(this.barDockControlLeft);
            this.barManagerUsers.DockControls.Add(this.barDockControlRight);
            this.barManagerUsers.Form = this;
            this.barManagerUsers.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.menuItemAdd,
            this.menuItemDelete,
            this.menuItemEdit,
            this.menuItemBlockUnblock,
            this.menuItemChangePassword,
            this.menuItemRefresh,
            this.menuItemChangeServMenuPassword,
            this.menuItemLinkKiosks,
            this.buttonAdd,
            this.buttonEdit,
            this.barButtonItem1});
            this.barManagerUsers.MaxItemId = 29;
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 2";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonEdit)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Custom 2";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Обновить";
            this.barButtonItem1.Glyph = Properties.Resources.Refresh_icon;
            this.barButtonItem1.Id = 25;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Caption = "Добавить";
            this.buttonAdd.Glyph = Properties.Resources.Add_icon;
            this.buttonAdd.Id = 15;
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.buttonAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.buttonAdd_ItemClick);
            // 
            // buttonEdit
            // 
            this.buttonEdit.Caption = "Редактировать";
            this.buttonEdit.Glyph = Properties.Resources.Actions_draw_freehand_icon;
            this.buttonEdit.Id = 17;
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.buttonEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.buttonEdit_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(800, 31);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 450);
            this.barDockControlBottom.Size = new System.Drawing.Size(800, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 419);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(800, 31);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 419);
            // 
            // menuItemAdd
            // 
            this.menuItemAdd.Caption = "Добавить...";
            this.menuItemAdd.Glyph = Properties.Resources.data_add;
            this.menuItemAdd.Id = 6;
            this.menuItemAdd.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Insert);
            this.menuItemAdd.Name = "menuItemAdd";
            // 
            // menuItemDelete
            // 
            this.menuItemDelete.Id = 22;
            this.menuItemDelete.Name = "menuItemDelete";
            // 
            // menuItemEdit
            // 
            this.menuItemEdit.Caption = "Редактировать...";
            this.menuItemEdit.Enabled = false;
            this.menuItemEdit.Glyph = Properties.Resources.data_edit;
            this.menuItemEdit.Id = 8;
            this.menuItemEdit.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E));
            this.menuItemEdit.Name = "menuItemEdit";
            // 
            // menuItemBlockUnblock
            // 
            this.menuItemBlockUnblock.Caption = "Блокировать...";
            this.menuItemBlockUnblock.Enabled = false;
            this.menuItemBlockUnblock.Glyph = Properties.Resources.user1_lock;
            this.menuItemBlockUnblock.Id = 9;
            this.menuItemBlockUnblock.Name = "menuItemBlockUnblock";
            // 
            // menuItemChangePassword
            // 
            this.menuItemChangePassword.Caption = "Сменить пароль...";
            this.menuItemChangePassword.Enabled = false;
            this.menuItemChangePassword.Glyph = Properties.Resources.key;
            this.menuItemChangePassword.Id = 10;
            this.menuItemChangePassword.Name = "menuItemChangePassword";
            // 
            // menuItemRefresh
            // 
            this.menuItemRefresh.Caption = "Обновить";
            this.menuItemRefresh.Glyph = Properties.Resources.data_refresh;
            this.menuItemRefresh.Id = 11;
            this.menuItemRefresh.Name = "menuItemRefresh";
            // 
            // menuItemChangeServMenuPassword
            // 
            this.menuItemChangeServMenuPassword.Caption = "Сменить пароль меню...";
            this.menuItemChangeServMenuPassword.Glyph = Properties.Resources.key2;
            this.menuItemChangeServMenuPassword.Id = 12;
            this.menuItemChangeServMenuPassword.Name = "menuItemChangeServMenuPassword";
            // 
            // menuItemLinkKiosks
            // 
            this.menuItemLinkKiosks.Caption = "Назначить терминалы...";
            this.menuItemLinkKiosks.Enabled = false;
            this.menuItemLinkKiosks.Glyph = Properties.Resources.terminals16x16;
            this.menuItemLinkKiosks.Id = 13;
            this.menuItemLinkKiosks.Name = "menuItemLinkKiosks";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.gridControlPaySystemAuthentication);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 31);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(800, 419);
            this.panelControl1.TabIndex = 4;
            // 
            // gridControlPaySystemAuthentication
            // 
            this.gridControlPaySystemAuthentication.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlPaySystemAuthentication.Location = new System.Drawing.Point(2, 2);
            this.gridControlPaySystemAuthentication.MainView = this.gridViewPaySystemAuthentication;
            this.gridControlPaySystemAuthentication.MenuManager = this.barManagerUsers;
            this.gridControlPaySystemAuthentication.Name = "gridControlPaySystemAuthentication";
            this.gridControlPaySystemAuthentication.Size = new System.Drawing.Size(796, 415);
            this.gridControlPaySystemAuthentication.TabIndex = 0;
            this.gridControlPaySystemAuthentication.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewPaySystemAuthentication});
            // 
            // gridViewPaySystemAuthentication
            // 
            this.gridViewPaySystemAuthentication.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPaySystemAunthenticationId,
            this.colPaySystemName,
            this.colFinSystemName,
            this.colFrontCertId,
            this.colLogin,
            this.colServerUrl,
            this.colPassword,
            this.colAccountId});
            this.gridViewPaySystemAuthentication.GridControl = this.gridControlPaySystemAuthentication;
            this.gridViewPaySystemAuthentication.Name = "gridViewPaySystemAuthentication";
            this.gridViewPaySystemAuthentication.OptionsView.ShowGroupPanel = false;
            this.gridViewPaySystemAuthentication.DoubleClick += new System.EventHandler(this.gridViewPaySystemAuthentication_DoubleClick);
            // 
            // colPaySystemAunthenticationId
            // 
            this.colPaySystemAunthenticationId.Caption = "Ид";
            this.colPaySystemAunthenticationId.FieldName = "PaySystemAunthenticationId";
            this.colPaySystemAunthenticationId.Name = "colPaySystemAunthenticationId";
            this.colPaySystemAunthenticationId.OptionsColumn.AllowEdit = false;
            this.colPaySystemAunthenticationId.OptionsColumn.AllowFocus = false;
            this.colPaySystemAunthenticationId.OptionsColumn.ReadOnly = true;
            this.colPaySystemAunthenticationId.Visible = true;
            this.colPaySystemAunthenticationId.VisibleIndex = 0;
            // 
            // colPaySystemName
            // 
            this.colPaySystemName.Caption = "Платежная система";
            this.colPaySystemName.FieldName = "PaySystemName";
            this.colPaySystemName.Name = "colPaySystemName";
            this.colPaySystemName.OptionsColumn.AllowEdit = false;
            this.colPaySystemName.OptionsColumn.AllowFocus = false;
            this.colPaySystemName.OptionsColumn.ReadOnly = true;
            this.colPaySystemName.Visible = true;
            this.colPaySystemName.VisibleIndex = 1;
            // 
            // colFinSystemName
            // 
            this.colFinSystemName.Caption = "Фин. схема";
            this.colFinSystemName.FieldName = "FinSystemName";
            this.colFinSystemName.Name = "colFinSystemName";
            this.colFinSystemName.OptionsColumn.AllowEdit = false;
            this.colFinSystemName.OptionsColumn.AllowFocus = false;
            this.colFinSystemName.OptionsColumn.ReadOnly = true;
            this.colFinSystemName.Visible = true;
            this.colFinSystemName.VisibleIndex = 2;
            // 
            // colFrontCertId
            // 
            this.colFrontCertId.Caption = "FrontCertId";
            this.colFrontCertId.FieldName = "FrontCertId";
            this.colFrontCertId.Name = "colFrontCertId";
            this.colFrontCertId.OptionsColumn.AllowEdit = false;
            this.colFrontCertId.OptionsColumn.AllowFocus = false;
            this.colFrontCertId.OptionsColumn.ReadOnly = true;
            this.colFrontCertId.Visible = true;
            this.colFrontCertId.VisibleIndex = 3;
            // 
            // colLogin
            // 
            this.colLogin.Caption = "Login";
            this.colLogin.FieldName = "Login";
            this.colLogin.Name = "colLogin";
            this.colLogin.Visible = true;
            this.colLogin.VisibleIndex = 4;
            // 
            // colServerUrl
            // 
            this.colServerUrl.Caption = "ServerUrl";
            this.colServerUrl.FieldName = "ServerUrl";
            this.colServerUrl.Name = "colServerUrl";
            this.colServerUrl.Visible = true;
            this.colServerUrl.VisibleIndex = 5;
            // 
            // colPassword
            // 
            this.colPassword.Caption = "Password";
            this.colPassword.FieldName = "Password";
            this.colPassword.Name = "colPassword";
            this.colPassword.Visible = true;
            this.colPassword.VisibleIndex = 6;
            // 
            // colAccountId
            // 
            this.colAccountId.Caption = "AccountId";
            this.colAccountId.FieldName = "AccountId";
            this.colAccountId.Name = "colAccountId";
            this.colAccountId.Visible = true;
            this.colAccountId.VisibleIndex = 7;
            // 
            // PaySystemAuthenticationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "PaySystemAuthenticationForm";
            this.Text = "Платежная система (аутентифікація)";
            ((System.ComponentModel.ISupportInitialize)(this.barManagerUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPaySystemAuthentication)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPaySystemAuthentication)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

    }
}
