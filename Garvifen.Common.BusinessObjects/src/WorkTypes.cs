/*
 * Data contract for a work type: an integer code, a description and an optional usage value,
 * serialized through private fields. Equality, hashing and ordering use the integer code only, and
 * ToString joins the code and the description.
 */
namespace Garvifen.Common.BusinessObjects
{
    using System;
    using System.Runtime.Serialization;

    
    [DataContract(Name="WorkTypes", Namespace="")]
    public class WorkTypes
	{
        #region CompareTypes
        /// <summary>
        /// Конструктор по-умолчанию
        /// </summary>
        public WorkTypes()
        {
        }

        /// <summary>
        /// Sets all three fields; the code is required, and the usage value may be null.
        /// </summary>
        public WorkTypes(int workType, string workTypeDesc, int? workTypeUse)
		{
            _workType = workType;
            _workTypeDesc = workTypeDesc;
			_workTypeUse = workTypeUse;
		}

        public override string ToString()
        {
            // Code 5 with description Repair gives "5 - Repair"; a null description gives "5 - ".
            return this.WorkType.ToString() + " - " + this.WorkTypeDesc;
        }

        /// <summary>
        /// Equal when the codes match, whatever the descriptions say.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            WorkTypes temp = obj as WorkTypes;
            if (temp == null)
                return false;
            return this._workType == temp._workType;
        }

        public override int GetHashCode()
        {
            return _workType.GetHashCode();
        }

        /// <summary>
        /// Orders by code. The class does not declare IComparable, so this runs only when called
        /// directly. An argument that is not a WorkTypes raises ArgumentException.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is WorkTypes)
            {
                WorkTypes temp = obj as WorkTypes;
                return _workType.CompareTo(temp._workType);

            }
            throw new System.ArgumentException("Object is not a WorkTypes");
        }
        #endregion
        #region Propertyies
		public int WorkType
		{
			get
			{
				return _workType;
			}
			set
			{
				_workType = value;
			}
		}
		
		public string WorkTypeDesc
		{
			get
			{
				return _workTypeDesc;
			}
			set
			{
				_workTypeDesc = value;
			}
		}
		
		public int? WorkTypeUse
		{
			get
			{
				return _workTypeUse;
			}
			set
			{
				_workTypeUse = value;
			}
		}
        #endregion
        #region FieldsuuSSS
        [DataMember]
        private int _workType;
        [DataMember]
        private string _workTypeDesc;
        [DataMember]
        private int? _workTypeUse;
        #endregion
    }
}
