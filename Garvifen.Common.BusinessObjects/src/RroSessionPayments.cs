using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Класс платежей, связанных со смещами РРО
    /// </summary>
	[Serializable]
	[DataContract(Namespace = "")]
	public class RroSessionPayments
	{
        /// <summary>
        /// Only members marked DataMember cross the wire; PayIdStr and OpenDate are computed
        /// locally on the receiving side.
        /// </summary>
        [DataMember]
        public Int64 PayId { get; set; }
        [DataMember]
        public int ServId { get; set; }
        [DataMember]
        public string ServName { get; set; }
        [DataMember]
        public string AccountNum { get; set; }
        [DataMember]
        public decimal? CashAmount { get; set; }
        [DataMember]
        public decimal? PayAmount { get; set; }
        [DataMember]
        public decimal? ClientCommAmount { get; set; }
        /// <summary>
        /// Время создания платежа.
        /// </summary>
        [DataMember]
        public DateTime? OpenTime { get; set; }
        /// <summary>
        /// Идентификатор платежного шлюза, проводивший транзакцию.
        /// </summary>
        [DataMember]
        public int? GatewayId { get; set; }
        /// <summary>
        /// Наименование шлюза через который осуществляется транзакция
        /// </summary>
        [DataMember]
        public string GatewayName { get; set; }
        /// <summary>
        /// Номер транзакции на платежном шлюзе
        /// </summary>
        [DataMember]
        public string GarewayTransactionId { get; set; }
        /// <summary>
        /// Дата транзакции на платежном шлюзе
        /// </summary>
        [DataMember]
        public DateTime? GarewayTransactionDate { get; set; }

        /// <summary>
        /// Not serialized; gives a string form of PayId for binding and text search.
        /// </summary>
        public string PayIdStr
        {
            get { return PayId.ToString(); }
        }
		/// <summary>
		/// Lower-case name is the serialized member name; keep it unless every consumer changes
		/// too.
		/// </summary>
		[DataMember]
		public string rro_id { get; set; }
		/// <summary>
		/// Converts OpenTime to local time for display. A Kind of Unspecified is treated as UTC by
		/// ToLocalTime, and a Local value is returned unchanged.
		/// </summary>
		public DateTime? OpenDate { get { return OpenTime == null ? (DateTime?)null : OpenTime.Value.ToLocalTime(); } }
	}
}
