/*
 * Carries an engineer request as a data contract. Ids for the engineer, status and object model
 * come with their display names, alongside a count, comments and a registration time. CompareTo
 * orders by EngineerRequestId, and with no Equals override, equality is by reference.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
  /// <summary>
  /// Описание EngineerRequest сущности.
  /// </summary>
  [DataContract(Name = "EngineerRequest", Namespace = "")]
  public class EngineerRequest : IComparable
  {
    /// <summary>
    /// Сравнение по первичному ключу.
    /// </summary>
    /// <param name="obj">Объект сравнения.</param>
    /// <returns>Результат сравнения.</returns>
    public int CompareTo(Object obj)
    {
      // Anything that is not an EngineerRequest, null included, reaches the throw.
      if (obj is EngineerRequest)
      {
        var compare = obj as EngineerRequest;
        // Compares the ids as numbers. For example, 9 sorts before 10.
        return EngineerRequestId.CompareTo(compare.EngineerRequestId);
      }
      else
        throw new ArgumentException("Object is not a EngineerRequest");
    }

    [DataMember]
    public string EngineerName { get; set; }

    [DataMember]
    public int EngineerId { get; set; }

    [DataMember]
    public string Comment { get; set; }

    [DataMember]
    public string CancelComment { get; set; }

    [DataMember]
    public int EngineerRequestId { get; set;}

    [DataMember]
    public int EngineerRequestStatusId { get; set;}

    [DataMember]
    public string EngineerRequestStatusName { get; set;}

    [DataMember]
    public int ObjectModelId { get; set;}

    [DataMember]
    public string ObjectModelName { get; set; }

    [DataMember]
    public int Count { get; set; }

    /// <summary>
    /// DateTimeOffset stores the UTC offset with the time, so the value round-trips with its
    /// original offset.
    /// </summary>
    [DataMember]
    public DateTimeOffset timeRegRequest { get; set; }
  }
}
