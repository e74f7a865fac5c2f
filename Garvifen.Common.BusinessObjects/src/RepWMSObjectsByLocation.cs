/*
 * Holds one grouped report row per location, with a nullable quantity and no object id. CompareTo
 * orders rows by ObjectModel using the current culture's string comparison. Equals and GetHashCode
 * match ObjectModel exactly, so rows with the same model but different locations, persons or dates
 * are equal. Comparing against any other type throws in CompareTo and returns false in Equals. All
 * properties are DataMembers in the empty namespace.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Сгруппированные по местонахождениям объекты без учета даты списания
    /// </summary>
    [DataContract(Namespace = "")]
    public class RepWMSObjectsByLocation : IComparable
    {
        /// <summary>
        /// Grouped row without id; Qty holds the count for the location group.
        /// </summary>
        private string objectType;
        private string objectModel;
        private string objectPerson;
        private string location;
        private string serialNumber;
        private Int32? kiosk_id;
        private DateTime receipt_date;
        private DateTime? discart_date;
        /// <summary>
        /// Nullable, and ignored by Equals and GetHashCode, so changing it never moves a row within
        /// a hashed collection.
        /// </summary>
        private Decimal? qty;

        public override string ToString()
        {
            // Returns the model text, which lists bound to these rows display.
            return objectModel;
        }
        public int CompareTo(Object obj)
        {
            if (obj is RepWMSObjectsByLocation)
            {
                RepWMSObjectsByLocation Temp = obj as RepWMSObjectsByLocation;
                // Culture-aware string comparison. For example, "M20" against "M3" compares
                // character by character, and '2' sorts before '3', so "M20" comes first.
                return (this.ObjectModel.CompareTo(Temp.ObjectModel));
            }
            else throw new ArgumentException("Object is not a RepWMSObjectsByLocation");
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
            // The as cast yields null for foreign types, which leads to false.
            RepWMSObjectsByLocation objAsCust = obj as RepWMSObjectsByLocation;
            if (objAsCust == null)
            {
                return false;
            }
            else
            {
                // Ordinal, case-sensitive string equality. Two rows whose model is null are equal.
                return (this.ObjectModel == objAsCust.ObjectModel);
            }
        }
        public override int GetHashCode()
        {
            return (this.ObjectModel == null ? 0 : this.ObjectModel.GetHashCode());
        }
        public RepWMSObjectsByLocation()
        { }

        /// <summary>
        /// Nine values. No id is taken because the row stands for a group, and Qty is kept as
        /// passed.
        /// </summary>
        public RepWMSObjectsByLocation(String ObjectType, String ObjectModel, String ObjectPerson, String Location, String SerialNumber, Int32? Kiosk_id, DateTime Receipt_date, DateTime? Discart_date, Decimal? qty)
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
        /// <summary>
        /// The model drives ordering, equality and hashing. Changing it changes the row's identity.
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
    }
}
