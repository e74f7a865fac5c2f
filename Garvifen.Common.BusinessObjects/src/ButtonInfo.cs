namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Класс BusinessObject для объекта ButtonInfo
    /// </summary>
    /// <date>16.11.2009</date>
    public class ButtonInfo
    {
        /// <summary>
        /// Not a data contract, so this class is never serialized by DataContractSerializer.
        /// </summary>
        public int ID { get; set; }

        public decimal GroupId { get; set; }

        public string Name { get; set; }

        public bool Activated { get; set; }

        public bool ShowWithoutChilds { get; set; }

        public int TypeID { get; set; }

        public Multimedia UniversalImage { get; set; }

        public Multimedia NormalImage { get; set; }

        public Multimedia HotImage { get; set; }

        public Multimedia LogoImage { get; set; }

        /// <summary>
        /// Null marks a top-level button; otherwise it points to the parent.
        /// </summary>
        public int? ParentButtonId { get; set; }
        /// <summary>
        /// Конвертирует принадлежащее классу значение в строку
        /// </summary>
        /// <returns>Выводимое значение.</returns>
        public override string ToString()
        {
            // Display text in lists is the button name.
            return Name;
        }
    }
}
