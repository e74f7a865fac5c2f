/*
 * Shows services from the admin service client in a checkable grid and turns the checked rows into
 * report parameter values. LoadData fetches the service and fin-scheme lists. ShowData wraps each
 * service not listed in ServicesExcept as a ServiceCheck, and RefreshComboServices binds a
 * filtered copy of that list to the grid. The filtered copy holds the same ServiceCheck objects as
 * ServicesList, so ticking a grid row sets the flag that SelectedServices, GetValue and
 * GetReportValue later read. The filter box, the usage check box and the fin-scheme combo each
 * rebuild the grid source, while double-click and Space leave only one row checked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization.Components
{
    public partial class ServicesCheckControlList : UserControl, ILoaderComponent, ICustomComponent
    {
        List<Service> services = new List<Service>();

        /// <summary>
        /// ShowData drops services whose ServiceID matches any entry here; null excludes nothing.
        /// </summary>
        public List<Service> ServicesExcept = new List<Service>();
        public bool allowCheck = true;

        public bool AllowCheck
        {
            get
            {
                return allowCheck;
            }
            set
            {
                // Making the cell editor read-only blocks ticking in the grid, and disabling the
                // select-all box blocks bulk changes. The double-click and Space handlers check
                // the getter themselves.
                repositoryItemCheckEdit1.ReadOnly = !value;
                checkEditCheckAll.Enabled = value;
                allowCheck = value;

            }
        }

        public ServicesCheckControlList()
        {
            InitializeComponent();
            gridControlServices.ForceInitialize();

        }

        List<ServiceCheck> ServicesList { get; set; }

        public List<Service> SelectedServices
        {
            get
            {
                // Returns new Service copies of the checked rows, or null before any list is
                // loaded. An empty list means nothing is checked.
                return ServicesList != null
                    ? ServicesList.Where(o => o.Check).Select(s => new Service(s.ServiceID, s.ParentButtonId, s.ServiceName, s.ServiceDescription, s.PayMin, s.PayMax, 
                        s.CheckTemplate, s.OnlineValidation, s.FirstBill, s.Activated, s.NotUse, s.ServicePage, s.ProblemCheckTepmlate)).ToList() 
                    : null;
            }
            set
            {
                // Clears every flag first, so the result matches the given list exactly. Matching
                // relies on Contains, so it uses Service equality.
                if (ServicesList != null && value != null)
                {
                    foreach (var service in ServicesList)
                    {
                        service.Check = false;
                    }
                    foreach (var serviceCheck in ServicesList.Where(value.Contains).ToList())
                    {
                        serviceCheck.Check = true;
                    }
                }
            }
        }

        private void buttonEdit1_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind.Equals(DevExpress.XtraEditors.Controls.ButtonPredefines.Close))
            {
                textEditFilter.EditValue = null;
            }
        }

        /// <summary>
        /// Устанавливает отмеченной только строку в таблице сервисов по услуге
        /// </summary>
        public void SetService(Service serv)
        {
            // Replaces the whole list with this one service, already checked. ServicesExcept is
            // not applied here.
            ServicesList = new List<ServiceCheck>
            {
                new ServiceCheck(serv) {Check = true}
            };
            RefreshComboServices();
        }

        public class ServiceCheck : Service
        {
            public bool Check { get; set; }

            public ServiceCheck(Service serv)
                : base(serv.ServiceID, serv.ParentButtonId, serv.ServiceName, serv.ServiceDescription, serv.PayMin, serv.PayMax, serv.CheckTemplate, serv.OnlineValidation, serv.FirstBill, serv.Activated, serv.NotUse, serv.ServicePage, serv.ProblemCheckTepmlate)
            {

                Check = false;
            }
        }

        private void RefreshComboServices()
        {
            if (ServicesList == null)
            {
                return;
            }
            // A row is hidden when the usage box is ticked and its NotUse is true. When the filter
            // has text, a row stays if its ID or its lowercased name contains the text. For
            // example, the filter "12" keeps ID 312 and any name containing "12".
            gridControlServices.DataSource = ServicesList.Where(o =>
                !((checkButtonNotUse.Checked) && o.NotUse == checkButtonNotUse.Checked) &&
                    (String.IsNullOrEmpty(textEditFilter.Text) ||
                     (o.ServiceID.ToString(System.Globalization.CultureInfo.InvariantCulture).Contains(((string)textEditFilter.EditValue).ToLower()) ||
                      o.ServiceName.ToLower().Contains(textEditFilter.Text.ToLower())))).ToList();
            gridControlServices.RefreshDataSource();
        }


        private void checkButtonNotUse_CheckedChanged(object sender, EventArgs e)
        {
            RefreshComboServices();
        }

        private void gridControlServices_DoubleClick(object sender, EventArgs e)
        {
            if (!AllowCheck)
            {
                return;
            }
            DevExpress.Utils.DXMouseEventArgs ea = e as DevExpress.Utils.DXMouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = gridViewServices.CalcHitInfo(new System.Drawing.Point(ea.X, ea.Y));
            if (info.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.RowCell)
            {
                // The handle is mapped to an index in the filtered DataSource list, not in
                // ServicesList. Indexing ServicesList with it would pick the wrong row whenever
                // the filter hides something.
                int index = gridViewServices.GetDataSourceRowIndex(gridViewServices.FocusedRowHandle);
                foreach (var serviceCheck in ServicesList)
                {
                    serviceCheck.Check = false;
                }

                ((List<ServiceCheck>)gridControlServices.DataSource)[index].Check = true;
                gridViewServices.RefreshData();
            }
        }

        private void textEditFilter_EditValueChanged(object sender, EventArgs e)
        {

            RefreshComboServices();

        }

        private void repositoryItemCheckEdit1_CheckStateChanged(object sender, EventArgs e)
        {
            // Posts the in-cell value into Check right away, so SelectedServices sees the tick
            // before the cell loses focus.
            gridViewServices.PostEditor();
        }

        private void checkEditCheckAll_CheckedChanged(object sender, EventArgs e)
        {
            if (ServicesList == null)
            {
                return;
            }
            // Sets every service, including rows hidden by the current filter.
            foreach (var serviceCheck in ServicesList)
            {
                serviceCheck.Check = checkEditCheckAll.Checked;
            }
            gridControlServices.RefreshDataSource();
        }

        private void textEditFilter_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Escape clears the filter and marks the key handled. That triggers EditValueChanged,
            // which rebuilds the grid.
            if (e.KeyChar == (char)27)
            {
                if (textEditFilter.EditValue != null)
                {
                    textEditFilter.EditValue = null;
                }
                e.Handled = true;
            }
            else if (e.KeyChar == (char)32)
            {
                if (!AllowCheck)
                {
                    return;
                }
                // A negative index means no data row is focused, for example in an empty grid, so
                // nothing changes.
                int index = gridViewServices.GetDataSourceRowIndex(gridViewServices.FocusedRowHandle);
                if (index < 0 || gridControlServices.DataSource == null)
                {
                    return;
                }
                foreach (var serviceCheck in ServicesList)
                {
                    serviceCheck.Check = false;
                }

                ((List<ServiceCheck>)gridControlServices.DataSource)[index].Check = true;
                gridViewServices.RefreshData();
                e.Handled = true;
            }
        }

        #region Реализация ILoaderComponent, ICustomComponent

        public bool AutoLoadingData { get; set; }

        public void LoadData(AdminServiceClient client)
        {

            // The fin-scheme list must be fetched before ShowData so the combo gets filled.
            services = client.GetServicesList();
            finSystemses = client.GetFinSystems();
            ShowData(services);
        }

        public string RepName => "ServicesCheck";

        public void LoadParams(AdminServiceClient client)
        {
            RepParams = client.GetRepParamDict(RepName);
        }

        public object GetValue(String paramName = null)
        {
            // Joins the checked IDs with spaces, so IDs 5 and 17 give "5 17". Null when nothing is
            // checked.
            return SelectedServices != null && SelectedServices.Any() ?
                SelectedServices.Aggregate(String.Empty,
                    (current, service) => current + ((current.Length > 0) ? " " : "") + service.ServiceID.ToString()) : null;
        }

        public string GetReportValue(string paramName = null)
        {
            // Same as GetValue but joins names with "; ", so "A" and "B" give "A; B".
            return SelectedServices != null && SelectedServices.Any() ?
                SelectedServices.Aggregate(String.Empty,
                    (current, service) => current + ((current.Length > 0) ? "; " : "") + service.ServiceName) : null;
        }

        public List<RepParamDict> RepParams { get; set; }

        #endregion

        public void ShowData(List<Service> servs)
        {
            if (servs != null)
            {



                if (finSystemses != null)
                {
                    // AddRange appends, so each ShowData call adds these fin schemes to the combo
                    // items again.
                    FinSystems.Properties.Items.AddRange(finSystemses);
                }

                ServicesList = servs.Where(service => ServicesExcept == null || !ServicesExcept.Any(o => o.ServiceID == service.ServiceID)).ToList()
                    .Select(service => new ServiceCheck(service)).ToList();
                // Invoke runs the rebinding on the control's UI thread, since grid data binding
                // must happen there.
                this.Invoke((Action)RefreshComboServices);
            }
        }

        private void FinSystems_SelectedValueChanged(object sender, EventArgs e)
        {
            // With an empty filter, a row is shown only if its FinSystem equals the selected combo
            // value. With filter text, rows match by ID or name and the selected scheme is
            // ignored. The NotUse rule is the same as in RefreshComboServices.
            gridControlServices.DataSource = ServicesList.Where(o =>
                !((checkButtonNotUse.Checked) && o.NotUse == checkButtonNotUse.Checked) &&
                    ((string.IsNullOrEmpty(textEditFilter.Text) && object.Equals(o.FinSystem, FinSystems.EditValue)) ||
                     ((!String.IsNullOrEmpty(textEditFilter.Text) &&
                     (o.ServiceID.ToString(System.Globalization.CultureInfo.InvariantCulture).Contains(((string)textEditFilter.EditValue).ToLower()) ||
                      o.ServiceName.ToLower().Contains(textEditFilter.Text.ToLower())))))).ToList();
            gridControlServices.RefreshDataSource();
        }

        private List<FinSystems> finSystemses = new List<FinSystems>();
    }
}
