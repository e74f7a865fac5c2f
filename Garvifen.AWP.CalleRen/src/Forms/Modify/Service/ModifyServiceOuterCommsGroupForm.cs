/*
 * Shows one service's outer commissions in a grid with a check box per row, and lets the user edit
 * the ticked rows as a group. OnShownData and each successful dialog call RefreshData, which packs
 * an operation code and the filter values into an object array for RunWorkerAsync. The server list
 * is wrapped in ServiceOuterCommissionCheck objects and bound to the grid through BeginInvoke.
 * Both toolbar buttons commit the pending cell edit, need at least one ticked row that passes
 * ValidateCheck, open a dialog and reload on OK.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Data;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.AWP.CalleRen.Properties;
using Garvifen.AppServer.AdminService;
using DevExpress.XtraPrinting;

using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Service
{
    public partial class ModifyServiceOuterCommsGroupForm : BaseForm
    {
        UserContext userContext;
        List<ServiceOuterCommission> services = new List<ServiceOuterCommission>();
        /// <summary>
        /// Grid data source; each reload replaces it with new objects, so all ticks are cleared
        /// after an edit.
        /// </summary>
        List<ServiceOuterCommissionCheck> servComm = new List<ServiceOuterCommissionCheck>();
        /// <summary>
        /// Money, Date and ServiceId are the filter passed on every reload as the last three array
        /// items.
        /// </summary>
        int? Money;
        DateTime? Date;
        int ServiceId;

        public ModifyServiceOuterCommsGroupForm(UserContext userContext, int serviceId, string serviceName, DateTime? date, int? money)
        {
            InitializeComponent();
            this.userContext = userContext;
            ServiceId = serviceId;
            Date = date;
            Money = money;
            this.Text = string.Format("Груповое изменение комисий сервиса - \"{0}\"", serviceName);
        }

        /// <summary>
        /// e[0] picks the operation, and only 0 (load) is handled. e[1], e[2] and e[3] are cast
        /// back as int, DateTime? and int?, so the array built in RefreshData must keep that order
        /// and those types.
        /// </summary>
        private void RunWorkerAsync(object[] e)
        {
            LoadData(client =>
            {
                if ((int)e[0] == 0)
                {
                    services = client.GetServiceOuterCommissions((int)e[1], (DateTime?)e[2], (int?)e[3]);
                    // Each row is wrapped so the grid column with FieldName "Check" has a bool to
                    // bind to.
                    servComm = services.Select(service => new ServiceOuterCommissionCheck(service)).ToList();

                    if (InvokeRequired)
                    {
                        BeginInvoke(new System.Action(() =>
                        {
                            gridComm.DataSource = servComm;
                            gridComm.RefreshDataSource();
                            gridViewComm.ExpandAllGroups();
                        }));
                    }
                }
            }, marqueeProgressBarControl1);
        }

        private void barButtonItemEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Commits a check box still being edited, so CheckedServices sees the latest tick.
            gridViewComm.PostEditor();
            if (CheckedServices.Count == 0) return;
            if (ValidateCheck)
            {
                using (var modifyServiceOuterCommissionForm = new ModifyServiceOuterCommissionForm(userContext, SelectedServices))
                {
                    if (DialogResult.OK == modifyServiceOuterCommissionForm.ShowDialog(this))
                    {
                        RefreshData();
                    }
                }
            }
            else Helpers.ShowMessage(this, "Выбранные комиссии должны быть одного типа !");
        }

        /// <summary>
        /// Copies the ticked rows into plain ServiceOuterCommission objects and rebuilds each
        /// profile from its id, parent id and name. A null PayMethod becomes a null id and an empty
        /// name.
        /// </summary>
        protected List<ServiceOuterCommission> SelectedServices
        {
            get
            {
                return 
                    CheckedServices
                        .Select(row =>
                            new ServiceOuterCommission(
                            row.CommissionID,
                            new ServiceOuterCommissionProfile(row.Profile.ProfileId, row.Profile.ParentProfileId, row.Profile.ProfileName),
                            row.ServiceID,
                            row.ServiceName,
                            row.DateFrom,
                            row.DateTo,
                            row.AmountFrom,
                            row.AmountTo,
                            row.CommissionRate,
                            row.CommissionSum,
                            row.CommissionMin,
                            row.CommissionMax,
                            row.RoundLeft,
                            row.RoundRight,
                            row.RoundGrain,
                            row.PayMethod == null ? (int?)null : row.PayMethod.PayMethodId,
                            row.PayMethod == null ? string.Empty : row.PayMethod.PayMethodName
                            ))
                        .ToList();
            }
        }


        private partial class ServiceOuterCommissionCheck : ServiceOuterCommission
        {
            /// <summary>
            /// Starts false on every load; toggled only through the grid's Check column.
            /// </summary>
            public bool Check { get; set; }
        }

        private void RefreshData()
        {
            RunWorkerAsync(new object[] { 0, ServiceId, Date, Money });
        }


        /// <summary>
        /// Filtered again on each access, so ValidateCheck and the handlers see the current ticks.
        /// </summary>
        List<ServiceOuterCommissionCheck> CheckedServices
        {
            get
            {
                return servComm.Where(o => o.Check).ToList();
            }
        }
        /// <summary>
        /// A row with a non-null CommissionSum counts as sum-type, else a non-null CommissionRate
        /// counts as rate-type, and a row with neither counts as nothing. The XOR passes only when
        /// exactly one type was seen. Example: {Sum 10} and {Rate 0.02} set both flags, so the
        /// result is false. {Sum 10, Rate 0.02} and {Sum 5} set only ok1, so the result is true.
        /// </summary>
        bool ValidateCheck
        {
            get
            {
                bool ok1 = false, ok2 = false;
                foreach (ServiceOuterCommissionCheck comm in CheckedServices)
                {
                    if (comm.CommissionSum != null) ok1 = true;
                    else
                        if (comm.CommissionRate != null) ok2 = true;
                }
                return (ok1 ^ ok2) && CheckedServices.Count > 0;
            }
        }
        private void barButtonItemSet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            gridViewComm.PostEditor();
            if (CheckedServices.Count == 0) return;
            if (ValidateCheck)
            {
                // Unlike SelectedServices, this copy reuses each row's Profile object instead of
                // building a new one.
                var Commissions = CheckedServices.Cast<ServiceOuterCommission>().ToList()
                    .Select(
                        c =>
                            new ServiceOuterCommission(
                            c.CommissionID,
                            c.Profile,
                            c.ServiceID,
                            c.ServiceName,
                            c.DateFrom,
                            c.DateTo,
                            c.AmountFrom,
                            c.AmountTo,
                            c.CommissionRate,
                            c.CommissionSum,
                            c.CommissionMin,
                            c.CommissionMax,
                            c.RoundLeft,
                            c.RoundRight,
                            c.RoundGrain,
                            c.PayMethod == null ? (int?)null : c.PayMethod.PayMethodId,
                            c.PayMethod == null ? string.Empty : c.PayMethod.PayMethodName)
                        ).ToList();
                // Passes an empty profile and one Service that carries only ServiceId, together
                // with the copied commissions.
                var o = new ServiceOuterCommissionProfile();
                var s = new List<Garvifen.Common.BusinessObjects.Service>(); s.Add(new Garvifen.Common.BusinessObjects.Service() { ServiceID = ServiceId });
                using (var f = new ModifyServiceOuterCommForm(o, s, Commissions, true))
                {
                    if (f.ShowDialog(this) == DialogResult.OK) RefreshData();
                }

            }
            else Helpers.ShowMessage(this, "Выбранные комиссии должны быть одного типа !");
        }

        /// <summary>
        /// Starts the first load once the form is shown.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            RefreshData();

        }
    }

}
