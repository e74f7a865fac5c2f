using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{	
	/// <summary>
	/// Serializable as well as DataContract, so it also serves binary serialization.
	/// </summary>
	[Serializable]
	[DataContract(Name = "BaseCommission", Namespace = "")]
	public class BaseCommission : IComparable
	{
		public BaseCommission( )
		{
		}

		public BaseCommission(decimal? commId, DateTime? dateFrom, DateTime? dateTo, decimal? amountFrom, decimal? amountTo, decimal? commRate, decimal? commSum, decimal? commMin, decimal? commMax, bool? roundLeft, bool? roundRight, decimal? roundGrain, int? payMethodId, string payMethodName)
		{
			CommissionID = commId;
			DateFrom = dateFrom;
			DateTo = dateTo;
			AmountFrom = amountFrom;
			AmountTo = amountTo;
			CommissionRate = commRate;
			CommissionSum = commSum;
			CommissionMin = commMin;
			CommissionMax = commMax;
			RoundLeft = roundLeft;
			RoundRight = roundRight;
			RoundGrain = roundGrain;
			// A payment method is built only when an id is given; payMethodName alone is dropped.
			PayMethod = payMethodId == null ? null : new PayMethod(payMethodId.Value, payMethodName);
		}

		/// <summary>
		/// CommissionID.
		/// </summary>
		[DataMember]
		[ObjectsLogger]
		public decimal? CommissionID { get; set; }
		
		/// <summary>
		/// DateFrom.
		/// </summary>
		[DataMember]
		[ObjectsLogger]
		public DateTime? DateFrom { get; set;}
		
		/// <summary>
		/// DateTo.
		/// </summary>
		[DataMember]
		[ObjectsLogger]
		public DateTime? DateTo { get; set;}
		
		/// <summary>
		/// AmountFrom.
		/// </summary>
		[DataMember]
		[ObjectsLogger]
		public decimal? AmountFrom { get; set;}
		
		/// <summary>
		/// AmountTo.
		/// </summary>
		[DataMember]
		[ObjectsLogger]
		public decimal? AmountTo { get; set;}
		
		/// <summary>
		/// CommissionRate.
		/// </summary>
		[DataMember]
		[ObjectsLogger]
		public decimal? CommissionRate { get; set;}

		/// <summary>
		/// CommissionSum.
		/// </summary>
		[DataMember]
		[ObjectsLogger]
		public decimal? CommissionSum { get; set;}
		
		/// <summary>
		/// CommissionMin.
		/// </summary>
		[DataMember]
		[ObjectsLogger]
		public decimal? CommissionMin { get; set;}
		
		/// <summary>
		/// CommissionMax.
		/// </summary>
		[DataMember]
		[ObjectsLogger]
		public decimal? CommissionMax { get; set;}
		
		/// <summary>
		/// RoundLeft.
		/// </summary>
		[DataMember]
		[ObjectsLogger]
		public bool? RoundLeft { get; set;}
		
		/// <summary>
		/// RoundRight.
		/// </summary>
		[DataMember]
		[ObjectsLogger]
		public bool? RoundRight { get; set;}
		
		/// <summary>
		/// RoundGrain.
		/// </summary>
		[DataMember]
		[ObjectsLogger]
		public decimal? RoundGrain { get; set;}

		/// <summary>
		/// Уровень.
		/// </summary>
		/// <remarks>
		/// Информация используется только на форме просмотра проводок. Используется при отображении иерархического представления комиссионных, когда комиссионная на поставщике.
		/// </remarks>
		[DataMember]
		[ObjectsLogger]
		public int? Level { get; set; }

		/// <summary>
		/// Метод проведения.
		/// </summary>
		[DataMember]
		[ObjectsLogger]
		public PayMethod PayMethod { get; set; }

		/// <summary>
		/// True when either a rate or a fixed sum is set; limits and rounding alone do not count.
		/// The first letter of the name is Cyrillic, so a search with a Latin C does not find it.
		/// </summary>
		public bool Сustomized
		{
            get
            {
			    return CommissionRate != null || CommissionSum != null;
            }
		}

		public int CompareTo(object obj)
        {
            if (obj is BaseCommission)
            {
                BaseCommission c = obj as BaseCommission;
                // A missing id sorts first; two missing ids compare equal.
                if (CommissionID == null || c.CommissionID == null) return Nullable.Compare(CommissionID, c.CommissionID);
                return CommissionID.Value.CompareTo(c.CommissionID);
            }
            throw new ArgumentException("Object is not a BaseCommission");
		}

		public override int GetHashCode()
		{
			return CommissionID.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if ( obj == null )
			{
				return false;
			}

			BaseCommission c = obj as BaseCommission;
			if ( c == null )
			{
				return false;
			}

			// Two commissions that both lack an id are equal here.
			return CommissionID == c.CommissionID;
		}

		/// <summary>
		/// Создание копии.
		/// </summary>
		public BaseCommission  Copy()
        {
            // Shallow copy: PayMethod is shared between the copy and the original.
            return MemberwiseClone() as BaseCommission;
        }

	}
}
