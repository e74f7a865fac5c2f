using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Сопоставление типа номера счета
    /// </summary>
    [Serializable]
    [DataContract(Name = "AccountTypeMapping", Namespace = "")]
    public class AccountTypeMapping
    {
        /// <summary>
        /// Nullable id, so a mapping that has not been saved yet can carry null.
        /// </summary>
        [DataMember]
        public int? AccountTypeMappingId { get; set; }
        
        /// <summary>
        /// Внешнее значение типа(для сопоставления)
        /// </summary>
        [DataMember]
        public string ExternalValue { get; set; }

        /// <summary>
        /// Тип номера счета
        /// </summary>
        [DataMember]
        public AccNumType AccountType { get; set; }

        /// <summary>
        /// Позиция номера счета в ответ-сообщении( если он в составном поле)
        /// </summary>
        [DataMember]
        public int? Position { get; set; }

        /// <summary>
        /// Формат
        /// </summary>
        [DataMember]
        public string Format { get; set; }

        /// <summary>
        /// Значение по умолчанию
        /// </summary>
        [DataMember]
        public string DefaultValue { get; set; }


        /// <summary>
        /// Gateway id
        /// </summary>
        [DataMember]
        public int GatewayId { get; set; }

        /// <summary>
        /// The constructor sets neither GatewayId nor GatewayName. They keep 0 and null until
        /// assigned.
        /// </summary>
        [DataMember]
        public string GatewayName { get; set; }

        public AccountTypeMapping()
        {

        }

        /// <summary>
        /// Position is nullable because it only applies when the account number sits inside a
        /// composite field.
        /// </summary>
        public AccountTypeMapping(int? accountTypeMappingId, string externalValue, AccNumType accountType, int? position, string format, string defaultValue)
        {
            AccountTypeMappingId = accountTypeMappingId;
            ExternalValue = externalValue;
            AccountType = accountType;
            Position = position;
            Format = format;
            DefaultValue = defaultValue;
        }
    }}
