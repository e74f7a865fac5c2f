/*
 * Represents a kiosk status as an id with a description, where equality, ordering and hashing
 * depend on the id alone. Only the two private fields are data members, so their names, not the
 * public property names, form the serialized shape.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "KioskStatus", Namespace = "")]
    public class KioskStatus : IComparable
    {
        public KioskStatus()
        {
           
        }

        public KioskStatus(int statusId, string statusDescr)
        {
            this.statusId = statusId;
            this.statusDescr = statusDescr;
        }

        [DataMember] [ObjectsLogger(SearchKey = true)]
        private int statusId;
        /// <summary>
        /// EmitDefaultValue false leaves a null description out of the serialized output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)] [ObjectsLogger]
        private string statusDescr;

        public override string ToString()
        {
            return statusDescr;
        }


        #region IComparable Members

        /// <summary>
        /// Orders by id; any argument that is not a KioskStatus, null included, raises
        /// ArgumentException.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is KioskStatus)
            {
                KioskStatus objToCompare = obj as KioskStatus;
                return this.statusId.CompareTo(objToCompare.statusId);
            }
            throw new ArgumentException("Object is not a KioskStatus");
        }

        #endregion

        #region Equals overriding

        public override int GetHashCode()
        {
            return this.statusId.GetHashCode();   
        }

        /// <summary>
        /// Two statuses with the same id but different descriptions are equal. Because StatusID has
        /// a setter, changing it on an instance held in a hash-based collection leaves that
        /// instance filed under its old hash.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            KioskStatus objToCompare = obj as KioskStatus;
            if (objToCompare == null)
                return false;

            return this.statusId == objToCompare.statusId;
         }
        #endregion

        public int StatusID
        {
            get { return this.statusId; }
            set { this.statusId = value; }
        }

        public string statusDescription
        {
            get { return this.statusDescr; }
            set { this.statusDescr = value; }
        }
    }
}
