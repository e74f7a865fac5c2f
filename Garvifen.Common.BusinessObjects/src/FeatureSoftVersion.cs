/*
 * Plain data contract with no logic. ImplDate is nullable so that an unset date stays distinct,
 * while RegDate always holds a value, DateTime.MinValue by default.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
  [DataContract(Name = "FeatureSoftVersion", Namespace = "")]
  public class FeatureSoftVersion
  {
    [DataMember]
    public int FeatureId { get; set; }

    [DataMember]
    public string FeatureName { get; set; }

    [DataMember]
    public string FeatureDesc { get; set; }

    [DataMember]
    public DateTime RegDate { get; set; }

    [DataMember]
    public DateTime? ImplDate { get; set; }

    [DataMember]
    public bool InVersion { get; set; }
  }
}
