/*
 * Describes a gateway as a data contract that is also marked Serializable, combining its own
 * settings with nested objects and flat copies of related ids and names. Every constructor chains
 * to the parameterless one, so Services and ExtVerificationPlans start as empty lists, while
 * PaySystemsReg and GatewayParams start null. Sorting goes by GatewayName, while Equals and
 * GetHashCode use only GatewayId.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
  /// <summary>
  /// Описание шлюза.
  /// </summary>
  [Serializable]
  [DataContract(Name = "Gateway", Namespace = "")]
	public class Gateway : IComparable
	{
		#region Public Methods

		/// <summary>
		/// Data contract deserialization bypasses constructors, so these lists are only guaranteed
		/// to exist after construction in code.
		/// </summary>
		public Gateway()
		{
		  Services = new List<Service>();
		  ExtVerificationPlans = new List<ExtVerificationPlan>();
		}

    public Gateway(int gatewayId, string gatewayName, bool activated, bool payerIsBank, string desc, bool allowedCancelTrans) : this()
		{
		  GatewayId = gatewayId;
		  GatewayName = gatewayName;
		  Activated = activated;
		  PayerIsBank = payerIsBank;
		  // The desc argument goes into GatewayDescription, serialized as gateway_description, and
		  // not into the Desc property.
		  GatewayDescription = desc;
		  AllowedCancelTrans = allowedCancelTrans;
		}

	  public Gateway(int gatewayId, String gatewayName) : this()
		{
		  GatewayId = gatewayId;
		  GatewayName = gatewayName;
		}

		public Gateway(int gatewayId) : this()
		{
			GatewayId = gatewayId;
		}

		public override string ToString()
		{
		  // Gives the name, then the id in brackets, with a trailing space: name "Main" and id 12
		  // give "Main(12) ".
		  return GatewayName + "(" + GatewayId + ") ";
		}

    /// <summary>
    /// Сравнение по имени шлюза.
    /// </summary>
    /// <param name="obj">Объект сравнения.</param>
    /// <returns>Результат сравнения.</returns>
    public int CompareTo(Object obj)
    {
      if (obj is Gateway)
      {
        var gateway = obj as Gateway;
        // Ordinal and case-sensitive, with a null GatewayName sorting first. Anything that is not
        // a Gateway, null included, throws.
        return string.Compare(GatewayName, gateway.GatewayName, StringComparison.Ordinal);
      }
      else
        throw new ArgumentException("Object is not a Gateway");
    }

    // override object.GetHashCode
    public override int GetHashCode()
    {
      return GatewayId.GetHashCode();
    }

    // override object.Equals
    public override bool Equals(object obj)
    {
      if (obj == null)
      {
        return false;
      }

      var gw = obj as Gateway;
      if (gw == null)
      {
        return false;
      }

      return GatewayId == gw.GatewayId;
    }

	  #endregion

		#region Public Properties

	  [DataMember]
	  [ObjectsLogger(SearchKey = true)]
	  public int GatewayId { get; set; }

	  [DataMember]
	  [ObjectsLogger]
	  public string GatewayName { get; set; }

	  [DataMember]
	  [ObjectsLogger]
	  public string AddedInfo { get; set;}

    /// <summary>
    /// Serialized through this property. The services backing field below has no DataMember, so the
    /// list is written once.
    /// </summary>
    [DataMember]
    [ObjectsLogger]
    public List<Service> Services
    {
      get { return services; }
      set { services = value; }
    }

    [DataMember]
    public bool AllowedCancelTrans { get; set; }

	  [DataMember]
	  [ObjectsLogger]
	  public bool Activated { get; set; }

    [DataMember]
    public bool PayerIsBank { get; set; }         // Торговые точки являются банком

    [DataMember]
    public string Desc { get; set; }                     // описание торговых точек.

    /// <summary>
    /// The Dll, FinSystem and PaySystem objects sit beside the flat GatewayDllId, FinSystemId and
    /// PaySystemId values. Nothing in this class keeps the objects and the flat values in step.
    /// </summary>
    [DataMember]
    public GatewayDll Dll { get; set; }           // dll помошник

    [DataMember]
    public FinSystems FinSystem { get; set; }     // тип финсистемы

    /// <summary>
    /// The data member is the private field, not the PaySystemsReg property, so its serialized name
    /// is paySystemsReg.
    /// </summary>
    [DataMember]
    private List<PaySystems> paySystemsReg;
    public List<PaySystems> PaySystemsReg
    {
      get { return paySystemsReg; }
      set { paySystemsReg = value; }
    }

    [DataMember]
    public PaySystems PaySystem { get; set; }     // тип платежной системы

    [DataMember]
    public int? PaySystemRegType { get; set; }     // тип регистрации

    [DataMember]
    public decimal? SystemParamId { get; set; }     // идентификатор параметров

    /// <summary>
    /// No constructor initializes it, so it is null until it is set or deserialized.
    /// </summary>
    [DataMember]
    public List<ParamsItem> GatewayParams { get; set; }     // параметры

    private List<Service> services;
    
    [DataMember]
    public List<ExtVerificationPlan> ExtVerificationPlans { get; set; }

    /// <summary>
    /// The explicit Name values fix the serialized names. Renaming these properties leaves the wire
    /// format unchanged, but changing a Name changes what the other side must send and expect.
    /// </summary>
    [DataMember(Name="gateway_description")] public string GatewayDescription { get; set; }
    [DataMember(Name="server_url")] public string ServerUrl { get; set; }
    [DataMember(Name="login")] public string Login { get; set; }
    [DataMember(Name="password")] public string Password { get; set; }
    [DataMember(Name="server_ip")] public string ServerIp { get; set; }
    [DataMember(Name="pay_element_id")] public string PayElementId { get; set; }
    [DataMember(Name="server_port")] public int? ServerPort { get; set; }
    [DataMember(Name="front_cert_id")] public int? FrontCertId { get; set; }
    [DataMember(Name="ext_params")] public string ExtParams { get; set; }
    [DataMember(Name="activation_threshold")] public decimal? ActivationThreshold { get; set; }
    [DataMember(Name="gateway_dll_id")] public int? GatewayDllId { get; set; }
    [DataMember(Name="fin_system_id")] public int? FinSystemId { get; set; }
    [DataMember(Name="fin_system_name")] public string FinSystemName { get; set; }
    [DataMember(Name="pay_system_id")] public int? PaySystemId { get; set; }
    [DataMember(Name="pay_system_name")] public string PaySystemName { get; set; }
    [DataMember(Name="assembly_name")] public string AssemblyName { get; set; }
    [DataMember(Name = "is_agent_comm")]
    public bool IsAgentComm { get; set; }
    [DataMember(Name = "display_name")]
    public string DisplayName { get; set; }
	#endregion
	}
}
