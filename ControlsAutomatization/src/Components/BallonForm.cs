namespace ControlsAutomatization.Components
{
    /// <summary>
    /// Виды всплывающих подсказок для Helpers.ShowMessage (0 - предупреждение, 1 - ошибка,
    /// прочие - без значка).
    /// </summary>
    public static class BallonForm
    {
        public static class BalloonType
        {
            /// <summary>
            /// Информационное сообщение: подсказка без значка ошибки.
            /// </summary>
            public const int Info = 2;
        }
    }
}
