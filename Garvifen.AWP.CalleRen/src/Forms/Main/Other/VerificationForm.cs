using System;
using System.Collections.Generic;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    /// <summary>
    /// Результат верификации транзакции: поля и значения верификаций платежа
    /// (GetVerificationPaymentDataByPayment).
    /// </summary>
    public partial class VerificationForm : BaseForm
    {
        private readonly long _payId;

        public VerificationForm(long payId)
        {
            InitializeComponent();
            _payId = payId;
            Text = string.Format("Результат верификации транзакции №{0}", payId);
        }

        private void VerificationForm_Shown(object sender, EventArgs e)
        {
            LoadData(client =>
            {
                var data = client.GetVerificationPaymentDataByPayment(_payId) ?? new List<VerificationPaymentInfo>();
                Helpers.InvokeMethod(this, () => Helpers.UpdateGrid(gridVerification, data));
            }, gridVerification);
        }
    }
}
