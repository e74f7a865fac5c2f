/*
 * Holds one grouped report row per responsible person, with a nullable quantity and no object id.
 * CompareTo orders rows by model using the current culture's string comparison. Equals and
 * GetHashCode compare the model exactly, so rows that differ only in person, location, dates or
 * Qty are equal. Any other argument type throws in CompareTo and returns false in Equals.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Сгруппированные по ответсвенному лицу объекты без учета даты списания
    /// </summary>
    [DataContract(Namespace = "")]
    public class RepWMSObjectsByPerson : IComparable
    {
        private string objectType;
        private string objectModel;
        private string objectPerson;
        private string location;
        private string serialNumber;
        private Int32? kiosk_id;
        private DateTime receipt_date;
        private DateTime? discart_date;
        /// <summary>
        /// Nullable quantity for the group. It is left out of equality and hashing.
        /// </summary>
        private Decimal? qty;

        public override string ToString()
        {
            // Returns the model for display in bound lists.
            return objectModel;
        }
        public int CompareTo(Object obj)
        {
            if (obj is RepWMSObjectsByPerson)
            {
                RepWMSObjectsByPerson Temp = obj as RepWMSObjectsByPerson;
                // Reads the fields directly, which gives the same values as the properties. For
                // example, "Z1" against "A9" returns a positive value, so this row sorts after.
                return (this.objectModel.CompareTo(Temp.objectModel));
            }
            else throw new ArgumentException("Object is not a RepWMSObjectsByPerson");
        }
        /// <summary>
        /// Equal by model alone; GetHashCode also uses the model, so hash collections match
        /// equal rows.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            // A type mismatch makes the as cast null, and the method returns false.
            RepWMSObjectsByPerson objAsCust = obj as RepWMSObjectsByPerson;
            if (objAsCust == null)
            {
                return false;
            }
            else
            {
                // Ordinal, case-sensitive equality; two null models are equal.
                return (this.objectModel == objAsCust.objectModel);
            }
        }
        public override int GetHashCode()
        {
            // A null model hashes to zero, and an equal model gives an equal hash.
            return (this.objectModel == null ? 0 : this.objectModel.GetHashCode());
        }
        public RepWMSObjectsByPerson()
        { }

        /// <summary>
        /// Nine values. Qty is stored as given, null included.
        /// </summary>
        public RepWMSObjectsByPerson(String ObjectType, String ObjectModel, String ObjectPerson, String Location, String SerialNumber, Int32? Kiosk_id, DateTime Receipt_date, DateTime? Discart_date, Decimal? qty)
        {
            this.ObjectType = ObjectType;
            this.ObjectModel = ObjectModel;
            this.ObjectPerson = ObjectPerson;
            this.Location = Location;

            this.serialNumber = SerialNumber;
            this.kiosk_id = Kiosk_id;
            this.receipt_date = Receipt_date;
            this.discart_date = Discart_date;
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
    }
}
