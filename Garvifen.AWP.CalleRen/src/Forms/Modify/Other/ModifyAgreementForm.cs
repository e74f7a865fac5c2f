using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Other
{
    /// <summary>
    /// Добавление и редактирование договора: название, текст, фин. компания с логином и паролем
    /// и признаки отправки; сохраняется через ModifyAgreement.
    /// </summary>
    public partial class ModifyAgreementForm : BaseForm
    {
        private readonly Agreement _agreement = new Agreement();

        /// <param name="agreement">Договор для редактирования; null - новый.</param>
        public ModifyAgreementForm(Agreement agreement)
        {
            InitializeComponent();
            FormMode = agreement == null ? Helpers.FormMode.Add : Helpers.FormMode.Edit;
            Text = agreement == null ? "Добавление договора" : "Редактирование договора";
            // The dialog edits a copy, so the list keeps its row unchanged when the dialog is
            // cancelled.
            if (agreement != null)
                Helpers.UpdateClassProperties(agreement, _agreement);
            textEditTitle.Text = _agreement.AgreementTitle;
            memoEditText.Text = _agreement.AgreementText;
            textEditFinSystemLogin.Text = _agreement.FinSystemLogin;
            textEditFinSystemPassword.Text = _agreement.FinSystemPassword;
            checkEditNeedSendToBank.Checked = _agreement.NeedSendToBank;
            checkEditNeedSendToPl.Checked = _agreement.NeedSendToPl;
            checkEditNeedSendToPhenix.Checked = _agreement.NeedSendToPhenix;
            checkEditNeedSendToCitypay.Checked = _agreement.NeedSendToCitypay;
            checkEditNeedSendToFlashpay.Checked = _agreement.NeedSendToFlashpay;
            checkEditNeedSendToPaymentSystem.Checked = _agreement.NeedSendToPaymentSystem;
            checkEditNeedRegisterKioskInPaySystem.Checked = _agreement.NeedRegisterKioskInPaySystem;
            checkEditRroRegistrationRequired.Checked = _agreement.RroRegistrationRequired;
            checkEditIsAgentAgreement.Checked = _agreement.IsAgentAgreement;
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
            {
                List<FinSystems> finSystems = client.GetFinSystems();
                Helpers.InvokeMethod(this, () =>
                {
                    comboBoxEditFinSystem.Properties.Items.AddRange(finSystems);
                    comboBoxEditFinSystem.SelectedItem = finSystems.FirstOrDefault(f => f.FinSystemId == _agreement.FinSystemId);
                });
            }, marqueeProgressBarControl1, simpleButtonOK);
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(textEditTitle, labelTitle))
                return;

            var finSystem = comboBoxEditFinSystem.SelectedItem as FinSystems;
            _agreement.AgreementTitle = textEditTitle.Text.Trim();
            _agreement.AgreementText = memoEditText.Text;
            _agreement.FinSystem = finSystem;
            _agreement.FinSystemId = finSystem == null ? null : finSystem.FinSystemId;
            _agreement.FinSystemLogin = textEditFinSystemLogin.Text.Trim();
            _agreement.FinSystemPassword = textEditFinSystemPassword.Text;
            _agreement.NeedSendToBank = checkEditNeedSendToBank.Checked;
            _agreement.NeedSendToPl = checkEditNeedSendToPl.Checked;
            _agreement.NeedSendToPhenix = checkEditNeedSendToPhenix.Checked;
            _agreement.NeedSendToCitypay = checkEditNeedSendToCitypay.Checked;
            _agreement.NeedSendToFlashpay = checkEditNeedSendToFlashpay.Checked;
            _agreement.NeedSendToPaymentSystem = checkEditNeedSendToPaymentSystem.Checked;
            _agreement.NeedRegisterKioskInPaySystem = checkEditNeedRegisterKioskInPaySystem.Checked;
            _agreement.RroRegistrationRequired = checkEditRroRegistrationRequired.Checked;
            _agreement.IsAgentAgreement = checkEditIsAgentAgreement.Checked;

            LoadData(client =>
            {
                client.ModifyAgreement(_agreement);
                Helpers.InvokeMethod(this, () => DialogResult = DialogResult.OK);
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }
    }
}
