/*
 * Holds one merchant record: names, bank identifiers, account and external codes. It is a data
 * contract that is also marked [Serializable]. Every property carries ObjectsLogger, and
 * MerchantId is the only one marked SearchKey = true. Identity rests on MerchantId, which Equals
 * and GetHashCode use. CompareTo and ToString use MerchantName, so sorting and display go by name,
 * not by key.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Garvifen.Common.BusinessObjects
{
    [Serializable]
    [DataContract(Name = "Merchants", Namespace = "")]
    public class Merchants : IComparable
    {
        /// <summary>
        /// Идентификатор субмерчанта
        /// </summary>
        [DataMember]
        [ObjectsLogger(SearchKey = true)]
        public decimal MerchantId { get; set; }

        /// <summary>
        /// Наименование субмерчанта(Банка)
        /// </summary>
        [DataMember]
        [ObjectsLogger]
        public string MerchantName { get; set; }
        
        /// <summary>
        /// ЕГРПОУ или код валютный счёт
        /// </summary>
        [DataMember]
        [ObjectsLogger]
        public string MerchantOkpo { get; set; }

        /// <summary>
        /// МФО
        /// </summary>
        [DataMember]
        [ObjectsLogger]
        public string BankMfo { get; set; }

        /// <summary>
        /// Наименование банка
        /// </summary>
        [DataMember]
        [ObjectsLogger]
        public string BankName { get; set; }

        /// <summary>
        /// Счет субмерчанта(Банка)
        /// </summary>
        [DataMember]
        [ObjectsLogger]
        public string AccountNumber { get; set; }

        [DataMember]
        [ObjectsLogger]
        public string TranDest { get; set; }

        /// <summary>
        /// Идентификатор подпровайдера
        /// </summary>
        [DataMember]
        [ObjectsLogger]
        public string SubProviderId { get; set; }

        /// <summary>
        /// Код чверчанта
        /// </summary>
        [DataMember]
        [ObjectsLogger]
        public string PlMerchantCod { get; set; }

        /// <summary>
        /// Код субмерчанта(Замість отримувача)
        /// </summary>
        [DataMember]
        [ObjectsLogger]
        public string PlSubMerchantCod { get; set; }

        /// <summary>
        /// Идентификатор внешней системы(UID для плательщика)
        /// </summary>
        [DataMember]
        [ObjectsLogger]
        public string ExtId { get; set; }

        /// <summary>
        /// Доступ к счету субмерчанта (Label2 для плательщика)
        /// </summary>
        [DataMember]
        [ObjectsLogger]
        public string ExtSubId { get; set; }

        /// <summary>
        /// Регион
        /// </summary>
        [DataMember]
        [ObjectsLogger]
        public string PlRegion { get; set; }

        /// <summary>
        /// Тип обслуживания
        /// </summary>
        [DataMember]
        [ObjectsLogger]
        public string PlTypeOfService { get; set; }

        /// <summary>
        /// Бренд компании(Company name)
        /// </summary>
        [DataMember]
        [ObjectsLogger]
        public string PlBrand { get; set; }

        /// <summary>
        /// Комментарии
        /// </summary>
        [DataMember]
        [ObjectsLogger]
        public string PlComment { get; set; }

        /// <summary>
        /// Статус
        /// </summary>
        [DataMember]
        [ObjectsLogger]
        public int? ExtStatus { get; set; }

        public Merchants()
        {
        }

        /// <summary>
        /// Sets all seventeen properties in declaration order. Chaining to the empty default
        /// constructor adds no further setup.
        /// </summary>
        public Merchants(decimal merchantId, string merchantName, string merchantOkpo,
            string bankMfo, string bankName, string accountNumber, string tranDest,
            string subProviderId, string plMerchantCod, string plSubMerchantCod, string extId, string extSubId,
            string plRegion, string plTypeOfService, string plBrand, string plComment, int? extStatus)
            : this()
        {
            MerchantId = merchantId;
            MerchantName = merchantName;
            MerchantOkpo = merchantOkpo;
            BankMfo = bankMfo;
            BankName = bankName;
            AccountNumber = accountNumber;
            TranDest = tranDest;
            SubProviderId = subProviderId;
            PlMerchantCod = plMerchantCod;
            PlSubMerchantCod = plSubMerchantCod;
            ExtId = extId;
            ExtSubId = extSubId;
            PlRegion = plRegion;
            PlTypeOfService = plTypeOfService;
            PlBrand = plBrand;
            PlComment = plComment;
            ExtStatus = extStatus;
        }

        /// <summary>
        /// Returns the name alone, so two merchants with the same name read alike as text even when
        /// Equals tells them apart by id.
        /// </summary>
        public override string ToString()
        {
            return MerchantName;
        }

        /// <summary>
        /// Ordinal comparison orders by character code, not culture, so "Zeta" sorts before "alpha"
        /// because uppercase letters have lower codes. A null name sorts before any non-null one,
        /// and two null names compare equal. Any argument that is not Merchants, null included,
        /// throws ArgumentException.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is Merchants)
            {
                var merchants = (Merchants) obj;
                return string.Compare(MerchantName, merchants.MerchantName, StringComparison.Ordinal);
            }
            throw new ArgumentException("Object is not a Merchants");
        }

        /// <summary>
        /// Hashes by MerchantId, consistent with Equals. Decimal values that compare equal, such as
        /// 5 and 5.0, give the same hash.
        /// </summary>
        public override int GetHashCode() { return MerchantId.GetHashCode(); }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            var other = obj as Merchants;
            if (other == null) return false;

            // Decimal equality is by value, so ids 5 and 5.0 match. Names and bank details are not
            // compared, so an edited copy of a record still equals the original.
            return MerchantId == other.MerchantId;
        }
    }
}
