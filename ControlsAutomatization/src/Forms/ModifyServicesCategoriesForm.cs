/*
 * Edits one service category's financial-monitoring limits in a modal dialog. A constructor picks
 * add, edit or view mode. The Shown handler copies an existing category into the controls, and
 * OnShownData loads the MCC list, common categories and the category's account types through
 * LoadData. The OK handler validates the inputs and copies them into public fields that the caller
 * reads once DialogResult is OK; no values are written back to the ServicesCategories object.
 * Account types live in the public ServiceCategoryAccountTypes list, which the toolbar buttons and
 * grid double-click change through a child ModifyAccNumTypeForm dialog before rebinding the grid.
 */
using System;
using System.Collections.Generic;
using Garvifen.Common.BusinessObjects;
using Garvifen.AppServer.AdminService;

namespace ControlsAutomatization.Forms
{
    public partial class ModifyServicesCategoriesForm : BaseForm
    {
        /// <summary>
        /// Output fields are filled by simpleButtonOK_Click. A nullable amount is only assigned
        /// when its editor holds a value at OK time; otherwise it keeps its previous value, which
        /// is null at first.
        /// </summary>
        public String ServiceCategoryName;
        public int? FmPaymentsCount;
        public decimal? FmPaymentsAmount;
        public decimal? FmPaymentsAmountnonCash;
        public bool FmOwnServiceCheckOnly;
        public decimal? FmPaymentsAmountVerified;
        public decimal? FmNonCashPaymentsAmountVerified;
        public decimal? FmPaymentsAmountMonthly;
        public bool? VerificationAllowed;
        /// <summary>
        /// Holds the category shown in edit and view modes. The add constructor gives a new empty
        /// one; the parameterless constructor leaves it null, and then no account types are
        /// requested.
        /// </summary>
        private ServicesCategories _servicesCategories;
        public MerchantCategoryCodes MerchantCategoryCodes;
        public CommonServiceCategory CommonServiceCategory;
        public int? FmPaymentsCountDiff;
        public bool SplitDiffPayee;

        public decimal? FmPaymentsAmountDiff;
        public decimal? FmPaymentsAmountVerifiedDiff;
        public int? FmPayeesCount;

        /// <summary>
        /// Filled on the worker inside RunWorkerAsync and read back in the BeginInvoke callback
        /// that fills the combo boxes.
        /// </summary>
        private List<MerchantCategoryCodes> merchantCategoryCodeses = new List<MerchantCategoryCodes>();
        /// <summary>
        /// Working copy of the category's account types. It is replaced by the server list on load,
        /// then changed in place by add, edit and delete, and the caller reads it after OK.
        /// </summary>
        public List<ServiceCategoryAccountType> ServiceCategoryAccountTypes = new List<ServiceCategoryAccountType>();

        private List<CommonServiceCategory> commonServiceCategories = new List<CommonServiceCategory>();
        public bool CheckClientIdentification;
        /// <summary>
        /// True in edit and view modes; it tells the Shown handler to copy the category into the
        /// controls.
        /// </summary>
        private bool _isEdit;

        public ModifyServicesCategoriesForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Add mode. This constructor does not read _level.
        /// </summary>
        public ModifyServicesCategoriesForm(int _level)
        {
            InitializeComponent();
            _servicesCategories = new ServicesCategories();
            Text = "Добавить категорию";
            _isEdit = false;
        }

        public ModifyServicesCategoriesForm(ServicesCategories servicesCategories)
        {
            InitializeComponent();
            _servicesCategories = servicesCategories;
            Text = "Редактировать категорию";
            _isEdit = true;
        }

