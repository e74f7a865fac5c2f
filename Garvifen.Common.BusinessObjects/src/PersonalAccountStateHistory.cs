/*
 * Carries one change of a personal account's state: its id, the user, the time, the operation and
 * the overdraft. Serialization goes through the public properties. Only the change time is
 * transformed on the way: the setter stores it in UTC and the getter returns it in local time, so
 * a value set through the property is kept in UTC.
 */
using System;
  using System.Runtime.Serialization;
  
  namespace Garvifen.Common.BusinessObjects
  {  
   [DataContract(Name = "PersonalAccountStateHistory", Namespace = "")]
   public class PersonalAccountStateHistory
  {
  
  private decimal personalAccountStateHistoryId;
  private string payUserName;
  private Nullable<DateTime> personalAccountStateChangeTime;
  private string personalAccountOperation;
  private decimal personalAccountOverdraft;
  public PersonalAccountStateHistory() {}
  /// <summary>
  /// The fields are assigned directly, so the change time skips the setter's UTC conversion. A
  /// value with Kind Unspecified is then treated as UTC by the getter's ToLocalTime.
  /// </summary>
  public PersonalAccountStateHistory(decimal personalAccountStateHistoryId, string payUserName, Nullable<DateTime> personalAccountStateChangeTime, string personalAccountOperation, decimal personalAccountOverdraft)
  {
    this.personalAccountStateHistoryId = personalAccountStateHistoryId;
    this.payUserName = payUserName;
    this.personalAccountStateChangeTime = personalAccountStateChangeTime;
    this.personalAccountOperation = personalAccountOperation;
    this.personalAccountOverdraft = personalAccountOverdraft;
  
  }
  [DataMember]
    public decimal PersonalAccountStateHistoryId
    {
      get
      {
        return personalAccountStateHistoryId;
      }
      set
      {
        personalAccountStateHistoryId = value;
      }
    }
    
  [DataMember]
    public string PayUserName
    {
      get
      {
        return payUserName;
      }
      set
      {
        payUserName = value;
      }
    }
    
  [DataMember]
    public Nullable<DateTime> PersonalAccountStateChangeTime
    {
      get
      {
        // A null time stays null. Otherwise a stored UTC 10:00 reads back as 12:00 on a machine at
        // UTC+2.
        return personalAccountStateChangeTime.HasValue ? (Nullable<DateTime>) personalAccountStateChangeTime.Value.ToLocalTime() : null;
      }
      set
      {
        personalAccountStateChangeTime = value.HasValue ? (Nullable<DateTime>) value.Value.ToUniversalTime() : value;
      }
    }
    
  [DataMember]
    public string PersonalAccountOperation
    {
      get
      {
        return personalAccountOperation;
      }
      set
      {
        personalAccountOperation = value;
      }
    }
    
  [DataMember]
    public decimal PersonalAccountOverdraft
    {
      get
      {
        return personalAccountOverdraft;
      }
      set
      {
        personalAccountOverdraft = value;
      }
    }
  }
  }
