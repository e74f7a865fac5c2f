/*
 * Edits the link between one service and one gateway in a modal dialog: the chosen gateway, the
 * payment method, the active flag, the parameter values and three attached lists. When the form is
 * shown, OnShownData fetches gateways, payment methods and front certificates and fills the lookup
 * and combo. In Modify mode it then restores the saved choices, and setting the lookup value fires
 * gridLookUpEdit1_EditValueChanged, which fetches parameters for that gateway and the pay method
 * selected at that moment. Each of the three list tabs keeps a List field that child dialogs
 * change through add, edit and delete handlers. simpleButton_Ok_Click validates, copies everything
 * into the shared Gateway object and closes the dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.CalleRen.Properties;
using Garvifen.Common.BusinessObjects;
using NConsts = Garvifen.Common.Const;
namespace Garvifen.AWP.CalleRen.Forms.Modify.Payments.ServiceForms
{
    /// <summary>
    /// Dialog that links one gateway to the service _servId. Add mode starts from a new
    /// ServiceGateways, while Modify mode edits the instance it is given. The caller reads the
    /// result from Gateway after DialogResult.OK.
    /// </summary>
    public class ModifyGatewayForm : BaseForm
    {
        /// <summary>
        /// Parameters last fetched for the selected gateway, service and payment method. They are
        /// replaced on every gateway change.
        /// </summary>
        private List<ParamsItem> _paramsList;

        /// <summary>
        /// Add mode. Gateway starts as a fresh ServiceGateways, so any field that OK leaves
        /// unwritten keeps whatever a new instance holds. For example, AccountTypeMappings stays
        /// that way when the mappings list is empty.
        /// </summary>
        public ModifyGatewayForm(int servId)
        {
            // Only builds and wires the controls. No server data is loaded until OnShownData runs.
            InitializeComponent();

            // FormMode is read later by OnShownData and by the lookup's EditValueChanged handler
            // to decide whether saved values are restored over fetched ones.
            FormMode = Helpers.FormMode.Add;
            Text = "Добавить шлюз";
            Gateway = new ServiceGateways();
            _servId = servId;
        }

        /// <summary>
        /// Modify mode. OnShownData reads the properties of gateway without a null check once the
        /// form is shown, so the caller must pass a real instance.
        /// </summary>
        public ModifyGatewayForm(int servId, ServiceGateways gateway)
        {
            InitializeComponent();

            FormMode = Helpers.FormMode.Modify;
            Text = "Редактировать шлюз";
            // The caller's object is edited in place by OK, so the caller sees the new values
            // through its own reference.
            Gateway = gateway;
            _servId = servId;
        }

        /// <summary>
        /// A public field, not a property. In Add mode the caller only sees the new object through
        /// this field.
        /// </summary>
        public ServiceGateways Gateway;

        /// <summary>
        /// Works in two phases. The guards run first: a gateway must be chosen, its row must be
        /// available, its library must be set and the mapping positions must agree. Only then are
        /// the values written. The gateway data comes from the selected lookup row, not from
        /// Gateway, so choosing another gateway in Modify mode replaces id, name, fin system name
        /// and assembly name together.
        /// </summary>
        private void simpleButton_Ok_Click(object sender, EventArgs e)
        {
            // A true result returns without setting DialogResult, so the dialog stays open.
            if (gridLookUpEdit1.ControlIsEmpty(labelControlGateway)) return;

            // Null when no row is selected or the row is not a Gateway. The dialog then stays open
            // with no message.
            var gateway = gridLookUpEdit1.GetSelectedDataRow() as Gateway;
            if (gateway == null) return;

            // The gateway's library must be set before saving, because AssemblyName is copied from
            // it below.
            if (gateway.Dll == null)
            {
                // The warning is shown against the lookup editor, and the dialog stays open so
                // another gateway can be chosen.
                Helpers.ShowMessage(gridLookUpEdit1, "Для шлюза не задана библиотека!", NConsts.MessageTypes.Warning);
                return;
            }

            // A null or empty list leaves Gateway.AccountTypeMappings as it was. Only a non-empty
            // list replaces it.
            if (accountTypeMappings != null && accountTypeMappings.Count > 0)
            {
                // Groups the mappings by ExternalValue. Every mapping that shares an external
                // value must also share one Position. For example, two rows with ExternalValue "X"
                // at positions 1 and 1 pass, but positions 1 and 2 give two position groups and
                // block the save.
                var duplicates =
                        from s in accountTypeMappings
                        group s by s.ExternalValue into g
                        select new
                        {
                            // AccountTypes just re-projects the group's members, and Count keeps
                            // their number. For example, rows X@1, X@2 and Y@3 give group X with
                            // count 2 and group Y with count 1.
                            ExternalValue = g.Key,
                            Count = g.Count(),
                            AccountTypes = from p in g
                                           select p
                        };

                // The loop stops at the first external value whose rows disagree. Later groups are
                // not checked once that message has been shown.
                foreach (var duplicate in duplicates)
                {
                    // An external value used by only one mapping cannot conflict, so its position
                    // is not checked.
                    if (duplicate.Count > 1)
                    {
                        // Only the number of distinct positions matters below. For X@1 and X@2
                        // this yields two groups, and for X@1 and X@1 it yields one.
                        var subDuplicate = from s in duplicate.AccountTypes
                                           group s by s.Position into g
                                           select new
                                           {
                                               Position = g.Key,
                                               Count = g.Count()
                                           };
                        // More than one distinct Position inside the same external value is the
                        // conflict. The message box returns before any field of Gateway is
                        // written.
                        if (subDuplicate.Count() > 1)
                        {
                            // The message box has no owner control. The user fixes the positions
                            // on the mappings tab and presses OK again.
                            XtraMessageBox.Show("Порядковый номер для одинаковых значений в 'Переопределенное значение' должно быть одинаковым", "Ошибка сохранения сервиса");
                            return;
                        }
                    }
                }

                // In Modify mode this is usually the same list instance Gateway already holds, so
                // the assignment rebinds the same reference. In Add mode it hands the form's own
                // list to the new object.
                Gateway.AccountTypeMappings = accountTypeMappings;
            }

            // Same rule as the mappings: only a non-empty list replaces the gateway's override
            // services.
            if (serviceGatewayOverrrideServices != null && serviceGatewayOverrrideServices.Count > 0)
            {
                // As with the mappings, this list is not checked at all: no duplicates, dates or
                // flags are compared here.
                Gateway.ServiceGatewayOverrrideServices = serviceGatewayOverrrideServices;
            }

            // Unlike the two lists above, the terminal display values are always assigned,
            // including an empty list.
            Gateway.AccountTypesXDispValues = accountTypesXDispValues ;
            // Id and name come from the chosen lookup row. Modify mode can therefore point the
            // link at a different gateway than the one it opened with.
            Gateway.GatewayId = gateway.GatewayId;
            Gateway.GatewayName = gateway.GatewayName;
            // With no fin system on the chosen row, FinSystemName keeps its earlier value. In
            // Modify mode that may be the previous gateway's name.
            if (gateway.FinSystem != null)
            {
                Gateway.FinSystemName = gateway.FinSystem.FinSystemName;
            }
            // Dll was already required to be non-null above, so AssemblyName is always written at
            // this point.
            if (gateway.Dll != null)
            {
                Gateway.AssemblyName = gateway.Dll.AssemblyName;
            }
            // The designer sets the checkbox to true, so a new link is active unless the user
            // clears it.
            Gateway.IsActive = checkActive.Checked;
            // Takes whatever list the parameters control holds now. That is the fetched list, or
            // in Modify mode the saved list when the saved gateway is still chosen, including any
            // edits made in the control.
            Gateway.GatewayParams = paramsControl.ParamsDataSource;

            if (imageComboBoxPayMethod.SelectedItem != null)
            {
                // Choosing "Все методы" stores the nullMethod placeholder itself, not null. Null
                // is stored only when no item is selected.
                Gateway.PaymentMethod = ((ComboBoxItem)imageComboBoxPayMethod.SelectedItem).Value as PayMethod;
            }
            else
                Gateway.PaymentMethod = null;

            // Setting DialogResult closes the modal dialog. Every earlier return keeps it open
            // with Gateway's fields untouched.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Filled by OnShownData, sorted by GatewayName, and bound as the lookup's data source.
        /// </summary>
        private List<Gateway> gateways = new List<Gateway>();
        /// <summary>
        /// Fetched once when the form is shown. Each entry becomes one combo item ahead of the "all
        /// methods" placeholder.
        /// </summary>
        private List<PayMethod> _payMethods = new List<PayMethod>();
        /// <summary>
        /// Fetched once and handed to paramsControl before any parameter list is bound.
        /// </summary>
        private List<FrontCertificate> _frontCertificates = new List<FrontCertificate>();
        /// <summary>
        /// Service id sent with the parameter request and with new terminal display values.
        /// </summary>
        private readonly int _servId;
        /// <summary>
        /// Add mode edits this form-owned list. In Modify mode OnShownData swaps in Gateway's own
        /// list when Gateway has one.
        /// </summary>
        private List<AccountTypeMapping> accountTypeMappings = new List<AccountTypeMapping>();
        /// <summary>
        /// Same ownership rule as accountTypeMappings.
        /// </summary>
        private List<ServiceGatewayOverrrideService> serviceGatewayOverrrideServices = new List<ServiceGatewayOverrrideService>();

        /// <summary>
        /// Placeholder item for "all methods". It is always added last and selected by default
        /// before any saved method is applied.
        /// </summary>
        readonly PayMethod nullMethod = new PayMethod(null, "Все методы");


        /// <summary>
        /// Runs the three reference fetches through LoadData, passing the progress bar and both
        /// buttons along. All control updates are queued into a single BeginInvoke block after
        /// every fetch has finished.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData((client) =>
                         {
                             // Gateways are sorted by name for the lookup list.
                             gateways = client.GetGateways(null, InfoLevel.Max, true).OrderBy(name => name.GatewayName).ToList();
                             // Fetched after the gateways and before the certificates. The order
                             // only matters in that all three must finish before the UI block is
                             // queued.
                             _payMethods = client.GetPayMethods();
                             _frontCertificates = client.GetFrontCert();

                             // Control updates are posted back with BeginInvoke when the callback
                             // runs off the UI thread.
                             if (InvokeRequired)
                             {
                                 // There is no else branch. When InvokeRequired is false, the
                                 // lists are fetched but no control is filled.
                                 BeginInvoke(new Action(() =>
                                                            {
                                                                // Certificates are set first, so a parameter list
                                                                // bound later by the EditValueChanged handler can
                                                                // use them.
                                                                paramsControl.FrontCertificates = _frontCertificates;

                                                                // When the fetch returns null, the lookup keeps the
                                                                // designer's binding source, so it has no gateway
                                                                // rows and a saved GatewayId matches nothing.
                                                                if (gateways != null)
                                                                {
                                                                    // The data source must be set before EditValue
                                                                    // below, so the saved GatewayId can be matched to a
                                                                    // row.
                                                                    gridLookUpEdit1.Properties.DataSource = gateways;
                                                                }

                                                                foreach (var payMethod in _payMethods)
                                                                {
                                                                    // Each item's Value is the PayMethod object itself.
                                                                    // OK and the parameter fetch read it back through
                                                                    // ComboBoxItem.Value.
                                                                    imageComboBoxPayMethod.Properties.Items.Add(new ImageComboBoxItem(payMethod));
                                                                }
                                                                // The placeholder is selected first so Add mode
                                                                // opens on "all methods". In Modify mode it is
                                                                // replaced just below by the saved method.
                                                                imageComboBoxPayMethod.Properties.Items.Add(new ImageComboBoxItem(nullMethod));
                                                                // GetItem looks the placeholder up by value, so this
                                                                // selects the item just added.
                                                                imageComboBoxPayMethod.SelectedItem = imageComboBoxPayMethod.Properties.Items.GetItem(nullMethod);

                                                                // In Add mode nothing below runs, and the grids keep
                                                                // the empty lists created with the form.
                                                                if (FormMode == Helpers.FormMode.Modify)
                                                                {
                                                                    // The pay method is selected before EditValue is set
                                                                    // on purpose. Setting EditValue raises
                                                                    // EditValueChanged, which reads this selection to
                                                                    // fetch the parameters.
                                                                    imageComboBoxPayMethod.SelectedItem = imageComboBoxPayMethod.Properties.Items.GetItem(Gateway.PaymentMethod);

                                                                    // Setting the value raises EditValueChanged, which
                                                                    // starts a second LoadData to fetch parameters. That
                                                                    // is why the pay method was selected first.
                                                                    gridLookUpEdit1.EditValue = Gateway.GatewayId;
                                                                    // Overrides the designer default of true with the
                                                                    // saved flag.
                                                                    checkActive.Checked = Gateway.IsActive;

                                                                    // From here on the form's lists are the gateway's
                                                                    // own list instances where it has them. Add, edit and
                                                                    // delete change Gateway's lists directly, before OK
                                                                    // is pressed.
                                                                    if (Gateway.AccountTypeMappings != null)
                                                                    accountTypeMappings = Gateway.AccountTypeMappings;

                                                                    // A null saved list keeps the empty list created
                                                                    // with the form, so the grid and later Add calls
                                                                    // have a list to work on.
                                                                    if (Gateway.AccountTypesXDispValues != null)
                                                                    accountTypesXDispValues = Gateway.AccountTypesXDispValues;

                                                                    if (Gateway.ServiceGatewayOverrrideServices != null)
                                                                    serviceGatewayOverrrideServices = Gateway.ServiceGatewayOverrrideServices;
                                                                    // The grids are refreshed only here and after each
                                                                    // add, edit or delete. Lists swapped in above are
                                                                    // not shown until these calls run.
                                                                    gridControlAccTypeMapping.UpdateGrid(accountTypeMappings);
                                                                    gridControlAccountTypesXDispValues.UpdateGrid(accountTypesXDispValues);
                                                                    gridControlServiceOverrride.UpdateGrid(serviceGatewayOverrrideServices);
                                                                }

                                                            }));
                             }
                         }, kiChoProgress, simpleButton_Ok, simpleButton_Cancel);
        }

        /// <summary>
        /// The new mapping is appended without any check. The rule that equal external values need
        /// equal positions is enforced only by OK.
        /// </summary>
        private void ButtonAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var form = new ModifyAccTypeMappingForm();
            if (form.ShowDialog() == DialogResult.OK)
            {
                accountTypeMappings.Add(form.AccTypeMapping);
                gridControlAccTypeMapping.UpdateGrid(accountTypeMappings);
            }
        }

        /// <summary>
        /// Same path as a double-click on the mappings grid.
        /// </summary>
        private void ButtonEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EditAccTypeMapping();
        }

        /// <summary>
        /// Shared by the Edit button and a double-click on the row. Nothing happens when no row is
        /// focused.
        /// </summary>
        private void EditAccTypeMapping()
        {
            // The property asks the grid again on every read. The value removed after the dialog
            // closes is whichever row is focused at that moment.
            if (CurrentAccountTypeMapping == null) return;
            var form = new ModifyAccTypeMappingForm(CurrentAccountTypeMapping);
            if (form.ShowDialog() == DialogResult.OK)
            {
                // The old entry is removed and the edited one is appended, so an edited row moves
                // to the end of the list.
                accountTypeMappings.Remove(CurrentAccountTypeMapping);
                accountTypeMappings.Add(form.AccTypeMapping);
                gridControlAccTypeMapping.UpdateGrid(accountTypeMappings);
            }
        }

        /// <summary>
        /// Callers treat null as no focused row and then do nothing.
        /// </summary>
        private AccountTypeMapping CurrentAccountTypeMapping
        {
            get
            {
                return gridViewAccTypeMapping.GetFocusedRow<AccountTypeMapping>();
            }
        }

        /// <summary>
        /// Deletes without confirmation. List.Remove drops only the first element equal to the
        /// focused row.
        /// </summary>
        private void ButtonDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (CurrentAccountTypeMapping == null) return;
            accountTypeMappings.Remove(CurrentAccountTypeMapping);
            gridControlAccTypeMapping.UpdateGrid(accountTypeMappings);
        }

        /// <summary>
        /// Same path as the Edit button.
        /// </summary>
        private void gridViewAccTypeMapping_DoubleClick(object sender, EventArgs e)
        {
            EditAccTypeMapping();
        }

        /// <summary>
        /// Fetches the parameter list for the newly chosen gateway. It also runs when Modify mode
        /// sets EditValue on load.
        /// </summary>
        private void gridLookUpEdit1_EditValueChanged(object sender, EventArgs e)
        {
            // Each change of the lookup starts its own LoadData, so picking several gateways in a
            // row issues one request per pick.
            LoadData((client) =>
                         {
                             // The cast gives null both for a cleared editor and for any value
                             // that is not an int.
                             var gatewayId = gridLookUpEdit1.EditValue as int?;

                             // A cleared lookup sends no request and leaves the current parameters
                             // shown.
                             if (gatewayId == null) return;

                             // Uses the pay method selected at this moment. Changing the method
                             // later does not refetch the parameters.
                             var payMethod = imageComboBoxPayMethod.SelectedItem as ComboBoxItem;
                             var method = payMethod != null ? payMethod.Value as PayMethod : null;
                             // The "all methods" placeholder is itself a PayMethod, so its own
                             // PayMethodId is sent. A null id is sent only when no combo item is
                             // selected.
                             _paramsList = client.GetGatewayParams(gatewayId.Value, _servId, method != null ? method.PayMethodId : (int?)null);
                             // As in OnShownData, the parameters reach the control only through
                             // this BeginInvoke branch.
                             if (InvokeRequired)
                             {
                                 BeginInvoke(new Action(() =>
                                                            {
                                                                // ExtParams come from the first parameter that has a
                                                                // non-empty value. For example, "a;;b;" becomes
                                                                // ["a", "b"] because empty entries are dropped. If
                                                                // no parameter has a value, the control keeps its
                                                                // previous ExtParams.
                                                                var extParams = _paramsList.FirstOrDefault(q => !String.IsNullOrEmpty(q.ExtParams))?.ExtParams;
                                                                if (extParams != null)
                                                                {
                                                                    paramsControl.ExtParams = extParams.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                                                                }
                                                                // In Modify mode the saved parameters are shown
                                                                // instead of the fetched ones while the saved gateway
                                                                // is chosen, as long as Gateway.GatewayParams is not
                                                                // null.
                                                                if (FormMode == Helpers.FormMode.Modify && Gateway.GatewayParams != null && gatewayId == Gateway.GatewayId)
                                                                {
                                                                    // The data source is cleared before the saved list
                                                                    // is bound.
                                                                    paramsControl.SetParamsDataSource(null); 
                                                                    paramsControl.SetParamsDataSource(Gateway.GatewayParams);
                                                                }
                                                                else
                                                                {
                                                                    // The fetched list replaces whatever was shown
                                                                    // before. If OK is pressed, this list becomes
                                                                    // Gateway.GatewayParams through ParamsDataSource.
                                                                    paramsControl.SetParamsDataSource(_paramsList);
                                                                }
                                                                }));
                             }
                         }, kiChoProgress, simpleButton_Ok, simpleButton_Cancel);
        }

        /// <summary>
        /// Same delete rules as the mappings: no confirmation, and only the first equal element is
        /// removed.
        /// </summary>
        private void ButtonDeleteOverrideService_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (CurrentServiceGatewayOverrrideService == null) return;
            serviceGatewayOverrrideServices.Remove(CurrentServiceGatewayOverrrideService);
            gridControlServiceOverrride.UpdateGrid(serviceGatewayOverrrideServices);
        }

        /// <summary>
        /// Null means no focused row. Every caller returns early in that case.
        /// </summary>
        private ServiceGatewayOverrrideService CurrentServiceGatewayOverrrideService
        {
            get
            {
                return gridViewServiceOverrride.GetFocusedRow<ServiceGatewayOverrrideService>();
            }
        }

        /// <summary>
        /// Shared by the Edit button and a double-click on the override grid.
        /// </summary>
        private void EditGatewayOverrideService()
        {
            if (CurrentServiceGatewayOverrrideService == null) return;
            // The child dialog receives the current object. The form then takes whatever the
            // dialog exposes as ServiceGateways's replacement entry.
            var form = new GatrewayOverrrideServiceForm(CurrentServiceGatewayOverrrideService);
            if (form.ShowDialog() == DialogResult.OK)
            {
                // Same remove-then-append pattern as the mappings, so the edited service moves to
                // the end.
                serviceGatewayOverrrideServices.Remove(CurrentServiceGatewayOverrrideService);
                serviceGatewayOverrrideServices.Add(form.ServiceGatewayOverrride);
                gridControlServiceOverrride.UpdateGrid(serviceGatewayOverrrideServices);
            }
        }

        /// <summary>
        /// Same path as a double-click on the override grid.
        /// </summary>
        private void ButtonEditOverrideService_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EditGatewayOverrideService();
        }

        /// <summary>
        /// Same path as the Edit button.
        /// </summary>
        private void gridViewServiceOverrride_DoubleClick(object sender, EventArgs e)
        {
            EditGatewayOverrideService();
        }

        /// <summary>
        /// Unlike terminal display values, adding an override service does not require a gateway to
        /// be chosen first.
        /// </summary>
        private void ButtonAddOverrideService_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var form = new GatrewayOverrrideServiceForm();
            if (form.ShowDialog() == DialogResult.OK)
            {
                // The new entry is appended and the grid is refreshed. The list itself only
                // reaches Gateway on OK when it is non-empty.
                serviceGatewayOverrrideServices.Add(form.ServiceGatewayOverrride);
                gridControlServiceOverrride.UpdateGrid(serviceGatewayOverrrideServices);
            }
        }

        /// <summary>
        /// The only one of the three lists that OK always writes to Gateway, even when it is empty.
        /// </summary>
        List<AccountTypeXDispValue> accountTypesXDispValues = new List<AccountTypeXDispValue>();

        /// <summary>
        /// Null means no focused row. Edit and delete both return early in that case.
        /// </summary>
        private AccountTypeXDispValue CurrentAccountTypeXDispValue
        {
            get
            {
                return gridViewAccountTypesXDispValues.GetFocusedRow<AccountTypeXDispValue>();
            }
        }



        /// <summary>
        /// A gateway must be chosen in the lookup before a terminal display value can be added.
        /// </summary>
        private void barButtonItemAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridLookUpEdit1.ControlIsEmpty(labelControlGateway)) return;


            // The new value is created for this service and for the gateway selected in the
            // lookup.
            var gateway = gridLookUpEdit1.GetSelectedDataRow() as Gateway;
            if (gateway == null) return;
            // The add dialog gets both ids. The edit dialog below gets only the existing object.
            var form = new ModifyAccountTypeXDispValueForm(_servId, gateway.GatewayId);
            if (form.ShowDialog() == DialogResult.OK)
            {
                // The child form exposes its result through the field accountTypeXDispValue, which
                // is appended here.
                accountTypesXDispValues.Add(form.accountTypeXDispValue);
                gridControlAccountTypesXDispValues.UpdateGrid(accountTypesXDispValues);
            }
        }

        /// <summary>
        /// Editing needs a chosen gateway and a focused row. Deleting checks only the focused row.
        /// </summary>
        private void EditAccountTypeXDispValue()
        {
            // Editing still requires a chosen gateway, although the gateway is not passed to the
            // edit dialog.
            if (gridLookUpEdit1.ControlIsEmpty(labelControlGateway)) return;

            if (CurrentAccountTypeXDispValue == null) return;
            var form = new ModifyAccountTypeXDispValueForm(CurrentAccountTypeXDispValue);
            if (form.ShowDialog() == DialogResult.OK)
            {
                // The edited value replaces the old one at the end of the list.
                accountTypesXDispValues.Remove(CurrentAccountTypeXDispValue);
                accountTypesXDispValues.Add(form.accountTypeXDispValue);
                gridControlAccountTypesXDispValues.UpdateGrid(accountTypesXDispValues);
            }
        }

        /// <summary>
        /// Unlike add and edit, deleting works even when no gateway is chosen.
        /// </summary>
        private void barButtonItemDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (CurrentAccountTypeXDispValue == null) return;
            accountTypesXDispValues.Remove(CurrentAccountTypeXDispValue);
            gridControlAccountTypesXDispValues.UpdateGrid(accountTypesXDispValues);
        }

        /// <summary>
        /// Same path as a double-click on the terminal display grid.
        /// </summary>
        private void barButtonItemEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EditAccountTypeXDispValue();
        }

        /// <summary>
        /// Same path as the Edit button.
        /// </summary>
        private void gridViewAccountTypesXDispValues_DoubleClick(object sender, EventArgs e)
        {
            EditAccountTypeXDispValue();
        }

        /// <summary>
        /// Container that the designer gives to the binding sources and bar managers. Dispose
        /// releases it together with them.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Cancel;
        /// <summary>
        /// Passed to every LoadData call together with the OK and Cancel buttons.
        /// </summary>
        private DevExpress.XtraEditors.MarqueeProgressBarControl kiChoProgress;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Ok;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        /// <summary>
        /// Holds the parameter list that OK copies into Gateway.GatewayParams.
        /// </summary>
        private ControlsAutomatization.ParamsControlList paramsControl;
        private DevExpress.XtraEditors.LabelControl labelControlGateway;
        private DevExpress.XtraEditors.CheckEdit checkActive;
        /// <summary>
        /// Filled in OnShownData with one item per pay method plus the placeholder. Its selection
        /// is read by OK and by the parameter fetch.
        /// </summary>
        private DevExpress.XtraEditors.ImageComboBoxEdit imageComboBoxPayMethod;
        private DevExpress.XtraEditors.LabelControl labelControlPayMethod;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        /// <summary>
        /// Toolbar manager for the mappings tab. Its Form is xtraTabPage2 and it owns ButtonAdd,
        /// ButtonEdit and ButtonDelete.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem ButtonAdd;
        private DevExpress.XtraBars.BarButtonItem ButtonEdit;
        private DevExpress.XtraBars.BarButtonItem ButtonDelete;
        private DevExpress.XtraGrid.GridControl gridControlAccTypeMapping;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAccTypeMapping;
        private DevExpress.XtraGrid.Columns.GridColumn colExternalValue;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountType;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountTypeAccNumValue;
        private DevExpress.XtraGrid.Columns.GridColumn colPosition;
        private DevExpress.XtraGrid.Columns.GridColumn colFormat;
        private DevExpress.XtraGrid.Columns.GridColumn colDefaultValue;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private System.Windows.Forms.BindingSource gatewayBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        /// <summary>
        /// Gateway lookup with ValueMember GatewayId and DisplayMember GatewayName. EditValue is
        /// therefore the gateway id, which the handlers cast to int?.
        /// </summary>
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private System.Windows.Forms.BindingSource gatewayBindingSource1;
        private DevExpress.XtraGrid.Columns.GridColumn GatewayId;
        private DevExpress.XtraGrid.Columns.GridColumn GatewayName;
        private DevExpress.XtraEditors.GridLookUpEdit textEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit2View;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        /// <summary>
        /// Toolbar manager for the override services tab, hosted on panelControl4. Only its three
        /// OverrideService buttons have click handlers.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager2;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraGrid.GridControl gridControlServiceOverrride;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewServiceOverrride;
        private DevExpress.XtraBars.BarButtonItem ButtonAddOverrideService;
        private DevExpress.XtraBars.BarButtonItem ButtonEditOverrideService;
        private DevExpress.XtraBars.BarButtonItem ButtonDeleteOverrideService;
        private System.Windows.Forms.BindingSource serviceGatewayOverrrideServiceBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colServId;
        private DevExpress.XtraGrid.Columns.GridColumn colDateFrom;
        private DevExpress.XtraGrid.Columns.GridColumn colDateTo;
        private DevExpress.XtraGrid.Columns.GridColumn colIsActive;
        private DevExpress.XtraGrid.Columns.GridColumn colCriticalFailedValidationsCount;
        private DevExpress.XtraGrid.Columns.GridColumn colIsReserved;
        private DevExpress.XtraGrid.Columns.GridColumn colCriticalFailedPaymentsCount;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraGrid.GridControl gridControlAccountTypesXDispValues;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAccountTypesXDispValues;
        private DevExpress.XtraGrid.Columns.GridColumn colServName;
        private DevExpress.XtraGrid.Columns.GridColumn colGatewayName;
        private DevExpress.XtraGrid.Columns.GridColumn colAccNumTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colKeyValue;
        private DevExpress.XtraGrid.Columns.GridColumn colUid;
        private DevExpress.XtraGrid.Columns.GridColumn colDisplayValue;
        private DevExpress.XtraGrid.Columns.GridColumn colSortOrder;
        /// <summary>
        /// Shown through repositoryItemCheckEdit1, so the hide flag appears as a checkbox in a grid
        /// that is not editable.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn IsHide;
        private DevExpress.XtraBars.BarDockControl barDockControl17;
        private DevExpress.XtraBars.BarDockControl barDockControl18;
        private DevExpress.XtraBars.BarDockControl barDockControl16;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        private DevExpress.XtraBars.BarDockControl barDockControl9;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        private DevExpress.XtraBars.BarDockControl barDockControl10;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        private DevExpress.XtraBars.BarDockControl barDockControl11;
        private DevExpress.XtraBars.BarDockControl barDockControl12;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl13;
        private DevExpress.XtraBars.BarDockControl barDockControl14;
        private DevExpress.XtraBars.BarDockControl barDockControl15;
        /// <summary>
        /// Toolbar manager for the terminal display tab, hosted on panelControl5 with the
        /// barButtonItemAdd, barButtonItemEdit and barButtonItemDelete handlers.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager3;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAdd;
        private DevExpress.XtraBars.BarButtonItem barButtonItemEdit;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colNeedReplaceOnClient;
        private DevExpress.XtraGrid.Columns.GridColumn colXmlForce;

        /// <summary>
        /// Disposes the designer container only when called from Dispose(true), then lets the base
        /// form release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds four tabs: main settings with parameters, mappings, override services and
        /// terminal display values. It wires every handler the code above relies on. Cancel carries
        /// DialogResult.Cancel and closes the dialog without a handler, while OK has none, so only
        /// its Click handler can close the dialog. The lookup first binds to a typed binding
        /// source, which OnShownData replaces with the fetched list.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ModifyGatewayForm));
            imageComboBoxPayMethod = new DevExpress.XtraEditors.ImageComboBoxEdit();
            labelControlPayMethod = new DevExpress.XtraEditors.LabelControl();
            checkActive = new DevExpress.XtraEditors.CheckEdit();
            labelControlGateway = new DevExpress.XtraEditors.LabelControl();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            simpleButton_Cancel = new DevExpress.XtraEditors.SimpleButton();
            kiChoProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            simpleButton_Ok = new DevExpress.XtraEditors.SimpleButton();
            groupControl2 = new DevExpress.XtraEditors.GroupControl();
            paramsControl = new ControlsAutomatization.ParamsControlList();
            textEdit1 = new DevExpress.XtraEditors.GridLookUpEdit();
            barManager1 = new DevExpress.XtraBars.BarManager(components);
            bar1 = new DevExpress.XtraBars.Bar();
            ButtonAdd = new DevExpress.XtraBars.BarButtonItem();
            ButtonEdit = new DevExpress.XtraBars.BarButtonItem();
            ButtonDelete = new DevExpress.XtraBars.BarButtonItem();
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            gridControlAccTypeMapping = new DevExpress.XtraGrid.GridControl();
            gridViewAccTypeMapping = new DevExpress.XtraGrid.Views.Grid.GridView();
            colExternalValue = new DevExpress.XtraGrid.Columns.GridColumn();
            colAccountType = new DevExpress.XtraGrid.Columns.GridColumn();
            colAccountTypeAccNumValue = new DevExpress.XtraGrid.Columns.GridColumn();
            colPosition = new DevExpress.XtraGrid.Columns.GridColumn();
            colFormat = new DevExpress.XtraGrid.Columns.GridColumn();
            colDefaultValue = new DevExpress.XtraGrid.Columns.GridColumn();
            gridLookUpEdit2View = new DevExpress.XtraGrid.Views.Grid.GridView();
            xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            panelControl3 = new DevExpress.XtraEditors.PanelControl();
            panelControl2 = new DevExpress.XtraEditors.PanelControl();
            gridLookUpEdit1 = new DevExpress.XtraEditors.GridLookUpEdit();
            gatewayBindingSource1 = new System.Windows.Forms.BindingSource(components);
            gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            GatewayId = new DevExpress.XtraGrid.Columns.GridColumn();
            GatewayName = new DevExpress.XtraGrid.Columns.GridColumn();
            xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            panelControl4 = new DevExpress.XtraEditors.PanelControl();
            gridControlServiceOverrride = new DevExpress.XtraGrid.GridControl();
            serviceGatewayOverrrideServiceBindingSource = new System.Windows.Forms.BindingSource(components);
            gridViewServiceOverrride = new DevExpress.XtraGrid.Views.Grid.GridView();
            colServId = new DevExpress.XtraGrid.Columns.GridColumn();
            colDateFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            colDateTo = new DevExpress.XtraGrid.Columns.GridColumn();
            colIsActive = new DevExpress.XtraGrid.Columns.GridColumn();
            colCriticalFailedValidationsCount = new DevExpress.XtraGrid.Columns.GridColumn();
            colIsReserved = new DevExpress.XtraGrid.Columns.GridColumn();
            colCriticalFailedPaymentsCount = new DevExpress.XtraGrid.Columns.GridColumn();
            colNeedReplaceOnClient = new DevExpress.XtraGrid.Columns.GridColumn();
            barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            panelControl5 = new DevExpress.XtraEditors.PanelControl();
            panelControl6 = new DevExpress.XtraEditors.PanelControl();
            gridControlAccountTypesXDispValues = new DevExpress.XtraGrid.GridControl();
            gridViewAccountTypesXDispValues = new DevExpress.XtraGrid.Views.Grid.GridView();
            colServName = new DevExpress.XtraGrid.Columns.GridColumn();
            colGatewayName = new DevExpress.XtraGrid.Columns.GridColumn();
            colAccNumTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            colKeyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            colUid = new DevExpress.XtraGrid.Columns.GridColumn();
            colDisplayValue = new DevExpress.XtraGrid.Columns.GridColumn();
            colSortOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            IsHide = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            barDockControl17 = new DevExpress.XtraBars.BarDockControl();
            barDockControl18 = new DevExpress.XtraBars.BarDockControl();
            barDockControl16 = new DevExpress.XtraBars.BarDockControl();
            barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            gatewayBindingSource = new System.Windows.Forms.BindingSource(components);
            searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            barManager2 = new DevExpress.XtraBars.BarManager(components);
            bar3 = new DevExpress.XtraBars.Bar();
            ButtonAddOverrideService = new DevExpress.XtraBars.BarButtonItem();
            ButtonEditOverrideService = new DevExpress.XtraBars.BarButtonItem();
            ButtonDeleteOverrideService = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            barDockControl9 = new DevExpress.XtraBars.BarDockControl();
            barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            barDockControl10 = new DevExpress.XtraBars.BarDockControl();
            barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            barDockControl11 = new DevExpress.XtraBars.BarDockControl();
            barDockControl12 = new DevExpress.XtraBars.BarDockControl();
            barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            barDockControl13 = new DevExpress.XtraBars.BarDockControl();
            barDockControl14 = new DevExpress.XtraBars.BarDockControl();
            barDockControl15 = new DevExpress.XtraBars.BarDockControl();
            barManager3 = new DevExpress.XtraBars.BarManager(components);
            bar2 = new DevExpress.XtraBars.Bar();
            barButtonItemAdd = new DevExpress.XtraBars.BarButtonItem();
            barButtonItemEdit = new DevExpress.XtraBars.BarButtonItem();
            barButtonItemDelete = new DevExpress.XtraBars.BarButtonItem();
            colXmlForce = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(imageComboBoxPayMethod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(kiChoProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl2)).BeginInit();
            groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(barManager1)).BeginInit();
            xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControlAccTypeMapping)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewAccTypeMapping)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridLookUpEdit2View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xtraTabControl1)).BeginInit();
            xtraTabControl1.SuspendLayout();
            xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).BeginInit();
            panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).BeginInit();
            panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gatewayBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridLookUpEdit1View)).BeginInit();
            xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(panelControl4)).BeginInit();
            panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControlServiceOverrride)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(serviceGatewayOverrrideServiceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewServiceOverrride)).BeginInit();
            xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(panelControl5)).BeginInit();
            panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(panelControl6)).BeginInit();
            panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControlAccountTypesXDispValues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewAccountTypesXDispValues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gatewayBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(barManager2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(barManager3)).BeginInit();
            SuspendLayout();
            // 
            // imageComboBoxPayMethod
            // 
            imageComboBoxPayMethod.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            imageComboBoxPayMethod.Location = new System.Drawing.Point(95, 39);
            imageComboBoxPayMethod.Name = "imageComboBoxPayMethod";
            imageComboBoxPayMethod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            imageComboBoxPayMethod.Properties.DropDownRows = 15;
            imageComboBoxPayMethod.Size = new System.Drawing.Size(257, 20);
            imageComboBoxPayMethod.TabIndex = 82;
            // 
            // labelControlPayMethod
            // 
            labelControlPayMethod.Location = new System.Drawing.Point(11, 42);
            labelControlPayMethod.Name = "labelControlPayMethod";
            labelControlPayMethod.Size = new System.Drawing.Size(78, 13);
            labelControlPayMethod.TabIndex = 81;
            labelControlPayMethod.Text = "Метод оплаты:";
            // 
            // checkActive
            // 
            checkActive.EditValue = true;
            checkActive.Location = new System.Drawing.Point(11, 66);
            checkActive.Name = "checkActive";
            checkActive.Properties.Caption = "Активен";
            checkActive.Size = new System.Drawing.Size(78, 19);
            checkActive.TabIndex = 6;
            // 
            // labelControlGateway
            // 
            labelControlGateway.Location = new System.Drawing.Point(11, 16);
            labelControlGateway.Name = "labelControlGateway";
            labelControlGateway.Size = new System.Drawing.Size(34, 13);
            labelControlGateway.TabIndex = 5;
            labelControlGateway.Text = "Шлюз:";
            // 
            // panelControl1
            // 
            panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControl1.Controls.Add(simpleButton_Cancel);
            panelControl1.Controls.Add(kiChoProgress);
            panelControl1.Controls.Add(simpleButton_Ok);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelControl1.Location = new System.Drawing.Point(0, 418);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(492, 35);
            panelControl1.TabIndex = 39;
            // 
            // simpleButton_Cancel
            // 
            simpleButton_Cancel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            simpleButton_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            simpleButton_Cancel.Location = new System.Drawing.Point(250, 6);
            simpleButton_Cancel.Name = "simpleButton_Cancel";
            simpleButton_Cancel.Size = new System.Drawing.Size(75, 23);
            simpleButton_Cancel.TabIndex = 36;
            simpleButton_Cancel.Text = "Отмена";
            // 
            // kiChoProgress
            // 
            kiChoProgress.EditValue = 0;
            kiChoProgress.Location = new System.Drawing.Point(12, 6);
            kiChoProgress.Name = "kiChoProgress";
            kiChoProgress.Size = new System.Drawing.Size(114, 21);
            kiChoProgress.TabIndex = 34;
            kiChoProgress.Visible = false;
            // 
            // simpleButton_Ok
            // 
            simpleButton_Ok.Anchor = System.Windows.Forms.AnchorStyles.Top;
            simpleButton_Ok.Location = new System.Drawing.Point(169, 6);
            simpleButton_Ok.Name = "simpleButton_Ok";
            simpleButton_Ok.Size = new System.Drawing.Size(75, 23);
            simpleButton_Ok.TabIndex = 35;
            simpleButton_Ok.Text = "ОК";
            simpleButton_Ok.Click += new System.EventHandler(simpleButton_Ok_Click);
            // 
            // groupControl2
            // 
            groupControl2.Controls.Add(paramsControl);
            groupControl2.Controls.Add(textEdit1);
            groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            groupControl2.Location = new System.Drawing.Point(2, 2);
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new System.Drawing.Size(482, 285);
            groupControl2.TabIndex = 40;
            groupControl2.Text = "Параметры";
            // 
            // paramsControl
            // 
            paramsControl.BackColor = System.Drawing.Color.Transparent;
            paramsControl.Dock = System.Windows.Forms.DockStyle.Fill;
            paramsControl.FrontCertificates = ((System.Collections.Generic.List<Garvifen.Common.BusinessObjects.FrontCertificate>)(resources.GetObject("paramsControl.FrontCertificates")));
            paramsControl.Location = new System.Drawing.Point(2, 21);
            paramsControl.Margin = new System.Windows.Forms.Padding(4);
            paramsControl.Name = "paramsControl";
            paramsControl.SelectedParam = null;
            paramsControl.ShowButtons = false;
            paramsControl.Size = new System.Drawing.Size(478, 262);
            paramsControl.SystemParamGroupId = null;
            paramsControl.SystemParamId = null;
            paramsControl.TabIndex = 38;
            // 
            // textEdit1
            // 
            textEdit1.Location = new System.Drawing.Point(155, 96);
            textEdit1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            textEdit1.MenuManager = barManager1;
            textEdit1.Name = "textEdit1";
            textEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            textEdit1.Properties.NullText = "";
            textEdit1.Properties.View = gridLookUpEdit2View;
            textEdit1.Size = new System.Drawing.Size(86, 20);
            textEdit1.TabIndex = 39;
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
            ButtonAdd,
            ButtonEdit,
            ButtonDelete});
            barManager1.MaxItemId = 3;
            // 
            // bar1
            // 
            bar1.BarName = "Tools";
            bar1.DockCol = 0;
            bar1.DockRow = 0;
            bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, ButtonAdd, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, ButtonEdit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, ButtonDelete, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            bar1.OptionsBar.AllowQuickCustomization = false;
            bar1.OptionsBar.DrawBorder = false;
            bar1.OptionsBar.UseWholeRow = true;
            bar1.Text = "Tools";
            // 
            // ButtonAdd
            // 
            ButtonAdd.Caption = "Добавить";
            ButtonAdd.Glyph = Resources.Add_icon;
            ButtonAdd.Id = 0;
            ButtonAdd.Name = "ButtonAdd";
            ButtonAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(ButtonAdd_ItemClick);
            // 
            // ButtonEdit
            // 
            ButtonEdit.Caption = "Редактировать";
            ButtonEdit.Glyph = Resources.Edit_icon;
            ButtonEdit.Id = 1;
            ButtonEdit.Name = "ButtonEdit";
            ButtonEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(ButtonEdit_ItemClick);
            // 
            // ButtonDelete
            // 
            ButtonDelete.Caption = "Удалить";
            ButtonDelete.Glyph = Resources.Delete_icon;
            ButtonDelete.Id = 2;
            ButtonDelete.Name = "ButtonDelete";
            ButtonDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(ButtonDelete_ItemClick);
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Size = new System.Drawing.Size(486, 31);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 390);
            barDockControlBottom.Size = new System.Drawing.Size(486, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            barDockControlLeft.Size = new System.Drawing.Size(0, 359);
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControlRight.Location = new System.Drawing.Point(486, 31);
            barDockControlRight.Size = new System.Drawing.Size(0, 359);
            // 
            // xtraTabPage2
            // 
            xtraTabPage2.Controls.Add(gridControlAccTypeMapping);
            xtraTabPage2.Controls.Add(barDockControlLeft);
            xtraTabPage2.Controls.Add(barDockControlRight);
            xtraTabPage2.Controls.Add(barDockControlBottom);
            xtraTabPage2.Controls.Add(barDockControlTop);
            xtraTabPage2.Name = "xtraTabPage2";
            xtraTabPage2.Size = new System.Drawing.Size(486, 390);
            xtraTabPage2.Text = "Переопределение параметров";
            // 
            // gridControlAccTypeMapping
            // 
            gridControlAccTypeMapping.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControlAccTypeMapping.Location = new System.Drawing.Point(0, 31);
            gridControlAccTypeMapping.MainView = gridViewAccTypeMapping;
            gridControlAccTypeMapping.Name = "gridControlAccTypeMapping";
            gridControlAccTypeMapping.Size = new System.Drawing.Size(486, 359);
            gridControlAccTypeMapping.TabIndex = 34;
            gridControlAccTypeMapping.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridViewAccTypeMapping});
            // 
            // gridViewAccTypeMapping
            // 
            gridViewAccTypeMapping.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colExternalValue,
            colAccountType,
            colAccountTypeAccNumValue,
            colPosition,
            colFormat,
            colDefaultValue});
            gridViewAccTypeMapping.GridControl = gridControlAccTypeMapping;
            gridViewAccTypeMapping.Name = "gridViewAccTypeMapping";
            gridViewAccTypeMapping.OptionsBehavior.Editable = false;
            gridViewAccTypeMapping.OptionsLayout.LayoutVersion = "3";
            gridViewAccTypeMapping.OptionsView.ShowGroupPanel = false;
            gridViewAccTypeMapping.DoubleClick += new System.EventHandler(gridViewAccTypeMapping_DoubleClick);
            // 
            // colExternalValue
            // 
            colExternalValue.Caption = "Переопределенное значение";
            colExternalValue.FieldName = "ExternalValue";
            colExternalValue.Name = "colExternalValue";
            colExternalValue.Visible = true;
            colExternalValue.VisibleIndex = 2;
            // 
            // colAccountType
            // 
            colAccountType.Caption = "Название";
            colAccountType.FieldName = "AccountType.AccNumName";
            colAccountType.Name = "colAccountType";
            colAccountType.Visible = true;
            colAccountType.VisibleIndex = 0;
            // 
            // colAccountTypeAccNumValue
            // 
            colAccountTypeAccNumValue.Caption = "Значение";
            colAccountTypeAccNumValue.FieldName = "AccountType.AccNumValue";
            colAccountTypeAccNumValue.Name = "colAccountTypeAccNumValue";
            colAccountTypeAccNumValue.Visible = true;
            colAccountTypeAccNumValue.VisibleIndex = 1;
            // 
            // colPosition
            // 
            colPosition.Caption = "Порядковый номер";
            colPosition.FieldName = "Position";
            colPosition.Name = "colPosition";
            colPosition.Visible = true;
            colPosition.VisibleIndex = 3;
            // 
            // colFormat
            // 
            colFormat.Caption = "Формат";
            colFormat.FieldName = "Format";
            colFormat.Name = "colFormat";
            colFormat.Visible = true;
            colFormat.VisibleIndex = 4;
            // 
            // colDefaultValue
            // 
            colDefaultValue.Caption = "Значение по умолчанию";
            colDefaultValue.FieldName = "DefaultValue";
            colDefaultValue.Name = "colDefaultValue";
            colDefaultValue.Visible = true;
            colDefaultValue.VisibleIndex = 5;
            // 
            // gridLookUpEdit2View
            // 
            gridLookUpEdit2View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridLookUpEdit2View.Name = "gridLookUpEdit2View";
            gridLookUpEdit2View.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridLookUpEdit2View.OptionsView.ShowGroupPanel = false;
            // 
            // xtraTabControl1
            // 
            xtraTabControl1.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            xtraTabControl1.Appearance.Options.UseBackColor = true;
            xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            xtraTabControl1.Name = "xtraTabControl1";
            xtraTabControl1.SelectedTabPage = xtraTabPage1;
            xtraTabControl1.Size = new System.Drawing.Size(492, 418);
            xtraTabControl1.TabIndex = 39;
            xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            xtraTabPage1,
            xtraTabPage2,
            xtraTabPage3,
            xtraTabPage4});
            // 
            // xtraTabPage1
            // 
            xtraTabPage1.Controls.Add(panelControl3);
            xtraTabPage1.Controls.Add(panelControl2);
            xtraTabPage1.Name = "xtraTabPage1";
            xtraTabPage1.Size = new System.Drawing.Size(486, 390);
            xtraTabPage1.Text = "Основные";
            // 
            // panelControl3
            // 
            panelControl3.Controls.Add(groupControl2);
            panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl3.Location = new System.Drawing.Point(0, 101);
            panelControl3.Name = "panelControl3";
            panelControl3.Size = new System.Drawing.Size(486, 289);
            panelControl3.TabIndex = 40;
            // 
            // panelControl2
            // 
            panelControl2.Controls.Add(gridLookUpEdit1);
            panelControl2.Controls.Add(imageComboBoxPayMethod);
            panelControl2.Controls.Add(labelControlGateway);
            panelControl2.Controls.Add(labelControlPayMethod);
            panelControl2.Controls.Add(checkActive);
            panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            panelControl2.Location = new System.Drawing.Point(0, 0);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new System.Drawing.Size(486, 101);
            panelControl2.TabIndex = 39;
            // 
            // gridLookUpEdit1
            // 
            gridLookUpEdit1.Location = new System.Drawing.Point(95, 15);
            gridLookUpEdit1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            gridLookUpEdit1.MenuManager = barManager1;
            gridLookUpEdit1.Name = "gridLookUpEdit1";
            gridLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            gridLookUpEdit1.Properties.DataSource = gatewayBindingSource1;
            gridLookUpEdit1.Properties.DisplayMember = "GatewayName";
            gridLookUpEdit1.Properties.ValueMember = "GatewayId";
            gridLookUpEdit1.Properties.View = gridLookUpEdit1View;
            gridLookUpEdit1.Size = new System.Drawing.Size(258, 20);
            gridLookUpEdit1.TabIndex = 84;
            gridLookUpEdit1.EditValueChanged += new System.EventHandler(gridLookUpEdit1_EditValueChanged);
            // 
            // gatewayBindingSource1
            // 
            gatewayBindingSource1.DataSource = typeof(Garvifen.Common.BusinessObjects.Gateway);
            // 
            // gridLookUpEdit1View
            // 
            gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            GatewayId,
            GatewayName});
            gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            gridLookUpEdit1View.OptionsBehavior.AllowIncrementalSearch = true;
            gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // GatewayId
            // 
            GatewayId.Caption = "Id шлюза";
            GatewayId.FieldName = "GatewayId";
            GatewayId.Name = "GatewayId";
            GatewayId.Visible = true;
            GatewayId.VisibleIndex = 0;
            // 
            // GatewayName
            // 
            GatewayName.Caption = "Имя шлюза";
            GatewayName.FieldName = "GatewayName";
            GatewayName.Name = "GatewayName";
            GatewayName.Visible = true;
            GatewayName.VisibleIndex = 1;
            // 
            // xtraTabPage3
            // 
            xtraTabPage3.Controls.Add(panelControl4);
            xtraTabPage3.Name = "xtraTabPage3";
            xtraTabPage3.Size = new System.Drawing.Size(486, 390);
            xtraTabPage3.Text = "Сервисы для переключения";
            // 
            // panelControl4
            // 
            panelControl4.Controls.Add(gridControlServiceOverrride);
            panelControl4.Controls.Add(barDockControl3);
            panelControl4.Controls.Add(barDockControl4);
            panelControl4.Controls.Add(barDockControl2);
            panelControl4.Controls.Add(barDockControl1);
            panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl4.Location = new System.Drawing.Point(0, 0);
            panelControl4.Name = "panelControl4";
            panelControl4.Size = new System.Drawing.Size(486, 390);
            panelControl4.TabIndex = 49;
            // 
            // gridControlServiceOverrride
            // 
            gridControlServiceOverrride.DataSource = serviceGatewayOverrrideServiceBindingSource;
            gridControlServiceOverrride.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControlServiceOverrride.Location = new System.Drawing.Point(2, 33);
            gridControlServiceOverrride.MainView = gridViewServiceOverrride;
            gridControlServiceOverrride.Name = "gridControlServiceOverrride";
            gridControlServiceOverrride.Size = new System.Drawing.Size(482, 355);
            gridControlServiceOverrride.TabIndex = 49;
            gridControlServiceOverrride.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridViewServiceOverrride});
            // 
            // serviceGatewayOverrrideServiceBindingSource
            // 
            serviceGatewayOverrrideServiceBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.ServiceGatewayOverrrideService);
            // 
            // gridViewServiceOverrride
            // 
            gridViewServiceOverrride.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colServId,
            colDateFrom,
            colDateTo,
            colIsActive,
            colCriticalFailedValidationsCount,
            colIsReserved,
            colCriticalFailedPaymentsCount,
            colNeedReplaceOnClient,
            colXmlForce});
            gridViewServiceOverrride.GridControl = gridControlServiceOverrride;
            gridViewServiceOverrride.Name = "gridViewServiceOverrride";
            gridViewServiceOverrride.OptionsBehavior.Editable = false;
            gridViewServiceOverrride.OptionsLayout.LayoutVersion = "5";
            gridViewServiceOverrride.OptionsView.ShowGroupPanel = false;
            gridViewServiceOverrride.DoubleClick += new System.EventHandler(gridViewServiceOverrride_DoubleClick);
            // 
            // colServId
            // 
            colServId.Caption = "ID сервиса";
            colServId.FieldName = "ServId";
            colServId.Name = "colServId";
            colServId.Visible = true;
            colServId.VisibleIndex = 0;
            // 
            // colDateFrom
            // 
            colDateFrom.Caption = "Дата начала";
            colDateFrom.DisplayFormat.FormatString = "G";
            colDateFrom.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colDateFrom.FieldName = "DateFrom";
            colDateFrom.Name = "colDateFrom";
            colDateFrom.Visible = true;
            colDateFrom.VisibleIndex = 1;
            // 
            // colDateTo
            // 
            colDateTo.Caption = "Дата окончания";
            colDateTo.DisplayFormat.FormatString = "G";
            colDateTo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colDateTo.FieldName = "DateTo";
            colDateTo.Name = "colDateTo";
            colDateTo.Visible = true;
            colDateTo.VisibleIndex = 2;
            // 
            // colIsActive
            // 
            colIsActive.Caption = "Активность";
            colIsActive.FieldName = "IsActive";
            colIsActive.Name = "colIsActive";
            colIsActive.Visible = true;
            colIsActive.VisibleIndex = 3;
            // 
            // colCriticalFailedValidationsCount
            // 
            colCriticalFailedValidationsCount.Caption = "Критическое количество неуспешных подряд валидаций";
            colCriticalFailedValidationsCount.FieldName = "CriticalFailedValidationsCount";
            colCriticalFailedValidationsCount.Name = "colCriticalFailedValidationsCount";
            colCriticalFailedValidationsCount.Visible = true;
            colCriticalFailedValidationsCount.VisibleIndex = 4;
            // 
            // colIsReserved
            // 
            colIsReserved.Caption = "Резервный сервис";
            colIsReserved.FieldName = "IsReserved";
            colIsReserved.Name = "colIsReserved";
            colIsReserved.Visible = true;
            colIsReserved.VisibleIndex = 5;
            // 
            // colCriticalFailedPaymentsCount
            // 
            colCriticalFailedPaymentsCount.Caption = "Критическое количество неупешных платежей";
            colCriticalFailedPaymentsCount.FieldName = "CriticalFailedPaymentsCount";
            colCriticalFailedPaymentsCount.Name = "colCriticalFailedPaymentsCount";
            colCriticalFailedPaymentsCount.Visible = true;
            colCriticalFailedPaymentsCount.VisibleIndex = 6;
            // 
            // colNeedReplaceOnClient
            // 
            colNeedReplaceOnClient.Caption = "Подменять на клиенте";
            colNeedReplaceOnClient.FieldName = "NeedReplaceOnClient";
            colNeedReplaceOnClient.Name = "colNeedReplaceOnClient";
            colNeedReplaceOnClient.Visible = true;
            colNeedReplaceOnClient.VisibleIndex = 7;
            // 
            // barDockControl3
            // 
            barDockControl3.CausesValidation = false;
            barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControl3.Location = new System.Drawing.Point(2, 33);
            barDockControl3.Size = new System.Drawing.Size(0, 355);
            // 
            // barDockControl4
            // 
            barDockControl4.CausesValidation = false;
            barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControl4.Location = new System.Drawing.Point(484, 33);
            barDockControl4.Size = new System.Drawing.Size(0, 355);
            // 
            // barDockControl2
            // 
            barDockControl2.CausesValidation = false;
            barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControl2.Location = new System.Drawing.Point(2, 388);
            barDockControl2.Size = new System.Drawing.Size(482, 0);
            // 
            // barDockControl1
            // 
            barDockControl1.CausesValidation = false;
            barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControl1.Location = new System.Drawing.Point(2, 2);
            barDockControl1.Size = new System.Drawing.Size(482, 31);
            // 
            // xtraTabPage4
            // 
            xtraTabPage4.Controls.Add(panelControl5);
            xtraTabPage4.Name = "xtraTabPage4";
            xtraTabPage4.Size = new System.Drawing.Size(486, 390);
            xtraTabPage4.Text = "Инфо для вывода на терминал";
            // 
            // panelControl5
            // 
            panelControl5.Controls.Add(panelControl6);
            panelControl5.Controls.Add(barDockControl17);
            panelControl5.Controls.Add(barDockControl18);
            panelControl5.Controls.Add(barDockControl16);
            panelControl5.Controls.Add(barDockControl5);
            panelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl5.Location = new System.Drawing.Point(0, 0);
            panelControl5.Name = "panelControl5";
            panelControl5.Size = new System.Drawing.Size(486, 390);
            panelControl5.TabIndex = 0;
            // 
            // panelControl6
            // 
            panelControl6.Controls.Add(gridControlAccountTypesXDispValues);
            panelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl6.Location = new System.Drawing.Point(2, 33);
            panelControl6.Name = "panelControl6";
            panelControl6.Size = new System.Drawing.Size(482, 355);
            panelControl6.TabIndex = 45;
            // 
            // gridControlAccountTypesXDispValues
            // 
            gridControlAccountTypesXDispValues.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControlAccountTypesXDispValues.Location = new System.Drawing.Point(2, 2);
            gridControlAccountTypesXDispValues.MainView = gridViewAccountTypesXDispValues;
            gridControlAccountTypesXDispValues.MenuManager = barManager1;
            gridControlAccountTypesXDispValues.Name = "gridControlAccountTypesXDispValues";
            gridControlAccountTypesXDispValues.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            repositoryItemCheckEdit1});
            gridControlAccountTypesXDispValues.Size = new System.Drawing.Size(478, 351);
            gridControlAccountTypesXDispValues.TabIndex = 0;
            gridControlAccountTypesXDispValues.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridViewAccountTypesXDispValues});
            // 
            // gridViewAccountTypesXDispValues
            // 
            gridViewAccountTypesXDispValues.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colServName,
            colGatewayName,
            colAccNumTypeId,
            colKeyValue,
            colUid,
            colDisplayValue,
            colSortOrder,
            IsHide});
            gridViewAccountTypesXDispValues.GridControl = gridControlAccountTypesXDispValues;
            gridViewAccountTypesXDispValues.Name = "gridViewAccountTypesXDispValues";
            gridViewAccountTypesXDispValues.OptionsBehavior.Editable = false;
            gridViewAccountTypesXDispValues.OptionsView.ShowGroupPanel = false;
            gridViewAccountTypesXDispValues.DoubleClick += new System.EventHandler(gridViewAccountTypesXDispValues_DoubleClick);
            // 
            // colServName
            // 
            colServName.Caption = "Сервис";
            colServName.FieldName = "ServName";
            colServName.Name = "colServName";
            colServName.Visible = true;
            colServName.VisibleIndex = 0;
            // 
            // colGatewayName
            // 
            colGatewayName.Caption = "Шлюз";
            colGatewayName.FieldName = "GatewayName";
            colGatewayName.Name = "colGatewayName";
            colGatewayName.Visible = true;
            colGatewayName.VisibleIndex = 1;
            // 
            // colAccNumTypeId
            // 
            colAccNumTypeId.Caption = "Входной ключ";
            colAccNumTypeId.FieldName = "AccNumTypeId";
            colAccNumTypeId.Name = "colAccNumTypeId";
            colAccNumTypeId.Visible = true;
            colAccNumTypeId.VisibleIndex = 2;
            // 
            // colKeyValue
            // 
            colKeyValue.Caption = "Выходной ключ";
            colKeyValue.FieldName = "KeyValue";
            colKeyValue.Name = "colKeyValue";
            colKeyValue.Visible = true;
            colKeyValue.VisibleIndex = 3;
            // 
            // colUid
            // 
            colUid.Caption = "Подпись";
            colUid.FieldName = "Uid";
            colUid.Name = "colUid";
            colUid.Visible = true;
            colUid.VisibleIndex = 4;
            // 
            // colDisplayValue
            // 
            colDisplayValue.Caption = "Подпись по умолчанию";
            colDisplayValue.FieldName = "DisplayValue";
            colDisplayValue.Name = "colDisplayValue";
            colDisplayValue.Visible = true;
            colDisplayValue.VisibleIndex = 5;
            // 
            // colSortOrder
            // 
            colSortOrder.Caption = "Позиция";
            colSortOrder.FieldName = "SortOrder";
            colSortOrder.Name = "colSortOrder";
            colSortOrder.Visible = true;
            colSortOrder.VisibleIndex = 6;
            // 
            // IsHide
            // 
            IsHide.Caption = "Не выводить на терминал";
            IsHide.ColumnEdit = repositoryItemCheckEdit1;
            IsHide.FieldName = "IsHide";
            IsHide.Name = "IsHide";
            IsHide.Visible = true;
            IsHide.VisibleIndex = 7;
            // 
            // repositoryItemCheckEdit1
            // 
            repositoryItemCheckEdit1.AutoHeight = false;
            repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // barDockControl17
            // 
            barDockControl17.CausesValidation = false;
            barDockControl17.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControl17.Location = new System.Drawing.Point(2, 33);
            barDockControl17.Size = new System.Drawing.Size(0, 355);
            // 
            // barDockControl18
            // 
            barDockControl18.CausesValidation = false;
            barDockControl18.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControl18.Location = new System.Drawing.Point(484, 33);
            barDockControl18.Size = new System.Drawing.Size(0, 355);
            // 
            // barDockControl16
            // 
            barDockControl16.CausesValidation = false;
            barDockControl16.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControl16.Location = new System.Drawing.Point(2, 388);
            barDockControl16.Size = new System.Drawing.Size(482, 0);
            // 
            // barDockControl5
            // 
            barDockControl5.CausesValidation = false;
            barDockControl5.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControl5.Location = new System.Drawing.Point(2, 2);
            barDockControl5.Size = new System.Drawing.Size(482, 31);
            // 
            // gatewayBindingSource
            // 
            gatewayBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.Gateway);
            // 
            // searchLookUpEdit1View
            // 
            searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            gridColumn1,
            gridColumn2});
            searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "ID шлюза";
            gridColumn1.FieldName = "GatewayId";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            gridColumn2.Caption = "Название";
            gridColumn2.FieldName = "GatewayName";
            gridColumn2.MinWidth = 100;
            gridColumn2.Name = "gridColumn2";
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 1;
            gridColumn2.Width = 100;
            // 
            // barManager2
            // 
            barManager2.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            bar3});
            barManager2.DockControls.Add(barDockControl1);
            barManager2.DockControls.Add(barDockControl2);
            barManager2.DockControls.Add(barDockControl3);
            barManager2.DockControls.Add(barDockControl4);
            barManager2.Form = panelControl4;
            barManager2.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            barButtonItem1,
            barButtonItem2,
            barButtonItem3,
            ButtonAddOverrideService,
            ButtonEditOverrideService,
            ButtonDeleteOverrideService});
            barManager2.MaxItemId = 6;
            // 
            // bar3
            // 
            bar3.BarName = "Tools";
            bar3.DockCol = 0;
            bar3.DockRow = 0;
            bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, ButtonAddOverrideService, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, ButtonEditOverrideService, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, ButtonDeleteOverrideService, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            bar3.OptionsBar.AllowQuickCustomization = false;
            bar3.OptionsBar.AllowRename = true;
            bar3.OptionsBar.DrawBorder = false;
            bar3.OptionsBar.DrawDragBorder = false;
            bar3.OptionsBar.UseWholeRow = true;
            bar3.Text = "asd";
            // 
            // ButtonAddOverrideService
            // 
            ButtonAddOverrideService.Caption = "Добавить";
            ButtonAddOverrideService.Glyph = Resources.Add_icon;
            ButtonAddOverrideService.Id = 3;
            ButtonAddOverrideService.Name = "ButtonAddOverrideService";
            ButtonAddOverrideService.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(ButtonAddOverrideService_ItemClick);
            // 
            // ButtonEditOverrideService
            // 
            ButtonEditOverrideService.Caption = "Редактировать";
            ButtonEditOverrideService.Glyph = Resources.Edit_icon;
            ButtonEditOverrideService.Id = 4;
            ButtonEditOverrideService.Name = "ButtonEditOverrideService";
            ButtonEditOverrideService.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(ButtonEditOverrideService_ItemClick);
            // 
            // ButtonDeleteOverrideService
            // 
            ButtonDeleteOverrideService.Caption = "Удалить";
            ButtonDeleteOverrideService.Glyph = Resources.Delete_icon;
            ButtonDeleteOverrideService.Id = 5;
            ButtonDeleteOverrideService.Name = "ButtonDeleteOverrideService";
            ButtonDeleteOverrideService.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(ButtonDeleteOverrideService_ItemClick);
            // 
            // barButtonItem1
            // 
            barButtonItem1.Caption = "Добавить";
            barButtonItem1.Glyph = Resources.Add_icon;
            barButtonItem1.Id = 0;
            barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItem2
            // 
            barButtonItem2.Caption = "Редактировать";
            barButtonItem2.Glyph = Resources.Edit_icon;
            barButtonItem2.Id = 1;
            barButtonItem2.Name = "barButtonItem2";
            // 
            // barButtonItem3
            // 
            barButtonItem3.Caption = "Удалить";
            barButtonItem3.Glyph = Resources.Delete_icon;
            barButtonItem3.Id = 2;
            barButtonItem3.Name = "barButtonItem3";
            // 
            // barDockControl9
            // 
            barDockControl9.CausesValidation = false;
            barDockControl9.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControl9.Location = new System.Drawing.Point(0, 0);
            barDockControl9.Size = new System.Drawing.Size(0, 0);
            // 
            // barDockControl8
            // 
            barDockControl8.CausesValidation = false;
            barDockControl8.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControl8.Location = new System.Drawing.Point(0, 0);
            barDockControl8.Size = new System.Drawing.Size(0, 0);
            // 
            // barDockControl10
            // 
            barDockControl10.CausesValidation = false;
            barDockControl10.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControl10.Location = new System.Drawing.Point(0, 0);
            barDockControl10.Size = new System.Drawing.Size(0, 0);
            // 
            // barDockControl7
            // 
            barDockControl7.CausesValidation = false;
            barDockControl7.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControl7.Location = new System.Drawing.Point(0, 0);
            barDockControl7.Size = new System.Drawing.Size(0, 0);
            // 
            // barDockControl11
            // 
            barDockControl11.CausesValidation = false;
            barDockControl11.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControl11.Location = new System.Drawing.Point(0, 0);
            barDockControl11.Size = new System.Drawing.Size(0, 0);
            // 
            // barDockControl12
            // 
            barDockControl12.CausesValidation = false;
            barDockControl12.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControl12.Location = new System.Drawing.Point(0, 0);
            barDockControl12.Size = new System.Drawing.Size(0, 0);
            // 
            // barDockControl6
            // 
            barDockControl6.CausesValidation = false;
            barDockControl6.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControl6.Location = new System.Drawing.Point(0, 0);
            barDockControl6.Size = new System.Drawing.Size(0, 0);
            // 
            // barDockControl13
            // 
            barDockControl13.CausesValidation = false;
            barDockControl13.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControl13.Location = new System.Drawing.Point(0, 0);
            barDockControl13.Size = new System.Drawing.Size(0, 0);
            // 
            // barDockControl14
            // 
            barDockControl14.CausesValidation = false;
            barDockControl14.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControl14.Location = new System.Drawing.Point(0, 0);
            barDockControl14.Size = new System.Drawing.Size(0, 0);
            // 
            // barDockControl15
            // 
            barDockControl15.CausesValidation = false;
            barDockControl15.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControl15.Location = new System.Drawing.Point(0, 0);
            barDockControl15.Size = new System.Drawing.Size(0, 0);
            // 
            // barManager3
            // 
            barManager3.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            bar2});
            barManager3.DockControls.Add(barDockControl5);
            barManager3.DockControls.Add(barDockControl16);
            barManager3.DockControls.Add(barDockControl17);
            barManager3.DockControls.Add(barDockControl18);
            barManager3.Form = panelControl5;
            barManager3.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            barButtonItemAdd,
            barButtonItemEdit,
            barButtonItemDelete});
            barManager3.MaxItemId = 3;
            // 
            // bar2
            // 
            bar2.BarName = "Tools";
            bar2.DockCol = 0;
            bar2.DockRow = 0;
            bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, barButtonItemAdd, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, barButtonItemEdit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, barButtonItemDelete, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            bar2.OptionsBar.AllowQuickCustomization = false;
            bar2.OptionsBar.AllowRename = true;
            bar2.OptionsBar.DrawBorder = false;
            bar2.OptionsBar.DrawDragBorder = false;
            bar2.OptionsBar.UseWholeRow = true;
            bar2.Text = "Tools";
            // 
            // barButtonItemAdd
            // 
            barButtonItemAdd.Caption = "Добавить";
            barButtonItemAdd.Glyph = Resources.Add_icon;
            barButtonItemAdd.Id = 0;
            barButtonItemAdd.Name = "barButtonItemAdd";
            barButtonItemAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonItemAdd_ItemClick);
            // 
            // barButtonItemEdit
            // 
            barButtonItemEdit.Caption = "Редактировать";
            barButtonItemEdit.Glyph = Resources.Edit_icon;
            barButtonItemEdit.Id = 1;
            barButtonItemEdit.Name = "barButtonItemEdit";
            barButtonItemEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonItemEdit_ItemClick);
            // 
            // barButtonItemDelete
            // 
            barButtonItemDelete.Caption = "Удалить";
            barButtonItemDelete.Glyph = Resources.Delete_icon;
            barButtonItemDelete.Id = 2;
            barButtonItemDelete.Name = "barButtonItemDelete";
            barButtonItemDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonItemDelete_ItemClick);
            // 
            // colXmlForce
            // 
            colXmlForce.Caption = "Принудительное переключение для XML-дилеров";
            colXmlForce.FieldName = "XmlForce";
            colXmlForce.Name = "colXmlForce";
            colXmlForce.Visible = true;
            colXmlForce.VisibleIndex = 8;
            // 
            // ModifyGatewayForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(492, 453);
            Controls.Add(xtraTabControl1);
            Controls.Add(panelControl1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            IsMdiContainer = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ModifyGatewayForm";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(imageComboBoxPayMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).EndInit();
            panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(kiChoProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl2)).EndInit();
            groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(barManager1)).EndInit();
            xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gridControlAccTypeMapping)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewAccTypeMapping)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridLookUpEdit2View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xtraTabControl1)).EndInit();
            xtraTabControl1.ResumeLayout(false);
            xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).EndInit();
            panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).EndInit();
            panelControl2.ResumeLayout(false);
            panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(gridLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gatewayBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridLookUpEdit1View)).EndInit();
            xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(panelControl4)).EndInit();
            panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gridControlServiceOverrride)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(serviceGatewayOverrrideServiceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewServiceOverrride)).EndInit();
            xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(panelControl5)).EndInit();
            panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(panelControl6)).EndInit();
            panelControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gridControlAccountTypesXDispValues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewAccountTypesXDispValues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gatewayBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(barManager2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(barManager3)).EndInit();
            ResumeLayout(false);
        }
    }
}
