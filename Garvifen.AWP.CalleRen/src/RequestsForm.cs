/*
 * Shows requests in a grid and drives their status changes, with filters for date range, type,
 * status, dealers and the current user taken from the side panel. Each server call runs inside
 * LoadData with searchControl1. Data reloads go through LoadStartupInfo, which can pass a request
 * along to Helpers.UpdateGrid. OnShownData must finish first: it fills the type and status lookups
 * and sets userInfo, which every accept, deny, return or close stamps onto the request. When the
 * focused row changes, the toolbar buttons are enabled or disabled by that row's status and type,
 * and each button handler asks for confirmation before it calls the server.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Garvifen.AppServer;
using Garvifen.AppServer.AdminService;
using Garvifen.AppServer.Billing;
using Garvifen.Common.BusinessObjects;
using Garvifen.Common;
using ControlsAutomatization;
using ControlsAutomatization.Forms;
using Garvifen.AWP.CalleRen.Forms.Main.Other;
using Garvifen.AWP.CalleRen.Forms.Modify.Other;

namespace Garvifen.AWP.CalleRen
{
    public partial class RequestsForm : BaseForm
    {
		#region Members
		/// <summary>
		/// Holds the last list returned by GetRequests; RefreshData binds whatever is here, so it
		/// must be replaced before RefreshData runs for new data to appear.
		/// </summary>
		private List<Request> _requests = new List<Request>();
        /// <summary>
        /// Stays null until OnShownData loads it; status changes assign it to Request.User, so a
        /// change made before that load sends a null user.
        /// </summary>
        private User userInfo;
        /// <summary>
        /// Status and type lookups (key, display text) filled in OnShownData and turned into the
        /// filter combo items.
        /// </summary>
        private List<KeyValuePair<int, string>> statuses = new List<KeyValuePair<int, string>>();
        private List<KeyValuePair<int, string>> types = new List<KeyValuePair<int, string>>();

		#endregion

		#region Methods
        public RequestsForm()
		{
			InitializeComponent();
            _requests = new List<Request>();
		}

        /// <summary>
        /// Reloads requests with the current filter values and rebinds the grid; the optional
        /// request is handed on to Helpers.UpdateGrid, and every edit path passes the request it
        /// just changed.
        /// </summary>
        private void LoadStartupInfo(Request request = null)
        {
            LoadData(client =>
            {
                // The check box is checked and hidden by default, so the current user's ID,
                // formatted with the invariant culture, is sent unless OnShownData shows and
                // unchecks it for BuhGroup users. The combos go through `as int?`, so an empty or
                // non-int value is sent as null.
                _requests = client.GetRequests(null, checkEditOnlyMine.Checked ? AdminServiceClient.UserContext.User.UserID.ToString(CultureInfo.InvariantCulture) : null, imageComboBoxEditStatus.EditValue as int?,
               reportDateFromDateToTI.DateFrom, reportDateFromDateToTI.DateTimeTo, imageComboBoxEditType.EditValue as int?,
               dealersControlList1.DealersIds);

                // The grid update goes through Helpers.InvokeMethod, which this class uses for the
                // UI changes it makes inside LoadData callbacks.
                Helpers.InvokeMethod(this, new Action(() => RefreshData(request)));
            }, searchControl1);
        }

        private void RefreshData(Request request = null)
        {
            Helpers.UpdateGrid(gridControlRequests, _requests, request);
        }

        /// <summary>
        /// Re-reads the focused grid row on every access, so code inside a LoadData callback sees
        /// whatever row is focused at the moment it runs, not when the button was pressed.
        /// </summary>
        private Request CurrentRequest
        {
            get { return Helpers.GetFocusedRow<Request>(gridViewRequests); }
        }

        /// <summary>
        /// All selected rows; the grid view allows multi-select, and ButtonCreateSurplus_ItemClick
        /// works on this list.
        /// </summary>
        private List<Request> CurrentRequests
        {
            get { return Helpers.GetSelectedRows<Request>(gridViewRequests); }
        }

		/// <summary>
		/// Opens the editor that matches the request's own type key.
		/// </summary>
		private void ModifyRequest(Request request)
        {
            ModifyRequest(request.Type.Key, request);
        }

        /// <summary>
        /// The three type checks are separate ifs, and at most one matches a given type. A null
        /// request means a new one: MenuItemAddItemClick passes OnKiosk with no request, which
        /// opens an empty ModifyRequestOnKioskForm. AddRemittance only opens when a request is
        /// given. After OK, the dialog's request is passed to the reload.
        /// </summary>
        private void ModifyRequest(int type, Request request = null)
        {
            if (type == (int)Enums.RequestType.OnKiosk)
            {
                using (ModifyRequestOnKioskForm form = new ModifyRequestOnKioskForm(request))
                {
                    if (form.ShowDialog(this) == DialogResult.OK)
                    {
                        LoadStartupInfo(form.Request);
                    }
                }
            }
            if (type == (int)Enums.RequestType.AddRemittance && request != null)
            {
                using (EditJamsBillForm form = new EditJamsBillForm(request))
                {
                    if (form.ShowDialog(this) == DialogResult.OK)
                    {
                        LoadData(client =>
                            {
                                // Copies the comment and status picked in the bill form onto the
                                // focused row and stamps the loaded user before sending it.
                                // RequestStatus is nullable, and .Value throws if the form left it
                                // empty.
                                CurrentRequest.Comment = form.Comment;
                                CurrentRequest.User = userInfo;
                                CurrentRequest.SetStatus(form.RequestStatus.Value);
                                client.ModifyRequestAccept(CurrentRequest);
                                LoadStartupInfo(CurrentRequest);
                            }, searchControl1);
                    }
                }
            }
            if (type == (int)Enums.RequestType.RequestTemplate)
            {
                using (RequestTeplateForm form = new RequestTeplateForm(request))
                {
                    if (form.ShowDialog(this) == DialogResult.OK)
                    {
                        LoadStartupInfo(form.Request);
                    }
                }
            }
        }
        

        /// <summary>
        /// Runs once the form is shown and loads everything the filters and status changes depend
        /// on, then fills the two filter combos on the form.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
		{
			LoadData(client =>
               {
                   // Only BuhGroup members get the check box shown and cleared, which widens their
                   // default search beyond their own requests.
                   if (client.GetCurrentUserRoles().Exists(o => o.RoleID == (int) Enums.Roles.BuhGroup))
                   {
                       Helpers.InvokeMethod(this, new Action(() =>
                           {
                               checkEditOnlyMine.Visible = true;
                               checkEditOnlyMine.Checked = false;
                           }));
                   }

                statuses = client.GetRequestStatuses();
                types = client.GetRequestTypes();

                // The dealer list loads through the same client inside this callback, because
                // AutoLoadingData is off in the designer.
                dealersControlList1.LoadData(client);
                userInfo = client.GetUserInfo();

                Helpers.InvokeMethod(this, new Action(() =>
                    {
                        foreach (var type in types)
                        {
                            // Each item shows the lookup text and stores the integer key as its
                            // value, which LoadStartupInfo reads back through EditValue as int?.
                            imageComboBoxEditType.Properties.Items.Add(new ImageComboBoxItem(type.Value, type.Key, -1));
                        }

                        foreach (var status in statuses)
                        {
                            imageComboBoxEditStatus.Properties.Items.Add(new ImageComboBoxItem(status.Value, status.Key, -1));
                        }
                    }));
                
			}, searchControl1);
		}

		#endregion

		#region Events

        /// <summary>
        /// Both the "Add..." menu item and the kiosk entry of the Add submenu route here, so new
        /// requests from this path are always of type OnKiosk.
        /// </summary>
        private void MenuItemAddItemClick(object sender, ItemClickEventArgs e)
		{
            ModifyRequest((int)Enums.RequestType.OnKiosk);
		}
        
        private void MenuItemEditItemClick(object sender, ItemClickEventArgs e)
		{
            if (CurrentRequest != null)
            {
                ModifyRequest(CurrentRequest);
            }
		}

        /// <summary>
        /// Rebinds the current list first, then fetches fresh data with no request passed on.
        /// </summary>
        private void MenuItemRefreshItemClick(object sender, ItemClickEventArgs e)
		{
            RefreshData(null);
            LoadStartupInfo(null);
		}

		private void barButtonItemDel_ItemClick(object sender, ItemClickEventArgs e)
		{
			// The row is captured before the dialog, and that captured request is the one sent to
			// DeleteRequest.
			var request = CurrentRequest;
			if (XtraMessageBox.Show(this, string.Format("Удалить заявку #\"{0}\"?", CurrentRequest.Id), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
			{
                // Requests without an Id are skipped silently after confirmation.
                if (CurrentRequest.Id != null) LoadData(client =>
					{
                        client.DeleteRequest(request);
                        LoadStartupInfo(null);
					}, searchControl1);
			}
		}

		/// <summary>
		/// Enable rules by focused row. For example, a New OnKiosk request registered by someone
		/// else enables Accept, Deny, Return and Terminal, but not Edit, which needs Exec or
		/// Return. Accept is never enabled for the current user's own requests.
		/// </summary>
		private void gridViewLessors_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
            buttonEdit.Enabled = CurrentRequest != null && 
                (CurrentRequest.Status.Key == (int)Enums.StatusType.Exec || 
                CurrentRequest.Status.Key == (int)Enums.StatusType.Return);

            barButtonItemDeny.Enabled = CurrentRequest != null && 
                (CurrentRequest.Status.Key == (int)Enums.StatusType.New || 
                (CurrentRequest.Status.Key == (int)Enums.StatusType.Exec && CurrentRequest.Type.Key == (int)Enums.RequestType.OnKiosk));
            barButtonItemSetExecUser.Enabled = CurrentRequest != null && (CurrentRequest.Status.Key == (int)Enums.StatusType.New && CurrentRequest.RegUser.UserID != AdminServiceClient.UserContext.User.UserID);
			menuItemDelete.Enabled = (CurrentRequest != null);
            menuItemEdit.Enabled = (CurrentRequest != null);
			menuItemChangePassword.Enabled = (CurrentRequest != null);
            barButtonItemDel.Enabled = (CurrentRequest != null);
            barButtonItemTerminal.Enabled = CurrentRequest != null && CurrentRequest.Type.Key == (int)Enums.RequestType.OnKiosk;
            // Template creation needs a RequestTemplate in Exec. Close accepts either an
            // AddRemittance still in New or a RequestTemplate in Exec.
            ButtonCreateTemplate.Enabled = CurrentRequest != null && CurrentRequest.Type.Key == (int)Enums.RequestType.RequestTemplate && CurrentRequest.Status.Key == (int)Enums.StatusType.Exec;
            ButtonClose.Enabled = CurrentRequest != null && ((CurrentRequest.Type.Key == (int)Enums.RequestType.AddRemittance && CurrentRequest.Status.Key == (int)Enums.StatusType.New) || (CurrentRequest.Type.Key == (int)Enums.RequestType.RequestTemplate && CurrentRequest.Status.Key == (int)Enums.StatusType.Exec));
            // Surplus creation is gated only on the focused row, while the handler processes every
            // selected row.
            ButtonCreateSurplus.Enabled = CurrentRequest != null && CurrentRequest.Type.Key == (int)Enums.RequestType.AddRemittance && CurrentRequest.Status.Key == (int)Enums.StatusType.Exec; 
            
            barButtonItemReturn.Enabled = CurrentRequest != null && CurrentRequest.Status.Key == (int)Enums.StatusType.New && CurrentRequest.Type.Key == (int)Enums.RequestType.OnKiosk;
		}

		private void gridViewLessors_DoubleClick(object sender, EventArgs e)
		{
            // Helpers.DoubleClickEnabled decides from the event whether the double click counts
            // before the editor opens.
            if (Helpers.DoubleClickEnabled(gridViewRequests, e))
                if (CurrentRequest != null)
                {
                    ModifyRequest(CurrentRequest);
                }
        }

        /// <summary>
        /// Shared by both filter combos: any button press on the editor clears its selection.
        /// </summary>
        private void ClearClick(object sender, ButtonPressedEventArgs e)
        {
            ImageComboBoxEdit edit = sender as ImageComboBoxEdit;
            if (edit != null)
            {
                edit.SelectedIndex = -1;
            }
        }

        private void searchControl1_SearchButtonClick(object sender, EventArgs e)
        {
            LoadStartupInfo();
        }
        
        private void barButtonItemTerminal_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The checks repeat the button's enable rule; the kiosk form opens with the request Id
            // and no owner window.
            if (CurrentRequest == null) return;
            if (CurrentRequest.Type.Key == (int)Enums.RequestType.OnKiosk)
            {
                if (CurrentRequest.Id != null)
                {
                    var modifyKiosk = new ModifyKioskForm(CurrentRequest.Id.Value);
                    if (DialogResult.OK == modifyKiosk.ShowDialog())
                    {
                        LoadStartupInfo();
                    }
                }
            }
        }

        private void barButtonItemSetExecUser_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (CurrentRequest == null) return;
            // Only the confirmation text depends on the type; the server call is the same for
            // every type.
            string message = string.Empty;
            if (CurrentRequest != null)
            {
                switch (CurrentRequest.Type.Key)
                {
                    case (int)Enums.RequestType.OnKiosk:
                            message = string.Format("Акцептировать заявку #\"{0}\"?", CurrentRequest.Id);
                        break;
                    case (int)Enums.RequestType.AddRemittance:
                        message = string.Format("Зачисление по заявке #\"{0}\" клиенту произойдет с ваших нераспознанных излишков", CurrentRequest.Id);
                        break;
                    default:
                        message = string.Format("Акцептировать заявку #\"{0}\"?", CurrentRequest.Id);
                        break;
                }
            }
            if (XtraMessageBox.Show(this, message, this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // Stamps the loaded user, moves the request to Exec and reloads with it so the
                // grid can return to that request.
                if (CurrentRequest.Id != null) LoadData(client =>
                {
                    CurrentRequest.User = userInfo;
                    CurrentRequest.SetStatus((int)Enums.StatusType.Exec);
                    client.ModifyRequestAccept(CurrentRequest);
                    LoadStartupInfo(CurrentRequest);
                }, searchControl1);
            }
        }

        private void barButtonItemDeny_ItemClick(object sender, ItemClickEventArgs e)
        {
            // If nothing is focused, the message stays empty, and the later CurrentRequest.Id
            // access is reached only after the user confirms.
            var message = string.Empty;
            if (CurrentRequest != null)
            {
                switch (CurrentRequest.Type.Key)
                {
                    case (int)Enums.RequestType.OnKiosk:
                        message = string.Format("Отклонить заявку #\"{0}\"?", CurrentRequest.Id);
                        break;
                    case (int)Enums.RequestType.AddRemittance:
                        message = string.Format("Отклонить заявку #\"{0}\", излишек не обнаружен, купюр зажеванных и мимо не выявлено", CurrentRequest.Id);
                        break;
                    default:
                        message = string.Format("Отклонить заявку #\"{0}\"?", CurrentRequest.Id);
                        break;
                }
            }
            if (XtraMessageBox.Show(this, message, this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                if (CurrentRequest.Id != null)
                {
                    // Lets the user add a comment. If the dialog is cancelled, the focused row
                    // itself is what gets sent.
                    var modifyKiosk = new RequestCommentForm(CurrentRequest);
                    var currRequest = modifyKiosk.ShowDialog() == DialogResult.OK ? modifyKiosk.request : CurrentRequest;

                    LoadData(client =>
                    {
                        // User and Deny status are set on the focused row, while
                        // ModifyRequestAccept receives currRequest, which is the comment form's
                        // request when the user pressed OK.
                        CurrentRequest.User = userInfo;
                        CurrentRequest.SetStatus((int)Enums.StatusType.Deny);
                        client.ModifyRequestAccept(currRequest);
                        LoadStartupInfo(CurrentRequest);
                    }, searchControl1);
                }
            }
        }

        /// <summary>
        /// The status column is bound to Status.Key, so sorting and grouping use the integer, while
        /// the cell shows Status.Value. The list-source index is first mapped to a row handle to
        /// get the row.
        /// </summary>
        private void gridViewRequests_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            var request = gridViewRequests.GetRow(gridViewRequests.GetRowHandle(e.ListSourceRowIndex)) as Request;
            if (e.Column == colStatus && request != null)
            {
                e.DisplayText = request.Status.Value;
            }
        }

        /// <summary>
        /// Status cells get a diagonal gradient from WhiteSmoke to a color per status; any other
        /// status key leaves BackColor2 unchanged.
        /// </summary>
        private void gridViewRequests_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column == colStatus)
            {
                e.Appearance.BackColor = Color.WhiteSmoke;
                e.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;

                var request = gridViewRequests.GetRow(e.RowHandle) as Request;
                if (request == null) return;
                switch (request.Status.Key)
                {
                    case (int)Enums.StatusType.New:
                        e.Appearance.BackColor2 = Color.LimeGreen;
                        break;
                    case (int)Enums.StatusType.Exec:
                        e.Appearance.BackColor2 = Color.DarkOrange;
                        break;
                    case (int)Enums.StatusType.Deny:
                        e.Appearance.BackColor2 = Color.IndianRed;
                        break;
                    case (int)Enums.StatusType.Close:
                        e.Appearance.BackColor2 = Color.DarkGray;
                        break;
                    case (int)Enums.StatusType.Return:
                        e.Appearance.BackColor2 = Color.Khaki;
                        break;
                }
            }
        }

        private void barButtonItemReturn_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Reads CurrentRequest.Id without a null check; the button is only enabled for a
            // focused New OnKiosk request.
            if (XtraMessageBox.Show(this, string.Format("Вернуть заявку  #\"{0}\"?", CurrentRequest.Id), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                if (CurrentRequest.Id != null)
                {
                    // Same comment flow as deny: the comment form's request is sent on OK,
                    // otherwise the focused row, and that row gets the Return status.
                    var modifyKiosk = new RequestCommentForm(CurrentRequest);
                    var currRequest = modifyKiosk.ShowDialog() == DialogResult.OK ? modifyKiosk.request : CurrentRequest;
                    LoadData(client =>
                    {
                        CurrentRequest.User = userInfo;
                        CurrentRequest.SetStatus((int)Enums.StatusType.Return);
                        client.ModifyRequestAccept(currRequest);
                        LoadStartupInfo(CurrentRequest);
                    }, searchControl1);
                }
            }
        }

        private void ButtonClose_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (CurrentRequest == null) return;
            if (XtraMessageBox.Show(this, string.Format("Закрыть заявку #\"{0}\"?", CurrentRequest.Id), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // Stamps the user and sets the Close status; this button is enabled for
                // AddRemittance in New or RequestTemplate in Exec.
                if (CurrentRequest.Id != null) LoadData(client =>
                {
                    CurrentRequest.User = userInfo;
                    CurrentRequest.SetStatus((int)Enums.StatusType.Close);
                    client.ModifyRequestAccept(CurrentRequest);
                    LoadStartupInfo(CurrentRequest);
                }, searchControl1);
            }
        }

        private void barButtonExcel_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Exports the grid through Helpers.PrintToExcel.
            Helpers.PrintToExcel(gridControlRequests);
        }

        private void ButtonCreateSurplus_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (CurrentRequests == null) return;

            if (XtraMessageBox.Show(this, string.Format("Создать излишки по \"{0}\" заявкам ? ", CurrentRequests.Count), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                LoadData(client =>
                {
                    // Each selected request is looked up by Id and only the first matching bill is
                    // used. For example, with three rows selected where the second bill has
                    // EncashStatesId 0: the first request gets its surplus, then the message box
                    // and return end the whole callback, so the third is skipped and no reload
                    // happens.
                    foreach (var currentRequest in CurrentRequests)
                    {
                        if (currentRequest.Id != null)
                        {
                            var jamsBill = client.GetJamsBills(null, null, null, currentRequest.Id).FirstOrDefault();
                            if (jamsBill != null)
                            {
                                if (jamsBill.EncashStatesId == 0)
                                {
                                    XtraMessageBox.Show("Инкассация еще не закрыта!", "Ошибка");
                                    return;
                                }
                                // The surplus is created from the bill's cash Id, as a string, and
                                // its NotPassedSum.
                                client.CreateSurplusFromAccount((int)currentRequest.Id, jamsBill.CassId.ToString(), jamsBill.NotPassedSum);
                            }
                        }  
                    }
                    LoadStartupInfo(CurrentRequest);
                }, searchControl1);
            }
        }

        /// <summary>
        /// The template entry of the Add submenu opens RequestTeplateForm with no request, which
        /// creates a new template request.
        /// </summary>
        private void barButtonItem1barButtonRequestTemplate_ItemClick(object sender, ItemClickEventArgs e)
        {
             ModifyRequest((int)Enums.RequestType.RequestTemplate);
        }

        private void ButtonCreateTemplate_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (CurrentRequest == null) return;
            if (CurrentRequest.Type.Key == (int)Enums.RequestType.RequestTemplate)
            {
                if (CurrentRequest.Id != null)
                {
                    // The payment template form is given the request Id; the list reloads only if
                    // it returns OK.
                    var modifyPaymentTemlate = new Forms.ModifyPaymentTemplate((int)CurrentRequest.Id);
                    if (DialogResult.OK == modifyPaymentTemlate.ShowDialog())
                    {
                        LoadStartupInfo();
                    }
                }
            }
        }
		#endregion
    }
}
