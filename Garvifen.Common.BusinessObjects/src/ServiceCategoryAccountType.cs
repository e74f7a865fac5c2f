/*
 * Links a service category to an account-number type, with that type's value and an integer
 * Position, as a plain data contract.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
	[DataContract(Name = "ServiceCategoryAccountType", Namespace = "")]
	public class ServiceCategoryAccountType
	{
		[DataMember]
		public int ServiceCategoryId { get; set; }

		[DataMember]
		public int AccNumTypeId { get; set; }

		[DataMember]
		public string AccNumTypeValue { get; set; }

		[DataMember]
		public int Position { get; set; }
	}
}
