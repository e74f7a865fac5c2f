using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// Добавление и редактирование дилера: название, тип контрагента, ЕГРПОУ, логин, договор,
    /// фин. схема и признаки; сохраняется через ModifyDealer.
    /// </summary>
    public partial class ModifyDealerForm : BaseForm
    {
        private readonly decimal? _dealerId;
        private Dealer _dealer;

        public ModifyDealerForm(UserContext context)
        {
            InitializeComponent();
            userContext = context;
            FormMode = Helpers.FormMode.Add;
            Text = "Добавление дилера";
        }

        public ModifyDealerForm(UserContext context, decimal dealerId)
        {
            InitializeComponent();
            userContext = context;
            _dealerId = dealerId;
            FormMode = Helpers.FormMode.Edit;
            Text = "Редактирование дилера";
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
            {
                List<DealerType> dealerTypes = client.GetDealerTypeList();
                List<Agreement> agreements = client.GetAgreementList();
                List<FinSystems> finSystems = client.GetFinSystems();
                var dealer = _dealerId == null ? new Dealer { Active = true } : client.GetDealerInfo(_dealerId.Value);
                Helpers.InvokeMethod(this, () =>
                {
                    _dealer = dealer;
                    comboBoxEditType.Properties.Items.AddRange(dealerTypes);
                    comboBoxEditAgreement.Properties.Items.AddRange(agreements);
                    comboBoxEditFinSystem.Properties.Items.AddRange(finSystems);
                    textEditName.Text = dealer.DealerName;
                    textEditTaxId.Text = dealer.TaxId;
                    textEditLogin.Text = dealer.Login;
                    comboBoxEditType.SelectedItem = dealer.DealerType;
                    comboBoxEditAgreement.SelectedItem = dealer.Agreement;
                    comboBoxEditFinSystem.SelectedItem = finSystems.FirstOrDefault(f => f.FinSystemId == dealer.FinSystemId);
                    checkEditActive.Checked = dealer.Active;
                    checkEditSendPaymentsToBank.Checked = dealer.SendPaymentsToBank == true;
                });
            }, marqueeProgressBarControl1, simpleButtonOK);
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (_dealer == null)
                return;
            if (Helpers.ControlIsEmpty(textEditName, labelName))
                return;
            if (Helpers.ControlIsEmpty(comboBoxEditType, labelType))
                return;

            var finSystem = comboBoxEditFinSystem.SelectedItem as FinSystems;
            _dealer.DealerName = textEditName.Text.Trim();
            _dealer.DealerType = (DealerType)comboBoxEditType.SelectedItem;
            _dealer.TaxId = textEditTaxId.Text.Trim();
            _dealer.Login = textEditLogin.Text.Trim();
            _dealer.Agreement = comboBoxEditAgreement.SelectedItem as Agreement;
            _dealer.FinSystem = finSystem;
            _dealer.FinSystemId = finSystem == null ? null : finSystem.FinSystemId;
            _dealer.FinSystemName = finSystem == null ? null : finSystem.FinSystemName;
            _dealer.Active = checkEditActive.Checked;
            _dealer.SendPaymentsToBank = checkEditSendPaymentsToBank.Checked;

            LoadData(client =>
            {
                client.ModifyDealer(_dealer);
                Helpers.InvokeMethod(this, () => DialogResult = DialogResult.OK);
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }
    }
}
