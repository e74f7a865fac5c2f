using System.ComponentModel;

namespace ControlsAutomatization
{
    /// <summary>
    /// Поле серийного номера: то же поле ввода номера, что InvNumberControl, с подписью про серийный
    /// номер.
    /// </summary>
    public partial class SerialNumberControl : InvNumberControl
    {
        public SerialNumberControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Введённый серийный номер без пробелов по краям; null, если поле пустое.
        /// </summary>
        [Browsable(false)]
        public string SerialNumber
        {
            get { return InvNumber; }
        }

        public string SerialNumberLabel
        {
            get { return InvNumberLabel; }
            set { InvNumberLabel = value; }
        }
    }
}
