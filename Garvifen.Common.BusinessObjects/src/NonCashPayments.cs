/*
 * Carries one non-cash payment row: kiosk, account, amounts, commissions, status, pay method, POS
 * terminal data and dealer. Every property but PayIdStr is a DataMember, so the contract crosses
 * service boundaries with an empty namespace. The only constructor takes every serialized value
 * positionally, so code that builds an instance must keep the argument order exactly. DataContract
 * deserialization does not call constructors, so it works without a parameterless one.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "NonCashPayments", Namespace = "")]
    public class NonCashPayments
    {
        [DataMember]
        public int? NcpId { get; set; }
        [DataMember]
        public string ExtNcpId { get; set; }
        [DataMember]
        public int? KioskId { get; set; }
        [DataMember]
        public string Account { get; set; }
        [DataMember]
        public decimal? Amount { get; set; }
        [DataMember]
        public decimal? CommAmount { get; set; }
        [DataMember]
        public DateTime? ExtNcpDate { get; set; }
        [DataMember]
        public int? NcpStatusId { get; set; }
        [DataMember]
        public DateTime? NcpStatusDate { get; set; }
        [DataMember]
        public string NcpStatusName { get; set; }
        [DataMember]
        public DateTime? NextProcDate { get; set; }
        [DataMember]
        public decimal? PayAmount { get; set; }
        [DataMember]
        public int? PayMethodId { get; set; }
        [DataMember]
        public string PayMethodName { get; set; }
        [DataMember]
        public DateTime? RegDate { get; set; }
        [DataMember]
        public decimal? UsedAmount { get; set; }
        [DataMember]
        public long? PayId { get; set; }
        [DataMember]
        public string ServName { get; set; }
        [DataMember]
        public decimal? GatewayCommAmount { get; set; }
        [DataMember]
        public string ServiceCategoryName { get; set; }
        [DataMember]
        public int? StatusCodeId { get; set; }
        [DataMember]
        public string PosSerial { get; set; }
        [DataMember]
        public string AuthCode { get; set; }
        [DataMember]
        public string PosTerminalId { get; set; }
        [DataMember]
        public string PosMerchantId { get; set; }
        [DataMember]
        public string KioskAddr { get; set; }
        [DataMember]
        public string PosResponseValue { get; set; }
        [DataMember]
        public string StatusShortDescr { get; set; }
        [DataMember]
        public string CardNumber { get; set; }
        /// <summary>
        /// Computed text form of PayId; it has no DataMember, so it is not serialized, and a null
        /// PayId gives an empty string through Nullable ToString.
        /// </summary>
        public string PayIdStr
        {
            get
            {
                return PayId.ToString();
            }
        }
        [DataMember]
        public string DealerName { get; set; }
        
        
        /// <summary>
        /// Unlike most members here this is a plain bool, so a value missing from the incoming data
        /// deserializes as false rather than null.
        /// </summary>
        [DataMember]
        public bool QrActivated{get;set;}
     
        /// <summary>
        /// Copies each argument into the property of the same name. Many neighbouring arguments
        /// share a type, so swapping two of them, such as posTerminalId and posMerchantId, compiles
        /// without error and stores the wrong values. Assignment order does not matter because no
        /// property has side effects.
        /// </summary>
        public NonCashPayments(int? ncpId,
string extNcpId, 
int? kioskId,
string account, 
decimal? amount,
decimal? commAmount,
DateTime? extNcpDate,
int? ncpStatusId,
DateTime? ncpStatusDate,
string ncpStatusName,
DateTime? nextProcDate,
decimal? payAmount,
int? payMethodId,
string payMethodName,
DateTime? regDate,
decimal? usedAmount,
long? payId,
string servName,
decimal? gatewayCommAmount,
string serviceCategoryName, 
int? statusCodeId,
string posSerial , 
string authCode,
string posTerminalId, 
string posMerchantId , 
string kioskAddr, 
string posResponseValue, 
string statusShortDescr,
string cardNumber , 
string dealerName,
bool qrActivated)
{
NcpId = ncpId;
ExtNcpId = extNcpId;
KioskId = kioskId;
Account = account;
Amount = amount;
CommAmount = commAmount;
ExtNcpDate = extNcpDate;
NcpStatusId = ncpStatusId;
NcpStatusDate = ncpStatusDate;
NcpStatusName = ncpStatusName;
NextProcDate = nextProcDate;
PayAmount = payAmount;
PayMethodId = payMethodId;
PayMethodName = payMethodName;
RegDate = regDate;
UsedAmount = usedAmount;
PayId = payId;
ServName = servName;
GatewayCommAmount = gatewayCommAmount;
ServiceCategoryName = serviceCategoryName;
StatusCodeId = statusCodeId;
PosSerial = posSerial;
AuthCode = authCode;
PosMerchantId = posMerchantId;
PosTerminalId = posTerminalId;
KioskAddr = kioskAddr;
PosResponseValue = posResponseValue;
CardNumber = cardNumber;
StatusShortDescr = statusShortDescr;
DealerName = dealerName;
QrActivated = qrActivated;
        }
    }

}
