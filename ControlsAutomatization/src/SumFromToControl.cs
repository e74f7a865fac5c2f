using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ControlsAutomatization
{
    /// <summary>
    /// Диапазон сумм платежа "от - до"; пустое поле - граница не задана.
    /// </summary>
    public partial class SumFromToControl : UserControl
    {
        public SumFromToControl()
        {
            InitializeComponent();
        }

        [Browsable(false)]
        public decimal? SumForm
        {
            get { return spinEditFrom.EditValue == null ? (decimal?)null : Convert.ToDecimal(spinEditFrom.EditValue); }
        }

        [Browsable(false)]
        public decimal? SumTo
        {
            get { return spinEditTo.EditValue == null ? (decimal?)null : Convert.ToDecimal(spinEditTo.EditValue); }
        }

        /// <summary>
        /// Сумма "от" не больше суммы "до". С showError сообщает об ошибке у поля.
        /// </summary>
        public bool ValidateSum(bool showError = true)
        {
            if (showError)
                return Helpers.MinAndMaxCorrect(spinEditFrom, labelControlFrom, spinEditTo, labelControlTo);
            return !SumForm.HasValue || !SumTo.HasValue || SumForm <= SumTo;
        }
    }
}
