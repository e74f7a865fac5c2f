using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    #region CLASSES NEW

    #region SystemFiles

    /// <summary>
    /// [DataMember] sits on the private fields, so the field names are the wire names. Renaming a
    /// field breaks the contract.
    /// </summary>
    [DataContract(Name = "SystemFile", Namespace = "")]
    public class SystemFiles : IComparable
    {
        /// <summary>
        /// Id of the system file
        /// </summary>
        [DataMember] private decimal? sysFileId;

        /// <summary>
        /// Name of the file
        /// </summary>
        [DataMember] private string sysFileName;

        /// <summary>
        /// Path to the file
        /// </summary>
        [DataMember] private string sysFilePath;

        /// <summary>
        /// MD5 hash of the file
        /// </summary>
        [DataMember] private string sysFileMd5;

        /// <summary>
        /// Author of the file
        /// </summary>
        [DataMember] private User user;

        /// <summary>
        /// Creation date of the file
        /// </summary>
        [DataMember] private DateTime? creationDate;

        /// <summary>
        /// Default constructor
        /// </summary>
        public SystemFiles()
        {
        }

        /// <summary>
        /// Constructor with parameters.
        /// </summary>
        /// <param name="sysFileId">Id of the system file</param>
        /// <param name="sysFileName">Name of the file</param>
        /// <param name="sysFilePath">Path to the file</param>
        /// <param name="sysFileMd5">MD5 hash of the file</param>
        /// <param name="user">Author of the file</param>
        /// <param name="creationDate">Date of the file registration</param>
        public SystemFiles(decimal? sysFileId, string sysFileName, string sysFilePath, string sysFileMd5, User user,
            DateTime? creationDate)
        {
            this.sysFileName = sysFileName;
            this.sysFileId = sysFileId;
            this.sysFilePath = sysFilePath;
            this.sysFileMd5 = sysFileMd5;
            this.user = user;
            this.creationDate = creationDate;
        }

        public override string ToString()
        {
            return SysFileName;
        }

        /// <summary>
        /// If either id is null, a null id sorts first and two null ids compare equal, so unsaved
        /// files sort ahead of saved ones.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is SystemFiles)
            {
                var p = obj as SystemFiles;
                if (this.sysFileId == null || p.SysFileId == null)
                    return Nullable.Compare(this.sysFileId, p.SysFileId);
                else
                    return this.sysFileId.Value.CompareTo(p.SysFileId);
            }
            else
                throw new ArgumentException("Object is not a SystemFiles");
        }

        public override int GetHashCode()
        {
            return this.sysFileId.GetHashCode();
        }

        /// <summary>
        /// Equality is by id only. Two files that both have a null id compare equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            var p = obj as SystemFiles;
            if (p == null)
                return false;
            return this.sysFileId == p.SysFileId;
        }

        /// <summary>
        /// This is a shallow copy, so the copy shares the same User instance.
        /// </summary>
        public SystemFiles Copy()
        {
            return (SystemFiles) this.MemberwiseClone();
        }

        #region Properties

        /// <summary>
        /// Filename property
        /// </summary>
        public string SysFileName
        {
            get { return sysFileName; }
            set { sysFileName = value; }
        }

        /// <summary>
        /// Id of the system file property.
        /// </summary>
        public decimal? SysFileId
        {
            get { return sysFileId; }
            set { sysFileId = value; }
        }

        /// <summary>
        /// Path to the file property
        /// </summary>
        public string SysFilePath
        {
            get { return sysFilePath; }
            set { sysFilePath = value; }
        }

        /// <summary>
        /// MD5 hash of the file property
        /// </summary>
        public string SysFileMd5
        {
            get { return sysFileMd5; }
            set { sysFileMd5 = value; }
        }

        /// <summary>
        /// Author property
        /// </summary>
        public User User
        {
            get { return user; }
            set { user = value; }
        }

        /// <summary>
        /// Creation date property
        /// </summary>
        public DateTime? CreationDate
        {
            get { return creationDate; }
            set { creationDate = value; }
        }

        #endregion
    }


    #endregion

    #region TasksList

    /// <summary>
    /// Serialized from its private fields, so the underscore-prefixed names are part of the
    /// contract.
    /// </summary>
    [DataContract(Name = "TasksList", Namespace = "")]
    public class TaskList : IComparable
    {
        [DataMember] private decimal? _taskId;
        [DataMember] private string _taskTypeName;
        [DataMember] private string _taskStatusName;
        [DataMember] private string _payId;
        [DataMember] private int? _kioskId;
        [DataMember] private string _userName;
        [DataMember] private string _merchantName;
        [DataMember] private string _errorMessage;
        [DataMember] private DateTime? _regDate;
        [DataMember] private decimal? _cashAmount;
        [DataMember] private decimal? _payAmount;
        [DataMember] private string _flashpayId;
        [DataMember] private int? _servId;
        [DataMember] private int? _taskStatus;
        [DataMember] private int? _isError;
        [DataMember] private string _servName;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public TaskList()
        {

        }

        /// <summary>
        /// Constructor with parameters.
        /// </summary>
        /// <param name="taskId">Task Id</param>
        /// <param name="taskTypeName">Type name of the task</param>
        /// <param name="taskStatusName">Actual status name</param>
        /// <param name="payId">Pay ID</param>
        /// <param name="kioskId">Kiosk ID, within the task is performed</param>
        /// <param name="userName">Username, who closed the payment</param>
        /// <param name="merchantName">Name of the client or the dealer, that received money</param>
        /// <param name="errorMessage">Error message of the task</param>
        /// <param name="regDate">Date of the creation of the task</param>
        /// <param name="cashAmount">Amount of money</param>
        /// <param name="flashpayId">Number of transaction with TeleMoney system</param>
        /// <param name="servId">Service ID</param>
        /// <param name="servName">Service name</param>
        /// <param name="taskStatus">Task status ID</param>
        /// <param name="isError">IS Error</param>
        /// <param name="payAmount">amount of money, collected to pay commision</param>
        public TaskList(decimal? taskId, string taskTypeName, string taskStatusName, long? payId, int? kioskId,
            string userName, string merchantName, string errorMessage, DateTime? regDate, decimal? cashAmount,
            string flashpayId, int? servId, string servName, int? taskStatus, int? isError, decimal? payAmount)
        {
            _taskId = taskId;
            _taskTypeName = taskTypeName;
            _taskStatusName = taskStatusName;
            // A null payId becomes an empty string here, not null: Nullable ToString returns ""
            // when the value is missing. For example, 12345 becomes "12345".
            _payId = payId.ToString();
            _kioskId = kioskId;
            _userName = userName;
            _merchantName = merchantName;
            _errorMessage = errorMessage;
            _regDate = regDate;
            _cashAmount = cashAmount;
            _payAmount = payAmount;
            _flashpayId = flashpayId;
            _servId = servId;
            _servName = servName;
            _taskStatus = taskStatus;
            _isError = isError;
        }

        public override string ToString()
        {
            return _taskTypeName;
        }

        /// <summary>
        /// A null id sorts first, and two null ids compare equal.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is TaskList)
            {
                var p = obj as TaskList;
                if (this._taskId == null || p._taskId == null)
                    return Nullable.Compare(this._taskId, p._taskId);
                else
                    return this._taskId.Value.CompareTo(p._taskId);
            }
            else
                throw new ArgumentException("Object is not a TaskList");
        }

        public override int GetHashCode()
        {
            return this._taskId.GetHashCode();
        }

        /// <summary>
        /// Tasks are equal when their ids match. Two tasks with null ids compare equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            TaskList p = obj as TaskList;
            if (p == null)
                return false;
            return this._taskId == p._taskId;
        }

        /// <summary>
        /// This is a shallow copy; all fields are values or strings.
        /// </summary>
        public TaskList Copy()
        {
            return (TaskList) this.MemberwiseClone();
        }

        /// <summary>
        /// Type name property.
        /// </summary>
        public string TaskTypeName
        {
            get { return _taskTypeName; }
            set { _taskTypeName = value; }
        }

        public decimal? TaskId
        {
            get { return _taskId; }
            set { _taskId = value; }
        }

        public decimal? CashAmount
        {
            get { return _cashAmount; }
            set { _cashAmount = value; }
        }

        public decimal? PayAmount
        {
            get { return _payAmount; }
            set { _payAmount = value; }
        }

        /// <summary>
        /// Actual status name property.
        /// </summary>
        public string TaskStatusName
        {
            get { return _taskStatusName; }
            set { _taskStatusName = value; }
        }

        /// <summary>
        /// PayID property.
        /// </summary>
        public string PayId
        {
            get { return _payId; }
            set { _payId = value; }
        }

        /// <summary>
        /// Kiosk ID, within the task is performed.
        /// </summary>
        public int? KioskId
        {
            get { return _kioskId; }
            set { _kioskId = value; }
        }

        /// <summary>
        /// Username, who closed the payment.
        /// </summary>
        public string UserName
        {
            get { return _userName; }
            set { _userName = value; }
        }

        /// <summary>
        /// Name of the client or the dealer, that received money.
        /// </summary>
        public string MerchantName
        {
            get { return _merchantName; }
            set { _merchantName = value; }
        }

        /// <summary>
        /// Error message of the task.
        /// </summary>
        public string ErrorMessage
        {
            get { return _errorMessage; }
            set { _errorMessage = value; }
        }

        /// <summary>
        /// Date of the creation of the task.
        /// </summary>
        public DateTime? RegDate
        {
            get { return _regDate; }
            set { _regDate = value; }
        }

        /// <summary>
        /// Number of transaction with TeleMoney system.
        /// </summary>
        public string FlashpayId
        {
            get { return _flashpayId; }
            set { _flashpayId = value; }
        }

        /// <summary>
        /// Service ID
        /// </summary>
        public int? ServId
        {
            get { return _servId; }
            set { _servId = value; }
        }

        /// <summary>
        /// Task status ID.
        /// </summary>
        public int? TaskStatus
        {
            get { return _taskStatus; }
            set { _taskStatus = value; }
        }

        public int? IsError
        {
            get { return _isError; }
            set { _isError = value; }
        }

        public string ServName
        {
            get { return _servName; }
            set { _servName = value; }
        }
    }

    #endregion

    #region TaskStatus

    /// <summary>
    /// Serialized from its private fields, so renaming them changes the wire names.
    /// </summary>
    [DataContract(Name = "TaskStatus", Namespace = "")]
    public class TaskStatus
    {
        [DataMember] private int _taskStatusId;
        [DataMember] private string _taskStatusName;

        /// <summary>Default constructor.</summary>
        public TaskStatus()
        {
        }

        /// <summary>
        /// Constructor with parameters.
        /// </summary>
        /// <param name="taskStatusId">TaskStatus ID</param>
        /// <param name="taskStatusName">Task status name</param>
        public TaskStatus(int taskStatusId, string taskStatusName)
        {
            _taskStatusId = taskStatusId;
            _taskStatusName = taskStatusName;
        }

        /// <summary>
        /// Task status ID.
        /// </summary>
        public int TaskStatusId
        {
            get { return _taskStatusId; }
            set { _taskStatusId = value; }
        }

        /// <summary>
        /// Task status name.
        /// </summary>
        public string TaskStatusName
        {
            get { return _taskStatusName; }
            set { _taskStatusName = value; }
        }
    }

    #endregion

    #region TaskTypes

    /// <summary>
    /// Serialized from its private fields, so renaming them changes the wire names.
    /// </summary>
    [DataContract(Name = "TaskTypes", Namespace = "")]
    public class TaskTypes
    {
        [DataMember] private int taskTypeId;
        [DataMember] private string taskTypeName;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public TaskTypes()
        {
        }

        /// <summary>
        /// Constructor with parameters.
        /// </summary>
        public TaskTypes(int _taskTypeId, string _taskTypeName)
        {
            taskTypeId = _taskTypeId;
            taskTypeName = _taskTypeName;
        }

        /// <summary>
        /// Id of the task type.
        /// </summary>
        public int TaskTypeId
        {
            get { return taskTypeId; }
            set { taskTypeId = value; }
        }

        /// <summary>
        /// Name of the task type.
        /// </summary>
        public string TaskTypeName
        {
            get { return taskTypeName; }
            set { taskTypeName = value; }
        }
    }

    #endregion

    #region TransferItem

    /// <summary>
    /// Represents objects using for Transfer Money functionality.
    /// </summary>
    [DataContract(Name = "TransferItem", Namespace = "")]
    public class TransferItem
    {
        /// <summary>
        /// Here PayId is a long, whereas TaskList carries it as a string.
        /// </summary>
        [DataMember]
        public long PayId { get; set; }
        [DataMember]
        public int KioskId { get; set; }
        [DataMember]
        public string CheckKioskAddr { get; set; }
        [DataMember]
        public DateTime OpenTime { get; set; }
        [DataMember]
        public string DealerName { get; set; }
        /// <summary>
        /// Nullable, so "not decided" stays distinct from false.
        /// </summary>
        [DataMember]
        public bool? NeedRefund { get; set; }
        [DataMember]
        public string Comment { get; set; }
        [DataMember]
        public decimal CashAmount { get; set; }
        [DataMember]
        public int StatusCodeId { get; set; }
        [DataMember]
        public string StatusDescr { get; set; }
        [DataMember]
        public int ServId { get; set; }
        [DataMember]
        public string ServName { get; set; }
        [DataMember]
        public string AccountNum { get; set; }
    }

    #endregion

    #endregion
}
