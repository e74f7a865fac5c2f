namespace Garvifen.Common.Helpers
{
    /// <summary>
    /// Kind of a kiosk button (KioskButton.ButtonType); 1 is a group button.
    /// </summary>
    public enum ButtonType
    {
        Group = 1
    }
}
