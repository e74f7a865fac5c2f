using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
	/// <summary>
	/// State of one checklist case for one software version, carried inside CheckListItem as the
	/// earlier state.
	/// </summary>
	[DataContract(Name = "CheckListSoftVersion", Namespace = "")]
	public class CheckListSoftVersion: IComparable
	{
		/// <summary>
		/// Идентификатор чеклиста.
		/// </summary>
		[DataMember]
		public int CheckId { get; set; }

		/// <summary>
		/// Идентификатор версии ПО.
		/// </summary>
		[DataMember]
		public int SoftVersionId { get; set; }

		/// <summary>
		/// Тестировалось.
		/// </summary>
		[DataMember]
		public bool FeatureTested { get; set; }

		/// <summary>
		/// Работает.
		/// </summary>
		[DataMember]
		public bool FeatureWork { get; set; }

		/// <summary>
		/// Идентификатор пользователя.
		/// </summary>
		[DataMember]
		public decimal? UserId { get; set; }

		/// <summary>
		/// Название пользователя.
		/// </summary>
		[DataMember]
		public string UserName { get; set; }

		/// <summary>
		/// Дата проверки.
		/// </summary>
		[DataMember]
		public DateTime? FeatureDateCheck { get; set; }

		/// <summary>
		/// Комментарий.
		/// </summary>
		[DataMember]
		public string Comment { get; set; }

		/// <summary>
		/// Версия ПО.
		/// </summary>
		[DataMember]
		public string SoftVersionValue { get; set; }

		/// <summary>
		/// Кейс для проверки.
		/// </summary>
		[DataMember]
		public string CheckName { get; set; }

		/// <summary>
		/// Сравнить с объектом.
		/// </summary>
		/// <param name="obj">Объект.</param>
		/// <returns>Результат сравнения.</returns>
		public int CompareTo(object obj)
        {
            // Orders by CheckId only; the software version does not take part, so rows for the
            // same case in different versions compare as equal.
            if (obj is CheckListSoftVersion)
            {
				CheckListSoftVersion c = obj as CheckListSoftVersion;
				return CheckId.CompareTo(c.CheckId);
            }
            throw new ArgumentException("Object is not a CheckListSoftVersion");
        }
	}
}
