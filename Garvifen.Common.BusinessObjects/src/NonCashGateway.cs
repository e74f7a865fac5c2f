using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Класс шлюза для безналичных платежей
    /// </summary>
    [Serializable]
    [DataContract(Name = "NonCashGateway", Namespace = "")]
    public class NonCashGateway : IComparable
    {
        /// <summary>
        /// Идентификатор шлюза
        /// </summary>
        [DataMember]
        [ObjectsLogger(SearchKey = true)]
        public int NonCashGatewayId { get; set; }
        /// <summary>
        /// Наименование шлюза
        /// </summary>
        [DataMember]
        public string NonCashGatewayName { get; set; }
        /// <summary>
        /// Описание шлюза
        /// </summary>
        [DataMember]
        public string NonCashGatewayDesc { get; set; }
        /// <summary>
        /// Признак активного шлюза
        /// </summary>
        [DataMember]
        public bool IsActive { get; set; }
        /// <summary>
        /// Имя подключаемой сборки(DLL)
        /// </summary>
        [DataMember]
        public string AssemblyName { get; set; }
        /// <summary>
        /// Пространство имен
        /// </summary>
        [DataMember]
        public string Namespase { get; set; }
        /// <summary>
        /// Путь к папке платежей
        /// </summary>
        [DataMember]
        public string PathForPaymants { get; set; }
        /// <summary>
        /// Путь к папке библиотеке
        /// </summary>
        [DataMember]
        public string PathForGateways { get; set; }
        /// <summary>
        /// Конструктор
        /// </summary>
        public NonCashGateway() { }

        /// <summary>
        /// Example: id 3 and name "Main" give "(3) Main".
        /// </summary>
        public override string ToString()
        {
            return "(" + NonCashGatewayId.ToString() + ") " + NonCashGatewayName;
        }

        /// <summary>
        /// Orders by name with ordinal comparison while Equals uses the id, so distinct gateways
        /// with the same name sort as ties.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is NonCashGateway)
            {
                var gateway = (NonCashGateway)obj;
                return String.Compare(NonCashGatewayName, gateway.NonCashGatewayName, StringComparison.Ordinal);
            }
            else
                throw new ArgumentException("Object is not a Gateway");
        }

        public override int GetHashCode() { return NonCashGatewayId.GetHashCode(); }

        /// <summary>
        /// Equality goes by NonCashGatewayId alone, and name, paths and IsActive are ignored.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            var other = obj as NonCashGateway; if (other == null) return false;

            return (this.NonCashGatewayId == other.NonCashGatewayId);
        }
    }
}
