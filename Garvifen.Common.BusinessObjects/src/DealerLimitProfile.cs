/*
 * Links a dealer id to a limit profile id as a plain data contract.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
	[DataContract(Namespace = "", Name = "DealerLimitProfile")]
	public class DealerLimitProfile
	{
		[DataMember]
		public decimal DealerId { get; set; }

		[DataMember]
		public decimal LimitProfileId { get; set; }

	}
}
