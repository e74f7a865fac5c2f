/*
 * Holds one kiosk button's data for DataContract serialization: identifiers, name, type,
 * activation flag, several MultiMediaInfo images, an optional parent button id, search keys,
 * official names and content ids. Identity and ordering use different members. Equals and
 * GetHashCode look only at ButtonId, while CompareTo orders by ButtonName, so two buttons with the
 * same name but different ids sort as equal yet are not Equals.
 */
using System;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// The empty Namespace gives serialized elements no XML namespace, and only members marked
    /// DataMember are written.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "KioskButton", Namespace = "")]
    public class KioskButton : IComparable
    {
        /// <summary>
        /// Leaves every property at its default value of zero, false or null.
        /// </summary>
        public KioskButton()
        {
        }

        public KioskButton(int buttonId,
            decimal groupId,
            string buttonName,
            int buttonType,
            bool activated,
            MultiMediaInfo universalImage,
            MultiMediaInfo noramlImage,
            MultiMediaInfo hotImage,
            MultiMediaInfo logoImage,
            int? parentButtonId,
            string searchKeys)
        {
            ButtonId = buttonId;
            // The explicit cast truncates toward zero, so 7.9 becomes 7, and it throws
            // OverflowException for a value outside the int range.
            GroupId = (int)groupId;
            ButtonName = buttonName;
            ButtonType = buttonType;
            Activated = activated;
            UniversalImage = universalImage;
            NormalImage = noramlImage;
            HotImage = hotImage;
            LogoImage = logoImage;
            ParentButtonId = parentButtonId;
            SearchKeys = searchKeys;
        }

        public override string ToString()
        {
            return ButtonName;
        }

        /// <summary>
        /// Orders by ButtonName with an ordinal, case-sensitive comparison, so "B" sorts before "a"
        /// and a null name sorts first; a null or non-KioskButton argument fails the type test and
        /// throws ArgumentException.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is KioskButton)
            {
                KioskButton tmp = obj as KioskButton;
                return (string.CompareOrdinal(this.ButtonName, tmp.ButtonName));
            }
            throw new ArgumentException("Object is not a KioskButton");
        }

        /// <summary>
        /// Hashes ButtonId, the same as Equals, so equal buttons give equal hashes.
        /// </summary>
        public override int GetHashCode()
        {
            return ButtonId.GetHashCode();
        }

        /// <summary>
        /// Two buttons are equal when their ButtonId values match, however their names or images
        /// differ; a null or other type gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            KioskButton tmp = obj as KioskButton;
            if (tmp == null)
                return false;

            return (this.ButtonId == tmp.ButtonId);
        }

        [System.Runtime.Serialization.DataMember]
        public int ButtonId { get; set; }
        [System.Runtime.Serialization.DataMember]
        public int GroupId { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ButtonName { get; set; }
        [System.Runtime.Serialization.DataMember]
        public int ButtonType { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Activated { get; set; }
        [System.Runtime.Serialization.DataMember]
        public MultiMediaInfo UniversalImage { get; set; }
        [System.Runtime.Serialization.DataMember]
        public MultiMediaInfo NormalImage { get; set; }
        [System.Runtime.Serialization.DataMember]
        public MultiMediaInfo HotImage { get; set; }
        [System.Runtime.Serialization.DataMember]
        public MultiMediaInfo LogoImage { get; set; }
        [System.Runtime.Serialization.DataMember]
        public int? ParentButtonId { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string SearchKeys { get; set; }
        /// <summary>
        /// The constructor does not set the properties from here down, so they stay null until
        /// assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string OfficialNameRu { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string OfficialNameUkr { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string OfficialNameEng { get; set; }
        [System.Runtime.Serialization.DataMember]
        public Decimal? TitleId { get; set; }
        [System.Runtime.Serialization.DataMember]
        public Decimal? DescriptionId { get; set; }
        [System.Runtime.Serialization.DataMember]
        public Decimal? H1Id { get; set; }
        [System.Runtime.Serialization.DataMember]
        public String Url { get; set; }
        [System.Runtime.Serialization.DataMember]
        public MultiMediaInfo TopButtonImage { get; set; }
    }
}
