/*
 * Describes an equipment model: its id, the id and name of its WMSObjectType copied as plain
 * values, an image name for a web page, a model name, a description and a serial number. Only the
 * properties are [DataMember]s, and the model name is exposed as ObjecModelName. Equals,
 * GetHashCode and CompareTo all use objectModelId. WMSObjectSorted relies on this when it groups
 * equipment by model.
 */
using System;
using Garvifen.Common.BusinessObjects;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "WMSObjectModel", Namespace = "")]
    public class WMSObjectModel : IComparable
    {
        decimal objectModelId; //id модели оборудования 
        /// <summary>
        /// Held as a bare id and name rather than a WMSObjectType, so nothing keeps them in step
        /// with a type object held elsewhere.
        /// </summary>
        decimal objectTypeId; //id типа WMSObjectType 
        string objectTypeName; //Name of type 
        string objectImageName; //type of image in maket. Web page property
        string objectModelName; //название ModelName
        string objectModelDescription; //описание модели
        string objectModelSerialNumber; //серийный номер модели

        public WMSObjectModel() 
        { }

        public WMSObjectModel(
            decimal objectModelId,
            decimal objectTypeId,
            string objectTypeName,
            string objectImageName,
            string objecModelName,
               string objectModelDescription)
        {
            // Every field but objectModelSerialNumber is set here; that one stays null until
            // assigned through ObjectModelSerialNumber.
            this.objectModelId = objectModelId;
            this.objectTypeId = objectTypeId;
            this.objectTypeName = objectTypeName;
            this.objectImageName = objectImageName;
            this.objectModelName = objecModelName;
            this.objectModelDescription = objectModelDescription;
        }

        public override string ToString()
        {
            // May return null, e.g. for an instance from the parameterless constructor.
            return this.ObjecModelName;
        }

        public int CompareTo(object obj)
        {
            if (obj is WMSObjectModel)
            {
                WMSObjectModel other = obj as WMSObjectModel;
                // Orders by id, e.g. model 3 before model 10; a null or foreign argument fails the
                // is test and throws.
                return this.objectModelId.CompareTo(other.objectModelId);
            }
            else throw new ArgumentException("Object is not a WMSObjectModel");
        }

        public override int GetHashCode()
        {
            return this.objectModelId.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            //Вернет false если a null
            if (obj == null)
            {
                return false;
            }

            WMSObjectModel other = obj as WMSObjectModel;

            if (other == null)
            {
                return false;
            }

            // Name, description and type fields are ignored.
            return this.objectModelId == other.objectModelId;
        }

        [DataMember]
        public decimal ObjectModelId
        {
            get { return objectModelId; }
            set { objectModelId = value; }
        }

        [DataMember]
        public decimal ObjectTypeId
        {
            get { return objectTypeId; }
            set { objectTypeId = value; }
        }

        [DataMember]
        public string ObjectTypeName
        {
            get { return objectTypeName; }
            set { objectTypeName = value; }
        }

        [DataMember]
        public string ObjectImageName
        {
            get { return objectImageName; }
            set { objectImageName = value; }
        }

        [DataMember]
        public string ObjecModelName
        {
            get { return objectModelName; }
            set { objectModelName = value; }
        }

        [DataMember]
        public string ObjectModelDescription
        {
            get { return objectModelDescription; }
            set { objectModelDescription = value; }
        }

        [DataMember]
        public string ObjectModelSerialNumber
        {
            get { return objectModelSerialNumber; }
            set { objectModelSerialNumber = value; }
        }
    }
}
