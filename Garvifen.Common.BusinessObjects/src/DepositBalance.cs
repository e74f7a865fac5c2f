/*
 * Holds a provider's deposit state: name, gateway description, balance and maximum pay amount, all
 * kept as text, plus prepay and activated flags. Identity is the provider name, which Equals,
 * GetHashCode and CompareTo all use and ToString returns.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
	[DataContract(Namespace = "", Name = "DepositBalance")]
	public class DepositBalance
	{
		/// <summary>
		/// These fields are not data members; serialization goes through the DataMember properties
		/// below.
		/// </summary>
		private string providerName;
		private string gatewayDescription;
		private string balance;
		private string maxPayAmount;
		private bool isPrePay;
		private bool activated;

		/// <summary>
		/// Strings start as empty rather than null, so ToString, CompareTo and GetHashCode have a
		/// name to work on. Both flags start false.
		/// </summary>
		public DepositBalance()
		{
			providerName = string.Empty;
			balance = string.Empty;
			gatewayDescription = string.Empty;
			maxPayAmount = string.Empty;
		}

		/// <summary>
		/// Stores the arguments as given with no null checks. If providerName is null here,
		/// CompareTo called on this object throws.
		/// </summary>
		public DepositBalance(string providerName, string balance,
			string gatewayDescription, string maxPayAmount, bool isPrePay, bool activated)
		{
			this.providerName = providerName;
			this.balance = balance;
			this.gatewayDescription = gatewayDescription;
			this.maxPayAmount = maxPayAmount;
			this.isPrePay = isPrePay;
			this.activated = activated;
		}

		[DataMember]
		public string ProviderName
		{
			get { return providerName; }
			set { providerName = value; }
		}

		[DataMember]
		public string Balance
		{
			get { return balance; }
			set { balance = value; }
		}

		[DataMember]
		public string GatewayDescription
		{
			get { return gatewayDescription; }
			set { gatewayDescription = value; }
		}

		[DataMember]
		public string MaxPayAmount
		{
			get { return maxPayAmount; }
			set { maxPayAmount = value; }
		}

		[DataMember]
		public bool IsPrePay
		{
			get { return isPrePay; }
			set { isPrePay = value; }
		}


		[DataMember]
		public bool Activated
		{
			get { return activated; }
			set { activated = value; }
		}


		public override string ToString()
		{
			return providerName;
		}


		public int CompareTo(object obj)
		{
			if (obj is DepositBalance)
			{
				var other = obj as DepositBalance;
				// Uses the culture-sensitive string.CompareTo. A non-DepositBalance argument, null
				// included, throws ArgumentException.
				return providerName.CompareTo(other.providerName);
			}
			throw new ArgumentException("Object is not a DepositBalance");
		}

		/// <summary>
		/// Equality uses the provider name only; GetHashCode is overridden to match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			DepositBalance objAsPart = obj as DepositBalance;
			if (objAsPart == null)
				return false;
			return (providerName == objAsPart.providerName);
		}

		public override int GetHashCode()
		{
			return providerName == null ? 0 : providerName.GetHashCode();
		}
	}
}
