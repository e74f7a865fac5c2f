using System;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// Ручная верификация транзакции (CreateManualVerification): данные плательщика или
    /// получателя.
    /// </summary>
    public partial class VerifyForm : BaseForm
    {
        private readonly long _payId;

        public VerifyForm(long payId)
        {
            InitializeComponent();
            _payId = payId;
            Text = string.Format("Верифицировать транзакцию №{0}", payId);
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(textLastName, labelTextLastName))
                return;
            if (Helpers.ControlIsEmpty(textFirstName, labelTextFirstName))
                return;
            if (Helpers.ControlIsEmpty(textPassportNumber, labelTextPassportNumber))
                return;

            var verification = new ManualVerification
            {
                PayId = _payId,
                LastName = textLastName.Text,
                FirstName = textFirstName.Text,
                FullName = string.IsNullOrEmpty(textFullName.Text) ? textLastName.Text + " " + textFirstName.Text : textFullName.Text,
                PassportNumber = textPassportNumber.Text,
                EDRPOU = textEdrpou.Text,
                IsPayerVerification = checkPayerVerification.Checked
            };
            LoadData(client =>
            {
                client.CreateManualVerification(verification);
                Helpers.InvokeMethod(this, () => DialogResult = DialogResult.OK);
            }, simpleButtonOK, simpleButtonCancel);
        }
    }
}
