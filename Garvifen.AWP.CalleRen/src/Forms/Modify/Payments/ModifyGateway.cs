/*
 * Add-or-edit dialog for one gateway record, talking to the admin service through the base form's
 * LoadData with an AdminServiceClient. OnShownData fetches the gateway (edit) or the largest id
 * (add), plus the library, financial-scheme, pay-system and certificate lists, and then fills the
 * controls inside a BeginInvoke. Choosing a registration type rebuilds the pay-system controls
 * from paySystemsList. Choosing a library seeds the parameter grid in add mode. Verification plans
 * are kept in an in-memory list. ButtonOkClick copies every control into Result, which OnShownData
 * must already have set, and sends it with ModifyGateway.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.CalleRen.Forms.Modify.Payments.ServiceForms;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Payments
{
    /// <summary>
    /// Dialog for adding or editing one gateway. Both modes fill the controls in OnShownData, and
    /// both save through ButtonOkClick.
    /// </summary>
    public class ModifyGateway : BaseForm
    {
        /// <summary>
        /// Set only by the edit constructor. In add mode it stays 0 and is never sent, because the
        /// number comes from GatewayText.
        /// </summary>
        private int GatewayId;
        /// <summary>
        /// In add mode this is null until OnShownData's UI callback creates it. ButtonOkClick
        /// writes into it, so saving needs that load to have finished.
        /// </summary>
        private Gateway Result;
        /// <summary>
        /// Largest gateway id reported by the service. Only filled in add mode, where it is shown
        /// in GatewayText as the starting number.
        /// </summary>
        private int maxId;

        /// <summary>
        /// Financial schemes from the service, added as raw items to comboBoxFinSchemas; may be
        /// null, which the fill code checks.
        /// </summary>
        private List<FinSystems> finSystemsList;
        /// <summary>
        /// Full pay-system list from the service, kept so the registration-type handler can
        /// refilter it each time the type changes; it is null until OnShownData's callback has run.
        /// </summary>
        private List<PaySystems> paySystemsList;
        /// <summary>
        /// Gateway parameters loaded in edit mode only; passed to paramsControl instead of the
        /// library defaults.
        /// </summary>
        private List<ParamsItem> _paramsList;

        /// <summary>
        /// Designer container for components such as barManager1 and the binding source; disposed
        /// in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton buttonOK;
        private DevExpress.XtraEditors.SimpleButton buttonCancel;
        private DevExpress.XtraEditors.MarqueeProgressBarControl menuItemsProgress;
        /// <summary>
        /// Gateway number, masked in the designer to one to five digits and checked first in
        /// ButtonOkClick.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit GatewayText;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit NameText;
        private DevExpress.XtraEditors.LabelControl NamespaceLabel;
        private DevExpress.XtraEditors.LabelControl AssemblyNameLabel;
        private DevExpress.XtraEditors.CheckEdit PayerIsBankText;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.MemoEdit DescText;
        private DevExpress.XtraEditors.ImageComboBoxEdit imageComboBoxEditDll;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControlFinSchema;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxFinSchemas;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        /// <summary>
        /// Multi-select pay-system list used only in registration mode 3; its EditValueType is
        /// List, so SetEditValue and GetCheckedValues work with lists.
        /// </summary>
        private DevExpress.XtraEditors.CheckedComboBoxEdit checkedPaySystems;
        /// <summary>
        /// Registration type; changing it fires RegisterType_SelectedIndexChanged, which rebuilds
        /// both pay-system controls.
        /// </summary>
        private DevExpress.XtraEditors.ImageComboBoxEdit RegisterType;
        private DevExpress.XtraEditors.LabelControl labelRegisterType;
        private DevExpress.XtraEditors.LabelControl labelControlPaySystem;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxPaySystems;
        /// <summary>
        /// Parameter editor; its ParamsDataSource is what ButtonOkClick sends as GatewayParams.
        /// </summary>
        private ControlsAutomatization.ParamsControlList paramsControl;
        private DevExpress.XtraTab.XtraTabControl addsFields;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        /// <summary>
        /// Verification-plan page; InitializeComponent sets it disabled and not visible.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager1;
        /// <summary>
        /// Plan grid: gridViewVerifyPlan shows plans, and a child level named "Fields" uses
        /// gridViewFields for each plan's fields.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridVerifyPlan;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewVerifyPlan;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem ButtonAddPlan;
        private DevExpress.XtraBars.BarButtonItem ButtonEditPlan;
        private DevExpress.XtraBars.BarButtonItem ButtonDeletePlan;
        private System.Windows.Forms.BindingSource extVerificationPlanBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewFields;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription1;
        private DevExpress.XtraEditors.LabelControl labelControlAllowCancel;
        private DevExpress.XtraEditors.CheckEdit checkEditAllowCancel;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.LabelControl labelControlActivationThreshold;
        private DevExpress.XtraEditors.LabelControl labelControlExtParams;
        private DevExpress.XtraEditors.TextEdit textEditExtParams;
        private DevExpress.XtraEditors.LabelControl labelControlFrontCertId;
        private DevExpress.XtraEditors.TextEdit textEditFrontCertId;
        private DevExpress.XtraEditors.LabelControl labelControlPayElementId;
        private DevExpress.XtraEditors.LabelControl labelControlServerPort;
        private DevExpress.XtraEditors.TextEdit textEditServerPort;
        private DevExpress.XtraEditors.TextEdit textEditPayElementId;
        private DevExpress.XtraEditors.LabelControl labelControlPassword;
        private DevExpress.XtraEditors.LabelControl labelControlServerIp;
        private DevExpress.XtraEditors.TextEdit textEditServerIp;
        private DevExpress.XtraEditors.TextEdit textEditPassword;
        private DevExpress.XtraEditors.LabelControl labelControlServerUrl;
        private DevExpress.XtraEditors.LabelControl labelControlLogin;
        private DevExpress.XtraEditors.TextEdit textEditLogin;
        private DevExpress.XtraEditors.TextEdit textEditServerUrl;
        private DevExpress.XtraEditors.TextEdit textEditActivationThreshold;
        private DevExpress.XtraEditors.LabelControl labelControlClientComm;
        private DevExpress.XtraEditors.CheckEdit checkEditClientComm;
        private DevExpress.XtraEditors.GroupControl groupControlAddedInfo;
        private DevExpress.XtraEditors.MemoEdit memoEditAddedInfo;
        private DevExpress.XtraEditors.TextEdit textEditDisplayName;
        private DevExpress.XtraEditors.LabelControl labelControlDisplayName;

        /// <summary>
        /// Sorted by AssemblyName when loaded; the library combo lists the items in this order.
        /// </summary>
        List<GatewayDll> _dlls = new List<GatewayDll>();
        /// <summary>
        /// Front certificates from the service, handed to paramsControl before any parameters are
        /// loaded.
        /// </summary>
        private List<FrontCertificate> _frontCertificates = new List<FrontCertificate>();
        /// <summary>
        /// Edited only in memory by the plan buttons. It is sent as a whole with the gateway on OK.
        /// </summary>
        private List<ExtVerificationPlan> extVerificationPlans = new List<ExtVerificationPlan>();

        /// <summary>
        /// Конструктор формы (добавление)
        /// </summary>
        public ModifyGateway()
            : base()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Add mode makes OnShownData ask for the max id and build a fresh Gateway.
            FormMode = Helpers.FormMode.Add;
            Text = "Добавление шлюзов";
            // Stays null until OnShownData's UI callback runs.
            Result = null;
        }

        /// <summary>
        /// Конструктор формы (редактирование, объект с таким Id уже существует)
        /// </summary>
        /// <param name="gatewayId"></param>
        public ModifyGateway(int gatewayId)
            : base()
        {
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Edit mode makes OnShownData load the gateway and its parameters by GatewayId.
            FormMode = Helpers.FormMode.Edit;
            // The id used for GetGateway and GetParamsByGateway.
            GatewayId = gatewayId;
            Text = "Редактирование шлюзов";
            // The library of an existing gateway cannot be changed here. This also keeps its saved
            // parameters from being replaced by the library defaults.
            imageComboBoxEditDll.Enabled = false;
        }

        #region Events

        /// <summary>
        /// Validates the required fields, copies every control into Result and sends it to the
        /// service. On any failed check it returns and leaves the dialog open.
        /// </summary>
        private void ButtonOkClick(object sender, EventArgs e)
        {

            // Each required-field check stops the save at the first empty control; the label
            // passed with it goes to the helper together with the control.
            if (ControlsAutomatization.Helpers.ControlIsEmpty(GatewayText, AssemblyNameLabel)) return;
            if (ControlsAutomatization.Helpers.ControlIsEmpty(NameText, NamespaceLabel)) return;
            if (ControlsAutomatization.Helpers.ControlIsEmpty(imageComboBoxEditDll, labelControl3)) return;
            if (ControlsAutomatization.Helpers.ControlIsEmpty(comboBoxFinSchemas, labelControlFinSchema)) return;
          
            // The RegisterType item values are shifted against their indexes: index 0 is null, 1
            // is 0, 2 is 1, 3 is 2. So the value 2 here means "Отдаем платежной системе", the only
            // mode that uses the multi-select list.
            int? paytype = RegisterType.EditValue as int?;
            // Read before the mode check; in modes other than 3 the handler has cleared the items,
            // so this list is empty.
            var regList = checkedPaySystems.Properties.Items.GetCheckedValues();
            // Mode 3 must have at least one checked pay system; the other modes skip this check.
            if (paytype == 2 && regList.Count == 0)
            {
                ControlsAutomatization.Helpers.ShowMessage(checkedPaySystems, "Не выбрано ни одной платежной системы", 1, 0);
                return;
            }

            // Parse cannot overflow because the mask allows 1 to 5 digits, at most 99999. An empty
            // field is stopped earlier by ControlIsEmpty.
            Result.GatewayId = int.Parse(GatewayText.Text);
            // Name is required, so it is never empty here.
            Result.GatewayName = NameText.Text;
            // An empty description is sent as null, while the other optional text fields below are
            // sent as string.Empty.
            Result.GatewayDescription = string.IsNullOrEmpty(DescText.Text) ? null : DescText.Text;
            Result.PayerIsBank = PayerIsBankText.Checked;
            Result.AllowedCancelTrans = checkEditAllowCancel.Checked;
            // Library items are ImageComboBoxItem objects wrapping a GatewayDll; Value unwraps it,
            // and the as cast gives null for any other type.
            Result.Dll = ((ComboBoxItem)imageComboBoxEditDll.SelectedItem).Value as GatewayDll;
            // Scheme items were added as FinSystems objects, so the selected item is the scheme
            // itself.
            Result.FinSystem = comboBoxFinSchemas.SelectedItem as FinSystems;
            Result.PaySystem = comboBoxPaySystems.SelectedItem as PaySystems;
            // A fresh list is built on each save. It stays empty in every mode except 3, because
            // the register-type handler clears the checked items there.
            Result.PaySystemsReg = new List<PaySystems>();

            if (regList.Count > 0)
            {
                foreach (object item in regList)
                {
                    // Checked values are the PaySystems objects the mode-3 handler wrapped in
                    // CheckedListBoxItem.
                    Result.PaySystemsReg.Add((PaySystems)item);
                }
            }

            // Stores the item value (null, 0, 1 or 2), not the combo index.
            Result.PaySystemRegType = RegisterType.EditValue as int?;
            Result.GatewayParams = paramsControl.ParamsDataSource;
            // Hands over the same list instance the plan buttons edit, not a copy.
            Result.ExtVerificationPlans = extVerificationPlans;
            Result.ServerUrl = string.IsNullOrEmpty(textEditServerUrl.Text) ? string.Empty : textEditServerUrl.Text;
            // Shared scratch variable for the two integer parses below.
            int tempInt;
            // Text that does not parse, including an empty field, is sent as null rather than 0.
            // The same rule applies to FrontCertId and ActivationThreshold.
            Result.ServerPort = int.TryParse(textEditServerPort.Text, out tempInt) ? (int?)tempInt : null;
            Result.FrontCertId = int.TryParse(textEditFrontCertId.Text, out tempInt) ? (int?) tempInt : null;
            Result.Login = string.IsNullOrEmpty(textEditLogin.Text) ? string.Empty : textEditLogin.Text;
            Result.Password = string.IsNullOrEmpty(textEditPassword.Text) ? string.Empty : textEditPassword.Text;
            Result.ServerIp = string.IsNullOrEmpty(textEditServerIp.Text) ? string.Empty : textEditServerIp.Text;
            decimal tempDec;
            // decimal.TryParse uses the current culture, so a group-separated value such as
            // 1,000.50 under an en-US culture becomes 1000.50.
            Result.ActivationThreshold = decimal.TryParse(textEditActivationThreshold.Text, out tempDec) ? (decimal?)tempDec : null;
            Result.PayElementId = string.IsNullOrEmpty(textEditPayElementId.Text) ? string.Empty : textEditPayElementId.Text;
            Result.ExtParams = string.IsNullOrEmpty(textEditExtParams.Text) ? string.Empty : textEditExtParams.Text;
            // The client-commission checkbox is stored as IsAgentComm.
            Result.IsAgentComm = checkEditClientComm.Checked;
            Result.AddedInfo = string.IsNullOrEmpty(memoEditAddedInfo.Text) ? string.Empty : memoEditAddedInfo.Text;
            Result.DisplayName = string.IsNullOrEmpty(textEditDisplayName.Text) ? string.Empty : textEditDisplayName.Text;
            // If ModifyGateway throws inside this callback, the BeginInvoke below is never reached
            // and the dialog stays open.
            LoadData(delegate(AdminServiceClient client)
            {

                // Runs inside LoadData's callback. The service's returned copy replaces Result.
                Result = client.ModifyGateway(Result);
                // The dialog closes with OK only from this marshalled call. If the callback ran on
                // the UI thread, DialogResult would not be set.
                if (InvokeRequired)
                {
                    // BeginInvoke queues the close onto the UI thread that owns the form.
                    BeginInvoke((Action)(() =>
                    {
                        // Setting DialogResult on a modal form closes it with that result.
                        DialogResult = DialogResult.OK;
                    }));
                }
            }, menuItemsProgress, buttonOK, buttonCancel, menuItemsProgress);
        }

        /// <summary>
        /// Loads the gateway (edit) or the next-number hint (add), plus all lookup lists, in one
        /// LoadData call. It then fills the controls on the UI thread.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // Every service call below runs in one callback, before any control is touched.
            LoadData(delegate(AdminServiceClient client)
            {
                #region для редактирования
                // Edit mode needs both the gateway and its parameters; add mode only needs the id
                // hint.
                if (FormMode == Helpers.FormMode.Edit)
                {
                    // Result is replaced here; in add mode it is created later, on the UI thread.
                    Result = client.GetGateway(GatewayId);
                    // Parameters come from their own call, not from the Gateway object.
                    _paramsList = client.GetParamsByGateway(GatewayId);
                }
                else
                    maxId = client.GetMaxGatewaysId();
                
                #endregion "для редактирования"

                // Null arguments with InfoLevel.Full are passed so that each library comes with
                // its Params. The library handler reads them to seed the parameter list.
                _dlls = client.GetGatewayDlls(null, null, InfoLevel.Full)
                    .OrderBy(q => q.AssemblyName)
                    .ToList();

                // May return null; the UI block checks before AddRange.
                finSystemsList = client.GetFinSystems();

                paySystemsList = client.GetPaySystems();

                // Stored in the field so the UI block can reach it after the callback returns.
                _frontCertificates = client.GetFrontCert();

                // The whole fill runs only when marshalling is needed; if this callback ran on the
                // UI thread, no control would be filled and Result would stay null in add mode.
                if (InvokeRequired)
                    BeginInvoke((Action)(() =>
                    {

                        
                        #region меняем данные на форме (в UI потоке)

                        // Set before SetParamsDataSource so parameter rows can use the certificate
                        // list.
                        paramsControl.FrontCertificates = _frontCertificates;

                        // The full pay-system list added here is cleared as soon as RegisterType
                        // changes. The handler then refills the combo with a filtered subset.
                        if (finSystemsList != null) comboBoxFinSchemas.Properties.Items.AddRange(finSystemsList);
                        if (paySystemsList != null) comboBoxPaySystems.Properties.Items.AddRange(paySystemsList);

                        // Selection here is temporary; the RegisterType assignment below clears
                        // and refills this combo.
                        if (comboBoxPaySystems.Properties.Items.Count > 0)
                            comboBoxPaySystems.SelectedIndex = 0;

                        // Selects "Регистрировать" and fires RegisterType_SelectedIndexChanged.
                        // This fills the pay-system combo with systems where CanRegTransactions is
                        // set. Edit mode then switches to the saved type.
                        RegisterType.SelectedIndex = 2;

                        // Fills every control from the loaded gateway.
                        if (FormMode == Helpers.FormMode.Edit)
                        {
                            memoEditAddedInfo.Text = Result.AddedInfo;
                            textEditServerUrl.EditValue = Result.ServerUrl;
                            // A null ServerPort leaves the field blank; on save, a blank field
                            // parses back to null.
                            textEditServerPort.EditValue = Result.ServerPort;
                            textEditFrontCertId.EditValue = Result.FrontCertId;
                            textEditLogin.EditValue = Result.Login;
                            textEditPassword.EditValue = Result.Password;
                            textEditServerIp.EditValue = Result.ServerIp;
                            // Same round trip as ServerPort: null shows blank and saves as null.
                            textEditActivationThreshold.EditValue = Result.ActivationThreshold;
                            textEditPayElementId.EditValue = Result.PayElementId;
                            textEditExtParams.EditValue = Result.ExtParams;
                            checkEditClientComm.Checked = Result.IsAgentComm;
                            textEditDisplayName.EditValue = Result.DisplayName;
                            checkEditAllowCancel.Checked = Result.AllowedCancelTrans;
                            // InvariantCulture gives plain digits with no group separators, e.g.
                            // 12345 becomes "12345", which fits the one-to-five-digit mask.
                            GatewayText.Text = Result.GatewayId.ToString(CultureInfo.InvariantCulture);
                            // The saved parameters are loaded directly; the library handler fired
                            // later does not reseed them in edit mode.
                            paramsControl.SetParamsDataSource(_paramsList);
                            // A null plan list from the service keeps the existing empty list, so
                            // the plan buttons can still add to it.
                            extVerificationPlans = Result.ExtVerificationPlans ?? extVerificationPlans;
                            Helpers.UpdateGrid(gridVerifyPlan, extVerificationPlans);
                            // This must come before SetEditValue and the pay-system lookup below.
                            // The handler it fires clears and rebuilds both pay-system controls,
                            // which would drop anything set earlier.
                            RegisterType.SelectedItem = RegisterType.Properties.Items.GetItem(Result.PaySystemRegType);
                            // Only mode 3 has items to check; in other modes the rebuilt list is
                            // empty and nothing matches.
                            checkedPaySystems.SetEditValue(Result.PaySystemsReg);
                             // If the saved pay system is not among the rebuilt items, the combo
                             // is left with no selection.
                             int n = comboBoxPaySystems.Properties.Items.IndexOf(Result.PaySystem);
                            if (n != -1)
                                comboBoxPaySystems.SelectedIndex = n;
                            else
                                comboBoxPaySystems.SelectedIndex = -1;
                            NameText.Text = Result.GatewayName;
                            DescText.Text = Result.GatewayDescription;
                            PayerIsBankText.Checked = Result.PayerIsBank;

                            // If the saved scheme is not in the list, the combo keeps no
                            // selection. Saving then fails the required-field check.
                            n = comboBoxFinSchemas.Properties.Items.IndexOf(Result.FinSystem);
                            // Found schemes are selected by index; otherwise the designer default
                            // of no selection remains.
                            if (n != -1)
                                comboBoxFinSchemas.SelectedIndex = n;
                        }
                        else
                        {
                            // New gateways start activated. No control on this form changes
                            // Activated.
                            Result = new Gateway() {Activated = true};
                            // Shows the largest existing id itself, not that id plus one.
                            GatewayText.EditValue = maxId;
                        }

                        // Items are added after Result exists because selecting one fires the
                        // library handler. In add mode that handler seeds the parameter list.
                        foreach (GatewayDll dll in _dlls)
                            imageComboBoxEditDll.Properties.Items.Add(new ImageComboBoxItem(dll));

                        // Selecting the item fires the library handler. In edit mode the combo is
                        // disabled and the handler skips seeding.
                        imageComboBoxEditDll.SelectedItem = imageComboBoxEditDll.Properties.Items.GetItem(Result.Dll);
                        #endregion
                    }));
            }, menuItemsProgress, buttonOK, buttonCancel, menuItemsProgress);
        }

        #endregion

        /// <summary>
        /// Автовыбор платежной системы зависит от типа регистрации
        /// </summary>
        private void RegisterType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebuilds the pay-system controls for the chosen registration mode, keyed by index: 0
            // none, 1 provider registers, 2 register, 3 hand over to pay systems.
            var regType = sender as ImageComboBoxEdit;

            // If sender is not an ImageComboBoxEdit, no branch runs and only the first-item
            // selection at the end applies.
            if (regType != null && regType.SelectedIndex == 2) // Регистрировать
            {
                // Показываем поле для ввода одной платежной системы
                comboBoxPaySystems.Visible = true;
                // Modes 1 and 2 share this layout: single combo visible, multi-select hidden and
                // emptied.
                labelControlPaySystem.Visible = true;

                // Скрываем поле для ввода нескольких платежных систем
                checkedPaySystems.Visible = false;
                // Emptying the checked list keeps ButtonOkClick from collecting pay systems
                // outside mode 3.
                checkedPaySystems.Properties.Items.Clear();
                checkedPaySystems.SetEditValue(null);

                // Before OnShownData's callback the list is null, and the combo keeps whatever
                // items it had.
                if (paySystemsList != null)
                {
                    // Mode 2 lists only systems that can register transactions. Modes 1 and 3 use
                    // CanRegOwnTransactions instead.
                    IEnumerable<PaySystems> items = paySystemsList.Where(q => q.CanRegTransactions);
                    // Cleared before refilling so switching modes never adds duplicates.
                    comboBoxPaySystems.Properties.Items.Clear();
                    foreach (PaySystems item in items)
                        comboBoxPaySystems.Properties.Items.Add(new ImageComboBoxItem(item));
                }
            }
            else if (regType != null && regType.SelectedIndex == 1) // Регистрирует провайдер
            {
                // Показываем поле для ввода одной платежной системы
                comboBoxPaySystems.Visible = true;
                labelControlPaySystem.Visible = true;

                // Скрываем поле для ввода нескольких платежных систем
                checkedPaySystems.Visible = false;
                checkedPaySystems.Properties.Items.Clear();
                checkedPaySystems.SetEditValue(null);

                if (paySystemsList != null)
                {
                    // Same filter as mode 3, unlike mode 2's CanRegTransactions.
                    IEnumerable<PaySystems> items = paySystemsList.Where(q => q.CanRegOwnTransactions );
                    comboBoxPaySystems.Properties.Items.Clear();
                    foreach (PaySystems item in items)
                        comboBoxPaySystems.Properties.Items.Add(new ImageComboBoxItem(item));
                }

            }
            else if (regType != null && regType.SelectedIndex == 0) // Без регистрации
            {
                // Mode 0 hides both controls and their label, and leaves both empty, so nothing is
                // saved for pay systems.
                comboBoxPaySystems.Properties.Items.Clear();
                comboBoxPaySystems.SelectedItem = null;
                comboBoxPaySystems.Visible = false;
                labelControlPaySystem.Visible = false;

                // Скрываем поле для ввода нескольких платежных систем
                checkedPaySystems.Visible = false;
                checkedPaySystems.Properties.Items.Clear();
                checkedPaySystems.SetEditValue(null);
            }

            else if (regType != null && regType.SelectedIndex == 3) // Отдаем платежной системе
            {
                // Показываем поле для ввода нескольких платежных систем
                checkedPaySystems.Visible = true;

                // The single combo is emptied, so the final select-first step does nothing in this
                // mode.
                comboBoxPaySystems.Properties.Items.Clear();
                comboBoxPaySystems.SelectedItem = null;
                
                // Скрываем поле для ввода одной платежной системы
                comboBoxPaySystems.Visible = false;
                // The label stays visible in this mode so that it captions the multi-select list
                // shown in the same place.
                labelControlPaySystem.Visible = true;

                if (paySystemsList != null)
                {
                    // Materialised with ToList because the list is read twice: to add items and to
                    // pick the default checks.
                    var items = paySystemsList.Where(q => q.CanRegOwnTransactions ).ToList();

                    // Заполняем поле ввода нескольких платежных систем
                    checkedPaySystems.Properties.Items.Clear();
                    // Each pay system is wrapped so GetCheckedValues later returns the PaySystems
                    // object.
                    foreach (PaySystems item in items)
                        checkedPaySystems.Properties.Items.Add(new DevExpress.XtraEditors.Controls.CheckedListBoxItem(item));

                    // By default, systems with PaySystemId 6 are pre-checked from the filtered
                    // list. If none qualify, nothing is checked.
                    checkedPaySystems.SetEditValue(items.Where(q => q.PaySystemId == 6).ToList());
                }
            }
                
            

            // Whenever the combo has items, the first one is selected. Modes 0 and 3 leave it
            // empty, so this does nothing for them.
            if (comboBoxPaySystems.Properties.Items.Count > 0)
                comboBoxPaySystems.SelectedIndex = 0;
        }

        /// <summary>
        /// Reacts to library selection, which happens from code in OnShownData or by the user in
        /// add mode.
        /// </summary>
        private void imageComboBoxEditDll_SelectedIndexChanged(object sender, EventArgs e)
        {
            GatewayDll dll = ((ComboBoxItem)imageComboBoxEditDll.SelectedItem).Value as GatewayDll;
            // Parameters are seeded from the library only when adding. In edit mode the gateway's
            // own saved parameters stay in place. Parameters marked UniqueForEachService are left
            // out.
            if (dll != null && FormMode != Helpers.FormMode.Edit)
            {
                // Replaces the whole parameter list with the library's non-unique parameters, so
                // values typed earlier for another library are lost.
                paramsControl.SetParamsDataSource(dll.Params
                    .Where(q => !q.UniqueForEachService).ToList());
            }
        }

        #region Планы верификации

        /// <summary>
        /// Adds a new plan only if its dialog returns OK.
        /// </summary>
        private void ButtonAddPlan_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var form = new ModifyVerificationPlanForm();
            if (form.ShowDialog() == DialogResult.OK)
            {
                // Appended to the in-memory list; nothing is sent until the gateway is saved.
                extVerificationPlans.Add(form.Plan);
                // Rebinds the grid so the new row shows.
                Helpers.UpdateGrid(gridVerifyPlan, extVerificationPlans);
            }
        }

        /// <summary>
        /// Focused plan row, or null when the grid has no focused data row.
        /// </summary>
        private ExtVerificationPlan SelectData
        {
            // Reads the grid afresh on every access.
            get
            {
                return Helpers.GetFocusedRow<ExtVerificationPlan>(gridViewVerifyPlan);
            }
        }

        /// <summary>
        /// Replaces the focused plan with the edited copy. The copy is appended at the end, so the
        /// plan's position in the list changes after editing.
        /// </summary>
        private void Edit()
        {
            // Returns quietly when no row is focused.
            if(SelectData == null)
                return;
            // The edit dialog is opened with the focused plan.
            var form = new ModifyVerificationPlanForm(SelectData);
            if (form.ShowDialog() == DialogResult.OK)
            {
                // List.Remove drops the first element equal to the focused plan before the edited
                // copy is appended.
                extVerificationPlans.Remove(SelectData);
                extVerificationPlans.Add(form.Plan);
                Helpers.UpdateGrid(gridVerifyPlan, extVerificationPlans);
            }
        }

        /// <summary>
        /// Toolbar edit and grid double-click both go through Edit.
        /// </summary>
        private void ButtonEditPlan_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Edit();
        }

        /// <summary>
        /// A double-click with no focused row does nothing, because Edit returns.
        /// </summary>
        private void gridViewVerifyPlan_DoubleClick(object sender, EventArgs e)
        {
            Edit();
        }

        private void ButtonDeletePlan_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Delete acts only on a focused row and only after the user confirms.
            if(SelectData == null)
                return;
            // The prompt names the plan by its Description.
            if (XtraMessageBox.Show(String.Format("Удалить план {0}?", SelectData.Description),
                "Внимание", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // Removal is only in memory until OK saves the gateway.
                extVerificationPlans.Remove(SelectData);
                Helpers.UpdateGrid(gridVerifyPlan, extVerificationPlans);
            }
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only managed components in the designer container are disposed; the base then
            // disposes the form and its controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every control and wires the handlers used above: OK click, registration-type and
        /// library changes, the plan toolbar buttons and the grid double-click. The constructors
        /// call it before setting the mode. AcceptButton is OK, and the Cancel button's
        /// DialogResult closes the dialog without saving.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ModifyGateway));
            gridViewFields = new DevExpress.XtraGrid.Views.Grid.GridView();
            colName = new DevExpress.XtraGrid.Columns.GridColumn();
            colDescription1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridVerifyPlan = new DevExpress.XtraGrid.GridControl();
            extVerificationPlanBindingSource = new System.Windows.Forms.BindingSource(components);
            gridViewVerifyPlan = new DevExpress.XtraGrid.Views.Grid.GridView();
            colId = new DevExpress.XtraGrid.Columns.GridColumn();
            colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            buttonOK = new DevExpress.XtraEditors.SimpleButton();
            buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            menuItemsProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            PayerIsBankText = new DevExpress.XtraEditors.CheckEdit();
            GatewayText = new DevExpress.XtraEditors.TextEdit();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            NameText = new DevExpress.XtraEditors.TextEdit();
            NamespaceLabel = new DevExpress.XtraEditors.LabelControl();
            AssemblyNameLabel = new DevExpress.XtraEditors.LabelControl();
            DescText = new DevExpress.XtraEditors.MemoEdit();
            imageComboBoxEditDll = new DevExpress.XtraEditors.ImageComboBoxEdit();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            labelControlFinSchema = new DevExpress.XtraEditors.LabelControl();
            comboBoxFinSchemas = new DevExpress.XtraEditors.ComboBoxEdit();
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            labelControlClientComm = new DevExpress.XtraEditors.LabelControl();
            checkEditClientComm = new DevExpress.XtraEditors.CheckEdit();
            labelControlAllowCancel = new DevExpress.XtraEditors.LabelControl();
            checkEditAllowCancel = new DevExpress.XtraEditors.CheckEdit();
            comboBoxPaySystems = new DevExpress.XtraEditors.ComboBoxEdit();
            checkedPaySystems = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            RegisterType = new DevExpress.XtraEditors.ImageComboBoxEdit();
            labelRegisterType = new DevExpress.XtraEditors.LabelControl();
            labelControlPaySystem = new DevExpress.XtraEditors.LabelControl();
            groupControl2 = new DevExpress.XtraEditors.GroupControl();
            paramsControl = new ControlsAutomatization.ParamsControlList();
            addsFields = new DevExpress.XtraTab.XtraTabControl();
            xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            panelControl2 = new DevExpress.XtraEditors.PanelControl();
            groupControl3 = new DevExpress.XtraEditors.GroupControl();
            groupControlAddedInfo = new DevExpress.XtraEditors.GroupControl();
            memoEditAddedInfo = new DevExpress.XtraEditors.MemoEdit();
            barManager1 = new DevExpress.XtraBars.BarManager(components);
            bar1 = new DevExpress.XtraBars.Bar();
            ButtonAddPlan = new DevExpress.XtraBars.BarButtonItem();
            ButtonEditPlan = new DevExpress.XtraBars.BarButtonItem();
            ButtonDeletePlan = new DevExpress.XtraBars.BarButtonItem();
            textEditActivationThreshold = new DevExpress.XtraEditors.TextEdit();
            labelControlActivationThreshold = new DevExpress.XtraEditors.LabelControl();
            labelControlExtParams = new DevExpress.XtraEditors.LabelControl();
            textEditExtParams = new DevExpress.XtraEditors.TextEdit();
            labelControlFrontCertId = new DevExpress.XtraEditors.LabelControl();
            textEditFrontCertId = new DevExpress.XtraEditors.TextEdit();
            labelControlPayElementId = new DevExpress.XtraEditors.LabelControl();
            labelControlServerPort = new DevExpress.XtraEditors.LabelControl();
            textEditServerPort = new DevExpress.XtraEditors.TextEdit();
            textEditPayElementId = new DevExpress.XtraEditors.TextEdit();
            labelControlPassword = new DevExpress.XtraEditors.LabelControl();
            labelControlServerIp = new DevExpress.XtraEditors.LabelControl();
            textEditServerIp = new DevExpress.XtraEditors.TextEdit();
            textEditPassword = new DevExpress.XtraEditors.TextEdit();
            labelControlServerUrl = new DevExpress.XtraEditors.LabelControl();
            labelControlLogin = new DevExpress.XtraEditors.LabelControl();
            textEditLogin = new DevExpress.XtraEditors.TextEdit();
            textEditServerUrl = new DevExpress.XtraEditors.TextEdit();
            xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(components);
            labelControlDisplayName = new DevExpress.XtraEditors.LabelControl();
            textEditDisplayName = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(gridViewFields)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridVerifyPlan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(extVerificationPlanBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewVerifyPlan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(menuItemsProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(PayerIsBankText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(GatewayText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(NameText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DescText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(imageComboBoxEditDll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxFinSchemas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl1)).BeginInit();
            groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(checkEditClientComm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEditAllowCancel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxPaySystems.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkedPaySystems.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(RegisterType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl2)).BeginInit();
            groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(addsFields)).BeginInit();
            addsFields.SuspendLayout();
            xtraTabPage1.SuspendLayout();
            xtraTabPage2.SuspendLayout();
            xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).BeginInit();
            panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(groupControl3)).BeginInit();
            groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(groupControlAddedInfo)).BeginInit();
            groupControlAddedInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(memoEditAddedInfo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditActivationThreshold.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditExtParams.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditFrontCertId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditServerPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditPayElementId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditServerIp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditLogin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditServerUrl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xtraTabbedMdiManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditDisplayName.Properties)).BeginInit();
            SuspendLayout();
            // 
            // gridViewFields
            // 
            gridViewFields.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colName,
            colDescription1});
            gridViewFields.GridControl = gridVerifyPlan;
            gridViewFields.Name = "gridViewFields";
            gridViewFields.OptionsBehavior.Editable = false;
            gridViewFields.OptionsView.ShowGroupPanel = false;
            // 
            // colName
            // 
            colName.Caption = "Название параметра";
            colName.FieldName = "Name";
            colName.Name = "colName";
            colName.Visible = true;
            colName.VisibleIndex = 0;
            // 
            // colDescription1
            // 
            colDescription1.Caption = "Описание";
            colDescription1.FieldName = "Description";
            colDescription1.Name = "colDescription1";
            colDescription1.Visible = true;
            colDescription1.VisibleIndex = 1;
            // 
            // gridVerifyPlan
            // 
            gridVerifyPlan.DataSource = extVerificationPlanBindingSource;
            gridVerifyPlan.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.LevelTemplate = gridViewFields;
            gridLevelNode1.RelationName = "Fields";
            gridVerifyPlan.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            gridVerifyPlan.Location = new System.Drawing.Point(0, 31);
            gridVerifyPlan.MainView = gridViewVerifyPlan;
            gridVerifyPlan.Name = "gridVerifyPlan";
            gridVerifyPlan.Size = new System.Drawing.Size(560, 504);
            gridVerifyPlan.TabIndex = 33;
            gridVerifyPlan.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridViewVerifyPlan,
            gridViewFields});
            // 
            // extVerificationPlanBindingSource
            // 
            extVerificationPlanBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.ExtVerificationPlan);
            // 
            // gridViewVerifyPlan
            // 
            gridViewVerifyPlan.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colId,
            colDescription});
            gridViewVerifyPlan.GridControl = gridVerifyPlan;
            gridViewVerifyPlan.Name = "gridViewVerifyPlan";
            gridViewVerifyPlan.OptionsBehavior.Editable = false;
            gridViewVerifyPlan.OptionsLayout.LayoutVersion = "1";
            gridViewVerifyPlan.OptionsView.ShowGroupPanel = false;
            gridViewVerifyPlan.DoubleClick += new System.EventHandler(gridViewVerifyPlan_DoubleClick);
            // 
            // colId
            // 
            colId.Caption = "ID";
            colId.FieldName = "Id";
            colId.Name = "colId";
            colId.Visible = true;
            colId.VisibleIndex = 0;
            colId.Width = 70;
            // 
            // colDescription
            // 
            colDescription.Caption = "Название плана";
            colDescription.FieldName = "Description";
            colDescription.Name = "colDescription";
            colDescription.Visible = true;
            colDescription.VisibleIndex = 1;
            colDescription.Width = 472;
            // 
            // panelControl1
            // 
            panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControl1.Controls.Add(buttonOK);
            panelControl1.Controls.Add(buttonCancel);
            panelControl1.Controls.Add(menuItemsProgress);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelControl1.Location = new System.Drawing.Point(0, 585);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(566, 32);
            panelControl1.TabIndex = 53;
            // 
            // buttonOK
            // 
            buttonOK.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            buttonOK.Location = new System.Drawing.Point(407, 3);
            buttonOK.Name = "buttonOK";
            buttonOK.Size = new System.Drawing.Size(75, 23);
            buttonOK.TabIndex = 5;
            buttonOK.Text = "OK";
            buttonOK.Click += new System.EventHandler(ButtonOkClick);
            // 
            // buttonCancel
            // 
            buttonCancel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            buttonCancel.Location = new System.Drawing.Point(488, 3);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new System.Drawing.Size(75, 23);
            buttonCancel.TabIndex = 6;
            buttonCancel.Text = "Отмена";
            // 
            // menuItemsProgress
            // 
            menuItemsProgress.EditValue = 0;
            menuItemsProgress.Location = new System.Drawing.Point(3, 5);
            menuItemsProgress.Name = "menuItemsProgress";
            menuItemsProgress.Size = new System.Drawing.Size(282, 21);
            menuItemsProgress.TabIndex = 37;
            menuItemsProgress.Visible = false;
            // 
            // PayerIsBankText
            // 
            PayerIsBankText.EditValue = true;
            PayerIsBankText.Location = new System.Drawing.Point(160, 154);
            PayerIsBankText.Name = "PayerIsBankText";
            PayerIsBankText.Properties.Caption = "";
            PayerIsBankText.Size = new System.Drawing.Size(106, 19);
            PayerIsBankText.TabIndex = 2;
            // 
            // GatewayText
            // 
            GatewayText.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            GatewayText.Location = new System.Drawing.Point(159, 24);
            GatewayText.Name = "GatewayText";
            GatewayText.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            GatewayText.Properties.Mask.EditMask = "\\d{1,5}";
            GatewayText.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            GatewayText.Properties.MaxLength = 64;
            GatewayText.Size = new System.Drawing.Size(395, 20);
            GatewayText.TabIndex = 4;
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(10, 160);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(93, 13);
            labelControl1.TabIndex = 44;
            labelControl1.Text = "Оплачивает банк:";
            // 
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(10, 181);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(53, 13);
            labelControl2.TabIndex = 44;
            labelControl2.Text = "Описание:";
            // 
            // NameText
            // 
            NameText.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            NameText.EditValue = "";
            NameText.Location = new System.Drawing.Point(159, 50);
            NameText.Name = "NameText";
            NameText.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            NameText.Properties.MaxLength = 64;
            NameText.Size = new System.Drawing.Size(395, 20);
            NameText.TabIndex = 0;
            // 
            // NamespaceLabel
            // 
            NamespaceLabel.Location = new System.Drawing.Point(9, 24);
            NamespaceLabel.Name = "NamespaceLabel";
            NamespaceLabel.Size = new System.Drawing.Size(35, 13);
            NamespaceLabel.TabIndex = 44;
            NamespaceLabel.Text = "Номер:";
            // 
            // AssemblyNameLabel
            // 
            AssemblyNameLabel.Location = new System.Drawing.Point(9, 53);
            AssemblyNameLabel.Name = "AssemblyNameLabel";
            AssemblyNameLabel.Size = new System.Drawing.Size(52, 13);
            AssemblyNameLabel.TabIndex = 43;
            AssemblyNameLabel.Text = "Название:";
            // 
            // DescText
            // 
            DescText.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            DescText.Location = new System.Drawing.Point(160, 179);
            DescText.Name = "DescText";
            DescText.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            DescText.Properties.MaxLength = 64;
            DescText.Size = new System.Drawing.Size(395, 121);
            DescText.TabIndex = 3;
            // 
            // imageComboBoxEditDll
            // 
            imageComboBoxEditDll.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            imageComboBoxEditDll.Location = new System.Drawing.Point(160, 102);
            imageComboBoxEditDll.Name = "imageComboBoxEditDll";
            imageComboBoxEditDll.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            imageComboBoxEditDll.Properties.DropDownRows = 25;
            imageComboBoxEditDll.Size = new System.Drawing.Size(395, 20);
            imageComboBoxEditDll.TabIndex = 1;
            imageComboBoxEditDll.SelectedIndexChanged += new System.EventHandler(imageComboBoxEditDll_SelectedIndexChanged);
            // 
            // labelControl3
            // 
            labelControl3.Location = new System.Drawing.Point(10, 105);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(144, 13);
            labelControl3.TabIndex = 43;
            labelControl3.Text = "Подключаемая библиотека:";
            // 
            // labelControlFinSchema
            // 
            labelControlFinSchema.Location = new System.Drawing.Point(10, 131);
            labelControlFinSchema.Name = "labelControlFinSchema";
            labelControlFinSchema.Size = new System.Drawing.Size(60, 13);
            labelControlFinSchema.TabIndex = 55;
            labelControlFinSchema.Text = "Фин. схема:";
            // 
            // comboBoxFinSchemas
            // 
            comboBoxFinSchemas.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            comboBoxFinSchemas.Location = new System.Drawing.Point(160, 128);
            comboBoxFinSchemas.Name = "comboBoxFinSchemas";
            comboBoxFinSchemas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            comboBoxFinSchemas.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            comboBoxFinSchemas.Size = new System.Drawing.Size(395, 20);
            comboBoxFinSchemas.TabIndex = 56;
            // 
            // groupControl1
            // 
            groupControl1.Controls.Add(textEditDisplayName);
            groupControl1.Controls.Add(labelControlDisplayName);
            groupControl1.Controls.Add(labelControlClientComm);
            groupControl1.Controls.Add(checkEditClientComm);
            groupControl1.Controls.Add(labelControlAllowCancel);
            groupControl1.Controls.Add(checkEditAllowCancel);
            groupControl1.Controls.Add(comboBoxPaySystems);
            groupControl1.Controls.Add(checkedPaySystems);
            groupControl1.Controls.Add(RegisterType);
            groupControl1.Controls.Add(labelRegisterType);
            groupControl1.Controls.Add(labelControlPaySystem);
            groupControl1.Controls.Add(NamespaceLabel);
            groupControl1.Controls.Add(comboBoxFinSchemas);
            groupControl1.Controls.Add(AssemblyNameLabel);
            groupControl1.Controls.Add(labelControlFinSchema);
            groupControl1.Controls.Add(labelControl3);
            groupControl1.Controls.Add(imageComboBoxEditDll);
            groupControl1.Controls.Add(NameText);
            groupControl1.Controls.Add(PayerIsBankText);
            groupControl1.Controls.Add(DescText);
            groupControl1.Controls.Add(GatewayText);
            groupControl1.Controls.Add(labelControl2);
            groupControl1.Controls.Add(labelControl1);
            groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            groupControl1.Location = new System.Drawing.Point(0, 0);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new System.Drawing.Size(560, 407);
            groupControl1.TabIndex = 57;
            // 
            // labelControlClientComm
            // 
            labelControlClientComm.Location = new System.Drawing.Point(9, 334);
            labelControlClientComm.Name = "labelControlClientComm";
            labelControlClientComm.Size = new System.Drawing.Size(96, 13);
            labelControlClientComm.TabIndex = 65;
            labelControlClientComm.Text = "Комиссия клиента:";
            // 
            // checkEditClientComm
            // 
            checkEditClientComm.Location = new System.Drawing.Point(160, 331);
            checkEditClientComm.Name = "checkEditClientComm";
            checkEditClientComm.Properties.Caption = "";
            checkEditClientComm.Size = new System.Drawing.Size(106, 19);
            checkEditClientComm.TabIndex = 64;
            // 
            // labelControlAllowCancel
            // 
            labelControlAllowCancel.Location = new System.Drawing.Point(10, 309);
            labelControlAllowCancel.Name = "labelControlAllowCancel";
            labelControlAllowCancel.Size = new System.Drawing.Size(106, 13);
            labelControlAllowCancel.TabIndex = 63;
            labelControlAllowCancel.Text = "Разрешение отмены:";
            // 
            // checkEditAllowCancel
            // 
            checkEditAllowCancel.Location = new System.Drawing.Point(160, 306);
            checkEditAllowCancel.Name = "checkEditAllowCancel";
            checkEditAllowCancel.Properties.Caption = "";
            checkEditAllowCancel.Size = new System.Drawing.Size(106, 19);
            checkEditAllowCancel.TabIndex = 62;
            // 
            // comboBoxPaySystems
            // 
            comboBoxPaySystems.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            comboBoxPaySystems.Location = new System.Drawing.Point(160, 382);
            comboBoxPaySystems.Name = "comboBoxPaySystems";
            comboBoxPaySystems.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            comboBoxPaySystems.Properties.DropDownRows = 10;
            comboBoxPaySystems.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            comboBoxPaySystems.Size = new System.Drawing.Size(395, 20);
            comboBoxPaySystems.TabIndex = 61;
            // 
            // checkedPaySystems
            // 
            checkedPaySystems.EditValue = resources.GetObject("checkedPaySystems.EditValue");
            checkedPaySystems.Location = new System.Drawing.Point(160, 382);
            checkedPaySystems.Name = "checkedPaySystems";
            checkedPaySystems.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            checkedPaySystems.Properties.EditValueType = DevExpress.XtraEditors.Repository.EditValueTypeCollection.List;
            checkedPaySystems.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null)});
            checkedPaySystems.Properties.SelectAllItemCaption = "(Выбрать все)";
            checkedPaySystems.Properties.SelectAllItemVisible = false;
            checkedPaySystems.Size = new System.Drawing.Size(395, 20);
            checkedPaySystems.TabIndex = 60;
            // 
            // RegisterType
            // 
            RegisterType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            RegisterType.Location = new System.Drawing.Point(160, 356);
            RegisterType.Name = "RegisterType";
            RegisterType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            RegisterType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Без регистрации", null, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Регистрирует провайдер", 0, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Регистрировать", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Отдаем платежной системе", 2, -1)});
            RegisterType.Size = new System.Drawing.Size(395, 20);
            RegisterType.TabIndex = 57;
            RegisterType.SelectedIndexChanged += new System.EventHandler(RegisterType_SelectedIndexChanged);
            // 
            // labelRegisterType
            // 
            labelRegisterType.Location = new System.Drawing.Point(10, 359);
            labelRegisterType.Name = "labelRegisterType";
            labelRegisterType.Size = new System.Drawing.Size(89, 13);
            labelRegisterType.TabIndex = 59;
            labelRegisterType.Text = "Тип регистрации:";
            // 
            // labelControlPaySystem
            // 
            labelControlPaySystem.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            labelControlPaySystem.Location = new System.Drawing.Point(10, 385);
            labelControlPaySystem.Name = "labelControlPaySystem";
            labelControlPaySystem.Size = new System.Drawing.Size(104, 13);
            labelControlPaySystem.TabIndex = 58;
            labelControlPaySystem.Text = "Платежная система:";
            // 
            // groupControl2
            // 
            groupControl2.Controls.Add(paramsControl);
            groupControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            groupControl2.Location = new System.Drawing.Point(0, 408);
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new System.Drawing.Size(560, 149);
            groupControl2.TabIndex = 58;
            groupControl2.Text = "Параметры";
            // 
            // paramsControl
            // 
            paramsControl.BackColor = System.Drawing.Color.Transparent;
            paramsControl.Dock = System.Windows.Forms.DockStyle.Fill;
            paramsControl.FrontCertificates = (List<FrontCertificate>)resources.GetObject("paramsControl.FrontCertificates");
            paramsControl.Location = new System.Drawing.Point(2, 21);
            paramsControl.Name = "paramsControl";
            paramsControl.SelectedParam = null;
            paramsControl.ShowButtons = false;
            paramsControl.Size = new System.Drawing.Size(556, 126);
            paramsControl.SystemParamGroupId = null;
            paramsControl.SystemParamId = null;
            paramsControl.TabIndex = 39;
            // 
            // addsFields
            // 
            addsFields.Appearance.BackColor = System.Drawing.Color.Gainsboro;
            addsFields.Appearance.Options.UseBackColor = true;
            addsFields.Dock = System.Windows.Forms.DockStyle.Fill;
            addsFields.Location = new System.Drawing.Point(0, 0);
            addsFields.Name = "addsFields";
            addsFields.SelectedTabPage = xtraTabPage1;
            addsFields.Size = new System.Drawing.Size(566, 585);
            addsFields.TabIndex = 62;
            addsFields.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            xtraTabPage1,
            xtraTabPage2,
            xtraTabPage3});
            // 
            // xtraTabPage1
            // 
            xtraTabPage1.Controls.Add(groupControl1);
            xtraTabPage1.Controls.Add(groupControl2);
            xtraTabPage1.Name = "xtraTabPage1";
            xtraTabPage1.Size = new System.Drawing.Size(560, 557);
            xtraTabPage1.Text = "Общие";
            // 
            // xtraTabPage2
            // 
            xtraTabPage2.Controls.Add(gridVerifyPlan);
            xtraTabPage2.Controls.Add(barDockControlLeft);
            xtraTabPage2.Controls.Add(barDockControlRight);
            xtraTabPage2.Controls.Add(barDockControlBottom);
            xtraTabPage2.Controls.Add(barDockControlTop);
            xtraTabPage2.Name = "xtraTabPage2";
            xtraTabPage2.PageEnabled = false;
            xtraTabPage2.PageVisible = false;
            xtraTabPage2.Size = new System.Drawing.Size(560, 535);
            xtraTabPage2.Text = "Планы верификации";
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            barDockControlLeft.Size = new System.Drawing.Size(0, 504);
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControlRight.Location = new System.Drawing.Point(560, 31);
            barDockControlRight.Size = new System.Drawing.Size(0, 504);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 535);
            barDockControlBottom.Size = new System.Drawing.Size(560, 0);
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Size = new System.Drawing.Size(560, 31);
            // 
            // xtraTabPage3
            // 
            xtraTabPage3.Controls.Add(panelControl2);
            xtraTabPage3.Name = "xtraTabPage3";
            xtraTabPage3.Size = new System.Drawing.Size(560, 535);
            xtraTabPage3.Text = "Дополнительные";
            // 
            // panelControl2
            // 
            panelControl2.Controls.Add(groupControl3);
            panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl2.Location = new System.Drawing.Point(0, 0);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new System.Drawing.Size(560, 535);
            panelControl2.TabIndex = 0;
            // 
            // groupControl3
            // 
            groupControl3.Controls.Add(groupControlAddedInfo);
            groupControl3.Controls.Add(textEditActivationThreshold);
            groupControl3.Controls.Add(labelControlActivationThreshold);
            groupControl3.Controls.Add(labelControlExtParams);
            groupControl3.Controls.Add(textEditExtParams);
            groupControl3.Controls.Add(labelControlFrontCertId);
            groupControl3.Controls.Add(textEditFrontCertId);
            groupControl3.Controls.Add(labelControlPayElementId);
            groupControl3.Controls.Add(labelControlServerPort);
            groupControl3.Controls.Add(textEditServerPort);
            groupControl3.Controls.Add(textEditPayElementId);
            groupControl3.Controls.Add(labelControlPassword);
            groupControl3.Controls.Add(labelControlServerIp);
            groupControl3.Controls.Add(textEditServerIp);
            groupControl3.Controls.Add(textEditPassword);
            groupControl3.Controls.Add(labelControlServerUrl);
            groupControl3.Controls.Add(labelControlLogin);
            groupControl3.Controls.Add(textEditLogin);
            groupControl3.Controls.Add(textEditServerUrl);
            groupControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            groupControl3.Location = new System.Drawing.Point(2, 2);
            groupControl3.Name = "groupControl3";
            groupControl3.Size = new System.Drawing.Size(556, 531);
            groupControl3.TabIndex = 0;
            // 
            // groupControlAddedInfo
            // 
            groupControlAddedInfo.Controls.Add(memoEditAddedInfo);
            groupControlAddedInfo.Location = new System.Drawing.Point(5, 258);
            groupControlAddedInfo.Name = "groupControlAddedInfo";
            groupControlAddedInfo.Size = new System.Drawing.Size(546, 268);
            groupControlAddedInfo.TabIndex = 82;
            groupControlAddedInfo.Text = "Дополнительная информация:";
            // 
            // memoEditAddedInfo
            // 
            memoEditAddedInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            memoEditAddedInfo.Location = new System.Drawing.Point(2, 21);
            memoEditAddedInfo.MenuManager = barManager1;
            memoEditAddedInfo.Name = "memoEditAddedInfo";
            memoEditAddedInfo.Size = new System.Drawing.Size(542, 245);
            memoEditAddedInfo.TabIndex = 0;
            // 
            // barManager1
            // 
            barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            bar1});
            barManager1.DockControls.Add(barDockControlTop);
            barManager1.DockControls.Add(barDockControlBottom);
            barManager1.DockControls.Add(barDockControlLeft);
            barManager1.DockControls.Add(barDockControlRight);
            barManager1.Form = xtraTabPage2;
            barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            ButtonAddPlan,
            ButtonEditPlan,
            ButtonDeletePlan});
            barManager1.MaxItemId = 3;
            // 
            // bar1
            // 
            bar1.BarName = "Tools";
            bar1.DockCol = 0;
            bar1.DockRow = 0;
            bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, ButtonAddPlan, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, ButtonEditPlan, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, ButtonDeletePlan, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            bar1.OptionsBar.AllowQuickCustomization = false;
            bar1.OptionsBar.DrawBorder = false;
            bar1.OptionsBar.DrawDragBorder = false;
            bar1.Text = "Tools";
            // 
            // ButtonAddPlan
            // 
            ButtonAddPlan.Caption = "Добавить";
            ButtonAddPlan.Glyph = Garvifen.AWP.CalleRen.Properties.Resources.Add_icon;
            ButtonAddPlan.Id = 0;
            ButtonAddPlan.Name = "ButtonAddPlan";
            ButtonAddPlan.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(ButtonAddPlan_ItemClick);
            // 
            // ButtonEditPlan
            // 
            ButtonEditPlan.Caption = "Редактировать";
            ButtonEditPlan.Glyph = Garvifen.AWP.CalleRen.Properties.Resources.Edit_icon;
            ButtonEditPlan.Id = 1;
            ButtonEditPlan.Name = "ButtonEditPlan";
            ButtonEditPlan.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(ButtonEditPlan_ItemClick);
            // 
            // ButtonDeletePlan
            // 
            ButtonDeletePlan.Caption = "Удалить";
            ButtonDeletePlan.Glyph = Garvifen.AWP.CalleRen.Properties.Resources.Delete_icon;
            ButtonDeletePlan.Id = 2;
            ButtonDeletePlan.Name = "ButtonDeletePlan";
            ButtonDeletePlan.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(ButtonDeletePlan_ItemClick);
            // 
            // textEditActivationThreshold
            // 
            textEditActivationThreshold.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            textEditActivationThreshold.EditValue = "";
            textEditActivationThreshold.Location = new System.Drawing.Point(156, 232);
            textEditActivationThreshold.Name = "textEditActivationThreshold";
            textEditActivationThreshold.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            textEditActivationThreshold.Properties.Mask.EditMask = "n";
            textEditActivationThreshold.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            textEditActivationThreshold.Properties.MaxLength = 64;
            textEditActivationThreshold.Size = new System.Drawing.Size(395, 20);
            textEditActivationThreshold.TabIndex = 81;
            // 
            // labelControlActivationThreshold
            // 
            labelControlActivationThreshold.Location = new System.Drawing.Point(18, 235);
            labelControlActivationThreshold.Name = "labelControlActivationThreshold";
            labelControlActivationThreshold.Size = new System.Drawing.Size(99, 13);
            labelControlActivationThreshold.TabIndex = 80;
            labelControlActivationThreshold.Text = "ActivationThreshold:";
            // 
            // labelControlExtParams
            // 
            labelControlExtParams.Location = new System.Drawing.Point(18, 209);
            labelControlExtParams.Name = "labelControlExtParams";
            labelControlExtParams.Size = new System.Drawing.Size(55, 13);
            labelControlExtParams.TabIndex = 78;
            labelControlExtParams.Text = "ExtParams:";
            // 
            // textEditExtParams
            // 
            textEditExtParams.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            textEditExtParams.EditValue = "";
            textEditExtParams.Location = new System.Drawing.Point(156, 206);
            textEditExtParams.Name = "textEditExtParams";
            textEditExtParams.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            textEditExtParams.Properties.MaxLength = 64;
            textEditExtParams.Size = new System.Drawing.Size(395, 20);
            textEditExtParams.TabIndex = 77;
            // 
            // labelControlFrontCertId
            // 
            labelControlFrontCertId.Location = new System.Drawing.Point(18, 183);
            labelControlFrontCertId.Name = "labelControlFrontCertId";
            labelControlFrontCertId.Size = new System.Drawing.Size(61, 13);
            labelControlFrontCertId.TabIndex = 76;
            labelControlFrontCertId.Text = "FrontCertId:";
            // 
            // textEditFrontCertId
            // 
            textEditFrontCertId.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            textEditFrontCertId.EditValue = "";
            textEditFrontCertId.Location = new System.Drawing.Point(156, 180);
            textEditFrontCertId.Name = "textEditFrontCertId";
            textEditFrontCertId.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            textEditFrontCertId.Properties.Mask.EditMask = "d";
            textEditFrontCertId.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            textEditFrontCertId.Properties.MaxLength = 64;
            textEditFrontCertId.Size = new System.Drawing.Size(395, 20);
            textEditFrontCertId.TabIndex = 75;
            // 
            // labelControlPayElementId
            // 
            labelControlPayElementId.Location = new System.Drawing.Point(18, 131);
            labelControlPayElementId.Name = "labelControlPayElementId";
            labelControlPayElementId.Size = new System.Drawing.Size(70, 13);
            labelControlPayElementId.TabIndex = 74;
            labelControlPayElementId.Text = "PayElementId:";
            // 
            // labelControlServerPort
            // 
            labelControlServerPort.Location = new System.Drawing.Point(18, 157);
            labelControlServerPort.Name = "labelControlServerPort";
            labelControlServerPort.Size = new System.Drawing.Size(56, 13);
            labelControlServerPort.TabIndex = 73;
            labelControlServerPort.Text = "ServerPort:";
            // 
            // textEditServerPort
            // 
            textEditServerPort.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            textEditServerPort.EditValue = "";
            textEditServerPort.Location = new System.Drawing.Point(156, 154);
            textEditServerPort.Name = "textEditServerPort";
            textEditServerPort.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            textEditServerPort.Properties.Mask.EditMask = "d";
            textEditServerPort.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            textEditServerPort.Properties.MaxLength = 64;
            textEditServerPort.Size = new System.Drawing.Size(395, 20);
            textEditServerPort.TabIndex = 71;
            // 
            // textEditPayElementId
            // 
            textEditPayElementId.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            textEditPayElementId.Location = new System.Drawing.Point(156, 128);
            textEditPayElementId.Name = "textEditPayElementId";
            textEditPayElementId.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            textEditPayElementId.Properties.Mask.EditMask = "\\d{1,5}";
            textEditPayElementId.Properties.MaxLength = 64;
            textEditPayElementId.Size = new System.Drawing.Size(395, 20);
            textEditPayElementId.TabIndex = 72;
            // 
            // labelControlPassword
            // 
            labelControlPassword.Location = new System.Drawing.Point(18, 79);
            labelControlPassword.Name = "labelControlPassword";
            labelControlPassword.Size = new System.Drawing.Size(50, 13);
            labelControlPassword.TabIndex = 70;
            labelControlPassword.Text = "Password:";
            // 
            // labelControlServerIp
            // 
            labelControlServerIp.Location = new System.Drawing.Point(18, 105);
            labelControlServerIp.Name = "labelControlServerIp";
            labelControlServerIp.Size = new System.Drawing.Size(46, 13);
            labelControlServerIp.TabIndex = 69;
            labelControlServerIp.Text = "ServerIp:";
            // 
            // textEditServerIp
            // 
            textEditServerIp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            textEditServerIp.EditValue = "";
            textEditServerIp.Location = new System.Drawing.Point(156, 102);
            textEditServerIp.Name = "textEditServerIp";
            textEditServerIp.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            textEditServerIp.Properties.MaxLength = 64;
            textEditServerIp.Size = new System.Drawing.Size(395, 20);
            textEditServerIp.TabIndex = 67;
            // 
            // textEditPassword
            // 
            textEditPassword.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            textEditPassword.Location = new System.Drawing.Point(156, 76);
            textEditPassword.Name = "textEditPassword";
            textEditPassword.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            textEditPassword.Properties.Mask.EditMask = "\\d{1,5}";
            textEditPassword.Properties.MaxLength = 64;
            textEditPassword.Size = new System.Drawing.Size(395, 20);
            textEditPassword.TabIndex = 68;
            // 
            // labelControlServerUrl
            // 
            labelControlServerUrl.Location = new System.Drawing.Point(18, 27);
            labelControlServerUrl.Name = "labelControlServerUrl";
            labelControlServerUrl.Size = new System.Drawing.Size(49, 13);
            labelControlServerUrl.TabIndex = 66;
            labelControlServerUrl.Text = "ServerUrl:";
            // 
            // labelControlLogin
            // 
            labelControlLogin.Location = new System.Drawing.Point(18, 53);
            labelControlLogin.Name = "labelControlLogin";
            labelControlLogin.Size = new System.Drawing.Size(29, 13);
            labelControlLogin.TabIndex = 65;
            labelControlLogin.Text = "Login:";
            // 
            // textEditLogin
            // 
            textEditLogin.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            textEditLogin.EditValue = "";
            textEditLogin.Location = new System.Drawing.Point(156, 50);
            textEditLogin.Name = "textEditLogin";
            textEditLogin.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            textEditLogin.Properties.MaxLength = 64;
            textEditLogin.Size = new System.Drawing.Size(395, 20);
            textEditLogin.TabIndex = 63;
            // 
            // textEditServerUrl
            // 
            textEditServerUrl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            textEditServerUrl.Location = new System.Drawing.Point(156, 24);
            textEditServerUrl.Name = "textEditServerUrl";
            textEditServerUrl.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            textEditServerUrl.Properties.Mask.EditMask = "\\d{1,5}";
            textEditServerUrl.Properties.MaxLength = 64;
            textEditServerUrl.Size = new System.Drawing.Size(395, 20);
            textEditServerUrl.TabIndex = 64;
            // 
            // xtraTabbedMdiManager1
            // 
            xtraTabbedMdiManager1.MdiParent = this;
            // 
            // labelControlDisplayName
            // 
            labelControlDisplayName.Location = new System.Drawing.Point(9, 79);
            labelControlDisplayName.Name = "labelControlDisplayName";
            labelControlDisplayName.Size = new System.Drawing.Size(142, 13);
            labelControlDisplayName.TabIndex = 66;
            labelControlDisplayName.Text = "Название для мониторинга:";
            // 
            // textEditDisplayName
            // 
            textEditDisplayName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            textEditDisplayName.Location = new System.Drawing.Point(159, 76);
            textEditDisplayName.MenuManager = barManager1;
            textEditDisplayName.Name = "textEditDisplayName";
            textEditDisplayName.Size = new System.Drawing.Size(395, 20);
            textEditDisplayName.TabIndex = 67;
            // 
            // ModifyGateway
            // 
            AcceptButton = buttonOK;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = buttonCancel;
            ClientSize = new System.Drawing.Size(566, 617);
            Controls.Add(addsFields);
            Controls.Add(panelControl1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            IsMdiContainer = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ModifyGateway";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(gridViewFields)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridVerifyPlan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(extVerificationPlanBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewVerifyPlan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).EndInit();
            panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(menuItemsProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(PayerIsBankText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(GatewayText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(NameText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DescText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(imageComboBoxEditDll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxFinSchemas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl1)).EndInit();
            groupControl1.ResumeLayout(false);
            groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(checkEditClientComm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkEditAllowCancel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxPaySystems.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkedPaySystems.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(RegisterType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl2)).EndInit();
            groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(addsFields)).EndInit();
            addsFields.ResumeLayout(false);
            xtraTabPage1.ResumeLayout(false);
            xtraTabPage2.ResumeLayout(false);
            xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).EndInit();
            panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(groupControl3)).EndInit();
            groupControl3.ResumeLayout(false);
            groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(groupControlAddedInfo)).EndInit();
            groupControlAddedInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(memoEditAddedInfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditActivationThreshold.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditExtParams.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditFrontCertId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditServerPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditPayElementId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditServerIp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditLogin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditServerUrl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xtraTabbedMdiManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditDisplayName.Properties)).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
