/*
 * Holds one row of a dealer's payment history. A row has the bank transaction fields (code, bank,
 * document date, account, document number, sum), the related ticket, shortfall, surplus, deposit
 * and unrecognized sums, and dealer, merchant and terminal details. It has no logic, and values
 * arrive through the constructor or the setters.
 */
using System;
using System.Runtime.Serialization;
using AdminService.Entities;

namespace Garvifen.Common.BusinessObjects
{
	/// <summary>
	/// Unlike the other contracts here, this one does not set Name or Namespace, so it takes the
	/// serializer's default name and namespace. It has no parameterless constructor, and
	/// DataContractSerializer fills the properties without running any constructor.
	/// </summary>
	[Serializable]
	[DataContract]
	public class DealerPayHistory
	{
		/// <summary>
		/// Sets 15 of the 18 properties. DealerDeposit, DealerUnrecognizedSum and TerminalAddress
		/// stay null until assigned.
		/// </summary>
		public DealerPayHistory(int tranCod, string bankName, DateTime? docBankDate, string creditAccountNumber, string docNumber, decimal tranSum, decimal? ticketSum,
			decimal? shortfallSum, decimal? surplusSum, decimal? depositSum, decimal? unrecognizedSum, decimal? sumIncassTicketSum, string dealerName, int? merchantCod, string tranDest)
		{
			TranCod = tranCod;
			BankName = bankName;
			DocBankDate = docBankDate;
			CreditAccountNumber = creditAccountNumber;
			DocNumber = docNumber;
			TranSum = tranSum;
			TicketSum = ticketSum;
			ShortfallSum = shortfallSum;
			SurplusSum = surplusSum;
			DepositSum = depositSum;
			UnrecognizedSum = unrecognizedSum;
			SumIncassTicketSum = sumIncassTicketSum;
			DealerName = dealerName;
			MerchantCod = merchantCod;
			TranDest = tranDest;
		}

		[DataMember]
		public int TranCod { get; set; }

		[DataMember]
		public string BankName { get; set; }

		[DataMember]
		public DateTime? DocBankDate { get; set; }

		[DataMember]
		public string CreditAccountNumber { get; set; }

		[DataMember]
		public string DocNumber { get; set; }

		[DataMember]
		public decimal TranSum { get; set; }

		[DataMember]
		public decimal? TicketSum { get; set; }

		[DataMember]
		public decimal? ShortfallSum { get; set; }

		[DataMember]
		public decimal? SurplusSum { get; set; }

		[DataMember]
		public decimal? DepositSum { get; set; }

		[DataMember]
		public decimal? UnrecognizedSum { get; set; }

		[DataMember]
		public decimal? SumIncassTicketSum { get; set; }

		[DataMember]
		public string DealerName { get; set; }

		[DataMember]
		public int? MerchantCod { get; set; }

		[DataMember]
		public decimal? DealerDeposit { get; set; }

		[DataMember]
		public decimal? DealerUnrecognizedSum { get; set; }

		[DataMember]
		public string TranDest { get; set; }

		[DataMember]
		public string TerminalAddress { get; set; }

	}
}
