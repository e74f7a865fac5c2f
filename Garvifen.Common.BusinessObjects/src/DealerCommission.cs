/*
 * Holds one dealer commission tier as a data contract. The shared tier fields are passed through
 * the base-class constructor, and this class adds the service, calculation type and outer rate and
 * sum.
 */
using System;
using System.Runtime.Serialization;
using AdminService.Entities.Enums;

namespace Garvifen.Common.BusinessObjects
{
	[DataContract(Namespace = "", Name = "DealerCommission")]
	public class DealerCommission : BaseCommission
	{
		public DealerCommission()
		{
		}

		public DealerCommission(decimal? commId, DateTime? dateFrom, DateTime? dateTo,
			decimal? amountFrom, decimal? amountTo,
			decimal? commRate, decimal? commSum, decimal? commMin, decimal? commMax,
			bool? roundLeft, bool? roundRight, decimal? roundGrain, int? payMethodId, string payMethodName)
			: base(commId, dateFrom, dateTo, amountFrom, amountTo,
				commRate, commSum, commMin, commMax, roundLeft, roundRight, roundGrain, payMethodId, payMethodName)
		{
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			DealerCommission objAsPart = obj as DealerCommission;

			if (objAsPart == null)
				return false;
			// Equality rests on CommissionID alone, so two tiers with the same id but different
			// rates count as equal.
			return (CommissionID == objAsPart.CommissionID);

		}

		public DealerCommission Copy()
		{
			// MemberwiseClone makes a shallow copy, so the original and the copy share one Service
			// object and a change to its members shows in both.
			return this.MemberwiseClone() as DealerCommission;
		}

		[DataMember]
		[ObjectsLogger]
		public Service Service { get; set; }

		[DataMember]
		[ObjectsLogger]
		public CommCalcType CalcType { get; set; }

		[DataMember]
		[ObjectsLogger]
		public decimal? OuterCommRate { get; set; }

		[DataMember]
		[ObjectsLogger]
		public decimal? OuterCommSum { get; set; }


	}
}
