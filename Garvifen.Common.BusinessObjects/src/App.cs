/*
 * Carries an application's id and name through data contract serialization, and the type is also
 * marked Serializable. Ordering and identity use different keys. CompareTo sorts by Name, while
 * Equals and GetHashCode read only AppId, so two objects can compare as zero and still be unequal.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
  [Serializable]
  [DataContract(Name = "App", Namespace = "")]

  public class App : IComparable
  {
    [DataMember]
    [ObjectsLogger(SearchKey = true)]
    public int AppId { get; set; }

    [DataMember]
    [ObjectsLogger]
    public string Name { get; set; }
    
    public App()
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
      // A null obj fails this type test and ends in the throw, as does an object of any other
      // type.
      if (obj is App)
      {
        var app = obj as App;
        // Ordinal comparison orders by code point, so "Zeta" sorts before "alpha" because 'Z' is
        // 90 and 'a' is 97.
        return string.Compare(Name, app.Name, StringComparison.Ordinal);
      }
      else
        throw new ArgumentException("Object is not a App");
    }

    // override object.GetHashCode
    public override int GetHashCode()
    {
      return AppId.GetHashCode();
    }

    // override object.Equals
    public override bool Equals(object obj)
    {
      if (obj == null)
      {
        return false;
      }

      var app = obj as App;
      if (app == null)
      {
        return false;
      }

      return AppId == app.AppId;
    }

    #endregion
  }
}
