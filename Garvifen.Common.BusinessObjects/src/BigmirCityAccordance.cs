namespace Garvifen.Common.BusinessObjects
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Класс BusinessObject для объекта BigmirCityAccordance
    /// </summary>
    /// <date>04.12.2008</date>
    [DataContract(Name = "BigmirCityAccordance", Namespace = "")]
    public class BigmirCityAccordance : IComparable
    {
        /// <summary>
        /// Идентификатор города по внутренней версии
        /// </summary>                           
        [DataMember]
        private decimal plCityId;

        /// <summary>
        /// Город по версии Бигмир
        /// </summary>                           
        [DataMember]
        private BigmirCities bmCity;

        /// <summary>
        /// Название города по внутренней версии
        /// </summary>                           
        [DataMember(EmitDefaultValue = false)]
        private string plCity;

        /// <summary>
        /// Конструктор для класса BigmirCityAccordance
        /// </summary>
        public BigmirCityAccordance()
        {
        }

        /// <summary>
        /// Конструктор для класса BigmirCityAccordance
        /// </summary>
        /// <param name="plCityId">Идентификатор города по внутренней версии</param>
        /// <param name="plCity">Наиименование города по внутренней версии</param>
        public BigmirCityAccordance(decimal plCityId, string plCity)
        {
            // bmCity is left null; it is set later through BmCity.
            this.plCityId = plCityId;
            this.plCity = plCity;
        }

        /// <summary>
        /// Перекрывает метод объекта для хэширования в таблицах
        /// </summary>
        /// <returns>Хэш названия города</returns>
        public override int GetHashCode()
        {
            return plCity == null ? 0 : plCity.GetHashCode();
        }

        /// <summary>
        /// Конвертирует принадлежащее классу значение в строку
        /// </summary>
        /// <returns>Выводимое значение.</returns>
        public override string ToString()
        {
            // Shows the internal city name; null when the member was omitted from the wire.
            return this.plCity;
        }

        /// <summary>
        /// Реализует интерфейс IComparable
        /// </summary>
        /// <param name="obj">Объект для сравнения объекту текущего класса</param>
        /// <returns>Число определяющее порядок сортировки</returns>
        public int CompareTo(object obj)
        {
            if (obj is BigmirCityAccordance)
            {
                BigmirCityAccordance p = obj as BigmirCityAccordance;
                // Ordering by internal city name, matching Equals below.
                return plCity.CompareTo(p.plCity);
            }

            throw new ArgumentException("Object is not a BigmirCityAccordance");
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

            BigmirCityAccordance p = obj as BigmirCityAccordance;
            if (p == null)
            {
                return false;
            }

            // Two mappings with the same internal name are equal even if their ids or linked
            // Bigmir city differ.
            return plCity == p.plCity;
        }

        /// <summary>
        /// Свойство для работы с полем plCityId
        /// </summary>
        /// <value>Идентификатор города по внутренней версии</value>
        public decimal PlCityId
        {
            get
            {
                return plCityId;
            }

            set
            {
                plCityId = value;
            }
        }

        /// <summary>
        /// Свойство для работы с полем plCity
        /// </summary>
        /// <value>Имя города по внутренней версии</value>
        public string PlCity
        {
            get
            {
                return plCity;
            }

            set
            {
                plCity = value;
            }
        }

        /// <summary>
        /// Свойство для работы с полем BmCity
        /// </summary>
        /// <value>Город по версии Бигмир</value>
        public BigmirCities BmCity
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
