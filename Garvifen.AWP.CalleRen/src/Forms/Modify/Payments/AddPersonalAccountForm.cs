using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Payments
{
    /// <summary>
    /// Новый лицевой счет: название, валюта и дилеры счета (InsertPersonalAccount).
    /// </summary>
    public partial class AddPersonalAccountForm : BaseForm
    {
        private List<Currency> _currencies = new List<Currency>();
        private List<Dealer> _dealers = new List<Dealer>();

        public AddPersonalAccountForm()
        {
            InitializeComponent();
        }

        public override void CustomLoadData()
        {
            LoadData(client =>
            {
                _currencies = client.GetCurrenciesList() ?? new List<Currency>();
                _dealers = (client.GetDealersList() ?? new List<Dealer>()).Where(o => o.Active).ToList();
                Helpers.InvokeMethod(this, () =>
                {
                    comboBoxEditCurrency.Properties.Items.AddRange(_currencies);
                    if (_currencies.Count > 0)
                        comboBoxEditCurrency.SelectedIndex = 0;
                    checkedListBoxDealers.DataSource = _dealers;
                });
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(textEditDescription, labelDescription))
                return;
            if (Helpers.ControlIsEmpty(comboBoxEditCurrency, labelCurrency))
                return;
            var account = new PersonalAccount
            {
                PersonalAccountDescription = textEditDescription.Text.Trim(),
                PersonalAccountCurrency = comboBoxEditCurrency.SelectedItem as Currency,
                PersonalAccountActive = true,
                PersonalAccountDealers = _dealers.Where((dealer, i) => checkedListBoxDealers.GetItemChecked(i)).ToList()
            };
            LoadData(client =>
            {
                client.InsertPersonalAccount(account);
                Helpers.InvokeMethod(this, () => DialogResult = DialogResult.OK);
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }
    }
}
