/*
 * Holds a news entry as a data contract: text, description, author, audience type, registration
 * date, optional display period and priority. Equals and GetHashCode use the nullable Id, while
 * CompareTo sorts by Text, so ordering and identity rest on different keys.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "News", Namespace = "")]
    public class News : IComparable
    {
        [DataMember]
        public decimal? Id { get; set; }
        [DataMember]
        public UserType UserType { get; set; }
        [DataMember]
        public User RegUser { get; set; }
        [DataMember]
        public string Text { get; set; }
        [DataMember]
        public string Desc { get; set; }
        [DataMember]
        public DateTime RegDate { get; set; }
        [DataMember]
        public DateTime? StartDate { get; set; }
        [DataMember]
        public DateTime? EndDate { get; set; }
        [DataMember]
        public int Priority { get; set; }

        public News()
        {
        }

        public News(decimal id, User regUser, string text, string desc, DateTime regDate, DateTime? startDate, DateTime? endDate, UserType userType, int priority)
        {
            Id = id;
            RegUser = regUser;
            Text = text;
            Desc = desc;
            RegDate = regDate;
            StartDate = startDate;
            EndDate = endDate;
            UserType = userType;
            Priority = priority;
        }

        public override string ToString()
        {
            return Text;
        }

        /// <summary>
        /// Ordinal comparison of Text, where a null text sorts first. Any argument that is not
        /// News, null included, throws ArgumentException.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is News)
            {
                var news = (News)obj;
                return string.Compare(Text, news.Text, StringComparison.Ordinal);
            }
            throw new ArgumentException("Object is not a Dealer");
        }

        public override int GetHashCode() { return Id.GetHashCode(); }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            var other = obj as News;
            if (other == null) return false;

            // Lifted == on decimal? makes two entries without an Id equal, and an entry with an Id
            // unequal to one without. A null Id hashes to 0, which matches this.
            return Id == other.Id;
        }
    }

}
