/*
 * Holds a banner's serialized fields: a nullable id and a name, an image, two dictionary-typed
 * classifiers, a nullable referenced object id and a show-mode flag.
 */
namespace Garvifen.Common.BusinessObjects
{
    using System.Runtime.Serialization;

    [DataContract(Name = "Banner", Namespace = "")]
    public class Banner
    {
        [DataMember]
        public int? Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public MultiMediaInfo Image { get; set; }

        [DataMember]
        public DictionaryClass BannerType { get; set; }

        [DataMember]
        public DictionaryClass ReferenceType { get; set; }

        [DataMember]
        public int? ReferenceObjectId { get; set; }

        [DataMember]
        public bool ShowMode { get; set; }

        /// <summary>
        /// Конструктор для класса Banner
        /// </summary>
        public Banner()
        {
        }

        /// <summary>
        /// Takes id and referenceObjectId as plain ints that widen into the nullable properties, so
        /// an object built here always has both set; only the parameterless constructor leaves them
        /// null.
        /// </summary>
        public Banner(int id, string name, MultiMediaInfo image, DictionaryClass bannerType, DictionaryClass referenceType, int referenceObjectId, bool showMode)
        {
            this.Id = id;
            this.Name = name;
            this.Image = image;
            this.BannerType = bannerType;
            this.ReferenceType = referenceType;
            this.ReferenceObjectId = referenceObjectId;
            this.ShowMode = showMode;
        }
    }
}
