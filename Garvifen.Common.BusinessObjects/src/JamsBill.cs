/*
 * Data contract for one complaint record about a kiosk payment. It carries the payment and its
 * not-passed sum, the situation, the decision and the customer notification, the dealer, terminal
 * and cassette details, the encashment state, and who created, accepted and closed the request.
 * Identity is BillId alone, used by Equals, GetHashCode and CompareTo alike, so every other field
 * can change without affecting equality or ordering.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "JamsBill", Namespace = "")]
    public class JamsBill : IComparable
    {
        [DataMember]
        public Int32? BillId { get; set; }

        /// <summary>
        /// This is not nullable, so a record built without setting it holds DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime CreateDate { get; set; }

        [DataMember]
        public Int64 PayId { get; set; }

        [DataMember]
        public Decimal NotPassedSum { get; set; }

        [DataMember]
        public String SituationDescr { get; set; }

        [DataMember]
        public string TelNumber { get; set; }

        [DataMember]
        public string DealerAnswer { get; set; }

        [DataMember]
        public string Logs { get; set; }

        [DataMember]
        public string Decision { get; set; }

        /// <summary>
        /// This is a nullable number, while NewPayIdStr carries a separate string; this class
        /// derives neither from the other.
        /// </summary>
        [DataMember]
        public Int64? NewPayId { get; set; }

        [DataMember]
        public string CustomerNotification { get; set; }

        [DataMember]
        public Int32 Status { get; set; }

        [DataMember]
        public DateTime? LocalOpenTime { get; set; }

        [DataMember]
        public String ServName { get; set; }

        [DataMember]
        public string AccountNum { get; set; }

        /// <summary>
        /// This is nullable, unlike NotPassedSum, which holds 0 when unset.
        /// </summary>
        [DataMember]
        public Decimal? CashAmount { get; set; }

        [DataMember]
        public int KioskId { get; set; }

        /// <summary>
        /// Наименование дистрибьютора
        /// </summary>
        [DataMember]
        public string DealerName { get; set; }

        /// <summary>
        /// Месторасположение терминала
        /// </summary>
        [DataMember]
        public string PlaceName { get; set; }

        /// <summary>
        /// Адрес терминала
        /// </summary>
        [DataMember]
        public string KioskAddr { get; set; }

        /// <summary>
        /// Идентификатор кассеты
        /// </summary>
        [DataMember]
        public Int64? CassId {get; set;}

        /// <summary>
        /// Состояние кассеты
        /// </summary>
        [DataMember]
        public String CassState { get; set; }

        [DataMember]
        public string Region { get; set; }

        [DataMember]
        public string NewPayIdStr { get; set; }

        [DataMember]
        public string CreateUserName { get; set; }

        /// <summary>
        /// Обращение взято в обработку
        /// </summary>
        [DataMember]
        public DateTime? AcceptDate { get; set; }

        [DataMember]
        public string AcceptUserName { get; set; }

        [DataMember]
        public string CloseUserName { get; set; }

        [DataMember]
        public string RequestStatus { get; set; }

        [DataMember]
        public string Comment { get; set; }

        /// <summary>
        /// Телефон дистрибьютора
        /// </summary>
        [DataMember]
        public string DealerPhone { get; set; }

        [DataMember]
        public decimal? RequestId { get; set; }

        [DataMember]
        public string DealerEmail { get; set; }

        /// <summary>
        /// Being nullable, null is a third state besides true and false, and readers must choose
        /// how to treat it.
        /// </summary>
        [DataMember]
        public bool? NotSendNotification { get; set; }

        [DataMember]
        public string Denomination { get; set; }

        /// <summary>
        /// Unlike its neighbours, it has no DataMember attribute, so the data-contract serializer
        /// skips it. Its value is lost when the object is serialized and read back, while
        /// EncashDate and EncashStatesDescr do travel.
        /// </summary>
        public int? EncashStatesId { get; set; }

        [DataMember]
        public DateTime? EncashDate { get; set; }

        [DataMember]
        public String EncashStatesDescr { get; set; }

        [DataMember]
        public DateTime? CurStateDate { get; set; }

        [DataMember]
        public string StatusShortDescr { get; set; }

        [DataMember]
        public int ServId { get; set; }

        [DataMember]
        public decimal DealerId { get; set; }

        public JamsBill() 
        {
            
        }

        /// <summary>
        /// Orders complaints by BillId. A complaint with no BillId sorts before one with a BillId,
        /// and two without one compare equal. Any non-JamsBill argument throws ArgumentException, and null does
        /// too.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is JamsBill)
            {
                var rate = obj as JamsBill;

                // For example, a null BillId against 7 gives a negative result and null against
                // null gives 0, so records without an id cluster at the start.
                if ((this.BillId == null) || (rate.BillId == null))
                    return Nullable.Compare(this.BillId, rate.BillId);

                return this.BillId.Value.CompareTo(rate.BillId.Value);
            }

            throw new ArgumentException("Object is not a JamsBill");
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            var p = obj as JamsBill;
            if ((System.Object)p == null)
                return false;

            // This uses lifted equality on nullable ints, so two records with a null BillId are
            // equal, and distinct unsaved complaints collapse into one in sets or dictionary keys.
            return (this.BillId == p.BillId);

        }

        public override int GetHashCode()
        {
            // Nullable GetHashCode returns 0 for a null BillId, which matches Equals treating null
            // ids as equal.
            return BillId.GetHashCode();
        }
    }
}
