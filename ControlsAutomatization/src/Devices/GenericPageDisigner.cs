namespace ControlsAutomatization.Devices
{
    /// <summary>
    /// Правка описания типовой страницы (параметр страницы сервиса типа 4): многострочный текст,
    /// который после OK возвращается в Result.
    /// </summary>
    public class GenericPageDisigner : EnterStringForm
    {
        public GenericPageDisigner(string pageDescription)
            : base("Описание страницы", "Конструктор страницы", pageDescription, false)
        {
        }

        /// <summary>
        /// Описание страницы, как его оставил пользователь.
        /// </summary>
        public string Result
        {
            get { return MessageText; }
        }
    }
}
