/*
 * A flat, serializable summary of one piece of equipment that carries ids and names in place of
 * the nested objects WMSObject holds.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "WMSObjectShort", Namespace = "")]
    public class WMSObjectShort
    {
        /// <summary>
        /// Auto-properties marked [DataMember], so the wire names are these property names. No
        /// Equals is defined, so instances compare by reference.
        /// </summary>
        [DataMember]
        public decimal WmsObjectId { get; set; }//id оборудования
        [DataMember]
        public decimal WmsObjectModelId { get; set; }//id модели оборудования
        [DataMember]
        public string WmsObjectModelName { get; set; }//название модели оборудования
        [DataMember]
        public string WmsObjectTypeName { get; set; }//название типа оборудования
        /// <summary>
        /// Nullable, so a summary may carry no operation date.
        /// </summary>
        [DataMember]
        public DateTime? LastOperationDate { get; set; }
        [DataMember]
        public string LastSender { get; set; }
        [DataMember]
        public string Comment { get; set; }

        ///<summary>
        ///Создает новый WMSObjectShort
        ///</summary>
        public WMSObjectShort() {}        
    }
}
