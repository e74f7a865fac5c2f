/*
 * Holds one mileage entry for an engineer together with its detail rows, as a data contract
 * serialized through its private fields. The engineer link is only the EngineerId value. Rows are
 * kept in a mutable list that EngineerMileageRows exposes directly, so callers add to it in place.
 */
namespace Garvifen.Common.BusinessObjects
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract(Name="EngineerMileage", Namespace="")]
	public class EngineerMileage
    {
		#region Constructors
		/// <summary>
		/// Конструктор по-умолчанию
		/// </summary>
		public EngineerMileage()
		{
			// Starts with an empty row list so callers can add rows at once;
			// DataContractSerializer does not run constructors, so after deserialization the list
			// is whatever the payload held, or null if that member was absent.
			engineerMileageRows = new List<EngineerMileageRow>();
		}
		
		/// <summary>
		/// Copies each argument into its field and, like the default constructor, starts an empty
		/// row list; rows are never taken as an argument.
		/// </summary>
		public EngineerMileage (int? engineerMileageId, int? engineerId, DateTime? startDate, decimal? mileage, int activated, decimal? fueling, string comment, decimal? trackerData)
		{
			_engineerMileageId = engineerMileageId;
			_engineerId = engineerId;
			_startDate = startDate;
			_mileage = mileage;
			_activated = activated;
			this.engineerMileageRows = new List<EngineerMileageRow>();
			_fueling = fueling;
			_comment =comment;
            _trackerData = trackerData;
		}
		#endregion

		#region Properties
		public int? EngineerMileageId
		{
			get
			{
				return _engineerMileageId;
			}
			set
			{
				_engineerMileageId = value;
			}
		}
		
		public int? EngineerId
		{
			get
			{
				return _engineerId;
			}
			set
			{
				_engineerId = value;
			}
		}

		public DateTime? StartDate
		{
			get
			{
				return _startDate;
			}
			set
			{
				_startDate = value;
			}
		}

		public decimal? Fueling
		{
			get
			{
				return _fueling;
			}
			set
			{
				_fueling = value;
			}
		}

		public decimal? Mileage
		{
			get
			{
				return _mileage;
			}
			set
			{
				_mileage = value;
			}
		}
		
		public int Activated
		{
			get
			{
				return _activated;
			}
			set
			{
				_activated = value;
			}
		}
		
        public List<EngineerMileageRow> EngineerMileageRows
		{
            get
            {
                return engineerMileageRows;
            }
            // Replaces the list reference outright; null is accepted and stored.
            set
            {
                engineerMileageRows = value;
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

        public decimal? TrackerData
        {
            get
            {
                return _trackerData;
            }
            set
            {
                _trackerData = value;
            }
        }
		#endregion

		#region Fields
        [DataMember]
		private int? _engineerMileageId;
        [DataMember]
		private int? _engineerId;
        [DataMember]
		private DateTime? _startDate;
        [DataMember]
		private decimal? _mileage;
        /// <summary>
        /// A plain int, unlike its nullable neighbours, so it is 0 when not set.
        /// </summary>
        [DataMember]
		private int _activated;
        [DataMember]
		private List<EngineerMileageRow> engineerMileageRows;
        [DataMember]
		private decimal? _fueling;
        [DataMember]
		private string _comment;
        [DataMember]
        private decimal? _trackerData;
		#endregion
	}
}
