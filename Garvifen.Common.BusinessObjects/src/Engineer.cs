/*
 * Holds one engineer's record as a data contract whose serialized members are the private fields,
 * not the properties, so the wire names are the underscore field names. Identity rests on the
 * nullable engineer id alone: equality, hashing and ordering read only that field. Two objects
 * with the same id are therefore interchangeable in sets, dictionaries and sorts even when their
 * other values differ. Copy gives a detached duplicate, and ToString shows the user name.
 */
namespace Garvifen.Common.BusinessObjects
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Name="Engineer", Namespace="")]
    public class Engineer: IComparable
    {
        #region Constructors
        /// <summary>
        /// Конструктор по-умолчанию
        /// </summary>
        public Engineer()
        {
        }
        
        /// <summary>
        /// Sets every field from its matching argument; arguments are stored as given, with no
        /// validation or defaults.
        /// </summary>
        public Engineer (int? engineerId, decimal userId, string userName, string city, string home, int? fuelCosts, string fuelType, string car, decimal? amortization, string fuelCard, int? trackerId, decimal? cardNumber, string phone, bool? userBlocked)
		{
			_engineerId = engineerId;
			_userId = userId;
			_userName = userName;
			_city = city;
			_home = home;
			_userName = userName;
			_fuelCosts = fuelCosts;
			_fuelType = fuelType;
			_car = car;
			_amortization = amortization;
			_fuelCard = fuelCard;
			_trackerId = trackerId;
            _cardNumber = cardNumber;
            _phone = phone;
            _userBlocked = userBlocked;
		}
        #endregion

		#region Methods

        public override string ToString()
        {
            return _userName;
        }

        /// <summary>
        /// Orders by engineer id: ids 3 and 7 give a negative result, and a null id sorts before
        /// any value. Any argument that is not an Engineer, including null, raises
        /// ArgumentException.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is Engineer)
            {
                Engineer temp = obj as Engineer;
                // A null EngineerId sorts first; two null ids compare equal.
                if (_engineerId == null || temp._engineerId == null) return Nullable.Compare(_engineerId, temp._engineerId);
                // Both ids are non-null here, so the casts cannot fail; the nullable argument is
                // boxed to a decimal and picks the overload taking object, which does a plain
                // numeric comparison.
                return ((decimal)_engineerId).CompareTo((decimal?)temp._engineerId);

            }
            throw new System.ArgumentException("Object is not a Engineer");
        }

		/// <summary>
		/// A null id hashes to 0, which agrees with Equals treating two null ids as equal.
		/// </summary>
		public override int GetHashCode()
		{
			return _engineerId.GetHashCode();
		}

		/// <summary>
		/// Matches on engineer id only; two engineers that both have a null id are equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			Engineer temp = obj as Engineer;
			if (temp == null)
				return false;
			return this._engineerId == temp._engineerId;
		}

		/// <summary>
		/// MemberwiseClone makes a shallow copy, but each field is a nullable value type or a
		/// string, so changing the copy never alters the original.
		/// </summary>
		public Engineer Copy()
		{
			return this.MemberwiseClone() as Engineer;
		}

		#endregion

		#region Properties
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
		
		public decimal UserId
		{
			get
			{
				return _userId;
			}
			set
			{
				_userId = value;
			}
		}

        public bool? UserBlocked
        {
            get
            {
                return _userBlocked;
            }
            set
            {
                _userBlocked = value;
            }
        }

        public decimal? Amortization
        {
            get
            {
                return _amortization;
            }
            set
            {
                _amortization = value;
            }
        }

		public string UserName
		{
			get
			{
				return _userName;
			}
			set
			{
				_userName = value;
			}
		}
		
		public string City
		{
			get
			{
				return _city;
			}
			set
			{
				_city = value;
			}
		}

		public string Home
		{
			get
			{
				return _home;
			}
			set
			{
				_home = value;
			}
		}

		public int? FuelCosts
		{
			get
			{
				return _fuelCosts;
			}
			set
			{
				_fuelCosts = value;
			}
		}

		public string FuelType
		{
			get
			{
				return _fuelType;
			}
			set
			{
				_fuelType = value;
			}
		}

		public string Car
		{
			get
			{
				return _car;
			}
			set
			{
				_car = value;
			}
		}
		
		public string FuelCard
		{
			get
			{
				return _fuelCard;
			}
			set
			{
				_fuelCard = value;
			}
		}

        public int? TrackerId
		{
			get
			{
                return _trackerId;
			}
			set
			{
                _trackerId = value;
			}
		}

        public decimal? CardNumber
        {
            get
            {
                return _cardNumber;
            }
            set
            {
                _cardNumber = value;
            }
        }

        public string Phone
        {
            get
            {
                return _phone;
            }
            set
            {
                _phone = value;
            }
        }


        #endregion

		#region Fields
        /// <summary>
        /// DataMember sits on these fields, so the fields, under their own names, are what gets
        /// serialized.
        /// </summary>
        [DataMember]
        private int? _engineerId;
        [DataMember]
        private decimal _userId;
        [DataMember]
        private string _userName;
        [DataMember]
        private string _city;
        [DataMember]
        private string _home;
        [DataMember]
        private int? _fuelCosts;
        [DataMember]
        private string _fuelType;
        [DataMember]
        private string _car;
        [DataMember]
        private decimal? _amortization;
        [DataMember]
        private string _fuelCard;
        [DataMember]
        private int? _trackerId;
        [DataMember]
        private decimal? _cardNumber;
        [DataMember]
        private string _phone;
        [DataMember]
        private bool? _userBlocked;
		#endregion
	}
}
