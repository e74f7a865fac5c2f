/*
 * Carries a point-of-sale response code and its text as a serializable pair whose two properties
 * are its only data members. Sorting goes by the text while equality goes by the code, so two
 * entries with the same code but different text are equal yet need not compare as zero.
 */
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
                // Ordinal comparison puts a null ResponseValue before any string, so null text
                // sorts first without throwing.
                return string.Compare(ResponseValue, val.ResponseValue, StringComparison.Ordinal);
            }
            throw new ArgumentException("Object is not a ResponseCod");
        }

        public override int GetHashCode()
        {
            // Hash of the code text, consistent with Equals for any code value.
            return ResponseCod == null ? 0 : ResponseCod.GetHashCode();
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
