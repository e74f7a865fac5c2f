using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Links a verification type to a kiosk verification group; IsExceptable true means the type is
    /// skipped for that group.
    /// </summary>
    [DataContract(Namespace = "")]
    public class VerifycationTypesInKioskVerificationGroups
    {
        /// <summary>
        /// Идентификатор записи
        /// </summary>
        [DataMember]
        public Int32? Id { set; get; }
        /// <summary>
        /// Идентификатор типа верификации
        /// </summary>
        [DataMember]
        public Int32? VerificationTypeId { set; get; }
        /// <summary>
        /// Идентификатор группы верификации киосков
        /// </summary>
        [DataMember]
        public Int32? VerificationGroupId { set; get; }
        /// <summary>
        /// Группа верификаций киосков
        /// </summary>
        [DataMember]
        public KioskVerificationGroup KioskGroup { set; get; }
        /// <summary>
        /// Признак исключения. true - этот тип верификации не выполняется для данной группы, false - для этого киоска надо выполнять верификацию
        /// </summary>
        [DataMember]
        public bool IsExceptable { set; get; }

        /// <summary>
        /// The parameterless constructor creates an empty group so bindings to KioskGroup fields do
        /// not meet null.
        /// </summary>
        public VerifycationTypesInKioskVerificationGroups()
        {
            this.KioskGroup = new KioskVerificationGroup();
        }

        /// <summary>
        /// This overload leaves KioskGroup null and VerificationGroupId unset; callers that need
        /// the group must assign it.
        /// </summary>
        public VerifycationTypesInKioskVerificationGroups(Int32 id, Int32 verificationTypeId, bool isExceptable)
        {
            this.Id = id;
            this.VerificationTypeId = verificationTypeId;
            this.IsExceptable = isExceptable;
        }
    }
}
