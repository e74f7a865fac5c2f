/*
 * Shows service categories, fetched from an AdminServiceClient and sorted by name, as a checked
 * list with a "select all" box beneath it. LoadData and ShowData fill the list on the UI thread
 * and re-check the categories held in checkedServiceCategoryList, which the ID-string setter and
 * Clear replace. GetValue and GetReportValue turn the checks into space-separated IDs or names for
 * the report parameter named by RepName. The two check handlers keep the list and the box in step,
 * and share the changing flag so that neither one's changes re-enter the other.
 */
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors.Controls;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization.Components.FormsControls.List {
    public partial class ServiceCategoriesList : System.Windows.Forms.UserControl, ILoaderComponent, ICustomComponent {
        /// <summary>
        /// Set while a check handler is changing checks, so the events those changes raise return
        /// at once instead of bouncing between the list and the select-all box.
        /// </summary>
        private bool changing;
        /// <summary>
        /// Categories for ShowData to re-check on its next run; when empty, ShowData unchecks every
        /// item.
        /// </summary>
        private List<ServicesCategories> checkedServiceCategoryList = new List<ServicesCategories>();

        public ServiceCategoriesList() {
            InitializeComponent();
            ServicesCategoriesCLBC.ForceInitialize();
        }

        /// <summary>
        /// Shows or hides the panel that holds the select-all box.
        /// </summary>
        public bool AllowEdit {
            get { return panelControl1.Visible; }
            set { panelControl1.Visible = value; }
        }

        /// <summary>
        /// The list last passed to ShowData; the ID setter looks categories up here, so LoadData
        /// must run before that setter.
        /// </summary>
        private List<ServicesCategories> ServicesCategorieses { get; set; }


        /// <summary>
        /// Replaces the current checks with the given categories, matched through List.Contains;
        /// null or empty input, or an empty list, returns early and keeps the existing checks.
        /// </summary>
        public void SelectedServiceCategories(List<ServicesCategories> servicesCategorieses) {
            if (servicesCategorieses == null || servicesCategorieses.Count == 0 || ServicesCategoriesCLBC.ItemCount == 0) {
                return;
            }
            ServicesCategoriesCLBC.UnCheckAll();
            for (int i = 0; i < ServicesCategoriesCLBC.ItemCount; i++) {
                if (ServicesCategoriesCLBC.GetItem(i) != null && servicesCategorieses.Contains(ServicesCategoriesCLBC.GetItem(i) as ServicesCategories)) {
                    ServicesCategoriesCLBC.SetItemChecked(i, true);
                }
            }
        }

        public string SelectedServiceCategoriesIdStr {
            get { return GetValue() as string; }
            set {
                if (!string.IsNullOrEmpty(value)) {
                    // The value is a space-separated ID list, e.g. "3 7" chooses categories 3 and
                    // 7 in place of the earlier choice; each must parse as decimal or
                    // Convert.ToDecimal throws.
                    checkedServiceCategoryList = new List<ServicesCategories>();
                    foreach (ServicesCategories category in value.Trim().Split(new char[] { System.Convert.ToChar(" ") }).Select(id => new ServicesCategories {
                        ServiceCategoryId = System.Convert.ToDecimal(id)
                    }).ToList()) {
                        // Maps each parsed ID to the loaded category with the same ID, so that
                        // ShowData can re-check it.
                        checkedServiceCategoryList.Add(ServicesCategorieses.FirstOrDefault(q => category.ServiceCategoryId == q.ServiceCategoryId));
                    }
                    ShowData(ServicesCategorieses);
                }
            }
        }

        /// <summary>
        /// Returns the checked categories, or a new empty list when none are checked.
        /// </summary>
        public List<ServicesCategories> GetSelectedServiceCategories() {
            if (ServicesCategoriesCLBC.CheckedItems.Count != 0) {
                return ServicesCategoriesCLBC.CheckedItems.Cast<ServicesCategories>().ToList();
            }
            return new List<ServicesCategories>();
        }

        public bool AutoLoadingData { get; set; }

        /// <summary>
        /// Fetches all categories, orders them by name and shows them, re-applying any remembered
        /// selection.
        /// </summary>
        public void LoadData(AdminServiceClient client) {
            ServicesCategorieses = client.GetServicesCategories().OrderBy(q => q.ServiceCategoryName).ToList();
            ShowData(ServicesCategorieses);
        }

        public string RepName {
            get { return "ServiceCategory"; }
        }

        /// <summary>
        /// Loads the report parameter entries for the name given by RepName.
        /// </summary>
        public void LoadParams(AdminServiceClient client) {
            RepParams = client.GetRepParamDict(RepName);
        }

        /// <summary>
        /// Joins IDs with single spaces, so checked IDs 3 and 7 give "3 7". When the select-all box
        /// is ticked, it lists the unchecked items instead; with every item checked the string
        /// stays empty and null is returned. Null also comes back when nothing is checked and the
        /// box is clear.
        /// </summary>
        public object GetValue(string paramName = null) {
            string resName = "";
            if (!finsystemAllCE.Checked) {
                resName = ServicesCategoriesCLBC.CheckedItems.Cast<object>().Aggregate(resName, (current, checkedItem) => current + (current.Length > 0 ? " " : "") + ((ServicesCategories)checkedItem).ServiceCategoryId.ToString());
            }
            else {
                for (int i = 0; i < ((List<ServicesCategories>)ServicesCategoriesCLBC.DataSource).Count; i++)
                    if (!ServicesCategoriesCLBC.GetItemChecked(i)) {
                        resName = resName + (resName.Length > 0 ? " " : "") + ((ServicesCategories)ServicesCategoriesCLBC.GetItem(i)).ServiceCategoryId.ToString();
                    }
            }
            return !string.IsNullOrEmpty(resName)
                ? resName
                : null;
        }

        /// <summary>
        /// Follows the same steps as GetValue but joins category names, and returns "Все" wherever
        /// GetValue would return null.
        /// </summary>
        public string GetReportValue(string paramName = null) {
            string resName = "";
            if (!finsystemAllCE.Checked) {
                resName = ServicesCategoriesCLBC.CheckedItems.Cast<object>().Aggregate(resName, (current, checkedItem) => current + (current.Length > 0 ? " " : "") + ((ServicesCategories)checkedItem).ServiceCategoryName);
            }
            else {
                for (int i = 0; i < ((List<ServicesCategories>)ServicesCategoriesCLBC.DataSource).Count; i++)
                    if (!ServicesCategoriesCLBC.GetItemChecked(i)) {
                        resName = resName + (resName.Length > 0 ? " " : "") + ((ServicesCategories)ServicesCategoriesCLBC.GetItem(i)).ServiceCategoryName;
                    }
            }
            return !string.IsNullOrEmpty(resName)
                ? resName
                : "Все";
        }

        public List<RepParamDict> RepParams { get; set; }

        /// <summary>
        /// Runs on the control's UI thread through Invoke, which needs the window handle to exist.
        /// It binds the list, then checks each item found in checkedServiceCategoryList, or
        /// unchecks every item when nothing is remembered.
        /// </summary>
        public void ShowData(List<ServicesCategories> list) {
            this.Invoke(new System.Action(() => {
                ServicesCategorieses = list;
                ServicesCategoriesCLBC.DataSource = ServicesCategorieses;
                if (checkedServiceCategoryList.Count > 0 && checkedServiceCategoryList != null) {
                    for (int i = 0; i < ((List<ServicesCategories>)ServicesCategoriesCLBC.DataSource).Count; i++) {
                        if (checkedServiceCategoryList.Contains(((List<ServicesCategories>)ServicesCategoriesCLBC.DataSource)[i])) {
                            ServicesCategoriesCLBC.SetItemChecked(i, true);
                        }
                    }
                }
                else {
                    for (int i = 0; i < ((List<ServicesCategories>)ServicesCategoriesCLBC.DataSource).Count; i++) {
                        ServicesCategoriesCLBC.SetItemChecked(i, false);
                    }
                }
            }));
        }


        /// <summary>
        /// Ticks the select-all box only when every bound item is checked, for example 5 of 5. The
        /// changing flag stops the box's CheckedChanged handler from then checking or unchecking
        /// the whole list.
        /// </summary>
        private void ServicesCategoriesCLBC_ItemCheck(object sender, ItemCheckEventArgs e) {
            if (changing)
                return;
            changing = true;
            int cnt = 0;
            for (int i = 0; i < ((List<ServicesCategories>)ServicesCategoriesCLBC.DataSource).Count; i++)
                if (ServicesCategoriesCLBC.GetItemChecked(i))
                    cnt++;
            finsystemAllCE.Checked = cnt == ((List<ServicesCategories>)ServicesCategoriesCLBC.DataSource).Count;
            changing = false;
        }

        /// <summary>
        /// Forgets the remembered selection and rebinds the same list, which leaves every item
        /// unchecked.
        /// </summary>
        public void Clear() {
            checkedServiceCategoryList = new List<ServicesCategories>();
            ShowData(ServicesCategorieses);
        }

        /// <summary>
        /// Checks or unchecks every item to match the box, and returns early when no data is bound.
        /// The ItemCheck events raised by the loop see the changing flag and leave the box alone.
        /// </summary>
        private void finsystemAllCE_CheckedChanged(object sender, System.EventArgs e) {
            if (changing || ServicesCategoriesCLBC.DataSource == null)
                return;
            changing = true;
            if (((DevExpress.XtraEditors.CheckEdit)sender).Checked)
                for (int i = 0; i < ((List<ServicesCategories>)ServicesCategoriesCLBC.DataSource).Count; i++) {
                    ServicesCategoriesCLBC.SetItemChecked(i, true);
                }
            else
                for (int i = 0; i < ((List<ServicesCategories>)ServicesCategoriesCLBC.DataSource).Count; i++) {
                    ServicesCategoriesCLBC.SetItemChecked(i, false);
                }
            changing = false;
        }
    }
}
