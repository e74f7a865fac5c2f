/*
 * Describes one transaction file with its row count, its creation, registration and processing
 * times, and a result name. ProcessedAt and SecondsElapsed are nullable, so they can stay empty.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
	[Serializable]
	[DataContract(Namespace = "")]
	public class TransactionFiles
	{
		[DataMember]
		public Int64 FileId { get; set; }
		[DataMember]
		public string FileName { get; set; }
		[DataMember]
		public int RowsCount { get; set; }
		[DataMember]
		public DateTime CreatedAt { get; set; }
		[DataMember]
		public DateTime RegDate { get; set; }
		[DataMember]
		public DateTime? ProcessedAt { get; set; }
		[DataMember]
		public string ResultName { get; set; }
		[DataMember]
		public int? SecondsElapsed { get; set; }
	}
}
