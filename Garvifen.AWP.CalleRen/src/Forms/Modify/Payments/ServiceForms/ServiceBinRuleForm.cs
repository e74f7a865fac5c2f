/*
 * Dialog that adds or edits a ServiceBinRule: a target service, a bank, a priority and two flags.
 * The parameterless constructor starts Add mode with a new rule; the other starts Edit mode with
 * the rule it is given. When the form is shown, services and banks are loaded through an
 * AdminServiceClient. The controls are then filled on the form's thread, and in Edit mode they
 * take the rule's current values. OK validates the input, writes the control values into the
 * ServiceBinRule field and sets DialogResult so the caller can read the field.
 */
using System;
using Garvifen.Common.BusinessObjects;
using System.Collections.Generic;
using ControlsAutomatization;
using static ControlsAutomatization.Helpers;
using Garvifen.AppServer.AdminService;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Payments.ServiceForms
{
    public partial class ServiceBinRuleForm : BaseForm
    {
        public ServiceBinRule ServiceBinRule;
        private readonly FormMode _formMode;
        /// <summary>
        /// Replaced by the result of GetBanks when data loads, which may be null.
        /// </summary>
        List<Bank> banks = new List<Bank>();
        public ServiceBinRuleForm()
        {
            InitializeComponent();
            _formMode = FormMode.Add;
            Text = "Добавление записи";
            ServiceBinRule = new ServiceBinRule();
        }
        public ServiceBinRuleForm(ServiceBinRule serviceBinRule)
        {
            InitializeComponent();
            _formMode = FormMode.Edit;
            Text = "Редактирование записи";
            ServiceBinRule = serviceBinRule;
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(
                delegate(AdminServiceClient client)
                    {
                        serviceCheckControlEdit1.LoadData(client);
                        banks = client.GetBanks();
                        if (!InvokeRequired)
                            return;

                        // The control updates are posted through BeginInvoke because they are made
                        // from inside the loading delegate.
                        BeginInvoke(new Action(
                                        delegate
                                            {
                                                // Add mode starts with priority 1; Edit mode
                                                // overwrites it below.
                                                buttonEditPriority.EditValue = 1;
                                                if (banks != null)
                                                { banks.Sort(); comboBoxBanks.Properties.Items.AddRange(banks); }
                                                if (_formMode == FormMode.Edit)
                                                {
                                                    // If the rule's bank is not among the loaded items,
                                                    // IndexOf gives -1 and the combo is left without a
                                                    // selection.
                                                    int index = comboBoxBanks.Properties.Items.IndexOf(ServiceBinRule.Bank);
                                                    if (index != -1)
                                                        comboBoxBanks.SelectedIndex = index;
                                                    // The service is rebuilt from the ID and name stored
                                                    // in the rule rather than looked up in the loaded
                                                    // list.
                                                    serviceCheckControlEdit1.SetService(
                                                            new Garvifen.Common.BusinessObjects.Service
                                                            {
                                                                ServiceID = ServiceBinRule.DestServId,
                                                                ServiceName = ServiceBinRule.ServName
                                                            });
                                                    buttonEditPriority.EditValue = ServiceBinRule.Priority;
                                                    checkEditNeedReplaceOnClient.Checked = ServiceBinRule.NeedReplaceOnClient;
                                                    checkXmlForce.Checked = ServiceBinRule.XmlForce;
                                                }
                                            }));
                    }, mdsgProgress, buttonOK, buttonCancel, mdsgProgress);
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // When any check fails, the method returns before DialogResult is set, so the dialog
            // stays open and the rule keeps its values.
            if (!serviceCheckControlEdit1.getIsSelectedServices())
                return;

            if (Helpers.ControlIsEmpty(comboBoxBanks, labelBin)) return;
            if (Helpers.ControlIsEmpty(buttonEditPriority, labelPriority)) return;

            ServiceBinRule.DestServId = serviceCheckControlEdit1.SelectedService.ServiceID;
            ServiceBinRule.ServName = serviceCheckControlEdit1.SelectedService.ServiceName;
            // The mask \d{0,4} allows at most four digits, so the value fits in an int; for
            // example "0042" gives 42.
            ServiceBinRule.Priority = Convert.ToInt32(buttonEditPriority.Text);
            ServiceBinRule.Bank = comboBoxBanks.SelectedItem as Bank;
            ServiceBinRule.NeedReplaceOnClient = checkEditNeedReplaceOnClient.Checked;
            ServiceBinRule.XmlForce = checkXmlForce.Checked;

            // Setting DialogResult closes the modal dialog with OK.
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }
    }
}
