/*
 * Holds one grouped report row per kiosk, with a nullable Qty and no object id. Order and identity
 * both rest on ObjectModel. CompareTo sorts by it with the current culture's string comparison,
 * while Equals and GetHashCode match it exactly. Rows that differ in kiosk, address, dates or Qty
 * but share a model therefore count as equal, so a hashed set keeps one of them. Only another
 * RepWMSObjectsByKiosk can be compared; other types make CompareTo throw and Equals return false.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Сгруппированные по кискам объекты без учета даты списания
    /// </summary>
    [DataContract(Namespace = "")]
    public class RepWMSObjectsByKiosk : IComparable
    {
        private string objectType;
        private string objectModel;
        private string objectPerson;
        private string location;
        private string serialNumber;
        private Int32? kiosk_id;
        private DateTime receipt_date;
        private DateTime? discart_date;
        private string objectAddress;
        /// <summary>
        /// Nullable, so a row can carry no quantity. It takes no part in equality or hashing.
        /// </summary>
        private Decimal? qty;

        public override string ToString()
        {
            // Returns the model, so bound lists show each grouped row by its model.
            return objectModel;
        }
        public int CompareTo(Object obj)
        {
            if (obj is RepWMSObjectsByKiosk)
            {
                RepWMSObjectsByKiosk Temp = obj as RepWMSObjectsByKiosk;
                // String.CompareTo uses the current culture. For example, model "A100" against
                // "B200" returns a negative value, so "A100" sorts first.
                return (this.ObjectModel.CompareTo(Temp.ObjectModel));
            }
            else throw new ArgumentException("Object is not a RepWMSObjectsByKiosk");
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            // Any type other than RepWMSObjectsByKiosk makes the as cast null, so the method
            // returns false.
            RepWMSObjectsByKiosk objAsCust = obj as RepWMSObjectsByKiosk;
            if (objAsCust == null)
            {
                return false;
            }
            else
            {
                // String == is ordinal and case-sensitive, so "abc" and "ABC" are unequal. Two
                // null models count as equal.
                return (this.ObjectModel == objAsCust.ObjectModel);
            }
        }
        /// <summary>
        /// Hash uses the model, the same as Equals, so
        /// equal rows hash the same.
        /// </summary>
        public override int GetHashCode()
        {
            // A null model hashes to zero.
            return (this.ObjectModel == null ? 0 : this.ObjectModel.GetHashCode());
        }

        public RepWMSObjectsByKiosk()
        { }

        /// <summary>
        /// Ten values with no id. Qty is stored as given, including null.
        /// </summary>
        public RepWMSObjectsByKiosk(String ObjectType, String ObjectModel, String ObjectPerson, String Location, String SerialNumber, Int32? Kiosk_id, DateTime Receipt_date, DateTime? Discart_date, String ObjectAddress, Decimal? qty)
        {
            this.ObjectType = ObjectType;
            this.ObjectModel = ObjectModel;
            this.ObjectPerson = ObjectPerson;
            this.Location = Location;

            this.serialNumber = SerialNumber;
            this.kiosk_id = Kiosk_id;
            this.receipt_date = Receipt_date;
            this.discart_date = Discart_date;
            this.ObjectAddress = ObjectAddress;
            this.qty = qty;
        }

        [DataMember]
        public Decimal? Qty
        {
            get { return qty; }
            set { qty = value; }
        }
        [DataMember]
        public String SerialNumber
        {
            get { return serialNumber; }
            set { serialNumber = value; }
        }
        [DataMember]
        public Int32? Kiosk_id
        {
            get { return kiosk_id; }
            set { kiosk_id = value; }
        }
        [DataMember]
        public DateTime Receipt_date
        {
            get { return receipt_date; }
            set { receipt_date = value; }
        }
        [DataMember]
        public string ObjectType
        {
            get { return objectType; }
            set { objectType = value; }
        }
        /// <summary>
        /// ObjectModel is the equality and hash key, so changing it while the row is inside a
        /// hashed collection leaves the row under its old hash.
        /// </summary>
        [DataMember]
        public string ObjectModel
        {
            get { return objectModel; }
            set { objectModel = value; }
        }
        [DataMember]
        public string ObjectPerson
        {
            get { return objectPerson; }
            set { objectPerson = value; }
        }
        [DataMember]
        public string Location
        {
            get { return location; }
            set { location = value; }
        }
        [DataMember]
        public DateTime? Discart_date
        {
            get { return discart_date; }
            set { discart_date = value; }
        }
        [DataMember]
        public string ObjectAddress
        {
            get { return objectAddress; }
            set { objectAddress = value; }
        }
    }
}
