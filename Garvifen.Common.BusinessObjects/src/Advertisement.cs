using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Advert campaign with audit fields, display period, placements and display groups.
    /// </summary>
    [DataContract(Name = "Advertisement", Namespace = "")]
    public class Advertisement
    {
        /// <summary>
        /// Уникальный идентификатор рекламы
        /// </summary>
        [DataMember]
        public int AdId { get; set; }
        /// <summary>
        /// Пользователь создавший рекламу
        /// </summary>
        [DataMember]
        public decimal CreatedBy { get; set; }
        /// <summary>
        /// Дата создания рекламы
        /// </summary>
        [DataMember]
        public DateTime CreatedOn { get; set; }
        /// <summary>
        /// Пользователь изменивший рекламу
        /// </summary>
        [DataMember]
        public decimal? ModifiedBy { get; set; }
        /// <summary>
        /// Дата модификации рекламы
        /// </summary>
        [DataMember]
        public DateTime? ModifiedOn { get; set; }
        /// <summary>
        /// Дата показа рекламы от
        /// </summary>
        [DataMember]
        public DateTime? DateFrom { get; set; }
        /// <summary>
        /// Дата показа рекламы до
        /// </summary>
        [DataMember]
        public DateTime? DateTo { get; set; }
        /// <summary>
        /// Количество показов рекламы
        /// </summary>
        [DataMember]
        public long NumberOfShowing { get; set; }
        /// <summary>
        /// Имя рекламы
        /// </summary>
        [DataMember]
        public string Name { get; set; }
        /// <summary>
        /// Описание рекламы
        /// </summary>
        [DataMember]
        public string Description { get; set; }
        /// <summary>
        /// Метка активности рекламы
        /// </summary>
        [DataMember]
        public bool IsActive { get; set; }

        [DataMember]
        public string ModifiedUserName { get; set; }

        [DataMember]
        public string CreatedUserName { get; set; }

        /// <summary>
        /// List advertisement info 
        /// </summary>
        [DataMember]
        public List<AdData> AdDatas { get; set; }

        /// <summary>
        /// Display reference in advertisement
        /// </summary>
        [DataMember]
        public List<AdsInKioskAdGroup> AdsInKioskAdGroups { get; set; }

        [DataMember]
        public string Tags { get; set; }

        /// <summary>
        /// The default constructor creates both lists empty so that callers can add to them at
        /// once.
        /// </summary>
        public Advertisement()
        {
            AdDatas = new List<AdData>();
            AdsInKioskAdGroups = new List<AdsInKioskAdGroup>();
        }

        /// <summary>
        /// This constructor creates only AdsInKioskAdGroups; AdDatas stays null until it is
        /// assigned.
        /// </summary>
        public Advertisement(int adId, decimal createdBy, DateTime createdOn, decimal? modifiedBy, DateTime? modifiedOn, DateTime? dateFrom, DateTime? dateTo, long numberOfShowing, string name, string description, bool isActive, string modifiedUserName, string createdUserName, string tags)
        {
            this.AdId = adId;
            this.CreatedBy = createdBy;
            this.CreatedOn = createdOn;
            this.ModifiedBy = modifiedBy;
            this.ModifiedOn = modifiedOn;
            this.DateFrom = dateFrom;
            this.DateTo = dateTo;
            this.NumberOfShowing = numberOfShowing;
            this.Name = name;
            this.Description = description;
            this.IsActive = isActive;
            this.ModifiedUserName = modifiedUserName;
            this.CreatedUserName = createdUserName;
            this.Tags = tags;
            this.AdsInKioskAdGroups = new List<AdsInKioskAdGroup>();
        }
    }
}
