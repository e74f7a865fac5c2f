using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Data contract with an empty namespace, so serialized elements carry no XML namespace and
    /// both ends must agree on that.
    /// </summary>
    [DataContract(Namespace = "")]
    public class VerificationType
    {
        /// <summary>
        /// Идентификатор типа верификации
        /// </summary>
        [DataMember]
        public int VerificationTypeId { set; get; }
        /// <summary>
        /// Идентификатор мультимедиа
        /// </summary>
        [DataMember]
        public decimal? MultimediaId { set; get; }
        /// <summary>
        /// Заголовок
        /// </summary>
        [DataMember]
        public decimal TextHeader { set; get; }
        /// <summary>
        /// Текст с описанием
        /// </summary>
        [DataMember]
        public decimal? TextDescription { set; get; }
        /// <summary>
        /// Название типа верификации
        /// </summary>
        [DataMember]
        public string VerificationName { set; get; }
        /// <summary>
        /// Описание мультимедии
        /// </summary>
        [DataMember]
        public MultiMediaInfo MultimediaInfo { set; get; }
        /// <summary>
        /// Тип верификации в группе киоска
        /// </summary>
        [DataMember]
        public List<VerifycationTypesInKioskVerificationGroups> VerifyTypesInKioskVerifyGroups { set; get; }

        /// <summary>
        /// Starts the exception list empty rather than null, so callers can add to it without a
        /// null check.
        /// </summary>
        public VerificationType()
        {
            // A data contract deserializer does not run this constructor, so a received object can
            // still hold a null list.
            this.VerifyTypesInKioskVerifyGroups = new List<VerifycationTypesInKioskVerificationGroups>();
        }

        /// <summary>
        /// Shown in lists and combo boxes by name; returns null when the name is unset.
        /// </summary>
        public override string ToString()
        {
            return VerificationName;
        }
    }
}
