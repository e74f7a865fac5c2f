namespace Garvifen.Common.BusinessObjects
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Класс JSON-контракта для объекта AgentSchemasData
    /// </summary>
    /// <date>02.07.2015</date>
    [DataContract(Name = "AgentSchemas", Namespace = "")]
    public class AgentSchemas
    {
        /// <summary>
        /// Identity of the scheme on the wire; equality below ignores it and compares only Name.
        /// </summary>
        [DataMember]
        public int AgentSchemaId { get; set; }

        [DataMember]
        public bool Status { get; set; }

        [DataMember]
        public int AgentSchemaType { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public decimal? SystemParamId { get; set; }

        [DataMember]
        public List<ParamsItem> Params { get; set; }

        /// <summary>
        /// Конструктор для класса AgentSchemasData
        /// </summary>
        public AgentSchemas()
        {
            // Starts with an empty list so callers can add items without a null check; a
            // deserialized instance does not run this constructor.
            Params = new List<ParamsItem>();
        }

        /// <summary>
        /// Конвертирует принадлежащее классу значение в строку
        /// </summary>
        /// <returns>Выводимое значение.</returns>
        public override string ToString()
        {
            // Returns null when Name is unset, so list displays show an empty entry.
            return Name;
        }

        /// <summary>
        /// Проверяет на равенство объект текущему объекту
        /// </summary>
        /// <param name="obj">Объект для сравнения</param>
        /// <returns>True - если объекты равны, False - иначе</returns>
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            AgentSchemas p = obj as AgentSchemas;
            
            if (p == null)
            {
                return false;
            }

            // Equality is by display name only: two schemes with the same Name but different ids
            // count as equal.
            return Name == p.Name;
        }

        public override int GetHashCode()
        {
            return Name == null ? 0 : Name.GetHashCode();
        }
    }
}
