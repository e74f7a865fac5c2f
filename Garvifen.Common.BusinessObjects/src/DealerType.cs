/*
 * Represents a dealer type as an id and a description, where the id alone gives identity.
 * CompareTo, Equals and GetHashCode all use dealerTypeId, and ToString shows the description.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
	[Serializable]
	[DataContract(Namespace = "", Name = "DealerType")]
	public class DealerType : IComparable
	{

		/// <summary>
		/// DataContractSerializer serializes these private fields directly, while the public
		/// properties below are not data members.
		/// </summary>
		[DataMember]
		[ObjectsLogger(SearchKey = true)]
		private int dealerTypeId;

		[DataMember]
		private string dealerTypeDescription;



		public DealerType()
		{
		}

		public DealerType(int dealerTypeId, string dealerTypeDescription)
			: this()
		{
			this.dealerTypeId = dealerTypeId;
			this.dealerTypeDescription = dealerTypeDescription;
		}

		public override string ToString()
		{
			return dealerTypeDescription;
		}


		/// <summary>
		/// Orders by id, so type 2 sorts before type 5. A null or non-DealerType argument fails the
		/// is test and throws ArgumentException.
		/// </summary>
		public int CompareTo(object obj)
		{
			if (obj is DealerType)
			{
				DealerType other = obj as DealerType;
				return dealerTypeId.CompareTo(other.dealerTypeId);
			}
			throw new ArgumentException("Object is not a DealerType");
		}


		/// <summary>
		/// Hashes dealerTypeId, the same as Equals, so equal DealerTypes hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			return dealerTypeId.GetHashCode();
		}


		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			DealerType objAsPart = obj as DealerType;
			if (objAsPart == null)
				return false;
			return (dealerTypeId == objAsPart.dealerTypeId);
		}


		public int DealerTypeId
		{
			get { return dealerTypeId; }
			set { dealerTypeId = value; }
		}

		public string DealerTypeDescription
		{
			get { return dealerTypeDescription; }
			set { dealerTypeDescription = value; }
		}
	}
}
