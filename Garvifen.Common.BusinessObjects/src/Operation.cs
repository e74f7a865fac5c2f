/*
 * Holds an operation's id, name and description in private fields and compares, orders and hashes
 * operations by name alone. Two operations with different ids but the same name are therefore
 * equal and collide in sets and dictionaries.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [Serializable ,DataContract(Name = "Operation", Namespace = "")]
    public class Operation : IComparable
    {
        /// <summary>
        /// DataMember sits on the private fields, so the wire names are operId, operName and
        /// operDescr rather than the property names; the id is always written, while a null name or
        /// description is omitted.
        /// </summary>
        [DataMember]
        private decimal operId;
        [DataMember(EmitDefaultValue = false)]
        private string operName;
        [DataMember(EmitDefaultValue = false)]
        private string operDescr;

        #region Constructors and pair functions
        public Operation() { }
        public Operation(decimal operId, string operName, string operDescr)
        {
            this.operId = operId;
            this.operName = operName;
            this.operDescr = operDescr;
        }
        #endregion

        #region Overrides for proper comparison
        public override string ToString()
        {
            return operName;
        }
        /// <summary>
        /// Orders by name with the culture-sensitive String.CompareTo, so sorting follows the
        /// current culture rather than ordinal order; null or any non-Operation argument throws
        /// ArgumentException.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is Operation)
            {
                Operation other = obj as Operation;
                return operName.CompareTo(other.OperationName);
            }
            else
                throw new ArgumentException("Object is not a Operation");
        }

        /// <summary>
        /// Hashes the name, the same as Equals, so equal operations hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return OperationName == null ? 0 : OperationName.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            Operation other = obj as Operation;

            if (obj == null)
                return false;

            if (other == null)
                return false;

            return OperationName == other.OperationName;
        }
        #endregion

        public decimal OperationID
        {
            get { return operId; }
            set { operId = value; }
        }
        public string OperationName
        {
            get { return operName; }
            set { operName = value; }
        }
        public string OperationDescription
        {
            get { return operDescr; }
            set { operDescr = value; }
        }
    }
}
