using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [Serializable]
    [DataContract(Name = "PosResponseCod", Namespace = "")]
    public class PosResponseCod : IComparable
    {
        [DataMember]
        public string ResponseCod { get; set; }
        [DataMember]
        public string ResponseValue { get; set; }

        /// <summary>
        /// Ordinal ordering by ResponseValue; equality and hashing use ResponseCod.
        /// </summary>
        public int CompareTo(Object obj)
        {
            if (obj is PosResponseCod)
            {
                var val = obj as PosResponseCod;
                return string.Compare(ResponseValue, val.ResponseValue, StringComparison.Ordinal);
            }
            throw new ArgumentException("Object is not a ResponseCod");
        }

        public override int GetHashCode()
        {
            // Throws FormatException when the code is not numeric text, so every code used in a
            // hash set or as a dictionary key has to parse as int.
            return Convert.ToInt32(ResponseCod);
        }

        public override bool Equals(Object obj)
        {
            if (obj == null)
                return false;

            var val = obj as PosResponseCod;
            if (val == null)
                return false;

            return ResponseCod == val.ResponseCod;
        }
    }
}
