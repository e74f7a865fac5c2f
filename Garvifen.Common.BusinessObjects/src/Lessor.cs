namespace Garvifen.Common.BusinessObjects
{
    using System;
    using System.ComponentModel;

    using System.Runtime.Serialization;

    /// <summary>
    /// Lessor compared, hashed and matched by Id, which may be null for an unsaved record.
    /// </summary>
    [DataContract(Name = "Lessor", Namespace = "")]
    public class Lessor : IComparable
    {
        [DataMember]
        public int? Id {get; set;}
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Fio { get; set; }
        [DataMember]
        public string Phones { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public bool Active { get; set; }

        /// <summary>
        /// Needed for code that builds the object empty and fills properties afterwards.
        /// </summary>
        public Lessor() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="Lessor"/> class.
        /// </summary>
        /// <param name="id">The id.</param>
        /// <param name="name">The name.</param>
        /// <param name="fio">The fio.</param>
        /// <param name="phones">The phones.</param>
        /// <param name="description">The description.</param>
        /// <param name="active">if set to <c>true</c> [active].</param>
        public Lessor(int id, string name, string fio, string phones, string description, bool active)
        {
            Id = id;
            Name = name;
            Fio = fio;
            Phones = phones;
            Description = description;
            Active = active;
        }

        /// <summary>
        /// Short form for lookup lists; Fio, Phones and Description stay null and Active stays
        /// false.
        /// </summary>
        public Lessor(int id, string name)
        {
            Id = id;
            Name = name;
        }
  
        public override string ToString()
        {
            // Shown in lists by Name, so a null Name displays as empty text.
            return Name;
        }

        /// <summary>
        /// Compares the specified object.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <returns></returns>
        public int CompareTo( object obj )
        {
            if(obj is Lessor)
            {
                Lessor temp = obj as Lessor;
                // A null Id sorts first; two null Ids compare equal.
                if (Id == null || temp.Id == null) return Nullable.Compare(Id, temp.Id);
                return ((int)Id).CompareTo((int)temp.Id);
            }
            // A non-Lessor argument, including null, throws rather than returning an order.
            throw new ArgumentException("Object is not a Lessor");
        }

        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }

        /// <summary>
        /// Определяет, равен ли заданный объект текущему объекту.
        /// </summary>
        /// <param name="obj">Объект, который требуется сравнить с текущим объектом.</param>
        /// <returns>
        /// Значение true, если указанный объект равен текущему объекту; в противном случае — значение false.
        /// </returns>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            Lessor temp = obj as Lessor;
            if (temp == null) return false;
            // Two lessors with null Id count as equal.
            return Id == temp.Id;
        }
    }
}
