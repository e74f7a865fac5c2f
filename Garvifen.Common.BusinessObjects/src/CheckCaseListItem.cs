/*
 * Carries a check case's id, name and registration date as a data contract item, shows its name as
 * its text and sorts by CheckCaseId.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
	[DataContract(Name = "CheckCaseListItem", Namespace = "")]
	public class CheckCaseListItem: IComparable
	{
		[DataMember]
        public DateTime RegDate { get; set; }
		[DataMember]
        public int CheckCaseId { get; set; }
		[DataMember]
		public string CheckCaseName { get; set; }


		public override string ToString()
		{
			return CheckCaseName;
		}
		/// <summary>
		/// Passing null or any object that is not a CheckCaseListItem throws ArgumentException
		/// instead of returning an order.
		/// </summary>
		public int CompareTo(object obj)
        {
            if (obj is CheckCaseListItem)
            {
				CheckCaseListItem c = obj as CheckCaseListItem;
				return CheckCaseId.CompareTo(c.CheckCaseId);
            }

            throw new ArgumentException("Object is not a CheckCaseListItem");
		}
	}
}
