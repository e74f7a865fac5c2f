namespace ControlsAutomatization.ImportExport
{
    /// <summary>
    /// Уровень места (Place.PlaceType) в дереве мест: 1 - область, 2 - район, 3 - населённый пункт.
    /// </summary>
    public enum PlaceType
    {
        District = 2,
        City = 3
    }
}
