using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [Serializable]
    [DataContract(Name = "PersonAttr", Namespace = "")]
    public class PersonAttr
    {   
        /// <summary>
        /// Идентификатор секции/значения атрибута РАСШИРЕННЫЙ ПРОФИЛЬ телефонного номера
        /// </summary>
        [DataMember]
        public long PersonAttrValueId { get; set; }

        /// <summary>
        /// Значение атрибута "РАСШИРЕННЫЙ ПРОФИЛЬ" телефонного номера 
        /// Для отдельных типов карт там храняться параметры карты
        /// </summary>
        [DataMember]
        public string Value { get; set; }

        /// <summary>
        /// Идентификатор атрибута
        /// </summary>
        [DataMember]
        public int PersonAttrId { get; set; }

        /// <summary>
        /// Дата регистрации
        /// </summary>
        [DataMember]
        public DateTime RegDate { get; set; }

        /// <summary>
        /// Имя атрибута
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Актуальность атрибута
        /// </summary>
        [DataMember]
        public bool Actual { get; set; }

        /// <summary>
        /// Признак основного (или единственного) активного атрибута заданного типа у персоны
        /// </summary>
        [DataMember]
        public bool Primary { get; set; }
    }
}
