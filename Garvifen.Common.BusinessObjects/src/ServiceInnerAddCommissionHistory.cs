/*
 * Holds one historical snapshot of a dealer commission: its validity dates, amount range, rate,
 * fixed sum, minimum and maximum, rounding settings, the service, payment method and gateway it
 * applied to, and the user who registered it and when. Every property is a data member and carries
 * ObjectsLogger. Instances order by Id through IComparable, so a list of them sorts with a plain
 * Sort call and no comparer.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
	/// <summary>
	/// Класс для хранения истории дилерских комиссий.
	/// </summary>
	[DataContract(Namespace = "", Name = "ServiceInnerAddCommissionHistory")]
	public class ServiceInnerAddCommissionHistory : System.IComparable
	{
		[DataMember]
		[ObjectsLogger]
		public decimal? ServAddCommId { get; set; }

		[DataMember]
		[ObjectsLogger]
		public decimal? DealerId { get; set; }

		[DataMember]
		[ObjectsLogger]
		public DateTime? DateFrom { get; set; }

		[DataMember]
		[ObjectsLogger]
		public DateTime? DateTo { get; set; }

		[DataMember]
		[ObjectsLogger]
		public decimal? AmountFrom { get; set; }

		[DataMember]
		[ObjectsLogger]
		public decimal? AmountTo { get; set; }

		[DataMember]
		[ObjectsLogger]
		public decimal? CommRate { get; set; }

		[DataMember]
		[ObjectsLogger]
		public decimal? CommSum { get; set; }

		[DataMember]
		[ObjectsLogger]
		public decimal? CommMin { get; set; }

		[DataMember]
		[ObjectsLogger]
		public decimal? CommMax { get; set; }

		[DataMember]
		[ObjectsLogger]
		public bool? RoundLeft { get; set; }

		[DataMember]
		[ObjectsLogger]
		public bool? RoundRight { get; set; }

		[DataMember]
		[ObjectsLogger]
		public decimal? RoundGrain { get; set; }

		[DataMember]
		[ObjectsLogger]
		public int? ServId { get; set; }

		[DataMember]
		[ObjectsLogger]
		public int? PayMethodId { get; set; }

		[DataMember]
		[ObjectsLogger]
		public string Guid { get; set; }

		[DataMember]
		[ObjectsLogger]
		public int? GatewayId { get; set; }

		/// <summary>
		/// Идентификатор дилерской комиссии
		/// </summary>
		[DataMember]
		[ObjectsLogger]
		public decimal Id { get; set; }

		[DataMember]
		[ObjectsLogger]
		public DateTime? RegDate { get; set; }

		[DataMember]
		[ObjectsLogger]
		public decimal? UserId { get; set; }

		[DataMember]
		[ObjectsLogger]
		public string UserName { get; set; }


		/// <summary>
		/// Only Id is compared, so records with equal Id sort as equal whatever their other fields
		/// hold; for example Id 5 against Id 7 gives a negative result.
		/// </summary>
		public int CompareTo(object obj)
		{
			// A null argument fails this type test as well, so null throws ArgumentException just
			// like an object of another type.
			if (obj is ServiceInnerAddCommissionHistory)
			{
				ServiceInnerAddCommissionHistory c = obj as ServiceInnerAddCommissionHistory;
				return this.Id.CompareTo(c.Id);
			}
			else
				throw new System.ArgumentException("Object is not a ServiceInnerAddCommissionHistory");
		}

		public override string ToString()
		{
			// Decimal formatting uses the current culture and keeps the stored scale.
			return this.Id.ToString();
		}

	}
}
