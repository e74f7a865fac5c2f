/*
 * Carries one service's commission settings for a dealer as a data-contract object: a service id
 * and name, two commission strings kept as text, and an OnTop flag. Identity rests on ServiceID
 * alone. CompareTo orders by it, Equals matches on it and GetHashCode returns its hash, so
 * sorting, hashing and lookups agree with each other. ToString shows the name.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "DealerServiceCommissions", Namespace = "")]
    public class DealerServiceCommissions : IComparable
    {
        public DealerServiceCommissions() { }

        /// <summary>
        /// Copies each argument into the matching property with no checks; the commission strings
        /// are stored as given, not parsed.
        /// </summary>
        public DealerServiceCommissions(int serviceId, string serviceName, string outCommStr, string innerCommStr, bool onTop)
        {
            ServiceID = serviceId;
            ServiceName = serviceName;
            OutCommStr = outCommStr;
            InnerCommStr = innerCommStr;
            OnTop = onTop;
        }

        /// <summary>
        /// Who are you?
        /// </summary>
        public override string ToString()
        {
            return ServiceName;
        }

        public int CompareTo(Object obj)
        {
            // A null argument also fails the is test, so CompareTo(null) throws ArgumentException
            // rather than returning a value.
            if (obj is DealerServiceCommissions)
            {
                DealerServiceCommissions obs = (DealerServiceCommissions)obj;
                return this.ServiceID.CompareTo(obs.ServiceID);
            }
            else
            {
                throw new ArgumentException("Object is not a DealerServiceCommissions");
            }
        }

        /// <summary>
        /// Equal operator
        /// </summary>
        public override bool Equals(Object obj)
        {
            if (obj == null)
            {
                return false;
            }

            DealerServiceCommissions obs = obj as DealerServiceCommissions;
            if (obs == null)
            {
                return false;
            }

            // Example: two entries with ServiceID 7 are equal even if their names or commission
            // strings differ.
            return ServiceID == obs.ServiceID;
        }

        public override int GetHashCode()
        {
            return ServiceID.GetHashCode();
        }

        [DataMember]
        public string OutCommStr { get; set; }

        [DataMember]
        public string InnerCommStr { get; set; }

        [DataMember]
        public bool OnTop { get; set; }

        [DataMember]
        public int ServiceID { get; set; }

        [DataMember]
        public string ServiceName { get; set; }
    }
}
