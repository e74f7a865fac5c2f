/*
 * Lets the user pick one or several services from a dropdown whose popup holds a filterable grid,
 * and hands the choice back as a list, a space-separated ID string or display text. LoadData,
 * LoadDatabyGateway and ShowData store the full list in services and call RefreshComboServices.
 * That method builds the grid's data source from the filter text and the "Использ." checkbox. The
 * check column reads and edits selectedServices in place through the unbound-column handler, while
 * a click, a double click or the space key replaces the selection with one row. Closing the popup
 * or picking a row raises OneServiceSelected with the first selected service as sender.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.Data;
using DevExpress.XtraEditors.Controls;
using Garvifen.Common.BusinessObjects;
using Garvifen.AppServer.AdminService;

namespace ControlsAutomatization.Components
{
    public partial class ServiceCheckControlEdit : UserControl, ILoaderComponent, ICustomComponent
    {
        public bool AllowChecking
        {
            get
            {
                return allowChecking;
            }
            set
            {
                // Hides or shows the "check all" box and the check column together, so with false
                // only single-row picking is left; the double-click handler also checks
                // allowChecking, the single-click handler does not.
                checkEditCheckAll.Visible = value;
                colCheck.Visible = value;
                allowChecking = value;
            }
        }
        private bool allowChecking = true;

        public bool AutoLoadingData { get; set; }
        /// <summary>
        /// The current choice; an empty list means "all" to GetReportValue and null to GetValue.
        /// </summary>
        List<Service> selectedServices = new List<Service>();
        /// <summary>
        /// Applied only by the LoadData(client) overload, at load time, so changing it later takes
        /// effect on the next such load; matching uses Service equality through List.Contains.
        /// </summary>
        public List<Service> ServicesExcept = new List<Service>();

        /// <summary>
        /// Для загрузки данных о сервисах
        /// </summary>
        public void LoadData(AdminServiceClient client)
        {
            services = client.GetServiceFilterList().Where(o => !ServicesExcept.Contains(o)).ToList();
            ShowData();
        }

        /// <summary>
        /// Для загрузки данных о сервисах для определенного профиля
        /// </summary>
        public void LoadData(AdminServiceClient client, int profileId)
        {
            // Unlike the overload above, this replaces services without removing ServicesExcept.
            services = client.GetServicesByOutProfile(profileId);
            ShowData();
        }

        public void LoadDatabyGateway(AdminServiceClient client, int gatewayId)
        {
            services = client.GetServicesListByGateway(gatewayId);
            ShowData();
        }

        /// <summary>
        /// Метод проверки корректности заполнения параметра
        /// </summary>
        public bool Check(string message)
        {
            return Helpers.ControlIsEmpty(popupContainerEdit1, message);
        }

        public string RepName { get { return "ServiceCheck"; } }

        public void LoadParams(AdminServiceClient client)
        {
            // The dictionary is fetched under RepName, "ServiceCheck", and kept in RepParams.
            RepParams = client.GetRepParamDict(RepName);
        }

        public ServiceCheckControlEdit()
        {
            InitializeComponent();
            //чтобы грид подгрузил данные о редакторах еще до того как станет видимым
            gridControlServices.ForceInitialize();
        }

        public bool getIsSelectedServices()
        {
            // Returns false with a message only for an existing empty selection; in design mode
            // SelectedServices is null, so this returns true.
            if (SelectedServices != null && SelectedServices.Count == 0)
            {
                Helpers.ShowMessage(popupContainerEdit1, "Выберите сервис для комиссии");
                return false;
            }
            return true;
        }

        public List<Service> SelectedServices
        {
            get
            {
                if (DesingMode.IsInDesignMode(this))
                    return null;

                return selectedServices;
            }
            set
            {
                // In design mode the value is dropped and the getter returns null.
                if (DesingMode.IsInDesignMode(this))
                    return;

                // A null value is ignored, so the selection is cleared by assigning an empty list;
                // the given list instance is kept as is and later check-column edits change it.
                if (selectedServices == null || value == null)
                    return;
                selectedServices = value;
                Helpers.InvokeMethod(this, () => { popupContainerEdit1.Text = GetReportValue(); });
            }
        }

        public object GetValue(string paramName = null)
        {
            // Example: selected IDs 5, 12, 7 in that order give "5 12 7"; an empty selection gives
            // null, which ServiceIds also returns.
            if (selectedServices == null || selectedServices.Count == 0)
                return null;

            return selectedServices.Aggregate("", (current, service)
                => current + (current.Length > 0 ? " " : "") + service.ServiceID.ToString());
        }

        public string GetReportValue(string paramName = null)
        {
            string result = "";

            // Names follow the order of services, not the order of selection, and only loaded
            // services that are also selected appear: loaded A, B, C with C and A selected gives
            // "A; C".
            foreach (var service in services.Where(o => selectedServices.Contains(o)).ToList())
                result += (result.Length > 0 ? "; " : "") + (service == null ? "" : service.ServiceName);

            // An empty selection overrides whatever the loop built with "Все".
            if (selectedServices == null || selectedServices.Count == 0)
                result = "Все";

            return result;
        }

        public string ServiceIds
        {
            get
            {
                return GetValue() as string;
            }
            set
            {
                List<Service> list = new List<Service>();
                if (!string.IsNullOrEmpty(value))
                {
                       // Each token becomes a Service carrying only its ServiceID: "3 8" gives IDs
                       // 3 and 8; a non-numeric or empty token, as from a double space, makes
                       // Convert.ToInt32 throw.
                       list = value.Split(Convert.ToChar(" ")).Select
                           (id => new Service() { ServiceID = Convert.ToInt32(id) }).ToList();
                }
                SelectedServices = list;
            }
        }

        public bool GetCheckServiceIsSelected()
        {
            // True only for exactly one selected service; none or several show the message.
            if (SelectedServices.Count == 1) return true;
            ShowMessage("Выберите сервис");

            return false;
        }

        public bool ReadOnly
        {
            get
            {
                return popupContainerEdit1.Properties.ReadOnly;
            }
            set
            {
                // Hiding the single combo button keeps the popup from opening by mouse; key
                // presses are checked against ReadOnly in popupContainerEdit1_KeyPress.
                if (popupContainerEdit1.Properties.Buttons.Count == 1)
                    popupContainerEdit1.Properties.Buttons[0].Visible = !value;

                popupContainerEdit1.Properties.ReadOnly = value;
            }
        }

        private void buttonEdit1_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The Glyph button is the "Отмена" button of the filter box; clearing its value fires
            // EditValueChanged, which refreshes the grid without a text filter.
            if (e.Button.Kind.Equals(ButtonPredefines.Glyph))
            {
                textEditFilter.EditValue = null;
            }
        }

        public void SetService(Service serv)
        {
            // A null serv gives a one-element list holding null.
            SelectedServices = new List<Service> { serv };
        }

        private void RefreshComboServices()
        {
            var serviceSource = new List<Service>();
            // Works on a HashSet copy, so services equal by Service equality appear once and row
            // order follows the set's enumeration.
            var servicesTmp = new HashSet<Service>(services);

            var filters = new String[] { };
            if (!string.IsNullOrEmpty(textEditFilter.EditValue as string))
            {
                filters = (textEditFilter.EditValue as string).Split(',');
            }

            // Text equal to the editor's NullText prompt counts as no filter.
            if (string.IsNullOrEmpty(textEditFilter.EditValue as string) || textEditFilter.Text.Equals(textEditFilter.Properties.NullText))
            {
                // With "Использ." checked only rows with NotUse false stay; unchecked, every row
                // stays.
                serviceSource = servicesTmp.Where(o => checkButtonNotUse.Checked ? !(o.NotUse == checkButtonNotUse.Checked) : true).ToList();
            }
            else
            {
                serviceSource.Clear();
                foreach (var o in servicesTmp)
                {

                    if (filters.Length == 1)
                    {
                        // A single term, with no comma, matches case-insensitively against the
                        // name or the invariant ID text: "12" keeps ID 120 or a name containing
                        // "12".
                        if (!o.ServiceName.ToLower().Contains(textEditFilter.EditValue.ToString().ToLower()) && !o.ServiceID.ToString(System.Globalization.CultureInfo.InvariantCulture).Contains(textEditFilter.EditValue.ToString().ToLower()))
                            continue;
                        if (checkButtonNotUse.Checked && o.NotUse == checkButtonNotUse.Checked)
                            continue;

                        serviceSource.Add(o);
                    }
                    else
                    {
                        // Several comma-separated terms are OR-ed: "ab,12" keeps a service whose
                        // name contains "ab" or whose ID contains "12", added once thanks to the
                        // Contains check.
                        foreach (string filter in filters)
                        {
                            if (!o.ServiceName.ToLower().Contains(filter.ToLower()) && !o.ServiceID.ToString(System.Globalization.CultureInfo.InvariantCulture).Contains(filter.ToLower()))
                                continue;
                            if (checkButtonNotUse.Checked && o.NotUse == checkButtonNotUse.Checked)
                                continue;
                            if (!serviceSource.Contains(o))
                                serviceSource.Add(o);
                        }
                    }
                }
            }

            // The source is a List<Service>; the click, space and unbound-column handlers cast it
            // back and index it by data-source row index.
            gridControlServices.DataSource = serviceSource;
            gridControlServices.RefreshDataSource();
        }

        private void checkButtonNotUse_CheckedChanged(object sender, EventArgs e)
        {
            // Called off the UI thread, the refresh is queued to it asynchronously; ShowData and
            // the filter handler do the same.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new Action(RefreshComboServices));
                return;
            }
            RefreshComboServices();
        }

        private void gridControlServices_DoubleClick(object sender, EventArgs e)
        {
            if (allowChecking)
            {
                MouseEventArgs mouse = e as MouseEventArgs;
                // Only a double click on a data cell counts; headers, empty space and other areas
                // are ignored.
                if (gridViewServices.CalcHitInfo(new Point(mouse.X, mouse.Y)).HitTest == GridHitTest.RowCell)
                {
                    //получаем строку в которой производим двойной клик
                    var FocusedRowObjectIndex = gridViewServices.GetDataSourceRowIndex(gridViewServices.FocusedRowHandle);
                    // Replaces the whole selection with the clicked row, then closes the popup and
                    // raises OneServiceSelected.
                    SelectedServices = new List<Service>() { ((List<Service>)gridControlServices.DataSource)[FocusedRowObjectIndex] };
                    //обновляем данные
                    gridViewServices.RefreshData();
                    popupContainerEdit1.ClosePopup();

                    if (SelectedService != null && OneServiceSelected != null)
                    {
                        //вызов события 
                        OneServiceSelected(SelectedService, EventArgs.Empty);
                    }
                }
            }
        }

        /// <summary>
        /// Sender is the selected Service, not this control; args are always EventArgs.Empty.
        /// </summary>
        public event EventHandler OneServiceSelected;

        private void textEditFilter_EditValueChanged(object sender, EventArgs e)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new Action(RefreshComboServices));
                return;
            }
            RefreshComboServices();
        }

        private void repositoryItemCheckEdit1_CheckStateChanged(object sender, EventArgs e)
        {
            // Commits the in-place checkbox value so the unbound handler updates selectedServices
            // before the text is rebuilt; without it the text would show the previous selection.
            gridViewServices.PostEditor();
            //обновляем текст комбобокса
            popupContainerEdit1.Text = GetReportValue();
        }


        private void checkEditCheckAll_CheckedChanged(object sender, EventArgs e)
        {
            // SelectedServices is null only in design mode; unchecking the box clears the
            // selection.
            if (SelectedServices == null) return;
            // "Check all" stores a copy of the services list as the selection, so later
            // checkbox edits change only the selection.
            SelectedServices = checkEditCheckAll.Checked ? new List<Service>(services) : new List<Service>();
            popupContainerEdit1.Text = GetReportValue();
            gridControlServices.RefreshDataSource();
        }

        public void ShowMessage(string mess)
        {
            Helpers.ShowMessage(popupContainerEdit1, mess);
        }

        public Service SelectedService
        {
            get
            {
                if (DesingMode.IsInDesignMode(this))
                    return null;

                // Returns the first element of the selection, or null when nothing is selected.
                if (selectedServices != null && selectedServices.Any()) return selectedServices.FirstOrDefault();
                return null;
            }
            set
            {
                if (DesingMode.IsInDesignMode(this))
                    return;
                // A null value is ignored; the SelectedServices assignment already refreshes the
                // dropdown text, and a call from another thread also queues a text update to the
                // UI thread.
                if (value == null) return;

                SelectedServices = new List<Service>()
                {
                    value
                };

                if (this.InvokeRequired) this.BeginInvoke(new Action(() => { popupContainerEdit1.Text = GetReportValue(); }));
            }
        }

        /// <summary>
        /// нажатие клавиши в поле выбора открывает список и передает символ в поле поиска
        /// </summary>
        private void popupContainerEdit1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // A typed character opens the popup and is forwarded to the filter box, so typing in
            // the closed dropdown starts a search.
            if (!popupContainerEdit1.Properties.ReadOnly)
                {
                    popupContainerEdit1.ShowPopup();
                    textEditFilter.SendKey(null, e);
                    textEditFilter.Focus();
                }
        }

       

        /// <summary>
        /// нажатие в поиске Esc или пробел на выбор строки
        /// </summary>
        private void textEditFilter_KeyPress(object sender, KeyPressEventArgs e)
        {
            //если Esc
            if (e.KeyChar == 27)
            {
                // Clearing the filter refreshes the grid through EditValueChanged; Esc is then
                // marked handled.
                if (textEditFilter.EditValue != null)
                {
                    textEditFilter.EditValue = null;
                }
                e.Handled = true;
                return;
            }


            // Space picks the focused row instead of typing a space into the filter; unlike a
            // click, the popup stays open.
            if (e.KeyChar == ' ')
            {
                //получаем строку в которой производим нажатие
                var FocusedRowObjectIndex = gridViewServices.GetDataSourceRowIndex(gridViewServices.FocusedRowHandle);
                // A negative index means no data row is focused, for example when the filter
                // leaves the grid empty.
                if (FocusedRowObjectIndex < 0)
                {
                    e.Handled = true;
                    return;
                }
                SelectedServices = new List<Service>() { ((List<Service>)gridControlServices.DataSource)[FocusedRowObjectIndex] };
                //обновляем данные
                gridViewServices.RefreshData();
                e.Handled = true;
            }

        }

        public bool GetCheckServicesIsSelected()
        {
            // True whenever the selection is non-empty, since only then does the text differ from
            // "Все", unless the text happens to equal "Все" by itself.
            return GetReportValue() != "Все";
        }

        /// <summary>
        /// для обновления данных в компоненте
        /// </summary>
        /// <param name="_services">данные для обновления</param>
        public void ShowData(List<Service> _services)
        {
            services = _services;
            ShowData();
        }

        private void ShowData()
        {
            // With null the grid keeps its current rows.
            if (services == null) return;
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new Action(RefreshComboServices));
                return;
            }
            RefreshComboServices();
        }


        List<Service> services = new List<Service>();

        public List<RepParamDict> RepParams { get; set; }

        private void gridViewServices_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            // colCheck has no backing field: the grid asks for each row's value (IsGetData) and
            // sends edits back through the else branch.
            if (gridControlServices.DataSource == null) return;

            var m = ((List<Service>)gridControlServices.DataSource)[e.ListSourceRowIndex];

            if (e.Column.Equals(colCheck))
            {
                if (e.IsGetData)
                {
                    // A row shows as checked exactly when its Service is in selectedServices.
                    e.Value = (selectedServices != null && selectedServices.Count > 0 && selectedServices.Contains(m));
                }
                else
                {
                    if ((bool)e.Value)
                    {
                        // Edits change selectedServices in place, so the list a caller assigned
                        // through SelectedServices changes as well.
                        selectedServices.Add(m);
                    }
                    else selectedServices.Remove(m);
                }
            }
        }

        private void popupContainerEdit1_Properties_CloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e)
        {
            // Raised on every popup close while something is selected, even if the selection did
            // not change.
            if (SelectedService != null && OneServiceSelected != null)
            {
                //вызов события 
                OneServiceSelected(SelectedService, EventArgs.Empty);
            }
        }

        private void gridViewServices_Click(object sender, EventArgs e)
        {
            //получаем строку в которой производим клик
            var FocusedRowObjectIndex = gridViewServices.GetDataSourceRowIndex(gridViewServices.FocusedRowHandle);
            if (FocusedRowObjectIndex < 0) return;
            // Any click with a focused data row makes that row the only selection and closes the
            // popup.
            SelectedServices = new List<Service>() { ((List<Service>)gridControlServices.DataSource)[FocusedRowObjectIndex] };
            //обновляем данные
            gridViewServices.RefreshData();

            popupContainerEdit1.ClosePopup();

            if (SelectedService != null && OneServiceSelected != null)
            {
                //вызов события 
                OneServiceSelected(SelectedService, EventArgs.Empty);
            }
        }     
    }
}
