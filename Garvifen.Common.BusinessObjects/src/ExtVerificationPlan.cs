/*
 * Data contract that groups verification fields under an id and a description.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
  [DataContract(Name = "ExtVerificationPlan", Namespace = "")]
  public class ExtVerificationPlan 
  {
    [DataMember] public int Id { get; set; }

    [DataMember] public string Description { get; set; }

    [DataMember] public List<ExtVerificationField> Fields { get; set; }

	  public ExtVerificationPlan()
		{
		  // Deserialization skips this constructor, so Fields is null when the data lacks it.
		  Fields = new List<ExtVerificationField>();
		}
  }
}
