namespace Garvifen.Common.BusinessObjects
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Класс BusinessObject для объекта ExternalKioskButton
    /// </summary>
    /// <date>29.06.2012</date>
    [DataContract(Name = "ExternalKioskButton", Namespace = "")]
    public class ExternalKioskButton
    {
        /// <summary>
        /// ButtonName, not ButtonId, feeds the hash, ordering and equality.
        /// </summary>
        [DataMember]
        public int ButtonId { get; set; }

        [DataMember]
        public string ButtonName { get; set; }

        [DataMember]
        public bool ButtonActive { get; set; }

        [DataMember]
        public string ButtonDescription { get; set; }

        /// <summary>
        /// Конструктор для класса ExternalKioskButton
        /// </summary>
        public ExternalKioskButton()
        {
        }

        /// <summary>
        /// Конструктор для класса ExternalKioskButton
        /// </summary>
        /// <param name="buttonId">Выводимый идентификатор кнопки во внешнем приложении</param>
        /// <param name="buttonName">Выводимое имя кнопки во внешнем приложении</param>
        /// <param name="buttonActive">Активность кнопки во внешнем приложении</param>
        public ExternalKioskButton(int buttonId, string buttonName, bool buttonActive)
        {
            // ButtonDescription is not set by this constructor and stays null.
            this.ButtonId = buttonId;
            this.ButtonName = buttonName;
            this.ButtonActive = buttonActive;
        }

        /// <summary>
        /// Конвертирует принадлежащее классу значение в строку
        /// </summary>
        /// <returns>Выводимое значение.</returns>
        public override string ToString()
        {
            return this.ButtonName;
        }

        /// <summary>
        /// Реализует интерфейс IComparable
        /// </summary>
        /// <param name="obj">Объект для сравнения объекту текущего класса</param>
        /// <returns>Число определяющее порядок сортировки</returns>
        public int CompareTo(object obj)
        {
            if (obj is ExternalKioskButton)
            {
                ExternalKioskButton p = obj as ExternalKioskButton;
                // Culture-aware ordering by name. The class does not declare IComparable, so
                // sorting helpers do not call this.
                return this.ButtonName.CompareTo(p.ButtonName);
            }

            throw new ArgumentException("Object is not a ExternalKioskButton");
        }

        /// <summary>
        /// Перекрывает метод объекта для хэширования в таблицах
        /// </summary>
        /// <returns>Хэш названия</returns>
        public override int GetHashCode()
        {
            return this.ButtonName == null ? 0 : this.ButtonName.GetHashCode();
        }

        /// <summary>
        /// Проверяет на равенство объект текущему объекту
        /// </summary>
        /// <param name="obj">Объект для сравнения</param>
        /// <returns>True - если объекты равны, False - иначе</returns>
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            ExternalKioskButton p = obj as ExternalKioskButton;
            if (p == null)
            {
                return false;
            }

            // Buttons with equal names are equal even with different ids.
            return this.ButtonName == p.ButtonName;
        }
    }
}
