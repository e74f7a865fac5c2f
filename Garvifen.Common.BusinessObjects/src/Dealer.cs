/*
 * Models a dealer with its identity, login data, tax id, agreement, commission profile, accounts
 * and several child lists, all exposed as serializable members. The constructors make every child
 * collection start empty rather than null, and the creation time is kept in UTC with a local-time
 * view. Equality and hash code follow DealerID while sorting follows DealerName, so two dealers
 * with different names can be equal, and two with the same name compare as 0 without being equal.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [Serializable]
    [DataContract(Name = "Dealer", Namespace = "")]
    public class Dealer : IComparable
    {
        [DataMember, ObjectsLogger]
        private DateTime dealerCreationTime;

        /// <summary>
        /// Creates empty lists so callers can add items without null checks; DataContractSerializer
        /// does not run constructors, so on a deserialized dealer these members hold whatever the
        /// data carried.
        /// </summary>
        public Dealer()
        {
            BankAccounts = new BindingList<BankAccount>();

            DealerContact = new List<DealerContact>();
            DealerCommissions = new List<DealerCommission>();
            ServiceInnerAddCommission = new List<ServiceInnerAddCommission>();
            DealerTechBreaks = new List<DealerTechBreak>();
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so the child collections exist before the
        /// given values are assigned; members not in the parameter list keep their defaults.
        /// </summary>
        public Dealer(decimal dealerId, string dealerName, DateTime dealerCreationTime, string taxId,
            Agreement agreement, Profile innerCommissionProfile, bool? sendPaymentsToBank, bool active) : this()
        {
            DealerID = dealerId;
            DealerName = dealerName;
            this.dealerCreationTime = dealerCreationTime;
            TaxId = taxId;
            Agreement = agreement;
            InnerCommissionProfile = innerCommissionProfile;
            SendPaymentsToBank = sendPaymentsToBank;
            Active = active;
        } 

        public override string ToString()
        {
            return DealerName;
        }

        public int CompareTo(object obj)
        {
            if (obj is Dealer)
            {
                Dealer c = obj as Dealer;
                // Ordinal comparison sorts by character code, so "Zeta" comes before "alpha"
                // because 'Z' is 90 and 'a' is 97; a null name sorts before any non-null one.
                return String.Compare(DealerName, c.DealerName, StringComparison.Ordinal);
            }

            throw new ArgumentException("Object is not a Dealer");
        }

        public override int GetHashCode()
        {
            // Uses DealerID so the hash matches Equals; changing DealerID while the dealer sits in
            // a hash-based collection leaves it under the old hash.
            return DealerID.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            Dealer c = obj as Dealer;
            if (c == null)
            {
                return false;
            }

            return DealerID == c.DealerID;
        }

        public DateTime DealerCreationTime
        {
            get { return dealerCreationTime; }
            set { dealerCreationTime = value; }
        }

        /// <summary>
        /// Reads the stored UTC creation time in local time and converts local input back to UTC;
        /// in a UTC+3 zone, setting 15:00 stores 12:00 in dealerCreationTime.
        /// </summary>
        public DateTime DealerCreationTimeLocal
        {
            get { return dealerCreationTime.ToLocalTime(); }
            set { dealerCreationTime = value.ToUniversalTime(); }
        }

        /// <summary>
        /// DealerID is the identity used by Equals and GetHashCode, but not by CompareTo.
        /// </summary>
        [DataMember, ObjectsLogger(SearchKey = true)]
        public decimal DealerID { get; set; }

        [DataMember, ObjectsLogger]
        public string DealerName { get; set; }

        [DataMember, ObjectsLogger]
        public string Login { get; set; }

        /// <summary>
        /// Password is serialized but, unlike most members around it, has no ObjectsLogger
        /// attribute.
        /// </summary>
        [DataMember]
        public string Password { get; set; }

        [DataMember, ObjectsLogger]
        public DealerType DealerType { get; set; }

        [DataMember, ObjectsLogger]
        public string TaxId { get; set; }

        [DataMember]
        public bool CheckFm { get; set; }

        [DataMember]
        public bool CheckCashlessServiceLimits { get; set; }

        [DataMember]
        public bool IsOwner { get; set; }

        [DataMember, ObjectsLogger]
        public PersonalAccount PersonalAccount { get; set; }

        [DataMember, ObjectsLogger]
        public BindingList<BankAccount> BankAccounts { get; set; }

        [DataMember, ObjectsLogger]
        public Agreement Agreement { get; set; }

        [DataMember, ObjectsLogger]
        public Profile InnerCommissionProfile { get; set; }

        [DataMember, ObjectsLogger]
        public bool? SendPaymentsToBank { get; set; }

        [DataMember, ObjectsLogger]
        public bool Active { get; set; }

        [DataMember, ObjectsLogger]
        public List<DealerContact> DealerContact { get; set; }

        [DataMember, ObjectsLogger]
        public List<DealerCommission> DealerCommissions { get; set; }

        [DataMember, ObjectsLogger]
        public List<ServiceInnerAddCommission> ServiceInnerAddCommission { get; set; }

        [DataMember, ObjectsLogger]
        public List<DealerTechBreak> DealerTechBreaks { get; set; }

        [DataMember, ObjectsLogger]
        public KioskGroup DefaultKioskGroup { get; set; }

        [DataMember, ObjectsLogger]
        public decimal? SystemParamsId { get; set; }

        [DataMember]
        public decimal? Deposit { get; set; }

        [DataMember]
        public decimal? NotRecognizedSum { get; set; }

        [DataMember, ObjectsLogger]
        public decimal? CuratorId { get; set; }

        [DataMember, ObjectsLogger]
        public string CuratorName { get; set; }

        [DataMember, ObjectsLogger]
        public string FinSystemName { get; set; }

        [DataMember, ObjectsLogger]
        public int? FinSystemId { get; set; }

        [DataMember, ObjectsLogger]
        public FinSystems FinSystem { get; set; }

        [DataMember, ObjectsLogger]
        public string PartOfChekTemplate { get; set; }

        [DataMember, ObjectsLogger]
        public bool IsExternalCallCenter { get; set; }
    }
}
