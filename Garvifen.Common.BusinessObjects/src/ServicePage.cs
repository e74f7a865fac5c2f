/*
 * Describes a service page by id, name and entry page, plus an Active flag. It is marked
 * [Serializable] as well as being a data contract. pageId is its only key: Equals, GetHashCode and
 * CompareTo all use it, so renaming a page does not change its identity.
 */
using System;
using System.Runtime.Serialization;


namespace Garvifen.Common.BusinessObjects
{
    [Serializable]
    [DataContract(Name = "ServicePage", Namespace = "")]
    public class ServicePage : IComparable
    {
        [DataMember]
        [ObjectsLogger(SearchKey = true)]
        private int pageId;
        /// <summary>
        /// A null name or entry page is left out of the serialized form.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        private string pageName;
        [DataMember(EmitDefaultValue = false)]
        private string entryPage;

        public ServicePage()
        {
        }

        public ServicePage(int pageId, string pageName, string entryPage)
        {
            this.pageId = pageId;
            this.pageName = pageName;
            this.entryPage = entryPage;
        }

        /// <summary>
        /// Returns null when PageName is null.
        /// </summary>
        public override string ToString()
        {
            return PageName;
        }

        /// <summary>
        /// Orders ascending by PageId, so 3 sorts before 8. Anything that is not a page, null
        /// included, throws ArgumentException.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is ServicePage)
            {
                var tmp = obj as ServicePage;
                return this.PageId.CompareTo(tmp.PageId);
            }

            throw new ArgumentException("Object is not a ServicePage");
        }
        /// <summary>
        /// Hashes pageId, the same as Equals, so hashed collections find one equal page through
        /// the other.
        /// </summary>
        public override int GetHashCode()
        {
            return this.pageId.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            var objAsPart = obj as ServicePage;
            if (objAsPart == null)
                return false;
            return this.pageId == objAsPart.PageId;
        }

        public int PageId
        {
            get { return pageId; }
            set { pageId = value; }
        }

        public string PageName
        {
            get { return pageName; }
            set { pageName = value; }
        }

        public string EntryPage
        {
            get { return entryPage; }
            set { entryPage = value; }
        }

        /// <summary>
        /// Neither constructor sets Active, so it defaults to false.
        /// </summary>
        [DataMember]
        public bool Active { get; set; }
    }
}
