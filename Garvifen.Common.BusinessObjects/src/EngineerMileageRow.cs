/*
 * Describes one line of an engineer mileage entry: a kiosk visit with its work type, notes, time
 * and the component models written off or installed. The older members serialize through private
 * fields under their underscore names. The component members at the end are auto-properties and
 * serialize under their property names. The parent entry is referenced only by its id value.
 */
namespace Garvifen.Common.BusinessObjects
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Name="EngineerMileageRow", Namespace="")]
	public class EngineerMileageRow
    {
		#region Constructors
		/// <summary>
		/// Конструктор по-умолчанию
		/// </summary>
		public EngineerMileageRow()
		{
		}
		
		/// <summary>
		/// The engineerMileage argument is the parent entry id and goes into the field that
		/// EngineerMileageId reads; the component properties keep their defaults, which are null,
		/// or false for IsUseComponent.
		/// </summary>
		public EngineerMileageRow (int? engineerMileageRowId, int? engineerMileage, int? kioskId, string kioskAddr, int? workType, string comment, string workDesc, string kioskInventoryNumber, DateTime? timeOccured)
		{
			_engineerMileageRowId = engineerMileageRowId;
			_engineerMileage = engineerMileage;
			_kioskId = kioskId;
			_kioskAddr = kioskAddr;
			_workType = workType;
			_comment = comment;
			_workDesc = workDesc;
			_kioskInventoryNumber = kioskInventoryNumber;
            _timeOccured = timeOccured;
		}
		#endregion

		#region Properties
		/// <summary>
		/// Backed by the _engineerMileage field, so the serialized member name differs from this
		/// property name.
		/// </summary>
		public int? EngineerMileageId
		{
			get
			{
				return _engineerMileage;
			}
			set
			{
				_engineerMileage = value;
			}
		}
		
		public int? EngineerMileageRowId
		{
			get
			{
				return _engineerMileageRowId;
			}
			set
			{
				_engineerMileageRowId = value;
			}
		}

		public int? KioskId
		{
			get
			{
				return _kioskId;
			}
			set
			{
				_kioskId = value;
			}
		}
		
		public int? WorkType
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

		public string KioskAddr
		{
			get
			{
				return _kioskAddr;
			}
			set
			{
				_kioskAddr = value;
			}
		}
		
		public string Comment
		{
			get
			{
				return _comment;
			}
			set
			{
				_comment = value;
			}
		}

		public string WorkDesc
		{
			get
			{
				return _workDesc;
			}
			set
			{
				_workDesc = value;
			}
		}
		
		public string KioskInventoryNumber
		{
			get
			{
				return _kioskInventoryNumber;
			}
			set
			{
				_kioskInventoryNumber = value;
			}
		}
		
		public DateTime? TimeOccured
        {
            get
            {
                return _timeOccured;
            }
            set
            {
                _timeOccured = value;
            }
        }

        /// <summary>
        /// From here on DataMember is on the properties themselves, so these serialize under the
        /// property names.
        /// </summary>
        [DataMember]
        public int? WorkTypeUse { get; set; }

        /// <summary>
        /// A non-nullable bool, so it reads false until set.
        /// </summary>
        [DataMember]
        public bool IsUseComponent { get; set; }

        [DataMember]
        public decimal? ObjectModelIdWriteOff { get; set; }
        [DataMember]
        public decimal? ObjectModelIdInstalled { get; set; }
        [DataMember]
        public string ObjectModelNameWriteOff { get; set; }
        [DataMember]
        public string ObjectModelNameInstalled { get; set; }
        #endregion

		#region Fields
        [DataMember]
	    private int? _engineerMileageRowId;
        /// <summary>
        /// Holds the parent entry id that EngineerMileageId exposes.
        /// </summary>
        [DataMember]
		private int? _engineerMileage;
        [DataMember]
		private int? _kioskId;
        [DataMember]
		private string _kioskAddr;
        [DataMember]
		private int? _workType;
        [DataMember]
		private string _comment;
        [DataMember]
		private string _workDesc;
        [DataMember]
		private string _kioskInventoryNumber;
        [DataMember]
       private DateTime? _timeOccured;
		#endregion
	}
}
