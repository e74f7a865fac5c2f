/*
 * Models a personal account with balance, overdraft, currency, owner name and history lists,
 * serialized as a data contract; ordering, equality and hashing all key on PersonalAccountId. The
 * two timestamp fields are the serialized members and their public properties are not, and only
 * the property getters convert to local time. The parameterless constructor creates empty history
 * and dealer lists, and the full constructor chains to it before copying its arguments.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Garvifen.Common.BusinessObjects.MetaDataType;


namespace Garvifen.Common.BusinessObjects
{
    [Serializable]
    [DataContract(Namespace = "")]
    [MetadataType(typeof(MetaDataType.PersonalAccount))]
    public class PersonalAccount : IComparable
    {
        [DataMember]
        private DateTime? personalAccountCreationTime;

        [DataMember]
        private DateTime? personalAccountChangeTime;


        /// <summary>
        /// Gives the three lists empty values so callers can add to them without null checks.
        /// DataContractSerializer does not run constructors, so after deserialization the lists
        /// hold whatever the data held, possibly null.
        /// </summary>
        public PersonalAccount()
        {
            PersonalAccountHistory = new List<PersonalAccountHistory>();
            PersonalAccountStateHistory = new List<PersonalAccountStateHistory>();
            PersonalAccountDealers = new List<Dealer>();
        }

        /// <summary>
        /// Writes the timestamp fields directly rather than through the properties, so the values
        /// are stored exactly as given.
        /// </summary>
        public PersonalAccount(decimal PersonalAccountId,
            string PersonalAccountDescription,
            string personalAccountUserName,
            DateTime? PersonalAccountCreationTime,
            decimal PersonalAccountBalance,
            decimal PersonalAccountOverdraft,
            Currency PersonalAccountCurrency,
            DateTime? PersonalAccountChangeTime,
            User PersonalAccountUser,
            decimal? personalAccountAvgSum,
            bool active)
            : this()
        {
            this.PersonalAccountId = PersonalAccountId;
            this.PersonalAccountDescription = PersonalAccountDescription;
            this.PersonalAccountUserName = personalAccountUserName;
            this.personalAccountCreationTime = PersonalAccountCreationTime;
            this.PersonalAccountBalance = PersonalAccountBalance;
            this.PersonalAccountOverdraft = PersonalAccountOverdraft;
            this.PersonalAccountCurrency = PersonalAccountCurrency;
            this.personalAccountChangeTime = PersonalAccountChangeTime;
            this.PersonalAccountAvgSum = personalAccountAvgSum;
            this.PersonalAccountActive = active;
        }

        public override string ToString()
        {
            return PersonalAccountDescription;
        }

        /// <summary>
        /// Any argument that is not a PersonalAccount, null included, throws. Otherwise ids 10 and
        /// 12 give a negative result.
        /// </summary>
        public int CompareTo(Object obj)
        {
            if (obj is PersonalAccount)
            {
                PersonalAccount pa = obj as PersonalAccount;
                return PersonalAccountId.CompareTo(pa.PersonalAccountId);
            }
            else
            {
                throw new ArgumentException("Object is not a PersonalAccount");
            }
        }

        public override int GetHashCode()
        {
            return PersonalAccountId.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            PersonalAccount p = obj as PersonalAccount;
            if ((System.Object)p == null)
                return false;
            // Two accounts with equal ids are equal even if their balances or descriptions differ,
            // which matches GetHashCode above.
            return this.PersonalAccountId == p.PersonalAccountId;
        }

        [DataMember]
        public decimal? PersonalAccountMaxOverdraft { get; set; }

        [DataMember]
        public decimal? PersonalAccountAvgSum { get; set; }

        [DataMember]
        [ObjectsLogger(SearchKey = true)]
        public decimal PersonalAccountId { get; set; }

        [DataMember]
        public string PersonalAccountDescription { get; set; }

        [DataMember]
        public string Curator { get; set; }

        [DataMember]
        public decimal PersonalAccountBalance { get; set; }
        [DataMember]
        public decimal PersonalAccountOverdraft { get; set; }
        /// <summary>
        /// Computed on every read and not a data member, so it is not serialized. A balance of 150
        /// with an overdraft of 200 yields -50.
        /// </summary>
        public decimal PersonalAccountDifference
        {
            get
            {
                return PersonalAccountBalance - PersonalAccountOverdraft;
            }
        }
        [DataMember]
        public Currency PersonalAccountCurrency { get; set; }

        [DataMember]
        public string PersonalAccountUserName { get; set; }

        [DataMember]
        public List<PersonalAccountHistory> PersonalAccountHistory { get; set; }

        [DataMember]
        public List<PersonalAccountStateHistory> PersonalAccountStateHistory { get; set; }

        [DataMember]
        public List<Dealer> PersonalAccountDealers { get; set; }

        [DataMember]
        public bool PersonalAccountActive { get; set; }

        public DateTime? PersonalAccountCreationTime
        {
            get
            {
                // ToLocalTime leaves a Local value unchanged but shifts Utc and Unspecified values
                // by the machine's offset, so an Unspecified time stored through the setter reads
                // back moved. At UTC+2, an Unspecified 10:00 reads as 12:00.
                return this.personalAccountCreationTime == null ? null : new DateTime?(this.personalAccountCreationTime.Value.ToLocalTime());
            }
            set
            {
                // Stores the value as given, with no conversion to UTC, so what the getter returns
                // depends on the value's Kind.
                this.personalAccountCreationTime = value == null ? value : new DateTime?(value.Value);
            }
        }
        public DateTime? PersonalAccountChangeTime
        {
            get
            {
                // Applies the same conversion as the creation time.
                return this.personalAccountChangeTime == null ? null : new DateTime?(this.personalAccountChangeTime.Value.ToLocalTime());
            }
            set
            {
                this.personalAccountChangeTime = value == null ? value : new DateTime?(value.Value);
            }
        }

        //Описание операции
        [DataMember]
        public string Comment { get; set; }

        //Сумма операции
        [DataMember]
        public decimal? PayAmmount { get; set; }

        // Остаток процентов
        [DataMember]
        public decimal PercentageResidue { get; set; }

        // Лимит
        [DataMember]
        public decimal ValidationLimit { get; set; }

    }

}
