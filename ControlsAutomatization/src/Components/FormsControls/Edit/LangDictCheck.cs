/*
 * Provides a drop-down editor for picking one ServicePageLangParam from a filterable grid inside a
 * popup. The full list arrives through LoadData or ShowData into services. RefreshComboServices
 * filters that list by ServicesExcept and the filter box text, then binds the result to the grid
 * as a new List. A row click, a double-click or Space in the filter box maps the focused row back
 * into that bound list and makes it the only selected item, whose setter rewrites the edit text
 * through GetReportValue. Closing the popup and the click handlers raise OneServiceSelected with
 * the chosen item as sender.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

using Garvifen.Common.BusinessObjects;
using Garvifen.AppServer.AdminService;

namespace ControlsAutomatization.Components.FormsControls.Edit {
    public partial class LangDictCheck : UserControl, ILoaderComponent, ICustomComponent {
        public LangDictCheck() {
            InitializeComponent();
            // Forces the grid to finish initializing its view now rather than on first display.
            gridControlServices.ForceInitialize();
        }

        /// <summary>
        /// Only the double-click handler reads this flag; when it is false, double-clicks select
        /// nothing.
        /// </summary>
        private bool allowChecking = true;

        /// <summary>
        /// Starts as an empty list, and the setter ignores null, so through the property it never
        /// becomes null.
        /// </summary>
        private List<ServicePageLangParam> selectedServices = new List<ServicePageLangParam>();
        public List<ServicePageLangParam> SelectedServices {
            get {
                if (DesingMode.IsInDesignMode(this)) return null;
                return selectedServices;
            }
            set {
                if (DesingMode.IsInDesignMode(this)) return;
                // Assigning null is ignored, so the previous selection and text stay as they were.
                if (selectedServices == null || value == null)
                    return;
                selectedServices = value;
                // Rebuilds the visible text from the new selection, for example "(3) Русский", or
                // "Все" when the list is empty.
                Helpers.InvokeMethod(this,
                    new Action(() => popupContainerEdit1.Text = GetReportValue()));
            }
        }

        public bool getIsSelectedServices() {
            // Fails only when the list exists and is empty; a null list, as in design mode, counts
            // as valid.
            if (SelectedServices!=null && SelectedServices.Count == 0)
            {
                Helpers.ShowMessage(popupContainerEdit1, "Выберите язык для комиссии");
                return false;
            }
            else
            {
                return true;
            }
        }
        public ServicePageLangParam SelectedService {
            get {
                if (DesingMode.IsInDesignMode(this)) return null;

                // Returns the first selected item, or null when nothing is selected.
                if (selectedServices != null && selectedServices.Any())
                    return selectedServices.FirstOrDefault();
                else
                    return null;
            }
            set {
                if (DesingMode.IsInDesignMode(this)) return;
                if (value == null)
                    return;
                // Routes through SelectedServices so the text update happens there too; off the UI
                // thread, another update is posted through BeginInvoke.
                SelectedServices = new List<ServicePageLangParam> { value };
                if (InvokeRequired)
                    this.BeginInvoke(new Action(() => popupContainerEdit1.Text = GetReportValue()));
            }
        }
        public  bool GetCheckServiceIsSelected()
        {
            // Succeeds only for exactly one selected item; zero, or more than one set through
            // SelectedServices or ServiceLangIds, shows the message.
            if (SelectedServices.Count == 1)
            {
                return true;
            }
            else
            {
                ShowMessage("Выберите язык");
                return false;
            }

        }
        public void ShowMessage(string mess)
        {
            Helpers.ShowMessage(popupContainerEdit1, mess);
        }
        public bool ReadOnly {
            get { return popupContainerEdit1.Properties.ReadOnly; }
            set {
                // Hides the drop-down button while read-only, but only when exactly one button
                // exists.
                if (popupContainerEdit1.Properties.Buttons.Count == 1)
                    popupContainerEdit1.Properties.Buttons[0].Visible = !value;
                popupContainerEdit1.Properties.ReadOnly = value;
            }
        }

        public void SetService(ServicePageLangParam serv) {
            // Unlike the SelectedService setter, this does not reject null: a null argument
            // becomes a one-item list holding null.
            SelectedServices = new List<ServicePageLangParam> { serv };
        }

        /// <summary>
        /// Holds the full unfiltered list; the grid only ever shows a filtered copy of it.
        /// </summary>
        List<ServicePageLangParam> services = new List<ServicePageLangParam>();

        /// <summary>
        /// Items listed here are hidden from the grid; matching uses List.Contains, so it follows
        /// ServicePageLangParam's Equals.
        /// </summary>
        public List<ServicePageLangParam> ServicesExcept = new List<ServicePageLangParam>();

        private void RefreshComboServices() {
            // The id is matched as an invariant-culture substring and the value
            // case-insensitively. For example, filter "12" keeps ids 12 and 112, and an empty
            // filter keeps every non-excluded item.
            var source =
                services.Where(o =>
                        !ServicesExcept.Contains(o) &&
                        (String.IsNullOrEmpty(textEditFilter.Text) ||
                             o.LangDictId.ToString(CultureInfo.InvariantCulture).Contains(textEditFilter.Text.ToLower()) ||
                             o.RusServiceLangDefValue.ToLower().Contains(textEditFilter.Text.ToLower()))).ToList();
            // Replaces the designer's binding source with a plain List, which the selection
            // handlers later cast DataSource back to.
            gridControlServices.DataSource = source;
            gridControlServices.RefreshDataSource();
        }

        private void buttonEdit1_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
            if (e.Button.Kind.Equals(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph))
                textEditFilter.EditValue = null;
        }

        private void popupContainerEdit1_Properties_CloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e) {
            // Runs on every popup close, including closes triggered by ClosePopup in the click
            // handlers.
            if (SelectedService != null && OneServiceSelected != null)
                OneServiceSelected(SelectedService, EventArgs.Empty);
        }

        private void gridControlServices_DoubleClick(object sender, EventArgs e) {
            if (allowChecking) {
                var em = (DevExpress.Utils.DXMouseEventArgs)e;

                // Acts only when the double-click lands on a data row; clicks on empty grid space
                // are ignored.
                if (gridViewServices.CalcHitInfo(new System.Drawing.Point(em.X, em.Y)).HitTest == 
                    DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.Row) {

                    // Converts the view's row handle into an index in the bound List, which is
                    // what the cast below indexes.
                    var dataRowIndex = gridViewServices.GetDataSourceRowIndex(gridViewServices.FocusedRowHandle);

                    SelectedServices = new List<ServicePageLangParam> { 
                        ((List<ServicePageLangParam>)gridControlServices.DataSource)[dataRowIndex] };

                    gridViewServices.RefreshData();
                    popupContainerEdit1.ClosePopup();

                } else return;

                if (SelectedService != null && OneServiceSelected != null)
                    OneServiceSelected(SelectedService, EventArgs.Empty);

            }
        }

        private void textEditFilter_EditValueChanged(object sender, EventArgs e) {
            // Marshals the refresh onto the UI thread when called from another thread.
            if (InvokeRequired)
                BeginInvoke(new Action(RefreshComboServices));
            else
                RefreshComboServices();
        }

        /// <summary>
        /// Handlers receive the selected ServicePageLangParam as sender, not this control.
        /// </summary>
        public event EventHandler OneServiceSelected;

        private void popupContainerEdit1_KeyPress(object sender, KeyPressEventArgs e) {
            if (!popupContainerEdit1.Properties.ReadOnly) {
                // Typing into the closed editor opens the popup and passes the keystroke to the
                // filter box, so typing starts filtering at once.
                popupContainerEdit1.ShowPopup();
                textEditFilter.SendKey(null, e);
                textEditFilter.Focus();
            }
        }

        private void textEditFilter_KeyPress(object sender, KeyPressEventArgs e) {
            // Escape clears the filter, and Space selects the focused row without closing the
            // popup; both are marked handled so they are not typed into the filter.
            if (e.KeyChar == (char)Keys.Escape) {
                if (textEditFilter.EditValue != null)
                    textEditFilter.EditValue = null;
                e.Handled = true;
            } else if (e.KeyChar == (char)Keys.Space) {
                var dataRowIndex = gridViewServices.GetDataSourceRowIndex(gridViewServices.FocusedRowHandle);

                // A negative index means no row is focused, for example when the filter leaves the
                // grid empty.
                if (dataRowIndex >= 0) {
                    SelectedServices = new List<ServicePageLangParam> { 
                            ((List<ServicePageLangParam>)gridControlServices.DataSource)[dataRowIndex] };

                    gridViewServices.RefreshData();
                }
                e.Handled = true;
            }
        }

        public bool Check(string message) {
            return Helpers.ControlIsEmpty(popupContainerEdit1, message);
        }
       
        #region ILoaderComponent Members

        public bool AutoLoadingData {
            get;
            set;
        }

        public void LoadData(AdminServiceClient client) {
            // When the service returns null, the previously loaded list is kept.
            services = client.GetServicePageDefLangParams() ?? services;
            ShowData();
        }

        #endregion

        #region ICustomComponent Members

        public string RepName {
            // Fixed key that LoadParams uses to fetch this component's report parameters.
            get { return "ServiceLangDict"; }
        }

        public void LoadParams(AdminServiceClient client) {
            RepParams = client.GetRepParamDict(RepName);
        }
        public string ServiceLangIds {
            get {
                // Returns space-separated ids such as "3 7", or null when nothing is selected.
                return GetValue() as string;
            }
            set {
                var lst = new List<ServicePageLangParam>();
                if (!string.IsNullOrEmpty(value))
                {
                    // Splits on single spaces and builds items with only LangDictId set, so "3 7"
                    // yields ids 3 and 7. Any part that is not an integer, including the empty
                    // part between two adjacent spaces, makes Convert.ToInt32 throw a
                    // FormatException.
                    lst = value.Split(Convert.ToChar(" ")).ToList().Select(id => new ServicePageLangParam() { LangDictId = Convert.ToInt32(id) }).ToList();
                }

                // An empty or null string gives an empty list, which clears the selection.
                SelectedServices = lst;
            }
        }
        public object GetValue(string paramName = null) {
            if (selectedServices == null || selectedServices.Count == 0)
                return null;
            // Joins the ids with single spaces, for example [3, 7] becomes "3 7"; paramName is not
            // used.
            return selectedServices
                .Aggregate("", (current, service) => current + ((current.Length > 0 ? " " : "") + service.LangDictId.ToString()));
 
        }

        public string GetReportValue(string paramName = null) {
            System.Text.StringBuilder report = new System.Text.StringBuilder().Append("");

            // Walks services in load order, not selection order, and lists only items that
            // List.Contains matches, giving for example "(3) Русский; (7) English". A selection
            // with no match in services yields an empty string.
            foreach (var o in services.Where(o => selectedServices.Contains(o)).ToList())
                report.Append((report.Length > 0 ? "; " : "") + (o == null ? "" : "(" + o.LangDictId.ToString() + ") " + o.RusServiceLangDefValue));

            // An empty selection reports "Все" regardless of what the loop produced.
            if (selectedServices == null || selectedServices.Count == 0) report = new System.Text.StringBuilder().Append("Все");

            return report.ToString();
        }

        public List<RepParamDict> RepParams {
            get;
            set;
        }

        #endregion

        private void ShowData() {
            // With no loaded list there is nothing to filter, so the grid is left untouched.
            if (services != null) {
                if (InvokeRequired)
                    BeginInvoke(new Action(RefreshComboServices));
                else
                    RefreshComboServices();
            }

        }

        public void ShowData(List<ServicePageLangParam> _services) {
            // Replaces the full list and then refreshes the grid; a null argument leaves the grid
            // as it was.
            services = _services;
            ShowData();
        }

        private void gridViewServices_Click(object sender, EventArgs e) {
                // A single click selects the focused row, closes the popup and raises
                // OneServiceSelected.
                var dataRowIndex = gridViewServices.GetDataSourceRowIndex(gridViewServices.FocusedRowHandle);
                if (dataRowIndex < 0) return;

                SelectedServices = new List<ServicePageLangParam> { 
                        ((List<ServicePageLangParam>)gridControlServices.DataSource)[dataRowIndex] };

                gridViewServices.RefreshData();
                popupContainerEdit1.ClosePopup();
                if (SelectedService != null && OneServiceSelected != null)
                    OneServiceSelected(SelectedService, EventArgs.Empty);
        }


    }
}
