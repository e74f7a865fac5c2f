/*
 * Links one user to one kiosk group as a serializable pair that sorts by group and then by user.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "KioskGroupUser", Namespace = "")]
    public class KioskGroupUser : IComparable
    {

        public KioskGroupUser() { }

        [DataMember]
        public decimal KioskGroupId { get; set; }
        [DataMember]
        public decimal UserId { get; set; }

        /// <summary>
        /// Orders by group id, then by user id: (4, 10) precedes (4, 12), which precedes (5, 1); a
        /// non-KioskGroupUser argument, null included, throws ArgumentException with this type's
        /// name.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is KioskGroupUser)
            {
                KioskGroupUser KioskGroupUser = obj as KioskGroupUser;
                int numerator = KioskGroupId.CompareTo(KioskGroupUser.KioskGroupId);
                if (numerator == 0)
                {
                    numerator = UserId.CompareTo(KioskGroupUser.UserId);
                }
                return numerator;
            }
            else
                throw new ArgumentException(string.Format("Object is not a {0}", GetType().ToString()));
        }
    }
}
