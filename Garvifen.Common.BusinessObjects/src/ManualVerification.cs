/*
 * Serializable data contract for a manual verification entry tied to a payment id, carrying names
 * and identity numbers; it sorts and displays by FullName.
 */
namespace Garvifen.Common.BusinessObjects
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Name = "ManualVerification", Namespace = "")]
    public class ManualVerification : IComparable
    {
        public override string ToString()
        {
            return FullName;
        }

        /// <summary>
        /// Compares FullName with the culture-aware string comparison. This instance's FullName
        /// must be non-null, while a null FullName on the other side sorts first. An argument that
        /// is not a ManualVerification raises ArgumentException.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is ManualVerification)
            {
                ManualVerification temp = obj as ManualVerification;
                return FullName.CompareTo(temp.FullName);
            }
            throw new ArgumentException("Object is not a ManualVerification");
        }

        [DataMember]
        public string FullName { get; set; }

        [DataMember]
        public string EDRPOU { get; set; }

        [DataMember]
        public string PassportNumber { get; set; }
        [DataMember]
        public long PayId { get; set; }

        [DataMember]
        public bool IsPayerVerification { get; set; }

        [DataMember]
        public string FirstName { get; set; }

        [DataMember]
        public string LastName { get; set; }

        [DataMember]
        public string MiddleName { get; set; }
    }
}
