/*
 * A user type with an id, name and description, serialized as a data contract and with
 * [Serializable]. The public properties only wrap three private fields. Those private fields carry
 * DataMember, so the serialized member names are the field names. Equality, hashing and ordering
 * use userTypeId alone. The constants give the type ids to compare against UserTypeId.
 */
using System;
using System.Runtime.Serialization;


namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "UserType", Namespace = "")]
    [Serializable]
    public class UserType
    {
        /// <summary>
        /// Ids of the user types that collect cassettes: cashiers and encashment collectors.
        /// </summary>
        public const int Kassir = 2;
        public const int Encashmentor = 4;

        #region Constructors
        public UserType()
        {
        }

        public UserType(int userTypeId, string userTypeName, string desc)
        {
            this.userTypeId = userTypeId;
            this.userTypeName = userTypeName;
            this.userTypeDesc = desc;
        }
        #endregion


        public override string ToString()
        {
            return userTypeName;
        }

        /// <summary>
        /// Orders by the type id. A null or non-UserType argument throws ArgumentException.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is UserType)
            {
                UserType userType = obj as UserType;
                return this.userTypeId.CompareTo(userType.userTypeId);
            }
            else
                throw new ArgumentException("Object is not a UserType");
        }

        /// <summary>
        /// Two UserType objects with the same id are equal and hash alike even when their names or
        /// descriptions differ. Changing UserTypeId after the object is stored as a hash key loses
        /// it.
        /// </summary>
        public override int GetHashCode()
        {
            return this.userTypeId.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            UserType userType = obj as UserType;
            if (userType == null)
                return false;

            return this.userTypeId == userType.userTypeId;
        }

        #region Properties
        /// <summary>
        /// No DataMember on the properties: the private fields are what gets serialized, so
        /// renaming those fields changes the wire contract.
        /// </summary>
        public int UserTypeId
        {
            get
            {
                return userTypeId;
            }
            set
            {
                userTypeId = value;
            }
        }


        public string UserTypeName
        {
            get
            {
                return userTypeName;
            }
            set
            {
                userTypeName = value;
            }
        }


        public string UserTypeDesc
        {
            get
            {
                return userTypeDesc;
            }
            set
            {
                userTypeDesc = value;
            }
        }
        #endregion

        #region Fields
        /// <summary>
        /// ObjectsLogger with SearchKey = true sits on the field, since only the fields carry
        /// serialization attributes in this class.
        /// </summary>
        [DataMember]
        [ObjectsLogger(SearchKey = true)]
        private int userTypeId;
        [DataMember]
        private string userTypeName;
        [DataMember]
        private string userTypeDesc;
        #endregion
    }
}
