/*
 * Carries an event record as a data contract, with type, object and column ids and names, current
 * and previous column values as raw bytes, a nullable timestamp and a user name. It is ordered by
 * the string DmlEventId and has no Equals override, so equality is by reference. The two Str
 * properties decode the bytes on every read and, lacking DataMember, are not serialized.
 */
using System.Data;
using System;
using System.Runtime.Serialization;
using System.Text;

namespace Garvifen.Common.BusinessObjects
{
  /// <summary>
  /// Описание DmlEvent сущности.
  /// </summary>
  [DataContract(Name = "DmlEvent", Namespace = "")]
  public class DmlEvent : IComparable
  {
    /// <summary>
    /// Сравнение по первичному ключу.
    /// </summary>
    /// <param name="obj">Объект сравнения.</param>
    /// <returns>Результат сравнения.</returns>
    public int CompareTo(Object obj)
    {
      if (obj is DmlEvent)
      {
        var compare = obj as DmlEvent;
        // This is a string comparison, not a numeric one, so "10" sorts before "9". A null
        // DmlEventId on this instance throws NullReferenceException.
        return DmlEventId.CompareTo(compare.DmlEventId);
      }
      else
        throw new ArgumentException("Object is not a DmlEvent");
    }

    [DataMember]
    public string DmlEventId { get; set; }

    [DataMember]
    public int DmlEventTypeId { get; set; }

    [DataMember]
    public string DmlEventTypeName { get; set; }

    [DataMember]
    public int DmlObjectId { get; set;}

    [DataMember]
    public string DmlObjectName { get; set; }

    [DataMember]
    public string ColumnName { get; set; }

    [DataMember]
    public byte[] ColumnValue { get; set; }

    [DataMember]
    public byte[] OldColumnValue { get; set; }

    [DataMember]
    public DateTime? OccuredAt { get; set; }

    [DataMember]
    public string UserName { get; set; }
   
    [DataMember]
    public int ItemId { get; set;}

    [DataMember]
    public string ItemStr { get; set;}

    public string ColumnValueStr
    {
      // A null array gives null, and an empty array gives an empty string.
      get { return ColumnValue != null ? Encoding.UTF8.GetString(ColumnValue) : null; }
    }

    public string OldColumnValueStr
    {
      get { return OldColumnValue != null ? Encoding.UTF8.GetString(OldColumnValue) : null; }
    }
  }
}
