using System;
using System.Collections.Generic;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    /// <summary>
    /// Товары/услуги транзакции: параметры платежа (GetPaymentParams).
    /// </summary>
    public partial class OrderProductForm : BaseForm
    {
        private readonly long _payId;

        public OrderProductForm(long payId)
        {
            InitializeComponent();
            _payId = payId;
            Text = string.Format("Товары/Услуги транзакции №{0}", payId);
        }

        private void OrderProductForm_Shown(object sender, EventArgs e)
        {
            LoadData(client =>
            {
                var items = client.GetPaymentParams(_payId) ?? new List<ParamsItem>();
                Helpers.InvokeMethod(this, () => Helpers.UpdateGrid(gridProducts, items));
            }, gridProducts);
        }
    }
}
