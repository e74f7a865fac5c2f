/*
 * Lists dealer contacts in a read-only grid and lets the user add, edit, copy or delete them
 * through ModifyDealerContactsForm. Data is fetched through a service client in the BaseForm
 * LoadData overload, which also receives the grid and the progress bar. The form loads when first
 * shown and again when Refresh is clicked. Add, edit and copy reload the list only when their
 * dialog returns OK. Delete asks for confirmation, then deletes the contact and reloads it in one
 * callback.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.CalleRen.Forms.Modify;
using Garvifen.AWP.CalleRen.Forms.Modify.Other;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    public partial class DealerContactsForm : BaseForm
    {

        /// <summary>
        /// Replaced with a new list on every load. RefreshData rebinds the grid to whatever list
        /// this field holds at that moment.
        /// </summary>
        private List<DealerContacts> dealerContacts = new List<DealerContacts>();

        public DealerContactsForm()
        {
            InitializeComponent();
        }

        private void barButtonRefresh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.LoadData();
        }

        private void LoadData()
        {
            // The callback fetches all contacts into the field. When the callback runs off the UI
            // thread, BeginInvoke posts RefreshData back to the UI thread, so grid updates happen
            // only on the thread that owns the control.
            LoadData(client =>
                         {
                             dealerContacts = client.GetDealerContacts().ToList();
                             if (InvokeRequired)
                                 BeginInvoke(new Action(this.RefreshData));
                         }, this.gridControlDealerContacts, this.marqueeProgressBarControl1);
        }

        private void RefreshData()
        {
            // The grid is bound directly to the list rather than through the binding source,
            // because each load creates a new list object.
            gridControlDealerContacts.DataSource = dealerContacts;
            gridViewDealerContacts.RefreshData();
        }

        public DealerContacts CurrDealerContacts
        {
            // Returns null when no row is focused. Edit, Copy and Delete each check for null
            // before using the value.
            get { return ControlsAutomatization.Helpers.GetFocusedRow<DealerContacts>(gridViewDealerContacts); }
        }

        private void buttonAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (ModifyDealerContactsForm form = new ModifyDealerContactsForm())
            {
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    LoadData();
                }
            }
        }

        private void buttonEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Edit();
        }

        private void Edit()
        {
            if (CurrDealerContacts == null)
                return;
            using (ModifyDealerContactsForm form = new ModifyDealerContactsForm(CurrDealerContacts))
            {
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    LoadData();
                }
            }

        }

        private void barButtonExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ControlsAutomatization.Helpers.PrintToExcel(gridControlDealerContacts, true);
        }

        private void barButtonDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Captured before the confirmation dialog, so the callback deletes the contact the
            // user confirmed even if focus changes later.
            var contact = CurrDealerContacts;
            if (contact == null)
                return;

            // проверка дилера для удаления
            var mesTxt = string.Format("Удалить контакт дилера \"{0}\" из списка ?", CurrDealerContacts.Dealer.DealerName);
            var dlg = DevExpress.XtraEditors.XtraMessageBox.Show(this, mesTxt, this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dlg == DialogResult.Yes)
            {
                LoadData(client =>
                {
                    // Deleting and reloading in the same callback lets the grid show the server's
                    // list after the deletion.
                    client.DeleteDealerContacts(contact);
                    dealerContacts = client.GetDealerContacts().ToList();
                    if (InvokeRequired)
                        BeginInvoke(new Action(this.RefreshData));
                }, this.gridControlDealerContacts, this.marqueeProgressBarControl1);
            }
        }

        private void DealerContactsForm_Shown(object sender, EventArgs e)
        {
            LoadData();
        }

        private void gridViewDealerContacts_DoubleClick_1(object sender, EventArgs e)
        {
            Edit();
        }

        private void ButtonCopy_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (CurrDealerContacts == null)
                return;
            // Works like Edit but passes true as a second constructor argument. The list reloads
            // only when the dialog returns OK.
            using (ModifyDealerContactsForm form = new ModifyDealerContactsForm(CurrDealerContacts, true))
            {
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    LoadData();
                }
            }
        }

        private void gridViewDealerContacts_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // Returns early for rows that are not DealerContacts, for example when GetRow returns
            // null.
            var row = (sender as DevExpress.XtraGrid.Views.Grid.GridView)?.GetRow(e.RowHandle) as DealerContacts;
            if (row == null)
                return;
            // && binds tighter than ||. A row turns green when Phone and Email are both non-empty,
            // or when NotSendNotification is true. For example, phone set, email empty and flag
            // false leaves the default colour, while the same row with the flag true turns green.
            if (row.Phone.Any() && row.Email.Any() || row.NotSendNotification)
                e.Appearance.ForeColor = System.Drawing.Color.LimeGreen;
        }

    }
}
