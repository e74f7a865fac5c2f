/*
 * Carries one bank transaction from payment history: document number and dates, payer and
 * recipient names with their Okpo values, amount, purpose, credit account, bank and terminal. The
 * bare DataContract uses the class name as contract name and a namespace derived from the CLR
 * namespace, unlike the empty namespace set on the neighbouring classes, so service peers must
 * expect that namespace.
 */
using System;


using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [Serializable, DataContract]
    public class PaysHistoryData
    {
        [DataMember]
        public int TranCod { get; set; }
        [DataMember]
        public DateTime? DocBankDate { get; set; }
        [DataMember]
        public string DocNumber { get; set; }
        [DataMember]
        public string PayerOkpo { get; set; }
        [DataMember]
        public string PayerName { get; set; }
        [DataMember]
        public string DestName { get; set; }
        [DataMember]
        public string DestOkpo { get; set; }
        [DataMember]
        public decimal TranSum { get; set; }
        [DataMember]
        public string TranDest { get; set; }
        /// <summary>
        /// CloseDealer has no constructor parameter, so it stays null unless it is set afterwards.
        /// </summary>
        [DataMember]
        public string CloseDealer { get; set; }
        [DataMember]
        public string CreditAccauntCod { get; set; }
        [DataMember]
        public string HandlingMessage { get; set; }
        [DataMember]
        public string CreditAccountNumber { get; set; }
        [DataMember]
        public string BankName { get; set; }
        [DataMember]
        public DateTime? DocDate { get; set; }
        [DataMember]
        public string TerminalAddress { get; set; }
        [DataMember]
        public string TerminalIdExt { get; set; }

        /// <summary>
        /// Copies each argument into its property, with the terminalId argument going to
        /// TerminalIdExt. With sixteen positional parameters, several of them strings in a row,
        /// swapped arguments compile without warning.
        /// </summary>
        public PaysHistoryData(int tranCod, DateTime? docBankDate, string docNumber, string payerOkpo, string payerName, string destName, string destOkpo, decimal tranSum, string tranDest, 
            string creditAccauntCod, string handlingMessage, string creditAccountNumber, string bankName, DateTime? docDate,string terminalAddress,string terminalId)
        {
            TranCod = tranCod;
            DocBankDate = docBankDate;
            DocNumber = docNumber;
            PayerOkpo = payerOkpo;
            PayerName = payerName;
            DestName = destName;
            DestOkpo = destOkpo;
            TranSum = tranSum;
            TranDest = tranDest;
            CreditAccauntCod = creditAccauntCod;
            HandlingMessage = handlingMessage;
            CreditAccountNumber = creditAccountNumber;
            BankName = bankName;
            DocDate = docDate;
            TerminalAddress = terminalAddress;
            TerminalIdExt = terminalId;
        }
    }
}
