/*
 * Bundles either a service or a button with commission lists and derives display text from
 * whichever one is set, with the service taking priority when both are present. Only the service
 * field, the obsolete commissions field, PayCommissions and ButtonInfo are data members, so Name,
 * IsNewService and PaymentCount never travel through serialization.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
	/// <summary>
	/// Класс содержит комиссии услуги и данные самой услуги.
	/// </summary>
	[DataContract(Namespace = "", Name = "ServiceInfo")]
	public class ServiceInfo
	{
		[DataMember(EmitDefaultValue = false)]
		private Service service;

		[Obsolete]
		[DataMember(EmitDefaultValue = false)]
		private List<Commission> commissions;
		
		public ServiceInfo()
		{
			// The obsolete Commissions property is still used here to create its backing list, so
			// both lists start empty rather than null.
			Commissions = new List<Commission>();
			PayCommissions = new List<Commission>();
		}

        /// <summary>
        /// Gives "Service: &lt;id&gt;" when a service is set, else "Button: &lt;id&gt;", else an
        /// empty string.
        /// </summary>
        public override string ToString()
        {
            if (Service != null)
            {
                return string.Format("Service: {0}", Service.ServiceID);
            }
            if (ButtonInfo != null)
            {
                return string.Format("Button: {0}", ButtonInfo.ID);
            }
            return string.Empty;
        }
            
		#region Кастомные поля

		public Service Service
		{
			get { return service; }
			set { service = value; }
		}
	
		[Obsolete]
		public List<Commission> Commissions
		{
			get { return commissions; }
			set { commissions = value; }
		}

		[DataMember(EmitDefaultValue = false)]
		public List<Commission> PayCommissions { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public ButtonInfo ButtonInfo { get; set; }

        /// <summary>
		/// Название элемента для отображения.
		/// </summary>
		public string Name
		{
			get
			{
				// Unlike ToString, this uses the service's or button's own ToString text rather
				// than its id.
				return Service == null ? 
                        (ButtonInfo == null ? 
                            string.Empty : 
                            ButtonInfo.ToString()
                        ) : 
                        Service.ToString();
			}
		}

		/// <summary>
		/// # 10829. Флаг того, является услуга новой или нет.
		/// </summary>
		public bool IsNewService { get; set; }

		/// <summary>
		/// # 14968. Количество платежей по услуге за заданный период.
		/// </summary>
		public int PaymentCount { get; set; } 
		#endregion
	}
}
