/*
 * Holds one equipment row for a report grouped by kiosk: identity, type, model, person, location,
 * serial number, kiosk link, receipt and write-off dates, an address and a disabled flag. Identity
 * rests on ObjectId alone, because CompareTo, Equals and GetHashCode all use it. CompareTo and
 * Equals also accept a WMSObject matched by its ObjectId, so report rows and those objects can be
 * sorted or looked up together. Each property is a DataMember in the empty namespace, so the
 * properties define the serialized shape.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Сгруппированное по кискам и датам оборудование объекты, списанные в данном месяце
    /// </summary>
    [DataContract(Namespace = "")]
    public class RepWMSEquipmentByKiosk : IComparable
    {
        /// <summary>
        /// Identity key for ordering, equality and hashing. Decimal values 7 and 7.00 are equal and
        /// produce the same hash.
        /// </summary>
        private decimal objectId;
        private Decimal? parentObjectId;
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
        /// Stays false when the parameterless constructor is used and nothing sets it.
        /// </summary>
        private bool isDisabled;

        public override string ToString()
        {
            // Returns the model text, so bound lists display each row by its model.
            return objectModel.ToString();
        }

        /// <summary>
        /// Compares with another RepWMSEquipmentByKiosk or a WMSObject by ObjectId; throws
        /// ArgumentException for objects of any other type.
        /// </summary>
        public int CompareTo(Object obj)
        {
            if (obj is RepWMSEquipmentByKiosk)
            {
                // Orders by ObjectId. For example, 12 against 4 returns a positive value, so this
                // row sorts after the other.
                return (this.ObjectId.CompareTo(((RepWMSEquipmentByKiosk)obj).ObjectId));
            }
            // A WMSObject is compared through its ObjectId, which puts rows and those objects in
            // one ordering.
            if (obj is WMSObject)
            {
                WMSObject Temp = obj as WMSObject;
                return (this.ObjectId.CompareTo(Temp.ObjectId));
            }
            else throw new ArgumentException("Object is not a RepWMSEquipmentByKiosk");
        }

        /// <summary>
        /// Hash is derived from ObjectId, consistent with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            // Equal ids give equal hashes, which keeps hashed collections agreeing with Equals.
            return this.ObjectId.GetHashCode();
        }

        /// <summary>
        /// Compares against another RepWMSEquipmentByKiosk or a WMSObject by ObjectId.
        /// </summary>
        public override bool Equals(object obj)
        {
            // A null argument returns false rather than throwing.
            if (obj == null)
            {
                return false;
            }
            // The as cast gives null for any other type, so control falls through to the WMSObject
            // test and finally to false.
            RepWMSEquipmentByKiosk other = obj as RepWMSEquipmentByKiosk;
            if (other != null)
            {
                return (this.objectId == other.objectId);
            }
            WMSObject objAsCust = obj as WMSObject;
            if (objAsCust == null)
            {
                return false;
            }
            else
            {
                return (this.objectId == objAsCust.ObjectId);
            }
        }

        public RepWMSEquipmentByKiosk()
        { }

        /// <summary>
        /// Twelve values, with IsDisabled and ObjectAddress last. Each value ends up in its
        /// matching field, whether it is set through a property or assigned directly.
        /// </summary>
        public RepWMSEquipmentByKiosk(Decimal ObjectId, Decimal? ParentObjectId, String ObjectType, String ObjectModel, String ObjectPerson, String Location, String SerialNumber, Int32? Kiosk_id, DateTime Receipt_date, DateTime? Discart_date, bool IsDisabled, String ObjectAddress)
        {
            this.ObjectType = ObjectType;
            this.ObjectModel = ObjectModel;
            this.ObjectPerson = ObjectPerson;
            this.Location = Location;

            this.objectId = ObjectId;
            this.parentObjectId = ParentObjectId;
            this.serialNumber = SerialNumber;
            this.kiosk_id = Kiosk_id;
            this.receipt_date = Receipt_date;
            this.discart_date = Discart_date;
            this.IsDisabled = IsDisabled;
            this.ObjectAddress = ObjectAddress;
        }

        /// <summary>
        /// Setting ObjectId changes the key used by Equals and GetHashCode. Changing it while the
        /// row is inside a hashed collection leaves the row under its old hash.
        /// </summary>
        [DataMember]
        public Decimal ObjectId
        {
            get { return objectId; }
            set { objectId = value; }
        }
        [DataMember]
        public Decimal? ParentObjectId
        {
            get { return parentObjectId; }
            set { parentObjectId = value; }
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
        [DataMember]
        public bool IsDisabled
        {
            get { return isDisabled; }
            set { isDisabled = value; }
        }
        [DataMember]
        public string ObjectAddress
        {
            get { return objectAddress; }
            set { objectAddress = value; }
        }
    }
}
