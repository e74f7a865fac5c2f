using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// One placement of an advert: the spot, the media, the click action and the display time.
    /// </summary>
    [DataContract(Name = "AdData", Namespace = "")]
    public class AdData
    {
        /// <summary>
        ///  Уникальный идентификатор информации о рекламе
        /// </summary>
        [DataMember]
        public int? AdDataId { get; set; }

        /// <summary>
        /// Уникальный идентификатор рекламы
        /// </summary>
        [DataMember]
        public int AdId { get; set; }

        /// <summary>
        /// Рекламное место
        /// </summary>
        [DataMember]
        public AdPlaces AdPlace { get; set; }

        /// <summary>
        /// Объект мультимедиа информации
        /// </summary>
        [DataMember]
        public MultiMediaInfo MultimediaInfo { get; set; }

        /// <summary>
        /// Действие которое происходит при клике на контент рекламы
        /// </summary>
        [DataMember]
        public AdActionType ActionType { get; set; }

        /// <summary>
        /// Параметры дествия при клике на контент рекламы
        /// </summary>
        [DataMember]
        public string AdActionParams { get; set; }

        /// <summary>
        /// количество секунд
        /// </summary>
        [DataMember]
        public int AdTime { get; set; }

        /// <summary>
        /// The parameterless constructor is used for serialization and leaves every reference
        /// property null.
        /// </summary>
        public AdData() { }

        /// <summary>
        /// AdTime defaults to 0 seconds when it is not given.
        /// </summary>
        public AdData(int adDataId, int adId, AdPlaces adPlace, MultiMediaInfo multimedia, AdActionType adActionType, string adActionParams, int adTime = 0)
        {
            this.AdDataId = adDataId;
            this.AdId = adId;
            this.AdPlace = adPlace;
            this.MultimediaInfo = multimedia;
            this.ActionType = adActionType;
            this.AdActionParams = adActionParams;
            this.AdTime = adTime;
        }
    }
}
