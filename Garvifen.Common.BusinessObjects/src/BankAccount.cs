namespace Garvifen.Common.BusinessObjects
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Класс BusinessObject для объекта BankAccount
    /// </summary>
    /// <date>04.12.2008</date>
    [Serializable]
    [DataContract(Name = "BankAccount", Namespace = "")]
    public class BankAccount : IComparable
    {
        /// <summary>
        /// Код банка
        /// </summary>                           
        [DataMember]
        [ObjectsLogger(SearchKey = true)]
        private string bankCode;

        /// <summary>
        /// Номер банковского счета заведения
        /// </summary>                           
        [DataMember]
        private string bankAccountNumber;

        /// <summary>
        /// Конструктор для класса BankAccount
        /// </summary>
        public BankAccount()
        {
        }

        /// <summary>
        /// Конструктор для класса BankAccount
        /// </summary>
        /// <param name="bankCode">Код банка</param>
        /// <param name="bankAccountNumber">Номер банковского счета завдения</param>
        public BankAccount(string bankCode, string bankAccountNumber)
        : this()
        {
            // Ordering, equality and hashing all use bankCode alone, so the account number does
            // not tell two accounts apart.
            this.bankCode = bankCode;
            this.bankAccountNumber = bankAccountNumber;
        }

        /// <summary>
        /// Конвертирует принадлежащее классу значение в строку
        /// </summary>
        /// <returns>Выводимое значение.</returns>
        public override string ToString()
        {
            // Example: code "300001" and account "2600" give "300001-2600".
            return bankCode + "-" + bankAccountNumber;
        }

        /// <summary>
        /// Реализует интерфейс IComparable
        /// </summary>
        /// <param name="obj">Объект для сравнения объекту текущего класса</param>
        /// <returns>Число определяющее порядок сортировки</returns>
        public int CompareTo(object obj)
        {
            if (obj is BankAccount)
            {
                BankAccount p = obj as BankAccount;
                // Sorts by bank code as a culture-aware string, so "10" sorts before "9".
                return bankCode.CompareTo(p.bankCode);
            }

            throw new ArgumentException("Object is not a BankAccount");
        }

        /// <summary>
        /// Перекрывает метод объекта для хэширования в таблицах
        /// </summary>
        /// <returns>Хэш кода банка</returns>
        public override int GetHashCode()
        {
            return bankCode == null ? 0 : bankCode.GetHashCode();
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

            BankAccount p = obj as BankAccount;
            if (p == null)
            {
                return false;
            }

            // Accounts at the same bank are equal regardless of account number.
            return bankCode == p.bankCode;
        }

        /// <summary>
        /// Свойство для работы с полем bankCode
        /// </summary>
        /// <value>Код банка</value>
        public string BankCode
        {
            get { return bankCode; }
            set { bankCode = value; }
        }

        /// <summary>
        /// Свойство для работы с полем bankAccountNumber
        /// </summary>
        /// <value>Номер банковского счета завдения</value>
        public string BankAccountNumber
        {
            get { return bankAccountNumber; }
            set { bankAccountNumber = value; }
        }
    }
}
