namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Тип пользователя
    /// </summary>
    public enum UserTypeEnum
    {
        /// <summary>
        /// Обычный пользователь
        /// </summary>
        User = 1,

        /// <summary>
        /// Дилер
        /// </summary>
        Dealer = 2,

        /// <summary>
        /// Администратор
        /// </summary>
        Administrator = 3,

        /// <summary>
        /// Инкассатор
        /// </summary>
        Encashmentor = 4,

        /// <summary>Оператор самообслуживания</summary>
        Operator = 5
    }
}
