/*
 * Loads, shows and saves the data of one service in the service edit form, with all server work
 * going through LoadData callbacks that get a client. RunWorkerAsync takes an operation code and
 * its arguments: code 0 fetches reference lists and the edited service, code 1 checks name
 * uniqueness, code 2 saves, and codes 3, 5 and 6 reload page parameters, MNP rules and operator
 * services. Server results are written to form fields first, and control updates are then posted
 * with BeginInvoke. The event handlers start these operations, open the page parameter dialogs and
 * show or hide editors that depend on other inputs. The fields service, oldService,
 * selectedPageParams and allowWork are shared between the worker code and the handlers.
 */
namespace Garvifen.AWP.CalleRen
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using ControlsAutomatization;
    using static ControlsAutomatization.Helpers;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using Garvifen.AppServer.AdminService;
    using Garvifen.Common.BusinessObjects;

    /// <summary>
    /// Форма добавления и корректировки данных сервиса
    /// </summary>
    public partial class ModifyServiceForm : BaseForm
    {
        #region Worker definition
        /// <summary>
        /// Обработка в параллельном потоке
        /// </summary>
        private void RunWorkerAsync(params object[] _params)
        {
            // LoadData gets a callback that takes the server client, plus the progress control and
            // the OK and Cancel buttons.
            LoadData((client) =>
                {
                    // _params[0] is the operation code, and any further elements are its
                    // arguments. Code 1 takes a name string, code 2 a Service, code 3 a page id
                    // and a service id, and code 6 a mobile operator id.
                    switch ((int)_params[0])
                    {
                        // Only providers whose Activated flag is true are offered, and service
                        // groups are sorted by name for the combo box.
                        case 0: providersList = client.GetProvidersList().Where(o => o.Activated == true).ToList();
                            groupsList = client.GetServiceGroupsList(InfoLevel.Basic).OrderBy(q => q.GroupName).ToList();
                            servicesGroupsControl1.LoadData(client);
                            servicePages = client.GetServicePage();
                            _servicesCategories = client.GetServicesCategories();
                            mobileOperators = client.GetMobileOperators();
                            mnpRules = client.GetMnpRules(serviceId);
                            // Account number types are sorted by AccNumValue. The same list later
                            // fills all five account number type combo boxes.
                            accNumTypes = client.GetAccNumTypeList().OrderBy(q => q.AccNumValue).ToList();
                            placesControl1.LoadDataRegions(client);
                            verification = client.GetVerifications(InfoLevel.NoSpecified);
                            // A new id is fetched only for Add and Clone modes. It fills the ID
                            // editor at the end of the UI block, so a clone gets a new id instead
                            // of the source's.
                            if (FormMode != FormMode.Edit)
                                maxId = client.GetMaxServiceId();
                            // A service id means an existing service is edited or cloned, so its
                            // linked data is loaded. Without an id an empty Service is created to
                            // fill in.
                            if (serviceId.HasValue)
                            {
                                servicesVerificationTypes = client.GetServicesVerificationTypes(serviceId);
                                _addServiceGroupes = client.GetServicesServiceGroupsId((int)serviceId);
                                techBreaks = client.GetTechBreaks(serviceId);
                                servicePayMethods = client.GetServicePayMethods(serviceId);
                                serviceBinRules = client.GetServiceBinRules(serviceId);
                                service = client.GetServiceInfo((int)serviceId);
                                _blackWhiteList = client.GetServiceBlackWhiteListByServId((int)serviceId, null);
                                // Page parameters, language page parameters and multi-services are
                                // requested only when the service has a service page.
                                if (service.ServicePage != null)
                                {
                                    selectedPageParams = client.GetServicePageParams(service.ServicePage.PageId, service.ServiceID);
                                    selectedLangPageParams = client.GetServicePageLangParams(service.ServicePage.PageId, service.ServiceID);
                                    multiServices = client.GetMultiServices(serviceId);
                                    // When cloning, each gateway's parameters are fetched from the
                                    // server by gateway id, the source service id and the optional
                                    // payment method id.
                                    if (FormMode == FormMode.Clone)
                                        foreach (var item in service.ServiceGateway)
                                            item.GatewayParams = client.GetGatewayParams(item.GatewayId, (int)serviceId, item.PaymentMethod?.PayMethodId);
                                }
                                // The loaded service is kept as oldService, which case 2 passes to
                                // ModifyService together with the edited service.
                                oldService = service;
                            }
                            else
                                service = new Service();
                            // The rest of case 0 runs controls, so it is posted to the form's
                            // thread with BeginInvoke.
                            if (InvokeRequired)
                            this.BeginInvoke(new Action(() =>
                                        {
                                            var maxOuterCommRate = 100;
                                            // Refresh first, then bind the loaded lists to their
                                            // grids, so that the selections below can find their
                                            // items.
                                            RefreshData();
                                            gridControlMnpRules.DataSource = mnpRules;
                                            gridControlMnpRules.RefreshDataSource();
                                            gridControlTechBreaks.DataSource = techBreaks;
                                            gridControlTechBreaks.RefreshDataSource();
                                            gridControlPayMethod.DataSource = servicePayMethods;
                                            gridControlPayMethod.RefreshDataSource();
                                            this.listBoxControlVerificationType.DataSource = verification;
                                            this.listBoxControlVerificationType.Refresh();
                                            gridControlBins.DataSource = serviceBinRules;
                                            gridControlBins.RefreshDataSource();
                                            this.ComboBoxDestPayType.SelectedIndex = 0;
                                            this.ComboBoxDestType.SelectedIndex = 1;
                                            foreach (var item in servicePages)
                                                this.comboBoxEditPages.Properties.Items.Add(new ImageComboBoxItem(item));
                                            // The black/white list grid is bound only when the
                                            // list has entries.
                                            if (_blackWhiteList.Count > 0)
                                            {
                                                gridControlBlackWhiteList.DataSource = _blackWhiteList;
                                                gridControlBlackWhiteList.RefreshDataSource();
                                            }
                                            if (accNumTypes != null)
                                            {
                                                comboBoxModel.Properties.Items.AddRange(accNumTypes);
                                                comboBoxTerrorist.Properties.Items.AddRange(accNumTypes);
                                                comboBoxPayer.Properties.Items.AddRange(accNumTypes);
                                                comboBoxPayerDisplay.Properties.Items.AddRange(accNumTypes);
                                                comboBoxRecipientDisplay.Properties.Items.AddRange(accNumTypes);
                                            }
                                            // Everything below copies the loaded service into the
                                            // editors, so it runs only when a service id was
                                            // given.
                                            if (serviceId.HasValue)
                                            {
                                                // Name, ID, search keys and description are filled
                                                // for Edit and Clone modes, not for Add.
                                                if (FormMode != FormMode.Add)
                                                {
                                                    this.textBoxServiceName.Text = service.ServiceName;
                                                    this.textEditID.EditValue = service.ServiceID;
                                                    textEditSearchKeys.Text = service.SearchKeys;
                                                    if (service.ServiceDescription != null)
                                                        this.textBoxServiceDescription.Text = service.ServiceDescription;
                                                }
                                                // A non-empty multi-service list binds its grid and
                                                // checks checkMultiservice. That fires
                                                // checkEdit2_CheckedChanged, which shows the
                                                // multi-service tab instead of the check tab.
                                                if (multiServices.Count > 0)
                                                {
                                                    gridMultiService.DataSource = multiServices;
                                                    gridMultiService.RefreshDataSource();
                                                    checkMultiservice.Checked = true;
                                                }

                                                this.ComboBoxDestPayType.EditValue = service.DestPayType;
                                                this.ComboBoxDestType.EditValue = service.DestType;
                                                NewServiceGateways = service.ServiceGateway;
                                                // A clone keeps the source's gateways but clears
                                                // each GatewaySystemParamId.
                                                if (FormMode == FormMode.Clone)
                                                    NewServiceGateways.ToList().ForEach(c => c.GatewaySystemParamId = null);
                                                // Places are copied only when not cloning, so a
                                                // clone starts with no selected places.
                                                if (FormMode != FormMode.Clone)
                                                    placesControl1.SelectedPlaces = service.Places;
                                                gridControlGateways.DataSource = NewServiceGateways;
                                                gridControlGateways.RefreshDataSource();
                                                // The outer commission limit item is found by the
                                                // service value. Setting it fires
                                                // imageComboBoxOuterCommLimit_SelectedIndexChanged,
                                                // which shows or hides the rate and fixed-sum
                                                // editors.
                                                imageComboBoxOuterCommLimit.SelectedItem = imageComboBoxOuterCommLimit.Properties.Items.GetItem(service.OuterCommLimit);
                                                checkTemplate.Text = service.CheckTemplate;
                                                checkTemplateFOP.Text = service.FopCheckTemplate;
                                                // IndexOf returns -1 when no combo item equals the
                                                // service's provider. The selection is then left
                                                // unchanged, and the same pattern is used for
                                                // operator, group and first bill below.
                                                var index = comboBoxProvider.Properties.Items.IndexOf(service.Provider);
                                                if (index != -1)
                                                    comboBoxProvider.SelectedIndex = index;
                                                if (service.MobileOperator != null)
                                                {
                                                    index = comboBoxOperator.Properties.Items.IndexOf(service.MobileOperator.MobOperator);
                                                    if (index != -1)
                                                        comboBoxOperator.SelectedIndex = index;
                                                }
                                                // Only the first of the service's categories is
                                                // shown in the lookup, and the call is skipped when
                                                // the collection is null or empty.
                                                var serviceCategory = service.ServicesCategories?.FirstOrDefault();
                                                if (serviceCategory != null)
                                                    gridLookUpEdit1.EditValue = serviceCategory.ServiceCategoryId;
                                                index = comboBoxServicesGroup.Properties.Items.IndexOf(service.ServicesGroup);
                                                if (index != -1)
                                                    comboBoxServicesGroup.SelectedIndex = index;
                                                if (service.PayMin != null)
                                                    this.textBoxMinPay.EditValue = service.PayMin;
                                                if (service.PayMax != null)
                                                    this.textBoxMaxPay.EditValue = service.PayMax;
                                                // FirstBill is matched against the combo's items as
                                                // its string form.
                                                var index1 = comboBoxFirstBill.Properties.Items.IndexOf(service.FirstBill.ToString());
                                                if (index1 != -1)
                                                    comboBoxFirstBill.SelectedIndex = index1;
                                                this.checkEditOnlineValidation.Checked = service.OnlineValidation;
                                                this.checkAllowPartialPay.Checked = service.AllowPartialPay;
                                                this.checkIsChange.Checked = service.IsChange;
                                                // Nullable flags change their check boxes only when
                                                // they hold a value, so null keeps the designer
                                                // default.
                                                if (service.CheckBatchPhone != null) CheckBatchPhone.Checked = (bool)service.CheckBatchPhone;
                                                if (service.IsChewed != null) checkIsChewed.Checked = (bool)service.IsChewed;
                                                servicesGroupsControl1.SelectedServicesGroups = service.ServicesGroups;
                                                servicesGroupsControl1.RefreshDataSource();
                                                memoEditProblemCheck.Text = service.ProblemCheckTepmlate;
                                                memoEditJson.Text = service.Json;
                                                textEditMinDispVersion.Text = service.MinDispVersion;
                                                textEditMaxDispVersion.Text = service.MaxDispVersion;
                                                this.textEditEmails.Text = service.EmailCheckRecipients;
                                                // A service with MaxOuterCommRate 0.015 shows 1.5
                                                // here. When the rate is null the product is null as
                                                // well, and the editor is empty.
                                                textEditOuterCommRate.EditValue = service.MaxOuterCommRate * maxOuterCommRate;
                                                textEditOuterCommFix.EditValue = service.MaxOuterCommSum;
                                                textMaxPayVerified.EditValue = service.PayMaxVerified;
                                                // A non-empty e-mail recipient list checks
                                                // checkEdit1 and shows the e-mail editor, matching
                                                // what checkEdit1_CheckedChanged does on later
                                                // changes.
                                                if (!string.IsNullOrEmpty(service.EmailCheckRecipients))
                                                {
                                                    checkEdit1.Checked = true;
                                                    textEditEmails.Visible = true;
                                                }
                                                // Buttons 1 and 2 of the page combo open the
                                                // parameter dialogs, so they are enabled only when
                                                // the service has a page and its parameters were
                                                // loaded.
                                                if (service.ServicePage != null && selectedPageParams != null)
                                                {
                                                    ((RepositoryItemButtonEdit)comboBoxEditPages.Properties).Buttons[1].Enabled = true;
                                                    ((RepositoryItemButtonEdit)comboBoxEditPages.Properties).Buttons[2].Enabled = true;
                                                    var sp = service.ServicePage;
                                                    // allowWork is false while the page is selected in
                                                    // code. comboBoxEditPages_SelectedIndexChanged then
                                                    // skips its reload, which would clear
                                                    // selectedPageParams and fetch them again.
                                                    allowWork = false;
                                                    comboBoxEditPages.SelectedItem = comboBoxEditPages.Properties.Items.GetItem(sp);
                                                    allowWork = true;
                                                }
                                                gridControlRecipients.DataSource = service.Recipients;
                                                gridControlRecipients.RefreshDataSource();
                                                buttonEditOfficialNameRu.Text = service.OfficialNameRu;
                                                // The Ukrainian official name falls back to
                                                // OfficialName when OfficialNameUkr is null.
                                                buttonEditOfficialNameUkr.Text = service.OfficialNameUkr ?? service.OfficialName;
                                                buttonEditOfficialNameEng.Text = service.OfficialNameEng;
                                                // The description, H1 and title ids are shown as
                                                // text through ToString.
                                                textDescriptionId.Text = service.DescriptionId.ToString();
                                                textH1Id.EditValue = service.H1Id.ToString();
                                                textTitleId.EditValue = service.TitleId.ToString();
                                                textUrl.EditValue = service.Url;
                                                checkEditSEO.Checked = service.ForSite;
                                                CheckClientIdentification.Value = service.CheckClientIdentification;
                                                if (service.AccNumTypeId != null)
                                                {
                                                    // A temporary AccNumType with the service's id and
                                                    // value is built so that IndexOf can find the equal
                                                    // item in comboBoxModel. The four blocks below do
                                                    // the same for their combos.
                                                    var at = new AccNumType()
                                                    {
                                                        AccNumId = (int)service.AccNumTypeId,
                                                        AccNumValue = service.AccNumTypeValue
                                                    };
                                                    index = comboBoxModel.Properties.Items.IndexOf(at);
                                                    if (index != -1)
                                                        comboBoxModel.SelectedIndex = index;
                                                }
                                                if (service.AccNumTypeIdTerrorist != null)
                                                {
                                                    var at = new AccNumType()
                                                    {
                                                        AccNumId = (int)service.AccNumTypeIdTerrorist,
                                                        AccNumValue = service.AccNumTypeValueTerrorist
                                                    };
                                                    index = comboBoxTerrorist.Properties.Items.IndexOf(at);
                                                    if (index != -1)
                                                        comboBoxTerrorist.SelectedIndex = index;
                                                }
                                                if (service.AccNumTypeIdPayer != null)
                                                {
                                                    var at = new AccNumType()
                                                    {
                                                        AccNumId = (int)service.AccNumTypeIdPayer,
                                                        AccNumValue = service.AccNumTypeValuePayer
                                                    };
                                                    index = comboBoxPayer.Properties.Items.IndexOf(at);
                                                    if (index != -1)
                                                        comboBoxPayer.SelectedIndex = index;
                                                }
                                                if (service.DisplayAccNumTypePayer != null)
                                                {
                                                    var at = new AccNumType()
                                                    {
                                                        AccNumId = (int)service.DisplayAccNumTypePayer,
                                                        AccNumValue = service.AccNumTypeValuePayerDisplay
                                                    };
                                                    index = comboBoxPayerDisplay.Properties.Items.IndexOf(at);
                                                    if (index != -1)
                                                        comboBoxPayerDisplay.SelectedIndex = index;
                                                }
                                                if (service.DisplayAccNumTypeRecipient != null)
                                                {
                                                    var at = new AccNumType()
                                                    {
                                                        AccNumId = (int)service.DisplayAccNumTypeRecipient,
                                                        AccNumValue = service.AccNumTypeValueRecipientDisplay
                                                    };
                                                    index = comboBoxRecipientDisplay.Properties.Items.IndexOf(at);
                                                    if (index != -1)
                                                        comboBoxRecipientDisplay.SelectedIndex = index;
                                                }
                                                checkCardForLNU.Checked = service.LuhnAlgorithm;
                                                checkFmByRecipient.Checked = service.CheckFinMonByRecepient;
                                                checkCardHolderForDB.Checked = service.CheckCardholder;
                                                if (service.IsPayoutService != null) checkEditIssuance.Checked = (bool)service.IsPayoutService;
                                                // For each verification type linked to the service,
                                                // the matching entries of the full verification list
                                                // are appended to verificationType. The grid is
                                                // bound to that list again on each pass.
                                                if (servicesVerificationTypes.Any())
                                                    foreach (var item in servicesVerificationTypes)
                                                    {
                                                        verificationType.AddRange(verification.Where(x => x.VerificationTypeId == item.VerificationTypeId));

                                                        gridControlVerificationTypes.DataSource = verificationType;
                                                        gridControlVerificationTypes.RefreshDataSource();
                                                    }
                                            }
                                            if (FormMode != FormMode.Edit)
                                                textEditID.EditValue = maxId;

                                            // Focus goes to the name field once loading is done.
                                            this.textBoxServiceName.Select();

                                        }));
                            break;
                        // Case 1 asks the server whether the name in _params[1] is unique for
                        // services. The warning text uses the trimmed text of the name box.
                        case 1: isUnique = client.IsNameUnique(NameType.Service, (string)_params[1]);
                            if (InvokeRequired)
                            this.BeginInvoke(new Action(() =>
                                {
                                    if (!isUnique)
                                    {
                                        string msg = string.Format("Название сервиса {0} уже существует в системе.\nПопробуйте указать другое название.",
                                            textBoxServiceName.Text.Trim());
                                        XtraMessageBox.Show(this, msg,
                                                            Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        this.textBoxServiceName.Focus();
                                    }
                                    else
                                        XtraMessageBox.Show(this, "Указанное название сервиса уникально",
                                            Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }));

                            break;
                        // Case 2 saves the Service passed in _params[1]. The second argument is
                        // true for Add and Clone modes and false for Edit, and oldService is sent
                        // with it.
                        case 2:
                            var modifiedService = (Service)_params[1];
                            client.ModifyService(modifiedService, FormMode != FormMode.Edit, oldService);
                            resultService = newService;
                            // Setting DialogResult to OK on the form's thread ends a modal dialog.
                            InvokeMethod(this, () => { DialogResult = DialogResult.OK; });
                            break;
                        // Case 3 loads the normal and language parameters for page _params[1] and
                        // service _params[2], then enables the page combo and its two parameter
                        // buttons.
                        case 3:
                            selectedPageParams = client.GetServicePageParams((int)_params[1], (int)_params[2]);
                            selectedLangPageParams = client.GetServicePageLangParams((int)_params[1], (int)_params[2]);
                            if (InvokeRequired)
                            this.BeginInvoke(new Action(() =>
                            {
                                comboBoxEditPages.Enabled = true;
                                ((RepositoryItemButtonEdit)comboBoxEditPages.Properties).Buttons[1].Enabled = true;
                                ((RepositoryItemButtonEdit)comboBoxEditPages.Properties).Buttons[2].Enabled = true;
                            }));
                            break;
                        // Case 6 loads the services of mobile operator _params[1] and binds them
                        // to gridControlService.
                        case 6:
                            servicesMobOper = client.GetServiceByMobile((int)_params[1]);
                            if (InvokeRequired)
                            this.BeginInvoke(new Action(() =>
                            {
                                gridControlService.DataSource = servicesMobOper;
                                gridControlService.RefreshDataSource();
                            }));
                            break;
                        // Case 5 reloads the MNP rules into the field only and does not touch the
                        // grid.
                        case 5:
                            mnpRules = client.GetMnpRules(serviceId);
                            break;
                        case 4:
                            break;
                    }
                }, mdservProgress, buttonOK, buttonCancel);
        }

        #endregion

       

        #region Events
        /// <summary>
        /// Запуск загрузки данных после отображения формы
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // Operation 0 loads all reference data and the service once the form is shown.
            RunWorkerAsync(new object[] { 0 });

        }
        #endregion      

        /// <summary>
        /// The Delete button clears the first bill value and disables itself.
        /// textEditFirstBill_SelectedIndexChanged enables button 1 again when an item is picked.
        /// </summary>
        private void textEditFirstBill_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            var edit = sender as ComboBoxEdit;
            if (e.Button.Kind.Equals(ButtonPredefines.Delete))
            {
                edit.EditValue = null;
                e.Button.Enabled = false;
            }
        }

        /// <summary>
        /// Any selection enables button 1 of the combo so that the value can be cleared again.
        /// </summary>
        private void textEditFirstBill_SelectedIndexChanged(object sender, EventArgs e)
        {
            ((RepositoryItemButtonEdit)(sender as ComboBoxEdit).Properties).Buttons[1].Enabled = true;
        }

        /// <summary>
        /// Any text change enables button 1 of the spin edit, which spinEdit_Properties_ButtonClick
        /// disables after clearing.
        /// </summary>
        private void spinEdit_TextChanged(object sender, EventArgs e)
        {
            ((RepositoryItemButtonEdit)(sender as DevExpress.XtraEditors.SpinEdit).Properties).Buttons[1].Enabled = true;
        }

        /// <summary>
        /// Delete clears the spin edit's value and disables the button until the text changes
        /// again.
        /// </summary>
        private void spinEdit_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            var edit = sender as DevExpress.XtraEditors.SpinEdit;
            if (e.Button.Kind.Equals(ButtonPredefines.Delete))
            {
                edit.EditValue = null;
                e.Button.Enabled = false;
            }
        }

        /// <summary>
        /// A user's page choice clears the old parameters and starts operation 3 for the new page
        /// id and the current service id. The check on allowWork keeps selections made in code from
        /// doing this.
        /// </summary>
        private void comboBoxEditPages_SelectedIndexChanged(object sender, EventArgs e)
        {
            var comboBoxEdit = sender as ImageComboBoxEdit;
            if ((comboBoxEdit != null) && (comboBoxEdit.SelectedIndex != -1) && (allowWork))
            {
                selectedPageParams = null;
                RunWorkerAsync(
                    new object[] { 3, ((ServicePage)comboBoxEdit.Properties.Items[comboBoxEdit.SelectedIndex].Value).PageId, service.ServiceID });
            }
        }

        /// <summary>
        /// Recipients can only be reloaded for a loaded service with a non-zero id. The result is
        /// stored in service.Recipients, which is then bound to the recipients grid.
        /// </summary>
        private void simpleButtonUpdate_Click(object sender, EventArgs e)
        {
            if (service == null || service.ServiceID == 0) return;
            LoadData((client) =>
                {
                    service.Recipients = client.GetServiceRecipients(service.ServiceID);
                });
            gridControlRecipients.DataSource = service.Recipients;
            gridControlRecipients.RefreshDataSource();
        }

        private void simpleButtonGetRecipients_Click(object sender, EventArgs e)
        {
            // Asks the server to run UpdateServiceRecipients, with null as LoadData's second
            // argument.
            LoadData(client => client.UpdateServiceRecipients(), null);
        }

        /// <summary>
        /// Only Glyph buttons open dialogs, and the selected page's id is passed to them. A null
        /// page value stops the handler.
        /// </summary>
        private void comboBoxEditPages_Properties_ButtonClick_1(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Glyph)
            {
                ServicePage page = (ServicePage)comboBoxEditPages.Properties.Items[comboBoxEditPages.SelectedIndex].Value;
                if (page == null) return;
                // Tag 0 opens the page parameter dialog, and any other tag opens the language
                // parameter dialog.
                if ((int)e.Button.Tag == int.Parse("0"))
                {
                    // The dialog gets Helpers.CloneList of the current parameters, the page id and
                    // the images URL from settings. selectedPageParams is replaced only when the
                    // dialog returns OK.
                    using (ControlsAutomatization.ServicePageParams sp = new ControlsAutomatization.ServicePageParams(Helpers.CloneList(selectedPageParams), page.PageId, Garvifen.AWP.CalleRen.Properties.Settings.Default.ImagesURL))
                    {
                        if (sp.ShowDialog() == DialogResult.OK)
                            selectedPageParams = sp.SelectedParams;
                    }
                }//for choose param
                else
                {
                    // The language dialog's result replaces selectedLangPageParams only on OK, and
                    // other results keep the current values.
                    using (ServiceLangParams slp = new ServiceLangParams(selectedLangPageParams, page.PageId))
                    {
                        if (slp.ShowDialog() == DialogResult.OK)
                            selectedLangPageParams = slp.SelectedLangParams;
                    }
                }
            }
        }

        /// <summary>
        /// The e-mail editor is shown only while checkEdit1 is checked.
        /// </summary>
        private void checkEdit1_CheckedChanged(object sender, EventArgs e)
        {
            textEditEmails.Visible = checkEdit1.Checked;
        }

        /// <summary>
        /// Item 2 of the limit combo shows the rate and fixed-sum editors and their labels. Any
        /// other item hides them and clears both values, so hidden values stay empty.
        /// </summary>
        private void imageComboBoxOuterCommLimit_SelectedIndexChanged(object sender, EventArgs e) {
            var edit = sender as ImageComboBoxEdit;
            if (edit is ImageComboBoxEdit && edit.SelectedIndex == 2) {
                labelControlOuterCommRate.Visible = true;
                textEditOuterCommRate.Visible = true;
                labelControlOuterCommFix.Visible = true;
                textEditOuterCommFix.Visible = true;
            } else {
                labelControlOuterCommRate.Visible = false;
                textEditOuterCommRate.Visible = false;
                labelControlOuterCommFix.Visible = false;
                textEditOuterCommFix.Visible = false;
                textEditOuterCommRate.EditValue = null;
                textEditOuterCommFix.EditValue = null;
            }
        }

        /// <summary>
        /// Delete clears the button edit's value. A sender that is not a ButtonEdit is ignored.
        /// </summary>
        private void buttonEdit1_Properties_ButtonClick(object sender, ButtonPressedEventArgs e) {
            var edit = sender as ButtonEdit;
            if (edit == null) return;
            if (e.Button.Kind.Equals(ButtonPredefines.Delete)) {
                edit.EditValue = null;
            }
        }

        private void textEditOuterCommFix_EditValueChanged(object sender, EventArgs e) {
            var edit = sender as ButtonEdit;
            if (edit == null) return;
            var value = edit.EditValue;
        }

        /// <summary>
        /// A checked checkMultiservice shows the multi-service tab and hides the service check tab,
        /// and unchecking swaps them back.
        /// </summary>
        private void checkEdit2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkMultiservice.Checked)
            {
                tabPageServiceCheck.PageVisible = false;
                TabPageMultiService.PageVisible = true;
            }
            else
            {
                tabPageServiceCheck.PageVisible = true;
                TabPageMultiService.PageVisible = false;
            }
        }
    }
}
