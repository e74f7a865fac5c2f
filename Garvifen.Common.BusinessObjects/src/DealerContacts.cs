/*
 * Carries a contact record linked to a Dealer (phone, email, comment, post, region and a
 * NotSendNotification flag) as a plain data contract with no logic.
 */
using System.Runtime.Serialization;
using AdminService.Entities.Enums;

namespace Garvifen.Common.BusinessObjects
{
	[DataContract(Namespace = "", Name = "DealerContacts")]
	public class DealerContacts
	{
		public DealerContacts()
		{
		}

		[DataMember]
		public Dealer Dealer { get; set; }

		[DataMember]
		public string Phone { get; set; }

		[DataMember]
		public string Email { get; set; }

		[DataMember]
		public string Comment { get; set; }

		[DataMember]
		public string Post { get; set; }

		[DataMember]
		public bool NotSendNotification { get; set; }

		[DataMember]
		public Place Region { get; set; }


	}

}
