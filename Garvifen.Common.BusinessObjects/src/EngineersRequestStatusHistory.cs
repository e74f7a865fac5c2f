using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
  /// <summary>
  /// Описание EngineersRequestStatusHistory сущности.
  /// </summary>
  [DataContract(Name = "EngineersRequestStatusHistory", Namespace = "")]
  public class EngineersRequestStatusHistory : IComparable
  {
    /// <summary>
    /// Сравнение по первичному ключу.
    /// </summary>
    /// <param name="obj">Объект сравнения.</param>
    /// <returns>Результат сравнения.</returns>
    public int CompareTo(Object obj)
    {
      if (obj is EngineersRequestStatusHistory)
      {
        var compare = obj as EngineersRequestStatusHistory;
        // Numeric comparison of the request id: 20 sorts before 100. All history rows
        // of one request compare as equal, whatever their dates.
        return EngineerRequestId.CompareTo(compare.EngineerRequestId);
      }
      else
        throw new ArgumentException("Object is not a EngineersRequestStatusHistory");
    }

    [DataMember]
    public string UserName { get; set; }

    [DataMember]
    public string EngineerName { get; set; }

    [DataMember]
    public int UserId { get; set; }

    [DataMember]
    public int EngineerId { get; set; }

    [DataMember]
    public int EngineerRequestId { get; set;}

    [DataMember]
    public int OldStatusId { get; set;}

    [DataMember]
    public string OldStatusName { get; set;}

    [DataMember]
    public int NewStatusId { get; set;}

    [DataMember]
    public string NewStatusName { get; set;}

    [DataMember]
    public DateTimeOffset DateModify { get; set; }
  }
}
