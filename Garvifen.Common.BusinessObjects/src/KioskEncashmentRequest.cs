/*
 * Groups kiosks assigned to one collector under a numbered request with a date and an author,
 * serialized as a data contract. Identity rests entirely on RequestId: ordering, equality, hashing
 * and the text form all use it, so requests sort and compare by id alone.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    using Encashmentors;

    [DataContract(Name = "KioskEncashmentRequest", Namespace = "")]
    public class KioskEncashmentRequest: IComparable
    {
        [DataMember]
        public decimal RequestId { get; set; }
        [DataMember]
        public DateTime RequestDate { get; set; }
        [DataMember]
        public EncashmentorsData Encashmentor { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public User Author { get; set; }
        [DataMember]
        public List<KioskInfo> Kiosks { get; set; }
        /// <summary>
        /// Reads Kiosks.Count directly; both constructors create an empty list, so a newly built
        /// request reports 0.
        /// </summary>
        public int KiosksCounts { get { return Kiosks.Count; } }

        public KioskEncashmentRequest()
        {
            Kiosks = new List<KioskInfo>();
        }

        public KioskEncashmentRequest(decimal requestId, DateTime requestDate, User author, EncashmentorsData encashmentor)
            : this()
        {
            RequestId = requestId;
            RequestDate = requestDate;
            Author = author;
            Encashmentor = encashmentor;
        }

        /// <summary>
        /// Invariant culture keeps the id text stable, e.g. 1234.5 prints as "1234.5" even where
        /// the local decimal separator is a comma.
        /// </summary>
        public override string ToString()
        {
            return RequestId.ToString(CultureInfo.InvariantCulture);
        }

        #region IComparable

        /// <summary>
        /// Orders by RequestId; anything that is not a KioskEncashmentRequest, including null,
        /// raises ArgumentException.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is KioskEncashmentRequest)
            {
                KioskEncashmentRequest keh = obj as KioskEncashmentRequest;
                return RequestId.CompareTo(keh.RequestId);
            }
            throw new ArgumentException("Object is not a KioskEncashmentRequest");
        }

        #endregion IComparable

        #region Override

        public override int GetHashCode()
        {
            return RequestId.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            KioskEncashmentRequest keh = obj as KioskEncashmentRequest;
            if (keh == null)
                return false;
            return RequestId == keh.RequestId;
        }

        #endregion Override
    }
}
