namespace Garvifen.Common.BusinessObjects
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Класс Entity для объекта BankOffice
    /// </summary>
    /// <date>04.12.2008</date>
    [DataContract(Name = "BankOffice", Namespace = "")]
    public class BankOffice : IComparable
    {
        /// <summary>
        /// Код банковской структуры
        /// </summary>                           
        [DataMember]
        public int Cod { get; set; }

        /// <summary>
        /// Наименование банковской структуры
        /// </summary>                           
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Код области
        /// </summary>                           
        [DataMember]
        public int? RegionCod { get; set; }

        /// <summary>
        /// Код финасовой схемы
        /// </summary>                           
        [DataMember]
        public int? FinancialSchemeCod { get; set; }

        /// <summary>
        /// Конструктор для класса BankOffice
        /// </summary>
        public BankOffice()
        {
        }

        /// <summary>
        /// Конструктор для класса BankOffice
        /// </summary>
        /// <param name="bankCode">Код банковской структуры</param>
        /// <param name="name">Наименование банковской структуры</param>
        /// <param name="regionCod">Код областной структуры</param>
        /// <param name="financialSchemeCod">Код финансовой схемы</param>
        public BankOffice(int bankCode, string name, int? regionCod, int? financialSchemeCod)
        : this()
        {
            // Cod is the only member used by ordering and equality.
            this.Cod = bankCode;
            this.Name = name;
            this.RegionCod = regionCod;
            this.FinancialSchemeCod = financialSchemeCod;
        }

        /// <summary>
        /// Конвертирует принадлежащее классу значение в строку
        /// </summary>
        /// <returns>Выводимое значение.</returns>
        public override string ToString()
        {
            // Example: Cod 12 and Name "Central" give "(12)Central".
            return "(" + this.Cod.ToString() + ")" + this.Name;
        }

        /// <summary>
        /// Реализует интерфейс IComparable
        /// </summary>
        /// <param name="obj">Объект для сравнения объекту текущего класса</param>
        /// <returns>Число определяющее порядок сортировки</returns>
        public int CompareTo(object obj)
        {
            if (obj is BankOffice)
            {
                BankOffice p = obj as BankOffice;
                // Numeric ordering by code, so 9 sorts before 10.
                return this.Cod.CompareTo(p.Cod);
            }

            throw new ArgumentException("Object is not a BankOffice");
        }

        /// <summary>
        /// Перекрывает метод объекта для хэширования в таблицах
        /// </summary>
        /// <returns>Идентификатор объекта как хэш</returns>
        public override int GetHashCode()
        {
            return this.Cod.GetHashCode();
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

            BankOffice p = obj as BankOffice;
            if (p == null)
            {
                return false;
            }

            // Offices with the same code are equal even when names or region differ.
            return this.Cod == p.Cod;
        }
    }
}
