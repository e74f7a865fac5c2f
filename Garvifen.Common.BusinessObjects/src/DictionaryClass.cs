/*
 * Pairs a nullable decimal Key with a display Value. Public equality, hashing and ordering all go
 * by Key alone, and ToString shows Value.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{


	[DataContract(Namespace = "", Name = "DictionaryClass")]
	public class DictionaryClass : IComparable
	{

		/// <summary>
		/// Also compares Value, but only this class or a subclass can call it. Collections use
		/// Equals(object), which ignores Value.
		/// </summary>
		protected bool Equals(DictionaryClass other)
		{
			return string.Equals(Value, other.Value) && Key == other.Key;
		}

		public override int GetHashCode()
		{
			// A null Key hashes to 0, consistent with Equals, where two null keys are equal.
			return Key.GetHashCode();
		}

		public DictionaryClass()
		{
		}

		public DictionaryClass(decimal? key, string value)
		{
			Key = key;
			Value = value;
		}

		[DataMember]
		public string Value { get; set; }

		[DataMember]
		public decimal? Key { get; set; }

		public override string ToString()
		{
			return Value;
		}

		public int CompareTo(object obj)
		{
			if (obj is DictionaryClass)
			{
				var other = (DictionaryClass)obj;

				// When either key is missing, a missing key sorts first.
				if (!Key.HasValue || !other.Key.HasValue)
					return Nullable.Compare(Key, other.Key);

				// For example, keys 3 and 10 give a negative result, so 3 sorts first.
				return Key.Value.CompareTo(other.Key.Value);
			}
			throw new ArgumentException("Object is not a DictionaryClass");
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;

			var objAsPart = obj as DictionaryClass;
			if (objAsPart == null)
				return false;

			return (Key == objAsPart.Key);
		}
	}

}
