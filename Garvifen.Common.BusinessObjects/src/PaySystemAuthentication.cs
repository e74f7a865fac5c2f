/*
 * Carries one authentication record as a data contract with an empty namespace, pairing numeric
 * ids with display names, login, password and server URL. FrontCertId and AccountId are nullable,
 * so an absent value serializes as nil rather than zero.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
	[DataContract(Namespace = "")]
	public class PaySystemAuthentication
	{
		[DataMember()]
		public int PaySystemAuthenticationId { get; set; }
		[DataMember()]
		public int PaySystemId { get; set; }
		[DataMember()]
		public int FinSystemId { get; set; }
		[DataMember()]
		public string PaySystemName { get; set; }
		[DataMember()]
		public string FinSystemName { get; set; }
		[DataMember()]
		public Nullable<int> FrontCertId { get; set; }
		[DataMember()]
		public string Login { get; set; }
		[DataMember()]
		public string ServerUrl { get; set; }
		[DataMember()]
		public string Password { get; set; }
		[DataMember()]
		public Nullable<int> AccountId { get; set; }
	}
}
