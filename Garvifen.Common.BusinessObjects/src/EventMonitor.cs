/*
 * Wraps an event record whose state lives in private fields that the data contract serializer
 * writes directly. The public properties only pass values to and from those fields. Identity and
 * order both rest on the name, since CompareTo, Equals and GetHashCode all read only event_name.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
  [DataContract(Name = "EventMonitor", Namespace = "")]
  public class EventMonitor : IComparable
  {
    /// <summary>
    /// These fields are serialized under their own names. EmitDefaultValue false leaves out members
    /// holding 0, null or DateTime.MinValue, and a reader then gets that same default back.
    /// </summary>
    [DataMember(EmitDefaultValue = false)] private decimal event_id;
    [DataMember(EmitDefaultValue = false)] private string event_name;
    [DataMember(EmitDefaultValue = false)] private string message;
    [DataMember(EmitDefaultValue = false)] private string event_desc;
    [DataMember(EmitDefaultValue = false)] private DateTime event_enter_date;
    [DataMember(EmitDefaultValue = false)] private int event_status;
    [DataMember(EmitDefaultValue = false)] public string Version { get; set; }

    public EventMonitor(decimal Event_id, String Event_name, String Event_mess,
      String Event_desc, DateTime Event_Enter_Date, Int32 Event_status,
      string version)
    {
      event_id = Event_id;
      event_name = Event_name;
      event_desc = Event_desc;
      event_enter_date = Event_Enter_Date;
      event_status = Event_status;
      this.Event_mess = Event_mess;
      Version = version;
    }

    public override string ToString()
    {
      return event_name;
    }

    public int CompareTo(Object obj)
    {
      if (obj is EventMonitor)
      {
        var compare = obj as EventMonitor;
        // This is a culture-sensitive string comparison. A null event_name on this instance throws
        // NullReferenceException, while a null name on the other object makes this one sort after
        // it.
        return event_name.CompareTo(compare.event_name);
      }
      else
        throw new ArgumentException("Object is not a EventMonitor");
    }

    // override object.GetHashCode
    public override int GetHashCode()
    {
      // A null name maps to 0, which matches Equals, where two null names are equal.
      return event_name == null ? 0 : event_name.GetHashCode();
    }

    // override object.Equals
    public override bool Equals(object obj)
    {
      if (obj == null)
      {
        return false;
      }
      var key = obj as EventMonitor;
      if (key == null)
      {
        return false;
      }

      return event_name == key.event_name;
    }

    public decimal Event_id
    {
      get { return event_id; }
      set { event_id = value; }
    }

    public String Event_name
    {
      get { return event_name; }
      set { event_name = value; }
    }

    public String Event_mess
    {
      get { return message; }
      set { message = value; }
    }

    public String Event_desc
    {
      get { return event_desc; }
      set { event_desc = value; }
    }

    public DateTime Event_Enter_Date
    {
      get { return event_enter_date; }
      set { event_enter_date = value; }
    }

    public Int32 Event_status
    {
      get { return event_status; }
      set { event_status = value; }
    }
  }
}
