namespace ControlsAutomatization
{
    /// <summary>
    /// Выбор признаков "Реклама" и "Личный кабинет" для терминалов.
    /// </summary>
    public partial class KioskAdChooser : BaseForm
    {
        public KioskAdChooser()
        {
            InitializeComponent();
        }

        public bool? AdEnabled
        {
            get { return checkEditAdEnabled.Checked; }
        }

        public bool? PersonalAreaEnabled
        {
            get { return checkEditPersonalAreaEnabled.Checked; }
        }
    }
}
