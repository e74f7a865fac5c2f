/*
 * Describes a payment system as a data contract in which every backing field and every public
 * property is marked as a data member. Equality and hashing key on the nullable id, so instances
 * match in sets and lookups whatever their names or flags.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
	[DataContract(Namespace = "")]
	public class PaySystems
	{
		[DataMember]
		private Nullable<int> _paySystemId;
		[DataMember]
		private string _paySystemName;
		[DataMember]
		private bool _canRegTransactions;
		[DataMember]
		private bool _canRegOwnTransactions;
		[DataMember]
		private string _paySystemDisplayName;

		public PaySystems()
		{ }

		/// <summary>
		/// Returns the raw name, which is null when PaySystemName was never set.
		/// </summary>
		public override string ToString()
		{
			return this._paySystemName;
		}

		/// <summary>
		/// Equality by PaySystemId only; two unsaved instances with null ids compare equal.
		/// GetHashCode is overridden to match.
		/// </summary>
		public override bool Equals(Object obj)
		{
			if (obj == null)
				return false;

			PaySystems ps = obj as PaySystems;

			// The cast to object forces a reference comparison, so this null check does not depend
			// on any == operator.
			if ((System.Object)ps == null)
				return false;

			return this._paySystemId == ps._paySystemId;
		}

		public override int GetHashCode()
		{
			// Nullable<int>.GetHashCode returns 0 for a null id, which stays consistent with
			// Equals treating two null ids as equal.
			return this._paySystemId.GetHashCode();
		}
		[DataMember]
		public Nullable<int> PaySystemId
		{
			get { return _paySystemId; }
			set { _paySystemId = value; }
		}
		[DataMember]
		public string PaySystemName
		{
			get { return _paySystemName; }
			set { _paySystemName = value; }
		}
		[DataMember]
		public bool CanRegTransactions
		{
			get { return _canRegTransactions; }
			set { _canRegTransactions = value; }
		}
		[DataMember]
		public bool CanRegOwnTransactions
		{
			get { return _canRegOwnTransactions; }
			set { _canRegOwnTransactions = value; }
		}
		[DataMember]
		public string PaySystemDisplayName
		{
			get { return _paySystemDisplayName; }
			set { _paySystemDisplayName = value; }
		}
		[DataMember]
		public bool IsActive { get; set; }

		[DataMember]
		public string OfficialName { get; set; }
		[DataMember]
		public string BankName { get; set; }
		[DataMember]
		public string OperationType { get; set; }
		[DataMember]
		public string ReceiptInfo { get; set; }
		[DataMember]
		public string CanRewriteFailedPayments { get; set; }
		[DataMember]
		public DateTime? RewriteDate { get; set; }
	}
}
