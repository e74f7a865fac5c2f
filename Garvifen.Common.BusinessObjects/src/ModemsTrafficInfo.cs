/*
 * Holds a traffic statistic for one calling method name: the volume and the call count. It is
 * serialized under the contract name ModemTrafficInfo. The method name is the key for ordering,
 * hashing, equality and ToString.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Трафик модемов
    /// </summary>
    [DataContract(Name = "ModemTrafficInfo", Namespace = "")]
    public class ModemsTrafficInfo
    {
        /// <summary>
        /// Конструктор
        /// </summary>
        public ModemsTrafficInfo()
        {
        }

        /// <summary>
        /// Наименование метода который приводил к увеличению трафика
        /// </summary>
        [DataMember]
        public string StatisticCallingMethodName { get; set; }

        /// <summary>
        /// Объем трафика
        /// </summary>
        [DataMember]
        public decimal StatisticValue { get; set; }

        /// <summary>
        /// Количество вызовов метода
        /// </summary>
        [DataMember]
        public int StatisticCount { get; set; }

        /// <summary>
        /// The class does not declare IComparable, so this method runs only when called directly.
        /// It uses the culture-sensitive string.CompareTo and needs a non-null
        /// StatisticCallingMethodName on this instance.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is ModemsTrafficInfo)
            {
                var modemsTrafficInfo = (ModemsTrafficInfo)obj;
                return StatisticCallingMethodName.CompareTo(modemsTrafficInfo.StatisticCallingMethodName);
            }
            throw new ArgumentException("Object is not a ModemsTrafficInfo");
        }

        public override string ToString()
        {
            return StatisticCallingMethodName;
        }

        public override int GetHashCode() { return StatisticCallingMethodName == null ? 0 : StatisticCallingMethodName.GetHashCode(); }

        /// <summary>
        /// Compares the names with ordinal, case-sensitive string equality. Both this instance's
        /// name and other must be non-null.
        /// </summary>
        public bool Equals(ModemsTrafficInfo other)
        {
            return StatisticCallingMethodName.Equals(other.StatisticCallingMethodName);
        }

        /// <summary>
        /// A null argument returns false through base.Equals. An object of any other type throws
        /// InvalidCastException instead of returning false.
        /// </summary>
        public override bool Equals(Object obj)
        {
            if (obj == null)
                return base.Equals(obj);

            if (!(obj is ModemsTrafficInfo))
                throw new InvalidCastException("The 'obj' argument is not a ModemsTrafficInfo object.");
            else
                return Equals(obj as ModemsTrafficInfo);
        }
    }
}
