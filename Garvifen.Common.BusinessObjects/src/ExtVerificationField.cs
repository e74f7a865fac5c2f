/*
 * Data contract holding an id, a name and a description, with no logic; equality is by reference.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
  [DataContract(Name = "ExtVerificationField", Namespace = "")]
  public class ExtVerificationField 
  {
    [DataMember] public int Id { get; set; }

    [DataMember] public string Name { get; set; }

    [DataMember] public string Description { get; set; }
  }
}
