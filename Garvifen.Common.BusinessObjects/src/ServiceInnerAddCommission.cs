/*
 * Extends the base commission with the dealer, gateway and service it applies to. The full
 * constructor passes all the commission terms to BaseCommission and keeps only the three related
 * objects itself.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
	/// <summary>
	/// Класс для обновления полей дилерских комиссий.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "", Name = "ServiceInnerAddCommission")]
	public class ServiceInnerAddCommission : BaseCommission
	{
		public ServiceInnerAddCommission()
		{ }

		public ServiceInnerAddCommission(Dealer dealer, Service service, Gateway gateway, decimal? commId, DateTime? dateFrom, DateTime? dateTo, decimal? amountFrom, decimal? amountTo, decimal? commRate, decimal? commSum, decimal? commMin, decimal? commMax, bool? roundLeft, bool? roundRight, decimal? roundGrain, int payMethodId, string payMethodName)
            : base(commId, dateFrom, dateTo, amountFrom, amountTo, commRate, commSum, commMin, commMax, roundLeft, roundRight, roundGrain, payMethodId, payMethodName)
		{
			Dealer = dealer;
			Service = service;
			Gateway = gateway;
		}

		/// <summary>
		/// Для отображения в таблице.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// This needs Service to be set: with a null Service, as after the parameterless
			// constructor, it throws NullReferenceException.
			return Service.ServiceName;
		}

		[DataMember]
		public Dealer Dealer { get; set; }

		[DataMember]
		public Gateway Gateway { get; set; }

		[DataMember]
		public Service Service { get; set; }
	}
}
