/*
 * Describes one report query, linked to a report id, with its text, description and execution
 * order. Equality, hashing and ordering all key on its decimal Id.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [Serializable]
    [DataContract(Name = "RepQuery", Namespace = "")]
    public class RepQuery
    {
		[DataMember]
        public decimal? Id { get; set; }
		
		[DataMember]
        public int? ReportId { get; set; }
		
		[DataMember]
        public string Name { get; set; }
		
		[DataMember]
        public string Text { set; get; }
		
		[DataMember]
        public string Desc { get; set; }
				
		[DataMember]
        public int? ExecOrder { get; set; }

        public RepQuery() { }

		/// <summary>
		/// Builds a query with no identity yet: Id and ReportId are null.
		/// </summary>
		public RepQuery(string name, string text, string desc, int? execOrder) : this(null, null, name, text, desc, execOrder) {}
		public RepQuery(decimal? id, int? reportId, string name, string text, string desc, int? execOrder) {
			this.Id = id;
			this.ReportId = reportId;
			this.Name = name;
			this.Text = text;
			this.Desc = desc;
			this.ExecOrder = execOrder;
		}
		
        public int CompareTo(object obj)
        {
            if (obj is RepQuery)
            {
                RepQuery DD = obj as RepQuery;

                if (!DD.Id.HasValue || !Id.HasValue)
                    return -1;

                // Both Ids are cast to int, which drops any fraction, so 1.5 and 1.9 compare as 0
                // while Equals tells them apart. An Id outside the int range throws
                // OverflowException. A missing Id on either side gives -1.
                return ((int)(Id.Value)).CompareTo((int)(DD.Id.Value));
            }
            else
                throw new ArgumentException("Object is not a RepQuery");
        }

        public override string ToString()
        {
            return this.Name;
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            RepQuery e = obj as RepQuery;

            if (e == null)
                return false;
            else
                return this.Id == e.Id;
        }

        public override int GetHashCode()
        {
            // Hashes the decimal? Id, matching Equals; a null Id hashes to 0.
            return this.Id.GetHashCode();
        }

    }
}
