/*
 * Holds an assembly name, a namespace, four paths, an active flag and linked parameter and app
 * lists as a data contract. Identity and order both rest on GatewayDllId, since CompareTo, Equals
 * and GetHashCode read nothing else. The parameterless constructor creates an empty Params list,
 * but the full constructor does not chain to it, so Params stays null there; Apps is null after
 * either one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
  [DataContract(Name = "GatewayDll", Namespace = "")]
  public class GatewayDll : IComparable
  {
    [DataMember]
    public int GatewayDllId { get; set; }

    [DataMember]
    public string AssemblyName { get; set; }

    [DataMember]
    public string Namespace { get; set; }

    [DataMember]
    public string PathForAdmin { get; set; }

    [DataMember]
    public string PathForPayments { get; set; }

    [DataMember]
    public string PathForGateway { get; set; }

    [DataMember]
    public string PathForXmlGateway { get; set; }

    [DataMember]
    public bool IsActive { get; set; }

    [DataMember]
    public decimal? SystemParamId { get; set; }

    /// <summary>
    /// Only the parameterless constructor sets it. Deserialization skips constructors, so it can be
    /// null when the data lacks it.
    /// </summary>
    [DataMember]
    public List<ParamsItem> Params { get; set; }

    [DataMember]
    public List<GatewayDllApp> Apps { get; set; }

    /// <summary>
    /// Sets only the scalar values, so Params and Apps remain null.
    /// </summary>
    public GatewayDll(int gatewayDllId, string assemblyName, string nameSpace, string pathForAdmin,
        string pathForPayments, string pathForGateway, string pathForXmlGateway, bool isActive,
        decimal? systemParamId)
		{
		  GatewayDllId = gatewayDllId;
		  AssemblyName = assemblyName;
		  Namespace = nameSpace;
		  PathForAdmin = pathForAdmin;
		  PathForPayments = pathForPayments;
		  PathForGateway = pathForGateway;
		  PathForXmlGateway = pathForXmlGateway;
		  IsActive = isActive;
		  SystemParamId = systemParamId;
		}

    public GatewayDll()
    {
        Params = new List<ParamsItem>();
    }
      
    public GatewayDll Clone()
    {
      // MemberwiseClone copies fields shallowly, so the clone shares the same Params and Apps list
      // objects and an item added to one list shows in both.
      return MemberwiseClone() as GatewayDll;
    }

    public override string ToString()
    {
      return AssemblyName;
    }
    
    /// <summary>
    /// Сравнение по идентификатору.
    /// </summary>
    /// <param name="obj">Объект сравнения.</param>
    /// <returns>Результат сравнения.</returns>
    public int CompareTo(Object obj)
    {
      if (obj is GatewayDll)
      {
        var gatewayDll = obj as GatewayDll;
        // Numeric order, so id 9 sorts before 10.
        return GatewayDllId.CompareTo(gatewayDll.GatewayDllId);
      }
      else
        throw new ArgumentException("Object is not a GatewayDll");
    }

    // override object.Equals
    public override bool Equals(object obj)
    {
      if (obj == null)
      {
        return false;
      }

      var gatewayDll = obj as GatewayDll;
      if (gatewayDll == null)
      {
        return false;
      }

      // Equality is by id only. GetHashCode uses the same id.
      return GatewayDllId == gatewayDll.GatewayDllId;
    }

    public override int GetHashCode()
    {
      return GatewayDllId.GetHashCode();
    }
  }
}