        /// <summary>
        /// View mode. isReadOnly is not read; the OK button is disabled, so the output fields are
        /// never filled from this dialog.
        /// </summary>
        public ModifyServicesCategoriesForm(ServicesCategories servicesCategories, bool isReadOnly)
        {
            InitializeComponent();
            _servicesCategories = servicesCategories;
            Text = "Просмотреть категорию";
            simpleButtonOK.Enabled = false;
            _isEdit = true;
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            // Stops on an empty name without setting DialogResult, so the dialog stays open.
            if (Helpers.ControlIsEmpty(textEditPlaceName, labelPlaceName)) return;

            this.ServiceCategoryName = textEditPlaceName.Text;
            // The image combo items carry the int values 1 to 4. After its Delete button clears
            // it, EditValue is null and the count becomes null.
            this.FmPaymentsCount = (int?)imageComboBoxEdit1.EditValue;
            this.FmOwnServiceCheckOnly = this.FmOwnServiceCheckOnlyCheck.Checked;
            // With no selection, a new empty MerchantCategoryCodes is stored instead of null. The
            // common category below uses the same fallback.
            this.MerchantCategoryCodes = comboBoxMcc.SelectedItem as MerchantCategoryCodes ?? new MerchantCategoryCodes();
            this.CommonServiceCategory = comboBoxCommonCategories.SelectedItem as CommonServiceCategory ?? new CommonServiceCategory();
            // A spin edit cleared with its Delete button has a null EditValue, so the field keeps
            // its previous value rather than being reset.
            if (textBoxMaxPay.EditValue != null) FmPaymentsAmount = Convert.ToDecimal(textBoxMaxPay.EditValue);
            if (textBoxMaxPayNonCash.EditValue != null) FmPaymentsAmountnonCash = Convert.ToDecimal(textBoxMaxPayNonCash.EditValue);
            if (textBoxMaxPayVerified.EditValue != null) FmPaymentsAmountVerified = Convert.ToDecimal(textBoxMaxPayVerified.EditValue);
            if (textBoxMaxPayNonCashVerified.EditValue != null) FmNonCashPaymentsAmountVerified = Convert.ToDecimal(textBoxMaxPayNonCashVerified.EditValue);
            if (textBoxMonthlyLimit.EditValue != null) FmPaymentsAmountMonthly = Convert.ToDecimal(textBoxMonthlyLimit.EditValue);
            SplitDiffPayee = checkEditSplitDiff.Checked;
            CheckClientIdentification = checkEditCheckClientIdentification.Checked;
            // The four payer/payee editors are checked only when splitting is on; otherwise their
            // fields keep earlier values. Fields set above stay set even if a check here fails and
            // the dialog stays open.
            if (SplitDiffPayee)
            {
                if (Helpers.ControlIsEmpty(textBoxMaxCountDiff, labelControl7)) return;
                if (Helpers.ControlIsEmpty(textBoxMaxPayDiff, labelControl8)) return;
                if (Helpers.ControlIsEmpty(textBoxMaxPayVerifiedDiff, labelControl9)) return;
                if (Helpers.ControlIsEmpty(textBoxPayeeMaxCount, labelControl10)) return;

                if (textBoxMaxCountDiff.EditValue != null) FmPaymentsCountDiff = Convert.ToInt32(textBoxMaxCountDiff.EditValue);
                if (textBoxMaxPayDiff.EditValue != null) FmPaymentsAmountDiff = Convert.ToDecimal(textBoxMaxPayDiff.EditValue);
                if (textBoxMaxPayVerifiedDiff.EditValue != null) FmPaymentsAmountVerifiedDiff = Convert.ToDecimal(textBoxMaxPayVerifiedDiff.EditValue);
                if (textBoxPayeeMaxCount.EditValue != null) FmPayeesCount = Convert.ToInt32(textBoxPayeeMaxCount.EditValue);

                // A comparison on a null nullable is false, so a null value passes these checks. A
                // value of 0 or less shows the message at its editor and keeps the dialog open.
                if (FmPaymentsCountDiff <= 0) { Helpers.ShowMessage(textBoxMaxCountDiff, "Значение должно быть больше 0"); return; }
                if (FmPayeesCount <= 0) { Helpers.ShowMessage(textBoxPayeeMaxCount, "Значение должно быть больше 0"); return; }
                if (FmPaymentsAmountDiff <= 0) { Helpers.ShowMessage(textBoxMaxPayDiff, "Значение должно быть больше 0"); return; }
                if (FmPaymentsAmountVerifiedDiff <= 0) { Helpers.ShowMessage(textBoxMaxPayVerifiedDiff, "Значение должно быть больше 0"); return; }
            }

            this.VerificationAllowed = VerificationAllowedCheck.Checked;
            // Setting DialogResult closes the modal dialog with OK, and every early return above
            // skips this step.
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void ModifyServicesCategoriesForm_Shown(object sender, EventArgs e)
        {
            if (_isEdit)
            {
                textEditPlaceName.Text = _servicesCategories.ServiceCategoryName;
                imageComboBoxEdit1.EditValue = _servicesCategories.FmPaymentsCount;
                // Values reach the spin edits as strings. If a property is a nullable with no
                // value, ToString gives an empty string.
                textBoxMaxPay.EditValue = _servicesCategories.FmPaymentsAmount.ToString();
                textBoxMaxPayNonCash.EditValue = _servicesCategories.FmNonCashPaymentsAmount.ToString();
                FmOwnServiceCheckOnlyCheck.Checked = _servicesCategories.FmOwnServiceCheckOnly;
                // A null VerificationAllowed leaves the checkbox at its designer default,
                // unchecked.
                if (_servicesCategories.VerificationAllowed != null) VerificationAllowedCheck.Checked = _servicesCategories.VerificationAllowed.Value;
                textBoxMaxPayVerified.EditValue = _servicesCategories.FmPaymentsAmountVerified.ToString();
                textBoxMaxPayNonCashVerified.EditValue = _servicesCategories.FmNonCashPaymentsAmountVerified.ToString();
                checkEditSplitDiff.Checked = _servicesCategories.SplitDiffPayee;
                textBoxMaxCountDiff.EditValue = _servicesCategories.FmPaymentsCountDiff.ToString();
                textBoxMaxPayDiff.EditValue = _servicesCategories.FmPaymentsAmountDiff.ToString();
                textBoxMaxPayVerifiedDiff.EditValue = _servicesCategories.FmPaymentsAmountVerifiedDiff.ToString();
                textBoxPayeeMaxCount.EditValue = _servicesCategories.FmPayeesCount.ToString();
                textBoxMonthlyLimit.EditValue = _servicesCategories.FmPaymentsAmountMonthly.ToString();
                checkEditCheckClientIdentification.Checked = _servicesCategories.CheckClientIdentification;
            }
        }
        /// <summary>
        /// Passes 0 as the single argument, which is the only code RunWorkerAsync acts on.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            RunWorkerAsync(new object[] { 0 });
        }

