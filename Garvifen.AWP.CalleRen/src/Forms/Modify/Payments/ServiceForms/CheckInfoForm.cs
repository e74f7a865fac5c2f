using ControlsAutomatization;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Payments.ServiceForms
{
    /// <summary>
    /// Справка к закладке "Шаблон чека" формы сервиса.
    /// </summary>
    public partial class CheckInfoForm : BaseForm
    {
        public CheckInfoForm()
        {
            InitializeComponent();
        }
    }
}
