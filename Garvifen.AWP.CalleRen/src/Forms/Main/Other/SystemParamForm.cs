using System;
using System.Collections.Generic;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    /// <summary>
    /// Технические параметры транзакции (GetSystemParamsValuesByPayment).
    /// </summary>
    public partial class SystemParamForm : BaseForm
    {
        private readonly long _payId;

        public SystemParamForm(long payId)
        {
            InitializeComponent();
            _payId = payId;
            Text = string.Format("Тех. параметры транзакции №{0}", payId);
        }

        private void SystemParamForm_Shown(object sender, EventArgs e)
        {
            LoadData(client =>
            {
                var items = client.GetSystemParamsValuesByPayment(_payId) ?? new List<SystemParamsItem>();
                Helpers.InvokeMethod(this, () => Helpers.UpdateGrid(gridParams, items));
            }, gridParams);
        }
    }
}
