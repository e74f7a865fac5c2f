namespace ControlsAutomatization.Managers
{
    /// <summary>
    /// Коды операций, которые окно терминалов передаёт фоновому потоку поиска первым элементом
    /// аргумента. Коды 0 (поиск), 3, 4 и 16–21 окно передаёт числом, поэтому здесь они не заняты.
    /// </summary>
    public enum OperationMode
    {
        UpdateLists = 1,
        DeletePlaylist = 2,
        LinkLimitProfiles = 5,
        AddKioskGroup = 6,
        RemoveFromKioskGroup = 7,
        ChooseDealer = 8,
        AddKioskVisualParams = 9,
        LinkOuterServiceProfiles = 10,
        SendCertificate = 11,
        AddKioskStatus = 12,
        Inventory = 13,
        LinkDenomProfile = 14
    }
}
