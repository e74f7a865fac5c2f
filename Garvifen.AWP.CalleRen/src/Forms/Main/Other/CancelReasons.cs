/*
 * Shows cancel reasons from a server client in a DevExpress grid and lets the user add or edit
 * them. The shown event and the refresh button call LoadData. LoadData fetches the list through
 * the base form's client callback and binds the list to the grid on the UI thread. Create and Edit
 * open a ModifyReason dialog. On OK they save the dialog's _cancelReason with ModifyCancelReason,
 * fetch the list again and rebind the grid. _cancelReasons holds the last fetched list, and
 * _currentCancelReason reads the focused grid row.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using Garvifen.Common.BusinessObjects;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.AppServer.AdminService;

namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    public class CancelReasons : BaseForm
    {
        /// <summary>
        /// Returns the focused grid row cast with "as". It is null when no row is focused or the
        /// row object is not a CancelReason.
        /// </summary>
        public CancelReason _currentCancelReason
        {
            get
            {
                return this.gridViewCancelReasons.GetFocusedRow() as CancelReason;
            }
        }

        /// <summary>
        /// Each load replaces this list with the result of GetCancelReasons rather than changing it
        /// in place, and the grid is then bound to the new list.
        /// </summary>
        public List<CancelReason> _cancelReasons = new List<CancelReason>();
        public CancelReasons():base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Загружает данные при отображении формы
        /// </summary>
        /// <param name="sender">Источник сообщения</param>
        /// <param name="eventArgs">Аргументы сообщения</param>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData();
        }

        /// <summary>
        /// Загружает данные
        /// </summary>
        private void LoadData()
        {
            // Hands the base form a callback that receives the server client, together with an
            // array holding the grid control.
            LoadData(client =>
            {
                _cancelReasons = client.GetCancelReasons();
                // The grid is only touched through BeginInvoke when the callback runs off the UI
                // thread, because WinForms controls must be updated on the thread that owns them.
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new Action(() =>
                    {
                        this.gridControlCancelReasons.DataSource = _cancelReasons;
                        // RefreshDataSource makes the grid redraw from the newly assigned list.
                        this.gridControlCancelReasons.RefreshDataSource();
                    }));
                }
            }, new Control[] { this.gridControlCancelReasons });
        }

        /// <summary>
        /// Редактировать
        /// </summary>
        private void Edit()
        {
            // Editing needs a focused row, so a message is shown and nothing opens when there is
            // none.
            if (_currentCancelReason == null)
            {
                XtraMessageBox.Show("Не вибраная причина");
                return;
            }

            // The dialog receives the focused CancelReason object itself, and the using block
            // disposes the dialog once it closes.
            using (Forms.Modify.Other.ModifyReason addDealerForm = new Forms.Modify.Other.ModifyReason(_currentCancelReason))
            {
                if (addDealerForm.ShowDialog(this) == DialogResult.OK)
                {
                    LoadData(client =>
                    {
                        // Saves first and then fetches again, so the grid shows the list as the
                        // server returns it after the change.
                        client.ModifyCancelReason(addDealerForm._cancelReason);
                        _cancelReasons = client.GetCancelReasons();
                        this.BeginInvoke(new Action(() =>
                            {
                                this.gridControlCancelReasons.DataSource = _cancelReasons;
                                this.gridControlCancelReasons.RefreshDataSource();
                            }));
                    });
                }
            }
        }

        /// <summary>
        /// Создать
        /// </summary>
        private void Create()
        {
            // Creating reuses the edit dialog with a new, empty CancelReason, and it is saved
            // through the same ModifyCancelReason call as an edit.
            using (Forms.Modify.Other.ModifyReason addDealerForm = new Forms.Modify.Other.ModifyReason(new CancelReason()))
            {
                if (addDealerForm.ShowDialog(this) == DialogResult.OK)
                {
                    LoadData(client =>
                    {
                        client.ModifyCancelReason(addDealerForm._cancelReason);
                        _cancelReasons = client.GetCancelReasons();
                        this.BeginInvoke(new Action(() =>
                        {
                            this.gridControlCancelReasons.DataSource = _cancelReasons;
                            this.gridControlCancelReasons.RefreshDataSource();
                        }));
                    });
                }
            }
        }

        /// <summary>
        /// A double-click on the grid edits the focused row, just like the Edit button.
        /// </summary>
        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            Edit();
        }

        #region Macine logic menu
        private void buttonAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Create();
        }

        private void buttonEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Edit();
        }

        /// <summary>
        /// The Refresh toolbar button reloads the list from the server.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LoadData();
        }

        /// <summary>
        /// The components container owns barManagerUsers, so disposing it also releases the toolbar
        /// manager.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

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
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gridControlCancelReasons;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCancelReasons;
        private DevExpress.XtraGrid.Columns.GridColumn colCancelReasonId;
        private DevExpress.XtraGrid.Columns.GridColumn colCancelReasonName;
        private DevExpress.XtraBars.BarButtonItem menuItemAdd;
        private DevExpress.XtraBars.BarButtonItem menuItemDelete;
        private DevExpress.XtraBars.BarButtonItem menuItemEdit;
        private DevExpress.XtraBars.BarButtonItem menuItemBlockUnblock;
        private DevExpress.XtraBars.BarButtonItem menuItemChangePassword;
        private DevExpress.XtraBars.BarButtonItem menuItemRefresh;
        private DevExpress.XtraBars.BarButtonItem menuItemChangeServMenuPassword;
        private DevExpress.XtraBars.BarButtonItem menuItemLinkKiosks;

        /// <summary>
        /// Lays out a top toolbar holding Refresh, Add and Edit, and a panel with the grid filling
        /// the rest of the form. The grid columns bind through FieldName to CancelReasonId and
        /// CancelReasonName, so the CancelReason property names must match these strings.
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
            this.gridControlCancelReasons = new DevExpress.XtraGrid.GridControl();
            this.gridViewCancelReasons = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCancelReasonId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCancelReasonName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCancelReasons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCancelReasons)).BeginInit();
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
            this.barManagerUsers.MaxItemId = 27;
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
            this.buttonAdd.Hint = "Добавить пользователя системы";
            this.buttonAdd.Id = 15;
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.buttonAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.buttonAdd_ItemClick);
            // 
            // buttonEdit
            // 
            this.buttonEdit.Caption = "Редактировать";
            this.buttonEdit.Glyph = Properties.Resources.Actions_draw_freehand_icon;
            this.buttonEdit.Hint = "Редактировать данные о пользователе";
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
            this.barDockControlTop.Size = new System.Drawing.Size(826, 31);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 553);
            this.barDockControlBottom.Size = new System.Drawing.Size(826, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 522);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(826, 31);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 522);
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
            this.panelControl1.Controls.Add(this.gridControlCancelReasons);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 31);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(826, 522);
            this.panelControl1.TabIndex = 4;
            // 
            // gridControlCancelReasons
            // 
            this.gridControlCancelReasons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlCancelReasons.Location = new System.Drawing.Point(2, 2);
            this.gridControlCancelReasons.MainView = this.gridViewCancelReasons;
            this.gridControlCancelReasons.MenuManager = this.barManagerUsers;
            this.gridControlCancelReasons.Name = "gridControlCancelReasons";
            this.gridControlCancelReasons.Size = new System.Drawing.Size(822, 518);
            this.gridControlCancelReasons.TabIndex = 0;
            this.gridControlCancelReasons.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCancelReasons});
            this.gridControlCancelReasons.DoubleClick += new System.EventHandler(this.gridControl1_DoubleClick);
            // 
            // gridViewCancelReasons
            // 
            this.gridViewCancelReasons.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCancelReasonId,
            this.colCancelReasonName});
            this.gridViewCancelReasons.GridControl = this.gridControlCancelReasons;
            this.gridViewCancelReasons.Name = "gridViewCancelReasons";
            this.gridViewCancelReasons.OptionsView.ShowGroupPanel = false;
            // 
            // colCancelReasonId
            // 
            this.colCancelReasonId.Caption = "Ид";
            this.colCancelReasonId.FieldName = "CancelReasonId";
            this.colCancelReasonId.Name = "colCancelReasonId";
            this.colCancelReasonId.Visible = true;
            this.colCancelReasonId.VisibleIndex = 0;
            // 
            // colCancelReasonName
            // 
            this.colCancelReasonName.Caption = "Причина";
            this.colCancelReasonName.FieldName = "CancelReasonName";
            this.colCancelReasonName.Name = "colCancelReasonName";
            this.colCancelReasonName.Visible = true;
            this.colCancelReasonName.VisibleIndex = 1;
            // 
            // CancelReasons
            // 
            this.ClientSize = new System.Drawing.Size(826, 553);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "CancelReasons";
            this.Text = "Шаблони причин отмены";
            ((System.ComponentModel.ISupportInitialize)(this.barManagerUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCancelReasons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCancelReasons)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
