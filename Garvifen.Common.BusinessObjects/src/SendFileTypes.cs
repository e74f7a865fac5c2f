using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// This class describes types of the file
    /// Описывает Типы файлов.
    /// </summary>
    [DataContract(Name = "SendFileTypes", Namespace = "")]
    public class SendFileTypes
    {
        /// <summary>
        /// Only the id and name fields are serialized.
        /// </summary>
        [DataMember]
        private int send_type_id;
        [DataMember]
        private string send_type_name;

        public SendFileTypes() { }

        /// <summary>
        /// Chains to the empty default constructor before assigning the fields.
        /// </summary>
        public SendFileTypes(int send_type_id, string send_type_name)
            : this()
        {
            this.send_type_id = send_type_id;
            this.send_type_name = send_type_name;
        }

        public override string ToString()
        {
            return send_type_name;
        }
        /// <summary>
        /// Orders by type id. It is not exposed through IComparable because the class does not
        /// declare it.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is SendFileTypes)
            {
                SendFileTypes c = obj as SendFileTypes;
                return send_type_id.CompareTo(c.send_type_id);
            }
            throw new ArgumentException("Object is not a SendFileTypes");
        }



        /// <summary>
        /// Getting unique ID of this object.
        /// Получение уникального id этого объекта.
        /// </summary>
        public override int GetHashCode()
        {
            return send_type_id.GetHashCode();
        }

        /// <summary>
        /// Types are equal when their ids match. The name is ignored.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;

            SendFileTypes c = obj as SendFileTypes;

            if ((object)c == null) return false;

            return this.send_type_id == c.send_type_id;
        }

        /// <summary>
        /// Type of the file
        /// Тип отсылаемого файла.
        /// </summary>
        public int Send_type_id
        {
            get { return send_type_id; }
            set { send_type_id = value; }
        }
        /// <summary>
        /// Name of the file type(of the generated file).
        /// Имя типа отсылаемого файла(имя файла отсылаемого агентам).
        /// </summary>
        public string Send_type_name
        {
            get { return send_type_name; }
            set { send_type_name = value; }
        }

    }
}
