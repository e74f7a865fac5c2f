/*
 * Describes a gateway attached to a service: its ids, parameter list, account type mappings,
 * display values, financial system, assembly, payment method and a list of override records. It is
 * a plain data carrier with no logic beyond constructors that prepare the lists.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Garvifen.Common.BusinessObjects
{

	[Serializable]
	[DataContract(Namespace = "", Name = "ServiceGateways")]
	public class ServiceGateways
	{
		/// <summary>
		/// These private fields carry the DataMember attributes, so the serializer reads and writes
		/// them directly and the wrapping properties are not part of the contract.
		/// </summary>
		[DataMember]
		private int _gatewayId;
		[DataMember(EmitDefaultValue = false)]
		private decimal? _gatewaySystemParamId;
		[DataMember]
		[ObjectsLogger]
		private List<ParamsItem> gatewayParams;
		[DataMember]
		private List<AccountTypeMapping> accountTypeMappings;

		public ServiceGateways()
		{
			gatewayParams = new List<ParamsItem>();
			accountTypeMappings = new List<AccountTypeMapping>();
            ServiceGatewayOverrrideServices = new List<ServiceGatewayOverrrideService>();
		}

		/// <summary>
		/// Unlike the parameterless constructor, this one does not create the parameter list, so
		/// GatewayParams stays null until it is assigned.
		/// </summary>
		public ServiceGateways(int gatewayId, decimal? gatewaySystemParamId)
		{
			_gatewayId = gatewayId;
			_gatewaySystemParamId = gatewaySystemParamId;
			accountTypeMappings = new List<AccountTypeMapping>();
		    ServiceGatewayOverrrideServices = new List<ServiceGatewayOverrrideService>();
		}

		public int GatewayId
		{
			get { return _gatewayId; }
			set { _gatewayId = value; }
		}
		
		public decimal? GatewaySystemParamId
		{
			get { return _gatewaySystemParamId; }
			set { _gatewaySystemParamId = value; }
		}

		public List<ParamsItem> GatewayParams
		{
			get { return gatewayParams; }
			set { gatewayParams = value; }
		}

		public List<AccountTypeMapping> AccountTypeMappings
		{
			get { return accountTypeMappings; }
			set { accountTypeMappings = value; }
		}

		/// <summary>
		/// Neither constructor creates this list, so it is null until a caller or the serializer
		/// sets it.
		/// </summary>
		[DataMember]
		public List<AccountTypeXDispValue> AccountTypesXDispValues { get; set; }

		[DataMember]
		public bool IsActive { get; set;}

		[DataMember]
		public string GatewayName { get; set;}
		
		[DataMember]
		public int FinSystemId { get; set; }

		[DataMember]
		public string FinSystemName { get; set; }

		[DataMember]
		public int GatewayDllId { get; set; }

		[DataMember]
		public string AssemblyName { get; set; }

		[DataMember]
		public PayMethod PaymentMethod { get; set; }

		[DataMember]
		public int ServiceGatewayId { get; set; }

        /// <summary>
        /// Both constructors create this list, but DataContractSerializer does not run
        /// constructors, so after deserialization it holds whatever the data supplied.
        /// </summary>
        [DataMember]
        public List<ServiceGatewayOverrrideService> ServiceGatewayOverrrideServices { get; set; }
	}
}
