using DevExpress.XtraEditors;

namespace ControlsAutomatization
{
    /// <summary>
    /// Заставка загрузки: SplashScreenManager.ShowForm(форма, typeof(LoadingForm), ...) показывает её
    /// поверх формы, пока идёт работа, и CloseForm закрывает.
    /// </summary>
    public partial class LoadingForm : XtraForm
    {
        public LoadingForm()
        {
            InitializeComponent();
        }
    }
}
