namespace ControlsAutomatization
{
    /// <summary>
    /// Выбор населенного пункта из дерева мест: PlaceChooseControl без области и района.
    /// </summary>
    public partial class PlaceCityControl : PlaceChooseControl
    {
        public PlaceCityControl()
        {
            InitializeComponent();
        }
    }
}
