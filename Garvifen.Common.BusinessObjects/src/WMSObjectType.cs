/*
 * Describes a kind of equipment with an id, a name and an image name for a web page. The private
 * fields are the [DataMember]s, so the public properties are not part of the contract. The name
 * and image are left out of the output when null. Equality, hashing and ordering all use
 * objectTypeId, which WMSObjectSorted relies on when grouping equipment.
 */
using System;
using System.Xml.Serialization;
using Garvifen.Common.BusinessObjects;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "WMSObjectType", Namespace = "")]
	public class WMSObjectType : IComparable
	{
		[DataMember]
		decimal objectTypeId; //id типа WMSObjectType - объекта 
        [DataMember(EmitDefaultValue = false)]
        string objectTypeName;//Name of type - объекта - оборудования, телевизор, плазма, стабилизатор напряжения и т.д.
        [DataMember(EmitDefaultValue = false)]
        string objectTypeImage;//type of image in maket. Web page property

		/// <summary>
		/// Leaves id 0 and both strings null; WMSObject and WMSObjectSorted use it to fill their
		/// type with an empty object.
		/// </summary>
		public WMSObjectType()	{}

        public WMSObjectType(decimal ObjectTypeId, string ObjectTypeName, string ObjectTypeImage) :
            this()	
        {
            this.objectTypeId = ObjectTypeId;
            this.objectTypeName = ObjectTypeName;
            this.objectTypeImage = ObjectTypeImage;
        }
        public override string ToString()
        {
            // May return null when no name was set.
            return this.ObjectTypeName;
        }

        public int CompareTo(object obj)
        {
            if (obj is WMSObjectType)
            {
                WMSObjectType other = obj as WMSObjectType;
                this.objectTypeId.CompareTo(other.objectTypeId);
                // Orders by id, e.g. type 2 before type 7.
                return this.objectTypeId.CompareTo(other.objectTypeId);
            }
            else throw new ArgumentException("Object is not a WMSObjectType");
        }

        public override int GetHashCode()
        {
            return this.objectTypeId.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            //Вернет false если a null
            if (obj == null)
            {
                return false;
            }

            WMSObjectType other = obj as WMSObjectType;

            if (other == null)
            {
                return false;
            }

            // Names and images are ignored, so two instances with one id are equal whatever their
            // text.
            return this.objectTypeId == other.objectTypeId;
        }

        public decimal ObjectTypeId { get { return this.objectTypeId; } set { this.objectTypeId = value; } }

        public string ObjectTypeName { get { return objectTypeName; } set { this.objectTypeName = value; } }

        public string ObjectTypeImage { get { return objectTypeImage; } set { this.objectTypeImage = value; } }
	}
}
