/*
 * Holds one row of a transaction file: its raw text, its registration time and an error message,
 * which may be null.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
	[Serializable]
	[DataContract(Namespace = "")]
	public class TransactionFilesRows
	{
		[DataMember]
		public Int64 RowId { get; set; }
		[DataMember]
		public DateTime RegDate { get; set; }
		[DataMember]
		public string RowData { get; set; }
		[DataMember]
		public string ErrorMessage { get; set; }
	}
}
