/*
 * Pairs a nullable id with a name in a data contract whose serialized members are the private
 * backing fields. Equals and GetHashCode use only the id, and ToString returns the name.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
  [DataContract(Name = "FinSystems", Namespace = "")]
  public class FinSystems
  {
    public FinSystems()
    { }

    public FinSystems(int? finSystemId, string finSystemName) : this()
    {
      _finSystemId = finSystemId;
      _finSystemName = finSystemName;
    }

    public override string ToString()
    {
      return _finSystemName;
    }

    public override bool Equals(object obj)
    {
      if (obj == null)
      {
        return false;
      }

      var finSystems = obj as FinSystems;
      if (finSystems == null)
      {
        return false;
      }

      // This is a nullable comparison: two null ids count as equal, but a null id against a value
      // does not.
      return _finSystemId == finSystems._finSystemId;
    }

    public override int GetHashCode()
    {
      // A null id hashes to 0.
      return _finSystemId.GetHashCode();
    }

    [DataMember]
    private int? _finSystemId;

    public int? FinSystemId
    {
      get { return _finSystemId; }
      set { _finSystemId = value; }
    }

    [DataMember]
    private string _finSystemName;

    public string FinSystemName
    {
      get { return _finSystemName; }
      set { _finSystemName = value; }
    }
  }
}