        private void RunWorkerAsync(object[] e)
        {
            LoadData(client =>
            {
                if ((int)e[0] == 0)
                {
                    merchantCategoryCodeses = client.GetMerchantCategoryCodes();
                    commonServiceCategories = client.GetCommonServiceCategories();
                    // Without a category, no account types are fetched and the list stays empty.
                    if (_servicesCategories != null) ServiceCategoryAccountTypes = client.GetServiceCategoryAccountTypes(_servicesCategories.ServiceCategoryId);
                    // Controls may only be touched on the UI thread, so the fills below are queued
                    // with BeginInvoke. They run only when this callback is on another thread.
                    if (InvokeRequired)
                    {
                        BeginInvoke(new Action(() =>
                        {
                            if (merchantCategoryCodeses != null) comboBoxMcc.Properties.Items.AddRange(merchantCategoryCodeses);
                            if (_servicesCategories.MerchantCategoryCodes != null) comboBoxMcc.SelectedItem = _servicesCategories.MerchantCategoryCodes;
                            if (commonServiceCategories != null) comboBoxCommonCategories.Properties.Items.AddRange(commonServiceCategories);
                            if (_servicesCategories.CommonServiceCategory != null) comboBoxCommonCategories.SelectedItem = _servicesCategories.CommonServiceCategory;
                            // Rebinds the grid to the list just fetched, which replaces the empty
                            // initial list.
                            Helpers.UpdateGrid(gridControlAccTypes, ServiceCategoryAccountTypes);
                        }));
                    }
                }
            }, kiosksProgress, simpleButtonCancel
            );
        }

        private void imageComboBoxEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                imageComboBoxEdit1.SelectedItem = null;
            }
        }

        /// <summary>
        /// Shared by every spin edit. The Delete button sets EditValue to null, and the OK handler
        /// then leaves that field unchanged.
        /// </summary>
        private void spinEdit_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var te = sender as DevExpress.XtraEditors.ButtonEdit;
            if (e.Button.Kind.Equals(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete))
            {
                te.EditValue = null;
            }
        }

        /// <summary>
        /// Clearing leaves no selected item, so OK stores a new empty MerchantCategoryCodes.
        /// </summary>
        private void comboBoxMcc_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind.Equals(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete))
            {
                comboBoxMcc.EditValue = null;
            }
        }

        private void barButtonAddAccTypes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (var frm = new ModifyAccNumTypeForm())
            {
                if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    // The new entry is appended and the grid rebound; nothing is sent to the
                    // server here.
                    ServiceCategoryAccountTypes.Add(frm.ServiceCategoryAccountType);
                    Helpers.UpdateGrid(gridControlAccTypes, ServiceCategoryAccountTypes);
                }
            }
        }

        /// <summary>
        /// Reads the grid's focused row on each access.
        /// </summary>
        public ServiceCategoryAccountType CurrentServiceCategoryAccountType
        {
            get
            {
                return Helpers.GetFocusedRow<ServiceCategoryAccountType>(gridViewAccTypes);
            }
        }

        private void barButtonEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EditServiceCategoryAccountType();
        }

        private void gridViewAccTypes_DoubleClick(object sender, EventArgs e)
        {
            EditServiceCategoryAccountType();
        }

        private void EditServiceCategoryAccountType()
        {
            // Does nothing when no row is focused.
            if (CurrentServiceCategoryAccountType == null) return;

            using (var frm = new ModifyAccNumTypeForm(CurrentServiceCategoryAccountType))
            {
                if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    // The property is read again after the modal dialog closes. Remove drops that
                    // entry and the edited copy is appended, so the entry moves to the end of the
                    // list and the grid.
                    ServiceCategoryAccountTypes.Remove(CurrentServiceCategoryAccountType);
                    ServiceCategoryAccountTypes.Add(frm.ServiceCategoryAccountType);
                    Helpers.UpdateGrid(gridControlAccTypes, ServiceCategoryAccountTypes);
                }
            }
        }

        private void barButtonDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Removes the focused row at once with no confirmation; without a focused row nothing
            // happens.
            if (CurrentServiceCategoryAccountType == null) return;
            ServiceCategoryAccountTypes.Remove(CurrentServiceCategoryAccountType);
            Helpers.UpdateGrid(gridControlAccTypes, ServiceCategoryAccountTypes);
        }

        /// <summary>
        /// Clearing makes OK store a new empty CommonServiceCategory.
        /// </summary>
        private void comboBoxCommonCategories_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind.Equals(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete))
            {
                comboBoxCommonCategories.EditValue = null;
            }
        }
    }
}
