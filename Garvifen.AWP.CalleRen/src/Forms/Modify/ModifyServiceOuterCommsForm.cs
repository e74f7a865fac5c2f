/*
 * Lists the outer commissions of one profile in a banded grid and lets the user add, edit and
 * delete them. In EDIT mode deletes go to the server at once; in ADD mode the commissions are kept
 * in a local batch and saved for the chosen services when the user presses the save button. All
 * server work goes through RunWorkerAsync, whose object array starts with an operation code: 0
 * loads, 1 deletes, 2 saves, 3 checks. The Shown event starts the load, and every change to the
 * backing list servicesCommissions is followed by RefreshData. The Close button's Tag, set by
 * ButtonsOKCancel, decides whether closing reports OK or Cancel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Garvifen.Common.BusinessObjects;
using DevExpress.XtraGrid.Views.Grid;
using ControlsAutomatization;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.CalleRen.Forms.Main.Other;

namespace Garvifen.AWP.CalleRen.Forms.Modify
{
    public partial class ModifyServiceOuterCommsForm : BaseForm
    {
        Garvifen.Common.BusinessObjects.ServiceOuterCommissionProfile profile = new ServiceOuterCommissionProfile(); 
        /// <summary>
        /// Services the form was opened for; case 0 copies them into the service selector, and the
        /// history button reads only the first one.
        /// </summary>
        List<Garvifen.Common.BusinessObjects.Service> selectedServices = new List<Garvifen.Common.BusinessObjects.Service>();
        Helpers.FormMode formMode = Helpers.FormMode.VIEW;
        /// <summary>
        /// Full backing list, unfiltered; adds, deletes and the save in case 2 work on this list
        /// rather than on the filtered view.
        /// </summary>
        private List<ServiceOuterCommission> servicesCommissions = new List<ServiceOuterCommission>();
        /// <summary>
        /// Each read builds a new filtered list, so writing into the result does not change
        /// servicesCommissions. With the active toggle checked, a row with DateTo yesterday is
        /// hidden, while a row with no DateTo or a future DateTo stays; unchecked, every row shows.
        /// </summary>
        private List<ServiceOuterCommission> ServicesCommissions { get => servicesCommissions.Where(o => !checkButtonActive.Checked || (!o.DateTo.HasValue || o.DateTo.Value > DateTime.Now)).ToList(); set => servicesCommissions = value; }

        /// <summary>
        /// Список сервисов которые нужно исключить из списка доступных к выбору
        /// </summary>
        public List<Garvifen.Common.BusinessObjects.Service> ServicesExcept { get => serviceCheckControl1.ServicesExcept; set => serviceCheckControl1.ServicesExcept = value; }

        /// <summary>
        /// ADD-mode constructor with no preselected services; selectedServices stays empty, so the
        /// load in case 0 does not open the add dialog by itself.
        /// </summary>
        public ModifyServiceOuterCommsForm(ServiceOuterCommissionProfile profile)
        {
            InitializeComponent();

            this.formMode = Helpers.FormMode.ADD;
            ButtonsOKCancel();
            this.profile = profile;
            Text = "Добавление внешней комиссии";
        }

        /// <summary>
        /// Two-argument form defaults to EDIT mode by passing isEdit as true.
        /// </summary>
        public ModifyServiceOuterCommsForm(List<Garvifen.Common.BusinessObjects.Service> selectedServices, ServiceOuterCommissionProfile profile) : this(selectedServices, profile, true)
        {
        }
        public ModifyServiceOuterCommsForm(List<Garvifen.Common.BusinessObjects.Service> selectedServices, ServiceOuterCommissionProfile profile, bool isEdit)
        {
            InitializeComponent();

            // In EDIT mode the service selector is locked, so commissions stay tied to the
            // services the form was opened with.
            this.formMode = isEdit ? Helpers.FormMode.EDIT : Helpers.FormMode.ADD;
            this.serviceCheckControl1.ReadOnly = isEdit;
            ButtonsOKCancel();
            this.profile = profile;
            this.selectedServices = selectedServices;
            // EDIT mode gives the "Редактирование" title; any other mode gives "Переопределение".
            Text = $"{ (formMode == Helpers.FormMode.EDIT ? "Редактирование" : "Переопределение")} внешней комиссии в профиле \"{profile.ProfileName}\"";
        }

        /// <summary>
        /// Must run after formMode is set, since every setting here depends on it.
        /// </summary>
        private void ButtonsOKCancel()
        {
            // The save button exists only for ADD, because that is the only mode that batches
            // changes locally.
            simpleButtonOK.Visible = formMode == Helpers.FormMode.ADD;
            simpleButtonClose.Text = formMode == Helpers.FormMode.EDIT ? "Закрыть" : "Отмена";
            simpleButtonClose.Image = formMode == Helpers.FormMode.EDIT ? Garvifen.AWP.CalleRen.Properties.Resources.Actions_application_exit_icon : Garvifen.AWP.CalleRen.Properties.Resources.Cancel_icon;
            // Tag 0 makes Close return OK (EDIT), Tag 1 makes it return Cancel;
            // simpleButtonClose_Click casts the Tag back to int.
            simpleButtonClose.Tag = formMode == Helpers.FormMode.EDIT ? 0 : 1;
        }

        private void EditCommission()
        {
            // Uses the grid's focused row; with no row focused the edit is skipped.
            var comm = Helpers.GetFocusedRow<ServiceOuterCommission>(gridViewComm);
            if (comm == null)
            {
                return;
            }

            // The edit dialog gets the profile, the commission and whether the form is in EDIT
            // mode.
            using (var f = new ModifyServiceOuterCommForm(profile, comm, formMode == Helpers.FormMode.EDIT))
            {
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    var index = ServicesCommissions.IndexOf(f.Comm);
                    if (index >= 0)
                    {
                        ServicesCommissions[index] = f.Comm;
                    }

                    RefreshData();
                }
            }
        }

        private void AddCommission()
        {
            // Nothing happens unless the selector reports at least one selected service.
            if (serviceCheckControl1.getIsSelectedServices())
            {
                using (var f = new ModifyServiceOuterCommForm(profile, serviceCheckControl1.SelectedServices, formMode == Helpers.FormMode.EDIT))
                {
                    if (f.ShowDialog(this) == DialogResult.OK)
                    {
                        // The new commission goes into the full list, so it appears after refresh
                        // only if it passes the active filter.
                        servicesCommissions.Add(f.Comm);
                        RefreshData();
                    }
                }
            }
        }

        private void barButtonItemEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EditCommission();
        }

        private void RunWorkerAsync(object[] e)
        {
            // The progress bar is handed to LoadData together with the callback; e[0] picks the
            // branch and the later items depend on it.
            LoadData(client =>
            {
                switch ((int)e[0])
                {
                    case 0:

                        // Load: e[1] is the profile id and e[2] the preselected services.
                        serviceCheckControl1.LoadData(client);
                        var services = e[2] as List<Garvifen.Common.BusinessObjects.Service>;
                        if (formMode == Helpers.FormMode.EDIT && services != null && services.Count > 0)
                        {
                            // Only the first service's commissions are fetched, for the profile in
                            // e[1]; in ADD mode the list is left empty.
                            servicesCommissions = client.GetServiceOuterCommissions((int)e[1], services[0].ServiceID);
                        }

                        // UI updates are posted with BeginInvoke and guarded by InvokeRequired.
                        if (InvokeRequired)
                        {
                            BeginInvoke(new Action(() =>
                            {
                                serviceCheckControl1.SelectedServices = selectedServices;
                                RefreshData();
                                marqueeProgressBarControl1.Visible = false;

                                // In ADD mode with preselected services the add dialog opens right
                                // after the load.
                                if (formMode == Helpers.FormMode.ADD && selectedServices.Count > 0)
                                {
                                    AddCommission();
                                }
                            }));
                        }

                        break;

                    case 1:

                        // Delete: e[1] is the CommissionID as a decimal; the server row is removed
                        // first, then the local copy is found by the same id.
                        client.DeleteServiceOuterCommission((decimal)e[1]);

                        var index = servicesCommissions.FindIndex(o => o.CommissionID == (decimal)e[1]);
                        if (index >= 0)
                        {
                            servicesCommissions.RemoveAt(index);
                        }

                        if (InvokeRequired)
                        {
                            BeginInvoke(new Action(RefreshData));
                        }

                        break;
                    case 2:

                        // Save: e[1] is the profile, e[2] the services, e[3] the commissions. Each
                        // commission is copied once per service, so 2 services and 3 commissions
                        // send 6 records in one call.
                        List<ServiceOuterCommission> result = new List<ServiceOuterCommission>();
                        foreach (var item in (List<Garvifen.Common.BusinessObjects.Service>)e[2])
                        {
                            foreach (var c in (List<ServiceOuterCommission>)e[3])
                            {
                                var comm = c.Copy();
                                comm.Profile = (ServiceOuterCommissionProfile)e[1];
                                comm.ServiceID = item.ServiceID;
                                comm.ServiceName = item.ServiceName;
                                result.Add(comm);
                            }
                        }

                        client.ModifyServiceOuterCommission(result);

                        if (InvokeRequired)
                        {
                            // Setting DialogResult to OK closes the dialog after the server call
                            // returns.
                            BeginInvoke(new Action(() => { DialogResult = DialogResult.OK; }));
                        }
                        break;
                    case 3:
                        // Check: e[1] holds the services. The loop stops at the first service
                        // without a gateway commission and keeps its id; an empty list leaves
                        // exists true, so no warning is shown.
                        var exists = true;
                        int servId = 0;
                        foreach (var item in (List<Garvifen.Common.BusinessObjects.Service>)e[1])
                        {
                            exists = client.CheckGatewayComissionExists(item.ServiceID);
                            if (!exists)
                            {
                                servId = item.ServiceID;
                                break;
                            }
                        }

                        if (InvokeRequired)
                        {
                            BeginInvoke(new Action(() => {
                                if (!exists)
                                {
                                    XtraMessageBox.Show(this, String.Format("На сервисе {0} не заведена внутренняя комиссия!", servId), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                            }));
                        }

                        break;
                }
            }, marqueeProgressBarControl1);
        }

        private void RefreshData()
        {
            // Rebinds the grid to the filtered view, so the active toggle and every list change
            // pass through here.
            Helpers.UpdateGrid(gridComm, ServicesCommissions);
        }

        private void barButtonItemDel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RemoveCommission();
        }

        private void RemoveCommission()
        {
            var comm = Helpers.GetFocusedRow<ServiceOuterCommission>(gridViewComm);

            if (comm == null)
            {
                return;
            }
            if (XtraMessageBox.Show(
                  this,
                  $"Удалить комиссию ?",
                   Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // In EDIT mode the delete goes to the server through case 1; in other modes only
                // the local batch loses the row.
                if (formMode == Helpers.FormMode.EDIT)
                {
                    RunWorkerAsync(new object[] { 1, comm.CommissionID });
                }
                else
                {
                    servicesCommissions.Remove(comm);
                    RefreshData();
                }
            }
        }


        private void barButtonItemAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddCommission();
        }

        private void gridComm_DoubleClick(object sender, EventArgs e)
        {

            // The double click's EventArgs is cast to DXMouseEventArgs to get the click position
            // for the hit test.
            var clickPoint = (e as DevExpress.Utils.DXMouseEventArgs);

            var hit = gridViewComm.CalcHitInfo(new Point(clickPoint.X, clickPoint.Y));

            switch (hit.HitTest)
            {
                //Если курсор на ячейке данных, редактируем
                case GridHitTest.RowCell:
                    EditCommission();
                    break;

                //Если курсор на строке пустых данных, добавляем
                case GridHitTest.EmptyRow:
                    AddCommission();
                    break;
            }
        }

        private void simpleButtonClose_Click(object sender, EventArgs e)
        {
            // The Tag is 0 only in EDIT mode, where changes are already on the server, so closing
            // reports OK.
            DialogResult = (int)this.simpleButtonClose.Tag == 0 ? DialogResult.OK : DialogResult.Cancel;
        }



        private void gridComm_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // The popup shows at the screen cursor only for a right click on a data cell or on
                // the empty area below the rows.
                GridHitInfo hit = gridViewComm.CalcHitInfo(new Point(e.X, e.Y));
                if (hit.HitTest == GridHitTest.RowCell || hit.HitTest == GridHitTest.EmptyRow)
                {
                    popupMenu1.ShowPopup(MousePosition);
                }
            }
        }

        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddCommission();
        }

        private void ModifyServiceOuterCommsForm_Shown(object sender, EventArgs e)
        {
            RunWorkerAsync(new object[] { 0, this.profile.ProfileId, selectedServices });
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            AddCommission();
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            EditCommission();
        }

        private void simpleButton3_Click(object sender, EventArgs e)
        {
            RemoveCommission();
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (!serviceCheckControl1.getIsSelectedServices()) return;
            // Case 3 only shows a warning; the save in case 2 is requested next without waiting
            // for the check's result. The save gets a copy of the full backing list, not the
            // filtered view.
            this.RunWorkerAsync(new object[] { 3, this.serviceCheckControl1.SelectedServices });
            this.RunWorkerAsync(new object[] { 2, this.profile, this.serviceCheckControl1.SelectedServices, this.servicesCommissions.ToList() });            
        }

        private void checkButtonActive_CheckedChanged(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void gridViewComm_RowStyle(object sender, RowStyleEventArgs e)
        {
            // Negative row handles are group and special rows, so only data rows get colored.
            if (sender is GridView && e.RowHandle >= 0)
            {
                e.Appearance.BackColor = Color.WhiteSmoke;
                e.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;

                var row = ((GridView)sender).GetRow(e.RowHandle) as ServiceOuterCommission;
                if (row == null)
                {
                    return;
                }

                // Expired rows (DateTo before now) get a pink gradient and return early, so a row
                // that is both expired and starts later stays pink. Rows starting in the future
                // get green, and the rest keep only the WhiteSmoke base.
                if (row.DateTo != null)
                {
                    if (row.DateTo < DateTime.Now)
                    {
                        e.Appearance.BackColor2 = Color.LightPink;
                        return;
                    }
                }
                if (row.DateFrom != null)
                {
                    if (row.DateFrom > DateTime.Now)
                    {
                        e.Appearance.BackColor2 = Color.LightGreen;
                    }
                }
            }
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {

        }

        private void simpleButton1_Click_1(object sender, EventArgs e)
        {
            // History uses the first of the services the form was opened with, not the selector's
            // current choice; with none, nothing opens.
            var service = selectedServices.FirstOrDefault();
            if (service == null)
            {
                return;
            }

            using (var f = new DmlEventsForm("4", service.ServiceID))
            {
                f.ShowDialog();
            }
        }
    }
}
