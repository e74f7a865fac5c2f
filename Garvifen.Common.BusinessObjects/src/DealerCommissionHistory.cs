/*
 * Records one stored version of a dealer commission tier as a flat data contract with no logic. It
 * holds the same tier fields as DealerCommission (dates, amount bounds, rate, sum, min, max,
 * rounding, pay method) plus DealerId, Id, DealerCommId, RegDate, UserId and UserName. Every
 * member is nullable or a string except CalcType, which is its enum's zero value when unset. Its
 * contract name is DealerCommission, the same as the DealerCommission class uses.
 */
using System;
using System.Runtime.Serialization;
using AdminService.Entities.Enums;

namespace Garvifen.Common.BusinessObjects
{
	[DataContract(Namespace = "", Name = "DealerCommission")]
	public class DealerCommissionHistory
	{
		[DataMember]
		[ObjectsLogger]
		public decimal? DealerId { get; set; }

		[DataMember]
		[ObjectsLogger]
		public decimal? Id { get; set; }

		[DataMember]
		[ObjectsLogger]
		public decimal? DealerCommId { get; set; }

		[DataMember]
		[ObjectsLogger]
		public DateTime? RegDate { get; set; }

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
		public int? PayMethodId { get; set; }

		/// <summary>
		/// The service is held here as a flat id and name pair rather than the Service object that
		/// DealerCommission uses.
		/// </summary>
		[DataMember]
		[ObjectsLogger]
		public int? Servid { get; set; }

		[DataMember]
		[ObjectsLogger]
		public string ServName { get; set; }

		[DataMember]
		[ObjectsLogger]
		public CommCalcType CalcType { get; set; }

		[DataMember]
		[ObjectsLogger]
		public decimal? OuterCommRate { get; set; }

		[DataMember]
		[ObjectsLogger]
		public decimal? OuterCommSum { get; set; }

		[DataMember]
		[ObjectsLogger]
		public decimal? UserId { get; set; }

		[DataMember]
		[ObjectsLogger]
		public string UserName { get; set; }
	}
}
