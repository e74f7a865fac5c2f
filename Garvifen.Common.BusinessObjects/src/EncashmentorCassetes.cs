/*
 * Plain data contract holder with four serialized properties and no logic. It has no equality or
 * ordering, so instances compare by reference.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
  [DataContract(Name = "EncashmentorCassetes", Namespace = "")]
  public class EncashmentorCassetes
  {
    public EncashmentorCassetes()
    { }

    [DataMember]
    public Int64 CassId { get; set; }

    [DataMember]
    public int KioskId { get; set; }

    [DataMember]
    public decimal BillsSum { get; set; }

    [DataMember]
    public DateTime EncashDate { get; set; }
  }
}
