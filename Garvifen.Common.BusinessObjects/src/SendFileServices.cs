using System;
using System.Runtime.Serialization;
namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// This class contains services that need to receive (may receive) any describing file.
    /// Описывает агентов(сервисы) которые должны получать описывающий файл.
    /// </summary>
    [DataContract(Name = "SendFileServices", Namespace = "")]
    public class SendFileServices
    {
        /// <summary>
        /// Only the private fields are serialized. The properties are not data members.
        /// </summary>
        [DataMember]
        private int serv_id;
        [DataMember]
        private string serv_name;
        [DataMember]
        private string send_file_prefix;
        [DataMember]
        private Boolean checked_serv;

        /// <summary>
        /// Leaves every field at its default, including a null name and prefix.
        /// </summary>
        public SendFileServices() { }

        /// <summary>
        /// Constructor with params
        /// Конструктор с параметрами
        /// </summary>
        /// <param name="serv_id">Id of the agent-service(align with SERVICES table)
        /// Код агента-сервиса(подразделения)(совпадает с таблицей SERVICES)</param>
        /// <param name="serv_name">Legend agent-service(align with SERVICES table)
        /// Наименование агента-сервиса(подразделения)(совпадает с таблицей SERVICES)</param>
        /// <param name="send_file_prefix">Prefix of agent-service (describing file)
        /// Префикс агента-сервиса(какой будет добавлен к имени фыйла, отправляемый агенту-сервису)</param>
        /// <param name="checked_serv"> True if we should send to this agent else false
        /// Если True то нужно слать файл этому агенту; false - нет.</param>
        public SendFileServices(int serv_id, string serv_name, string send_file_prefix, Boolean checked_serv)
            : this()
        {
            this.serv_id = serv_id;
            this.serv_name = serv_name;
            this.send_file_prefix = send_file_prefix;
            this.checked_serv = checked_serv;
        }

        public override string ToString()
        {
            return serv_name;
        }
        /// <summary>
        /// Orders by serv_id. The class does not declare IComparable, so sorting helpers do not
        /// pick this up.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is SendFileServices)
            {
                SendFileServices c = obj as SendFileServices;
                return serv_id.CompareTo(c.serv_id);
            }
            throw new ArgumentException("Object is not a SendFileServices");
        }



        /// <summary>
        /// Getting unique ID of this object.
        /// Получение уникального id этого объекта
        /// </summary>
        public override int GetHashCode()
        {
            return serv_id.GetHashCode();
        }

        /// <summary>
        /// Identity is the service id alone. A service with the same id but a different prefix or
        /// check state is equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;

            SendFileServices c = obj as SendFileServices;

            if ((object)c == null) return false;

            return this.serv_id == c.serv_id;
        }
        /// <summary>
        /// id of the agent (service)
        /// Id агента(сервиса)
        /// </summary>
        public int Serv_id
        {
            get { return serv_id; }
            set { serv_id = value; }
        }

        // Имя агента(подразделения)
        /// <summary>
        /// Legend of the agent (service)
        /// Наименование агента(сервиса)
        /// </summary>
        public string Serv_name
        {
            get { return serv_name; }
            set { serv_name = value; }
        }

        /// <summary>
        /// Префикс агента(сервиса)
        /// Prefix of the agent (service)
        /// </summary>
        public string Send_file_prefix
        {
            get { return send_file_prefix; }
            set { send_file_prefix = value; }
        }

        /// <summary>
        /// True - если данному агенту надо отсылать файл(отмечен) false - не отмечен.
        /// True - if we need to send this file to this agent (marked), else False.
        /// </summary>
        public Boolean Checked_serv
        {
            get { return checked_serv; }
            set { checked_serv = value; }
        }


    }
}
