using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// One tracked item; ParentObjectId holds the id of the container the item belongs to, and is
    /// null for a top-level item.
    /// </summary>
    [DataContract(Name = "WMSObject", Namespace = "")]
    public class WMSObject : IComparable
    {
        decimal objectId;//id оборудования
        decimal? parentObjectId;//id контейнера, к которому приписано оборудование
        WMSObjectType objectType;//тип оборудования
        WMSObjectModel objectModel;//модель оборудования
        WMSAccountablePerson objectPerson;//текущий МОЛ
        WMSLocation location;//текущее место нахождения
        string serialNumber;//ID of WMSobject in external system
        int? kiosk_id;//ID of WMSObject in NAUMEN system
        DateTime? lastOperationDate; //дата пследней операции
        DateTime? discart_date; //дата списания
        string comment; //коментарий
        string lastSender; //кто переместил последний раз

        /// <summary>
        /// Gives the model name, and returns null when the model has no name.
        /// </summary>
        public override string ToString()
        {
            return this.objectModel.ToString();
        }

        public int CompareTo(object obj)
        {
            if (obj is WMSObject)
            {
                WMSObject other = obj as WMSObject;
                return this.ObjectId.CompareTo(other.ObjectId);
            }
            else throw new ArgumentException("Object is not a WMSObject");
        }

        /// <summary>
        /// Hashes objectId, the same as Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return this.objectId.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            //Вернет false если a null
            if (obj == null)
            {
                return false;
            }

            WMSObject other = obj as WMSObject;

            if (other == null)
            {
                return false;
            }

            // Equality depends on objectId alone.
            return this.objectId == other.objectId;
        }

        ///<summary>
        ///Создает новый WMSObject
        ///</summary>
        public WMSObject()
        {
            // Every reference member gets an empty instance so that code reading
            // ObjectModel.ObjectModelId or Location.LocationId on a new object does not hit null.
            this.objectType = new WMSObjectType();
            this.objectModel = new WMSObjectModel();
            this.objectPerson = new WMSAccountablePerson();
            this.location = new WMSLocation();
        }

        ///<summary>
        ///Создает новый WMSObject
        ///</summary>
        ///<param name="ObjectId">ID оборудования</param>
        ///<param name="ParentObjectId">ID контейнера привязки оборудования</param>
        ///<param name="SerialNumber">Серийник оборудования</param>
        ///<param name="Kiosk_id">ID оборудования в системе NAUMEN, как Kiosk</param>
        ///<param name="lastOperationDate">Дата последней операции</param>
        ///<param name="Discart_date">Дата списания оборудования</param>
        public WMSObject(
            decimal ObjectId,
            decimal? ParentObjectId,
            string SerialNumber,
            int? Kiosk_id,
            DateTime? lastOperationDate,
            DateTime? Discart_date
            )
        {
            // This overload leaves type, model, person and location null, unlike the parameterless
            // one.
            this.objectId = ObjectId;
            this.parentObjectId = ParentObjectId;
            this.serialNumber = SerialNumber;
            this.kiosk_id = Kiosk_id;
            this.lastOperationDate = lastOperationDate;
            this.discart_date = Discart_date;
        }

        ///<summary>
        ///Создает новый WMSObject
        ///</summary>
        ///<param name="ObjectId">ID оборудования</param>
        ///<param name="ParentObjectId">ID контейнера привязки оборудования</param>
        ///<param name="ObjectType">Тип оборудования</param>
        ///<param name="ObjectModel">Модель оборудования</param>
        ///<param name="ObjectPerson">Текущий МОЛ</param>
        ///<param name="Location">Точное месторасположение оборудования</param>
        ///<param name="SerialNumber">Серийник оборудования</param>
        ///<param name="Kiosk_id">ID оборудования в системе NAUMEN, как Kiosk</param>
        ///<param name="lastOperationDate">Дата последней операции</param>
        ///<param name="Discart_date">Дата списания оборудования</param>
        public WMSObject(
            decimal ObjectId,
            decimal? ParentObjectId,
            WMSObjectType ObjectType,
            WMSObjectModel ObjectModel,
            WMSAccountablePerson ObjectPerson,
            WMSLocation Location,
            string SerialNumber,
            int? Kiosk_id,
            DateTime? lastOperationDate,
            DateTime? Discart_date,
            string comment,
            string lastSender
            )
        {
            this.ObjectType = ObjectType;
            this.ObjectModel = ObjectModel;
            this.ObjectPerson = ObjectPerson;
            this.Location = Location;
            this.objectId = ObjectId;
            this.parentObjectId = ParentObjectId;
            this.serialNumber = SerialNumber;
            this.kiosk_id = Kiosk_id;
            this.lastOperationDate = lastOperationDate;
            this.discart_date = Discart_date;
            this.comment = comment;
            this.lastSender = lastSender;
        }

        /// <summary>
        /// A shallow copy: the new object shares the type, model, person and location instances of
        /// the source, so a change to one shows in both.
        /// </summary>
        public WMSObject(WMSObject obj)
        {
            this.objectType = obj.ObjectType;
            this.objectModel = obj.ObjectModel;
            this.objectPerson = obj.ObjectPerson;
            this.location = obj.Location;
            this.objectId = obj.ObjectId;
            this.parentObjectId = obj.ParentObjectId;
            this.serialNumber = obj.SerialNumber;
            this.kiosk_id = obj.Kiosk_id;
            this.lastOperationDate = obj.LastOperationDate;
            this.discart_date = obj.Discart_date;
            this.comment = obj.comment;
            this.lastSender = obj.lastSender;
        }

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
        public DateTime? LastOperationDate
        {
            get { return lastOperationDate; }
            set { lastOperationDate = value; }
        }

        [DataMember]
        public WMSObjectType ObjectType
        {
            get { return objectType; }
            set { objectType = value; }
        }

        [DataMember]
        public WMSObjectModel ObjectModel
        {
            get { return objectModel; }
            set { objectModel = value; }
        }

        [DataMember]
        public WMSAccountablePerson ObjectPerson
        {
            get { return objectPerson; }
            set { objectPerson = value; }
        }

        [DataMember]
        public WMSLocation Location
        {
            get { return location; }
            set { location = value; }
        }

        /// <summary>
        /// getter and setter of Discart_date Property.
        /// </summary>
        [DataMember]
        public DateTime? Discart_date
        {
            get { return discart_date; }
            set { discart_date = value; }
        }

        [DataMember]
        public string Comment
        {
            get { return comment; }
            set { comment = value; }
        }

        [DataMember]
        public string LastSender
        {
            get { return lastSender; }
            set { lastSender = value; }
        }
    }
}
