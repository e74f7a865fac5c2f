/*
 * Holds one row of an operations report about a single piece of equipment: which operation was
 * done, by whom and when, and the equipment's accountable person, location and address before and
 * after it. All values are plain strings, ids and a date. They are filled through the full
 * constructor or the property setters. They are exposed to DataContractSerializer through the
 * properties. Identity rests on ObjectId alone: Equals, GetHashCode and CompareTo all use it. So
 * two rows for the same equipment but different operations are equal and sort together.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// With Namespace set to an empty string, the contract and its members serialize without an XML
    /// namespace, and only the members marked [DataMember] below are written.
    /// </summary>
    [DataContract(Name = "RepWMSOperationsByObject", Namespace = "")]
    public class RepWMSOperationsByObject : IComparable
    {
        private string operationName;
        decimal objectId;//id оборудования
        decimal? parentObjectId;//id контейнера, к которому приписано оборудование
        string objectType;//тип оборудования
        string objectModel;//модель оборудования
        string objectPerson_before;//пред. МОЛ
        string objectPerson;//текущий МОЛ
        string location_before;//пред. место нахождения МОЛ
        string location;//текущее место нахождения
        string operationUser;//выполнивший операцию
        /// <summary>
        /// The address strings are kept apart from the location names and are set only through the
        /// constructor or the setters.
        /// </summary>
        string location_address_before;
        string location_address;
        string serialNumber;//ID of WMSobject in external system
        int? kiosk_id;//ID of WMSObject in NAUMEN system
        DateTime operationDate; //дата пследней операции

        public override string ToString()
        {
            // objectModel must be non-null here, since its ToString is called directly; the
            // parameterless constructor leaves it null, so rows made that way need ObjectModel set
            // first.
            return this.objectModel.ToString();
        }

        public int CompareTo(object obj)
        {
            // The is test fails for null as well as for other types, so both go to the
            // ArgumentException.
            if (obj is RepWMSOperationsByObject)
            {
                RepWMSOperationsByObject other = obj as RepWMSOperationsByObject;
                // Decimal comparison of the ids, e.g. a row with id 5 against one with id 12 gives
                // a negative result.
                return this.ObjectId.CompareTo(other.ObjectId);
            }
            else throw new ArgumentException("Object is not a RepWMSOperationsByObject");
        }

        /// <summary>
        /// Hashes ObjectId, the same as Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return this.ObjectId.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            //Вернет false если a null
            if (obj == null)
            {
                return false;
            }

            // as yields null for any other type, which the next check turns into false.
            RepWMSOperationsByObject other = obj as RepWMSOperationsByObject;

            if (other == null)
            {
                return false;
            }

            // Every other field, including OperationName and OperationDate, is ignored, which
            // keeps this in step with GetHashCode.
            return this.objectId == other.ObjectId;
        }

        ///<summary>
        ///Создает новый RepWMSOperationsByObject
        ///</summary>
        public RepWMSOperationsByObject(){}

        ///<summary>
        ///Создает новый RepWMSOperationsByObject
        ///</summary>
        public RepWMSOperationsByObject(
            string OperationName,
            decimal ObjectId,
            decimal? ParentObjectId,
            string ObjectType,
            string ObjectModel,
            string ObjectPerson_before,
            string ObjectPerson,
            string Location_before,
            string Location,
            string Location_address_before,
            string Location_address,
            string OperationUser,
            string SerialNumber,
            int? Kiosk_id,
            DateTime OperationDate
            )
        {
            // Parameter order differs from field order: OperationName comes first, and the two
            // address strings come before OperationUser, so positional callers must follow this
            // signature and not the field list. Fields and properties are assigned interchangeably
            // here because every property is a plain pass-through.
            this.ObjectType = ObjectType;
            this.ObjectModel = ObjectModel;
            this.ObjectPerson = ObjectPerson;
            this.Location = Location;
            this.objectId = ObjectId;
            this.parentObjectId = ParentObjectId;
            this.serialNumber = SerialNumber;
            this.kiosk_id = Kiosk_id;
            this.OperationDate = OperationDate;
            this.ObjectPerson_before = ObjectPerson_before;
            this.Location_before = Location_before;
            this.OperationUser = OperationUser;
            this.Location_address_before = Location_address_before;
            this.Location_address = Location_address;
            this.OperationName = OperationName;
        }

        /// <summary>
        /// The properties carry [DataMember] while the fields carry none, so the wire names are
        /// these property names.
        /// </summary>
        [DataMember]
        public decimal ObjectId
        {
            get { return objectId; }
            set { objectId = value; }
        }

        [DataMember]
        public decimal? ParentObjectId
        {
            get { return parentObjectId; }
            set { parentObjectId = value; }
        }

        [DataMember]
        public string SerialNumber
        {
            get { return serialNumber; }
            set { serialNumber = value; }
        }

        [DataMember]
        public int? Kiosk_id
        {
            get { return kiosk_id; }
            set { kiosk_id = value; }
        }

        [DataMember]
        public DateTime OperationDate
        {
            get { return operationDate; }
            set { operationDate = value; }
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
        public string ObjectPerson_before
        {
            get { return objectPerson_before; }
            set { objectPerson_before = value; }
        }

        [DataMember]
        public string Location_before
        {
            get { return location_before; }
            set { location_before = value; }
        }

        [DataMember]
        public string OperationUser
        {
            get { return operationUser; }
            set { operationUser = value; }
        }

        [DataMember]
        public string Location_address_before
        {
            get { return location_address_before; }
            set { location_address_before = value; }
        }

        [DataMember]
        public string Location_address
        {
            get { return location_address; }
            set { location_address = value; }
        }

        [DataMember]
        public string OperationName
        {
            get { return operationName; }
            set { operationName = value; }
        }
    }
}
