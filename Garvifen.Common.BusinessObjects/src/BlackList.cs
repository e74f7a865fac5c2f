namespace Garvifen.Common.BusinessObjects
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Класс BusinessObject для объекта BlackList
    /// </summary>
    /// <date>30.12.2009</date>
    [DataContract(Name = "BlackList", Namespace = "")]
    public class BlackList
    {
        /// <summary>
        /// Id, Type and Description stay null on the parameterless path.
        /// </summary>
        [DataMember]
        public int? BlacklistId { get; set; }

        [DataMember]
        public string Value { get; set; }

        [DataMember]
        public int? Type { get; set; }

        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// Конструктор для класса BlackList
        /// </summary>
        public BlackList()
        { }

        /// <summary>
        /// Конструктор для класса BlackList
        /// </summary>
        /// <param name="id">Id записи запрещенной карты</param>
        /// <param name="name">Номер запрещенной карты</param>
        public BlackList(int id, string name, int type, string description)
        {
            this.BlacklistId = id;
            this.Value = name;
            this.Type = type;
            this.Description = description;
        }
    }
}
