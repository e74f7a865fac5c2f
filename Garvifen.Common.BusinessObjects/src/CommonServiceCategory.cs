/*
 * Holds an aggregated service category as an id and a name. The DataMember attributes sit on the
 * private fields, so serialization reads and writes those fields directly, and the public
 * properties only wrap them. Equality and hashing both rest on the nullable id, while ToString
 * shows the name.
 */
using System.Runtime.Serialization;
namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Агрегированные типы услуг
    /// </summary>
    [DataContract(Name = "CommonServiceCategory", Namespace = "")]
    public class CommonServiceCategory
    {
        [DataMember]
        private int? _commonServiceCategoryId;

        [DataMember]
        private string _commonCategoryName;

        public CommonServiceCategory()
        { }

        public CommonServiceCategory(int? commonServiceCategoryId, string commonCategoryName)
        {
            _commonServiceCategoryId = commonServiceCategoryId;
            _commonCategoryName = commonCategoryName;
        }

        public override string ToString()
        {
            // Returns null when the name is unset, for example on an object built with the
            // parameterless constructor.
            return this.CommonCategoryName;
        }

        /// <summary>
        /// Compares ids, and two null ids are equal. GetHashCode is overridden to match.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;

            CommonServiceCategory c = obj as CommonServiceCategory;

            if ((object)c == null) return false;

            return this._commonServiceCategoryId == c._commonServiceCategoryId;
        }

        public override int GetHashCode()
        {
            // A null nullable id hashes to 0, so all categories without an id share one hash and,
            // by Equals, count as the same category.
            return _commonServiceCategoryId.GetHashCode();
        }

        /// <summary>
        /// Идентификатор категории
        /// </summary>
        public int? CommonServiceCategoryId
        {
            get { return _commonServiceCategoryId; }
            set { _commonServiceCategoryId = value; }
        }

        /// <summary>
        /// Наименование категории
        /// </summary>
        public string CommonCategoryName
        {
            get { return _commonCategoryName; }
            set { _commonCategoryName = value; }
        }
    }
}
