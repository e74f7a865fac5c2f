namespace Garvifen.Common.BusinessObjects
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Класс BusinessObject для объекта BigmirCities
    /// </summary>
    /// <date>04.12.2008</date>
    [DataContract(Name = "BigmirCities", Namespace = "")]
    public class BigmirCities : IComparable
    {
        /// <summary>
        /// Идентификатор города по версии Бигмир
        /// </summary>                           
        [DataMember]
        private int bmCityId;

        /// <summary>
        /// Название города по версии Бигмир
        /// </summary>                           
        [DataMember]
        private string bmCity;

        /// <summary>
        /// Конструктор для класса BigmirCities
        /// </summary>
        public BigmirCities()
        {
        }

        /// <summary>
        /// Конструктор для класса BigmirCities
        /// </summary>
        /// <param name="bmCityId">Идентификатор города по версии Бигмир</param>
        /// <param name="bmCity">Название города по версии Бигмир</param>
        public BigmirCities(int bmCityId, string bmCity)
        : this()
        {
            // bmCityId is what the hash uses; ordering uses the name.
            this.bmCityId = bmCityId;
            this.bmCity = bmCity;
        }

        /// <summary>
        /// Конвертирует принадлежащее классу значение в строку
        /// </summary>
        /// <returns>Выводимое значение.</returns>
        public override string ToString()
        {
            // Displays the city name as received from the Bigmir list.
            return bmCity;
        }

        /// <summary>
        /// Реализует интерфейс IComparable
        /// </summary>
        /// <param name="obj">Объект для сравнения объекту текущего класса</param>
        /// <returns>Число определяющее порядок сортировки</returns>
        public int CompareTo(object obj)
        {
            if (obj is BigmirCities)
            {
                BigmirCities p = obj as BigmirCities;
                // Ordering by city name, not by id.
                return bmCity.CompareTo(p.bmCity);
            }

            // Non-BigmirCities arguments, null included, end here.
            throw new ArgumentException("Object is not a BigmirCities");
        }

        /// <summary>
        /// Перекрывает метод объекта для хэширования в таблицах
        /// </summary>
        /// <returns>Идентификатор объекта как хэш</returns>
        public override int GetHashCode()
        {
            return base.GetHashCode() ^ Convert.ToInt32(bmCityId);
        }

        /// <summary>
        /// Свойство для работы с полем bmCityId
        /// </summary>
        /// <value>Идентификатор города по версии Бигмир</value>
        public int BmCityId
        {
            get
            {
                return bmCityId;
            }

            set
            {
                bmCityId = value;
            }
        }

        /// <summary>
        /// Свойство для работы с полем bmCity
        /// </summary>
        /// <value>Наименовани города по версии Бигмир</value>
        public string BmCity
        {
            get
            {
                return bmCity;
            }

            set
            {
                bmCity = value;
            }
        }
    }
}
