/*
 * Links a financial system id to a pay system id and defines their sort order. It has no equality
 * override.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
  [DataContract(Name = "FinSystemsPaySystems", Namespace = "")]
  public class FinSystemsPaySystems : IComparable
  {
    [DataMember]
    public decimal FinSystemId { get; set; }

    [DataMember]
    public decimal PaySystemId { get; set; }

    /// <summary>
    /// Сравнение по первичному ключу.
    /// </summary>
    /// <param name="obj">Объект сравнения.</param>
    /// <returns>Результат сравнения.</returns>
    public int CompareTo(Object obj)
    {
      if (obj is FinSystemsPaySystems)
      {
        var paySystems = obj as FinSystemsPaySystems;

        // Pay system comes first and fin system breaks ties. (fin 5, pay 1) precedes (fin 2, pay
        // 3), and (fin 2, pay 1) precedes (fin 5, pay 1).
        var cmpPaySystemId = PaySystemId.CompareTo(paySystems.PaySystemId);
        return cmpPaySystemId == 0 ? FinSystemId.CompareTo(paySystems.FinSystemId) : cmpPaySystemId;
      }

      throw new ArgumentException("Object is not a FinSystemsPaySystems");
    }
  }
}
