/*
 * Describes one child service within a composite service: the parent ServId, a ChildServId, an
 * amount and a name, serialized through private fields. ServId is the field flagged as the logger
 * search key. Equality, hashing and ordering, however, all use ChildServId, so entries are
 * compared as children regardless of their parent.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "MultiService", Namespace = "")]
    [Serializable]
    public class MultiService : IComparable
    {
        [DataMember, ObjectsLogger(SearchKey = true)]
        private int _servId;

        /// <summary>
        /// EmitDefaultValue false drops a zero ChildServId or Amount and a null name from the
        /// output; readers then see the type defaults, 0 and null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private int _childServId;

        [DataMember(EmitDefaultValue = false)]
        private Decimal _amount;

        [DataMember(EmitDefaultValue = false)]
        private string _servName;

        public MultiService() { }

        public MultiService(int servId, int childServId, Decimal amount, string servName)
        {
            this._servId = servId;
            this._childServId = childServId;
            this._amount = amount;
            this._servName = servName;
        }

        public int ServId
        {
            get { return this._servId; }
            set { this._servId = value; }
        }

        public int ChildServId
        {
            get { return this._childServId; }
            set { this._childServId = value; }
        }

        public decimal Amount
        {
            get { return this._amount; }
            set { this._amount = value; }
        }

        public string ServName
        {
            get { return this._servName; }
            set { this._servName = value; }
        }

        public override string ToString()
        {
            return this.ServName;
        }

        #region IComparable Members

        /// <summary>
        /// Orders ascending by ChildServId; a null or non-MultiService argument throws
        /// ArgumentException.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is MultiService)
            {
                MultiService balance = (MultiService)obj;
                return this.ChildServId.CompareTo(balance.ChildServId);
            }
            else
            {
                throw new ArgumentException("Object is not a MultiService");
            }
        }

        public override int GetHashCode()
        {
            return this.ChildServId.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            MultiService balance = obj as MultiService;
            if ((object)balance == null)
                return false;

            // Example: (ServId 1, ChildServId 5) and (ServId 2, ChildServId 5) are equal and hash
            // alike, so a HashSet keeps only one of them.
            return this.ChildServId == balance.ChildServId;
        }

        #endregion
    }
}
