using System;
using System.Globalization;
using ControlsAutomatization;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// Ввод суммы; пустое поле - сумма не задана.
    /// </summary>
    public partial class EnterAmountForm : BaseForm
    {
        public EnterAmountForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Введённая сумма, или null, если поле пустое.
        /// </summary>
        public decimal? Amount
        {
            get
            {
                decimal amount;
                if (decimal.TryParse(textEditAmount.Text, NumberStyles.Number, CultureInfo.CurrentCulture, out amount)
                    || decimal.TryParse(textEditAmount.Text, NumberStyles.Number, CultureInfo.InvariantCulture, out amount))
                    return amount;
                return null;
            }
        }
    }
}
