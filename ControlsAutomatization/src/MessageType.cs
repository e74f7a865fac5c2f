namespace ControlsAutomatization
{
    /// <summary>
    /// Kind of message for Helpers.ShowMessage: 0 shows a warning, 1 an error.
    /// </summary>
    public enum MessageType
    {
        Warning = 0
    }
}
