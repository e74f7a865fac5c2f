using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace Garvifen.Common.BusinessObjects
{

    /// <summary>
    /// This class describes on what agents we will send files from
    /// the bank. (some of them at least must be able to receive files (3 param in table))
    /// Описывает агентов-получателей которым нужно отправлять файлы.
    /// (как минимум один сервис должен быть способен принимать файлы (3 параметр в таблице))
    /// </summary>
    [DataContract(Name = "SendFile", Namespace = "")]
    public class SendFile
    {
        /// <summary>
        /// Only the private fields are data members. The public properties are not serialized under
        /// their own names.
        /// </summary>
        [DataMember]
        private int send_file_id;
        [DataMember]
        private SendFileTypes fileType;
        [DataMember]
        private string send_file_name;
        [DataMember]
        private string send_file_to;
        [DataMember]
        private Boolean send_file_by_service;

        [DataMember]
        private List<SendFileServices> fileServices;

        /// <summary>
        /// Default constructor
        /// Конструктор по умолчанию
        /// </summary>
        public SendFile()
        {
            // The file type and service list start as empty objects, not null, so callers can add
            // services at once.
            fileType = new SendFileTypes();
            fileServices = new List<SendFileServices>();
        }

        /// <summary>
        /// Constructor with params
        /// Конструктор с параметрами.
        /// </summary>
        /// <param name="send_file_id"></param>
        /// <param name="send_file_name"></param>
        /// <param name="send_file_to"></param>
        /// <param name="send_file_by_service"></param>
        public SendFile(int send_file_id, string send_file_name, string send_file_to, Boolean send_file_by_service)
            : this()
        {
            this.send_file_id = send_file_id;
            this.send_file_name = send_file_name;
            this.send_file_to = send_file_to;
            this.send_file_by_service = send_file_by_service;
        }

        /// <summary>
        /// Returns name of the file, describing on what agents we will send files from the bank
        /// Возвращает имя выбранного файла описывающего агента которому отсылаются файлы
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            return send_file_name;
        }
        /// <summary>
        /// Orders by id. The class does not declare IComparable, so this is reached only through a
        /// direct call.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is SendFile)
            {
                SendFile c = obj as SendFile;
                return send_file_id.CompareTo(c.send_file_id);
            }
            throw new ArgumentException("Object is not a SendFile");
        }



        /// <summary>
        /// Getting unique ID of this object.
        /// Получение уникального id этого объекта
        /// </summary>
        public override int GetHashCode()
        {
            return send_file_id.GetHashCode();
        }

        /// <summary>
        /// Two SendFile objects are equal when their send_file_id values match, whatever their
        /// other fields.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;

            SendFile c = obj as SendFile;

            if ((object)c == null) return false;

            return this.send_file_id == c.send_file_id;
        }

        /// <summary>
        /// Id of the file that describes on what agents we will send files from the bank
        /// Идентификатор описывающий агента - получателя файла, который формируем.
        /// </summary>
        public int Send_file_id
        {
            get { return send_file_id; }
            set { send_file_id = value; }
        }
      
        /// <summary>
        /// Type of the file
        /// Тип файла.
        /// </summary>
        public SendFileTypes FileType
        {
            get { return fileType; }
            set { fileType = value; }
        }
        /// <summary>
        /// List of the agents who may receive generated files
        /// Список агентов, которые могут получать наши файлы(сервисов)
        /// </summary>
        public List<SendFileServices> FileServices
        {
            get { return fileServices; }
            set { fileServices = value; }
        }
        /// <summary>
        /// Name of the describing file
        /// Имя описывающего файла.
        /// </summary>
        public string Send_file_name
        {
            get { return send_file_name; }
            set { send_file_name = value; }
        }
        /// <summary>
        /// Reciever of the describing file
        /// Получатель описывающего файла.
        /// </summary>
        public string Send_file_to
        {
            get { return send_file_to; }
            set { send_file_to = value; }
        }
        /// <summary>
        /// Show if we need to send this agent files to branches by agent services.
        /// Показывает нужно ли данный файл отсылать в филиалы по сервисам агентов.
        /// </summary>
        public Boolean Send_file_by_service
        {
            get { return send_file_by_service; }
            set { send_file_by_service = value; }
        }
    }
}
