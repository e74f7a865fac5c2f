using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
	/// <summary>
	/// Кейс для проверки.
	/// </summary>
	[DataContract(Name = "CheckListItem", Namespace = "")]
	public class CheckListItem: IComparable
    {
		/// <summary>
		/// ИД кейса для проверки.
		/// </summary>
		[DataMember]
		public int CheckId { get; set; }

		/// <summary>
		/// Название кейса для проверки.
		/// </summary>
		[DataMember]
        public string CheckName { get; set; }

		/// <summary>
		/// Описание кейса для проверки.
		/// </summary>
		[DataMember]
        public string CheckDesc { get; set; }

		/// <summary>
		/// Активность кейса для проверки.
		/// </summary>
		[DataMember]
		public bool CheckActivity { get; set; }

		/// <summary>
		/// Дата деактивации кейса для проверки.
		/// </summary>
		[DataMember]
        public DateTime? DeactivationDate { get; set; }

		/// <summary>
		/// Дата добавления возможности.
		/// </summary>
		[DataMember]
		public DateTime RegDate { get; set; }


		/// <summary>
		/// Выбран для текущей версии ПО.
		/// </summary>
		[DataMember]
        public bool InVersion { get; set; }

		/// <summary>
		/// Идентификатор типа кейса для проверки.
		/// </summary>
		[DataMember]
        public int CheckCaseId { get; set; }

		/// <summary>
		/// Название типа кейса для проверки.
		/// </summary>
		[DataMember]
		public string CheckCaseName { get; set; }

		/// <summary>
		/// Предыдущее состояние для версии ПО.
		/// </summary>
		[DataMember]
		public CheckListSoftVersion CheckListSoftVersion { get; set; }

		/// <summary>
		/// Имя пользователя.
		/// </summary>
		[DataMember]
        public string UserName { get; set; }

		/// <summary>
		/// Дата проверки.
		/// </summary>
		[DataMember]
        public DateTime? FeatureDateCheck { get; set; }

		/// <summary>
		/// Тестировалось.
		/// </summary>
		[DataMember]
		public bool FeatureTested { get; set; }

		/// <summary>
		/// To string.
		/// </summary>
		/// <returns>Строковое представление текущего объекта.</returns>
		public override string ToString()
		{
			// Display text in lists; null when CheckName is unset.
			return CheckName;
		}

		/// <summary>
		/// Сравнить с объектом.
		/// </summary>
		/// <param name="obj">Объект.</param>
		/// <returns>Результат сравнения.</returns>
		public int CompareTo(object obj)
        {
            // Orders by CheckId only, so two items with the same id compare as equal whatever
            // their names.
            if (obj is CheckListItem)
            {
                CheckListItem c = obj as CheckListItem;
                return CheckId.CompareTo(c.CheckId);
            }
            // A null argument fails the type test and throws here too, rather than sorting first.
            throw new ArgumentException("Object is not a CheckListItem");
        }
	}
}
