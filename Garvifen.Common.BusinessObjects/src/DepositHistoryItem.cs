/*
 * Maps one gateway deposit record from members named gateway_id, gateway_name, deposit and
 * rec_time. The deposit is a double and the time may be absent.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
	[DataContract(Namespace = "", Name = "DepositHistoryItem")]
	public class DepositHistoryItem
	{
		[DataMember(Name = "gateway_id")]
		public int GatewayId { get; set; }

		[DataMember(Name = "gateway_name")]
		public string GatewayName { get; set; }

		[DataMember(Name = "deposit")]
		public double Deposit { get; set; }

		[DataMember(Name = "rec_time")]
		public DateTime? RecTime { get; set; }
	}
}
