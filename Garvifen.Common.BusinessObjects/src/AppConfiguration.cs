/*
 * Holds a configuration's id and name as a data contract type that is also marked Serializable.
 * CompareTo orders instances by Name, while Equals and GetHashCode depend only on
 * AppConfigurationId, so hashed collections key them by id.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
  [Serializable]
  [DataContract(Name = "AppConfiguration", Namespace = "")]
  public class AppConfiguration : IComparable
  {
    [DataMember]
    [ObjectsLogger(SearchKey = true)]
    public int AppConfigurationId { get; set; }

    [DataMember]
    [ObjectsLogger]
    public string Name { get; set; }

    public AppConfiguration()
    {}

    public override string ToString()
    {
      return Name;
    }

    #region Реализация IComparable

    /// <summary>
    /// Сравнение по имени.
    /// </summary>
    /// <param name="obj">Объект сравнения.</param>
    /// <returns>Результат сравнения.</returns>
    public int CompareTo(Object obj)
    {
      if (obj is AppConfiguration)
      {
        var acConfiguration = obj as AppConfiguration;
        // Ordinal, case-sensitive order: "Beta" comes before "alpha" because 'B' is 66 and 'a' is
        // 97. A null Name sorts before any non-null one.
        return string.Compare(Name, acConfiguration.Name, StringComparison.Ordinal);
      }
      else
        throw new ArgumentException("Object is not a AppConfiguration");
    }

    // override object.GetHashCode
    public override int GetHashCode()
    {
      return AppConfigurationId.GetHashCode();
    }

    // override object.Equals
    public override bool Equals(object obj)
    {
      if (obj == null)
      {
        return false;
      }

      var cfg = obj as AppConfiguration;
      if (cfg == null)
      {
        return false;
      }

      // Matching ids are enough; the names are not checked.
      return AppConfigurationId == cfg.AppConfigurationId;
    }

    #endregion
  }
}
