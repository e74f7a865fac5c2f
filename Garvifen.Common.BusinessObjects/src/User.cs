/*
 * Carries an administration user across a DataContract boundary. Most state lives in private
 * fields, which are the serialized members under their own field names, and public properties wrap
 * them for callers. A second group of public auto-properties, from Problems onward, are data
 * members directly and are always written. All constructors chain to the parameterless one, which
 * creates the empty lists, and then fill their own subsets of fields. Identity rests on userId
 * alone: Equals, GetHashCode and CompareTo all read it. UserContact is a separate contact row that
 * keeps its own list of problems.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Administration user; private fields are the data members, and properties wrap them for local
    /// use.
    /// </summary>
    [DataContract(Name = "User", Namespace = "")]
    [Serializable]
    public class User : IComparable
    {
        /// <summary>
        /// Only members with EmitDefaultValue false are left out when they hold default values, so
        /// false, null and empty strings are not written.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private bool Cheked;
        /// <summary>
        /// Search key for the objects logger and the identity used by Equals and CompareTo.
        /// </summary>
        [DataMember]
        [ObjectsLogger(SearchKey = true)]
        private decimal userId;
        /// <summary>
        /// Holds the time exactly as assigned; only CreationTimeLocal converts, reading this value
        /// as UTC and writing UTC back into it.
        /// </summary>
        [DataMember]
        [ObjectsLogger]
        private DateTime creationTime;

        /// <summary>
        /// EmitDefaultValue false leaves a list out only when it is null; an empty list is not a
        /// default value, so it is still written as an empty element.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        public List<KioskGroup> KioskGroups { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        public List<Service> Services { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        public List<UserContact> UserContacts { get; set; }

        /// <summary>
        /// Every list starts empty so callers can add without null checks; a deserialized instance
        /// may still have null lists, because these are omitted when null.
        /// </summary>
        public User()
        {
            // DataContractSerializer does not run this constructor when it deserializes, so a list
            // that is missing from the payload stays null on the received instance.
            roles = new List<Role>();
            encashmentorKiosks = new List<Kiosk>();
            dealers = new List<Dealer>();
            KioskGroups = new List<KioskGroup>();
            Services = new List<Service>();
            Problems = new List<UserProblems>();
            rolesGroupses = new List<RolesGroups>();
            UserContacts = new List<UserContact>();
        }

        /// <summary>
        /// Chaining to this() creates the lists first; every field not passed in keeps its type
        /// default, e.g. creationTime is DateTime.MinValue and isSupperUser is false.
        /// </summary>
        public User(decimal userId, string userName)
            : this()
        {
            this.userId = userId;
            this.userName = userName;
        }

        /// <summary>
        /// The Mail parameter is stored in the mail field.
        /// </summary>
        public User(decimal userId, string userName, string Mail)
            : this()
        {
            this.userId = userId;
            this.userName = userName;
            this.mail = Mail;
        }
        /// <summary>
        /// Used for list views: sets only the type name, not the UserType object.
        /// </summary>
        public User(decimal userId, string userName, string userLogin, string usertype, string userPhone, string mail, string desc, int? userGroupProfileId, bool Cheked)
            : this()
        {
            // userType stays null here, so callers that read UserType get null and must use
            // UserTypeName for the display text.
            this.userId = userId;
            this.userName = userName;
            this.userLogin = userLogin;
            this.userTypeName = usertype;
            this.phone = userPhone;
            this.mail = mail;
            this.Desc = desc;
            this.userGroupProfileId = userGroupProfileId;
            this.Cheked = Cheked;


        }

        /// <summary>
        /// Full load; blockingTime is stored as given, with no conversion.
        /// </summary>
        public User(decimal userId, DateTime creationTime, string userName, bool isSupperUser, string userLogin, string userPassword, string userServiceMenuPassword, string userWebPassword, bool userBlocked, DateTime? blockingTime, string blockingReason, string phone, string mail, UserType userType)
            : this()
        {

            // Desc, userTypeName, userGroupProfileId and the other optional fields are not set
            // here and keep their defaults, so UserTypeName stays null even when userType is
            // given.
            this.userId = userId;
            this.creationTime = creationTime;
            this.userName = userName;
            this.isSupperUser = isSupperUser;
            this.userLogin = userLogin;
            this.userPassword = userPassword;
            this.userServiceMenuPassword = userServiceMenuPassword;
            this.userWebPassword = userWebPassword;
            this.userBlocked = userBlocked;
            this.blockingTime = blockingTime;
            this.blockingReason = blockingReason;
            this.phone = phone;
            this.mail = mail;
            this.userType = userType;
        }
        public override string ToString()
        {
            // Returns null when no name has been set, e.g. after the parameterless constructor.
            return UserName;
        }

        /// <summary>
        /// A null argument fails the is test and takes the throwing branch, so sorting a list that
        /// holds null entries with this comparer throws.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is User)
            {
                User user = obj as User;
                // Orders users by numeric id; a non-User argument throws ArgumentException.
                return this.userId.CompareTo(user.userId);
            }
            else
                throw new ArgumentException("Object is not a User");
        }

        public override int GetHashCode()
        {
            // Because the hash comes from the id, changing UserID while the user is a key in a
            // dictionary or a hash set makes it unreachable there.
            return userId.GetHashCode();
        }

        /// <summary>
        /// Decimal equality ignores scale, so users with ids 5 and 5.0 compare equal and also
        /// produce the same hash.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            User user = obj as User;
            if (user == null)
                return false;

            // Equality rests on UserID alone.
            return this.UserID == user.UserID;
        }

        #region Properties

        /// <summary>
        /// This setter changes the value that equality, ordering and hashing depend on.
        /// </summary>
        public decimal UserID
        {
            get { return userId; }
            set { userId = value; }
        }

        public DateTime CreationTime
        {
            get
            {
                return creationTime;
            }
            set
            {
                creationTime = value;
            }
        }

        /// <summary>
        /// The stored time is converted to local time on read and back to UTC on write. For
        /// example, with a UTC+3 zone, a local time of 12:00 is stored as 09:00.
        /// </summary>
        public DateTime CreationTimeLocal
        {
            get
            {
                // ToLocalTime treats a Kind of Unspecified as UTC and returns a Local value
                // unchanged, so the result depends on how creationTime was produced.
                return this.creationTime.ToLocalTime();
            }

            set
            {
                // ToUniversalTime treats Unspecified as local time, so a value with no kind is
                // shifted by the local offset before it is stored.
                this.creationTime = value.ToUniversalTime();
            }
        }


        public string UserName
        {
            get
            {
                return userName;
            }
            set
            {
                userName = value;
            }
        }

        /// <summary>
        /// Lower-case wrapper over the Cheked field.
        /// </summary>
        public bool cheked
        {
            get { return Cheked; }
            set{Cheked = value;}
        }

        public bool IsSupperUser
        {
            get
            {
                return isSupperUser;
            }
            set
            {
                isSupperUser = value;
            }
        }


        public string UserLogin
        {
            get
            {
                return userLogin;
            }
            set
            {
                userLogin = value;
            }
        }


        public string UserPassword
        {
            get
            {
                return userPassword;
            }
            set
            {
                userPassword = value;
            }
        }


        public string UserServiceMenuPassword
        {
            get
            {
                return userServiceMenuPassword;
            }
            set
            {
                userServiceMenuPassword = value;
            }
        }


        public string UserWebPassword
        {
            get
            {
                return userWebPassword;
            }
            set
            {
                userWebPassword = value;
            }
        }


        public bool UserBlocked
        {
            get
            {
                return userBlocked;
            }
            set
            {
                userBlocked = value;
            }
        }

        /// <summary>
        /// The setter reads value.Value, so assigning null throws InvalidOperationException.
        /// </summary>
        public bool? NeedToSendEncashmentCheckToEmail
        {
            get
            {
                return needToSendEncashmentCheckToEmail;
            }
            set
            {
                this.needToSendEncashmentCheckToEmail =new bool?( value.Value);

            }
        }

        public DateTime? BlockingTime
        {
            get
            {
                return blockingTime;
            }
            set
            {
                blockingTime = value;
            }
        }

        /// <summary>
        /// Null is kept as null; any value is converted between local time and stored UTC, as in
        /// CreationTimeLocal.
        /// </summary>
        public DateTime? BlockingTimeLocal
        {
            get
            {
                if (this.blockingTime.HasValue)
                    return this.blockingTime.Value.ToLocalTime();
                else
                    return null;
            }

            set
            {
                this.blockingTime = value.HasValue ? value.Value.ToUniversalTime() : value;
            }
        }


        public string BlockingReason
        {
            get
            {
                return blockingReason;
            }
            set
            {
                blockingReason = value;
            }
        }

        /// <summary>
        /// Returns the list itself, so additions made through it change this user; assigning null
        /// replaces the empty list, and the field is then omitted on serialization.
        /// </summary>
        public List<Role> Roles
        {
            get
            {
                return roles;
            }
            set
            {
                roles = value;
            }
        }

        /// <summary>
        /// The list getter and setter use the rolesGroupses field; RolesGroupsStr is a separate
        /// string, and nothing here keeps the two in step.
        /// </summary>
        public List<RolesGroups> RolesGroups
        {
            get
            {
                return rolesGroupses;
            }
            set
            {
                rolesGroupses = value;
            }
        }

        public List<Dealer> Dealers
        {
            get
            {
                return dealers;
            }
            set
            {
                dealers = value;
            }
        }

        /// <summary>
        /// Same pattern as Roles: the field is the data member and this property only exposes it.
        /// </summary>
        public List<Kiosk> EncashmentorKiosks
        {
            get
            {
                return encashmentorKiosks;
            }
            set
            {
                encashmentorKiosks = value;
            }
        }

        public string Phone
        {
            get
            {
                return phone;
            }
            set
            {
                phone = value;
            }
        }

        /// <summary>
        /// Display name of the type, kept apart from the UserType object, which may be null.
        /// </summary>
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

        public int? UserGroupProfileId
        {
            get
            {
                return userGroupProfileId;
            }
            set
            {
                userGroupProfileId = value;
            }
        }

        public int? IsSendNews
        {
            get
            {
                return isSendNews;
            }
            set
            {
                isSendNews = value;
            }
        }

        public int? MaindDealerId
        {
            get
            {
                return maindDealerId;
            }
            set
            {
                maindDealerId = value;
            }
        }

        public string UserInn
        {
            get
            {
                return userInn;
            }
            set
            {
                userInn = value;
            }
        }

        public string Mail
        {
            get
            {
                return mail;
            }
            set
            {
                mail = value;
            }
        }

        public UserType UserType
        {
            get
            {
                return userType;
            }
            set
            {
                userType = value;
            }
        }


        /// <summary>
        /// Unlike the private fields, the members from here on are always emitted, even when null.
        /// </summary>
        [DataMember]
        [ObjectsLogger]
        public List<UserProblems> Problems { get; set; }

        /// <summary>
        /// Written even when null, because these members keep the default EmitDefaultValue of true.
        /// </summary>
        [DataMember]
        public string SessionGuid { get; set; }

        [DataMember]
        public Company Company { get; set; }

        [DataMember]
        public string Desc { get; set; }

        /// <summary>
        /// Holds role group text alongside the RolesGroups list; neither setter updates the other.
        /// </summary>
        [DataMember]
        public string RolesGroupsStr { get; set; }

        /// <summary>
        /// Stored as given; unlike creationTime and blockingTime, there is no local-time wrapper
        /// for this value.
        /// </summary>
        [DataMember]
        public DateTime? LastLoginDate { get; set; }

        [DataMember]
        public bool ShowAllDealers { get; set; }

        [DataMember]
        public int? FinSystemId { get; set; }

        /// <summary>
        /// Indicates whether login uses a one-time password.
        /// </summary>
        [DataMember]
        public bool UseOtpPassword { get; set; }

        #endregion

        #region Fields
        

        /// <summary>
        /// The DataMember attributes carry no Name, so the wire names are these private field
        /// names; renaming a field changes the contract even when the property name stays the same.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private string userName;
        /// <summary>
        /// A bool member with EmitDefaultValue false is written only when true; a receiver that
        /// finds it missing gets false, so the value still arrives intact.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private bool isSupperUser;
        [DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private string userLogin;
        /// <summary>
        /// Each password field is a plain string member, and its value travels whenever it is
        /// non-null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private string userPassword;
        [DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private string userServiceMenuPassword;
        [DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private string userWebPassword;
        [DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private bool userBlocked;
        /// <summary>
        /// Omitted when null, so an unblocked user without a blocking time sends no element for it.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private DateTime? blockingTime;
        [DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private string blockingReason;
        [DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private List<Role> roles;
        [DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private List<RolesGroups> rolesGroupses;
        [DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private List<Dealer> dealers;
        [DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private List<Kiosk> encashmentorKiosks;
        [DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private UserType userType;
        [DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private string mail;
        [DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private string userTypeName;
        [DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private string phone;
        /// <summary>
        /// The nullable ints are dropped only when null; a value of 0 is still written because the
        /// default of int? is null, not 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private int? userGroupProfileId;
        [DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private int? isSendNews;
        [DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private int? maindDealerId;
        [DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private string userInn;
        /// <summary>
        /// For bool? the default is null, so false is still written and only an unset value is
        /// omitted; the property setter always stores a value, which means a user set through it
        /// always sends this member.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [ObjectsLogger]
        private bool? needToSendEncashmentCheckToEmail;

        #endregion

    }

    /// <summary>
    /// A user's contact entry; the ContactTypeId value links it to a ContactType.
    /// </summary>
    public class UserContact
    {
        [DataMember]
        public int UserContactId { get; set; }

        /// <summary>
        /// Decimal, the same type as User.UserID, so contact rows can be matched to a user's id
        /// without conversion.
        /// </summary>
        [DataMember]
        public decimal UserId { get; set; }

        [DataMember]
        public int ContactId { get; set; }

        [DataMember]
        public int ContactTypeId { get; set; }

        [DataMember]
        public string ExternalId { get; set; }

        [DataMember]
        public string Value { get; set; }

        [DataMember]
        public string Comment { get; set; }

        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// A per-contact list of problems, separate from User.Problems; the two lists can hold the
        /// same problem ids independently.
        /// </summary>
        [DataMember]
        [ObjectsLogger]
        public List<UserProblems> Problems { get; set; }

        /// <summary>
        /// Problems starts empty so that callers can add entries directly.
        /// </summary>
        public UserContact()
        {
            Problems = new List<UserProblems>();
        }
    }
}
