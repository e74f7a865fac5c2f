using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
	/// <summary>
	/// History record of a payment re-routed through a gateway; only RewiringHistoryId and PayId
	/// are non-nullable, so every other member may be missing.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "")]
	public class RewiringHistoryItem
	{
        /// <summary>
        /// RewiringHistoryId
        /// </summary>
        [DataMember]
        public decimal RewiringHistoryId { get; set; }

        /// <summary>
        /// ServId
        /// </summary>
        [DataMember]
        public int? ServId { get; set; }

        /// <summary>
        /// ServName
        /// </summary>
        [DataMember]
        public string ServName { get; set; }

        /// <summary>
        /// AccountNum
        /// </summary>
        [DataMember]
        public string AccountNum { get; set; }

        /// <summary>
        /// RecTime
        /// </summary>
        [DataMember]
        public DateTime? RecTime { get; set; }

        /// <summary>
        /// UserId
        /// </summary>
        [DataMember]
        public decimal? UserId { get; set; }

        /// <summary>
        /// PayId
        /// </summary>
        [DataMember]
        public Int64 PayId { get; set; }

        /// <summary>
        /// GatewayTransactionId
        /// </summary>
        [DataMember]
        public string GatewayTransactionId { get; set; }

        /// <summary>
        /// GatewayId
        /// </summary>
        [DataMember]
        public int? GatewayId { get; set; }

        /// <summary>
        /// GarewayTransactionDate
        /// </summary>
        [DataMember]
        public DateTime? GarewayTransactionDate { get; set; }

        /// <summary>
        /// LocalOpenTime
        /// </summary>
        [DataMember]
        public DateTime? LocalOpenTime { get; set; }

        /// <summary>
        /// UserName
        /// </summary>
        [DataMember]
        public string UserName { get; set; }

        /// <summary>
        /// GatewayName
        /// </summary>
        [DataMember]
        public string GatewayName { get; set; }

        /// <summary>
        /// PayAmount
        /// </summary>
        [DataMember]
        public decimal? PayAmount { get; set; }

        /// <summary>
        /// Комментарий
        /// </summary>
        [DataMember]
        public string Comment { get; set; }
	}
}
