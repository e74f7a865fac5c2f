using System.ComponentModel;
using System.Windows.Forms;

namespace ControlsAutomatization
{
    /// <summary>
    /// Поле реквизита платежа (номер счёта, телефона и т.п.) для поиска транзакций.
    /// </summary>
    public partial class TransAttrControl : UserControl
    {
        public TransAttrControl()
        {
            InitializeComponent();
            Helpers.InitControlButtons(editTransAttr);
        }

        /// <summary>
        /// Введённый реквизит без пробелов по краям; null, если поле пустое.
        /// </summary>
        [Browsable(false)]
        public string TransAttr
        {
            get
            {
                if (!string.IsNullOrEmpty(editTransAttr.Text) && !editTransAttr.Properties.NullText.Equals(editTransAttr.Text))
                    return editTransAttr.Text.Trim();
                return null;
            }
        }
    }
}
