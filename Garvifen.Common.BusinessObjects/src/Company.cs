using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{	
	/// <summary>
	/// Площадка.
	/// </summary>
	[Serializable]
	[DataContract(Name = "Company", Namespace = "")]
	public class Company: IComparable
	{
		/// <summary>
		/// Конструктор.
		/// </summary>
        public Company() { }

        /// <summary>
        /// Конструктор.
        /// </summary>
        public Company(int id, string name, bool active, int? parentId, string description)
        {
            // Id is nullable, but this constructor always sets it.
            Id = id;
            Name = name;
            Active = active;
            ParentId = parentId;
            Description = description;
        }

        /// <summary>
        /// Конструктор.
        /// </summary>
        public Company(int id, string name)
        {
            // Active stays false and ParentId and Description stay null.
            Id = id;
            Name = name;
        }

		/// <summary>
		/// Идентификатор площадки.
		/// </summary>
		[DataMember]
		public int? Id { get; set; }

		/// <summary>
		/// Имя площадки.
		/// </summary>
		[DataMember]
		public string Name { get; set; }

		/// <summary>
		/// Активность площадки.
		/// </summary>
		[DataMember]
		public bool Active { get; set; }

		/// <summary>
		/// Родительская площадка.
		/// </summary>
		[DataMember]
		public int? ParentId { get; set; }

		/// <summary>
		/// Описание площадки.
		/// </summary>
		[DataMember]
		public string Description { get; set; }

		/// <summary>
		/// To string.
		/// </summary>
		/// <returns>Строковое представление текущего объекта.</returns>
		public override string ToString()
		{
			return Name;
		}

		/// <summary>
		/// Сравнить с объектом.
		/// </summary>
		/// <param name="obj">Объект для сравнения.</param>
		/// <returns>Результат сравнения.</returns>
		public int CompareTo(object obj)
        {
            if (obj is Company)
            {
                Company c = obj as Company;
                // A missing id sorts first; two missing ids compare equal.
                if (Id == null || c.Id == null) return Nullable.Compare(Id, c.Id);
                return Id.Value.CompareTo(c.Id.Value);
            }

            throw new ArgumentException("Object is not a Company");
		}

		/// <summary>
		/// Получить хэш объекта.
		/// </summary>
		/// <returns>Хэш.</returns>
		public override int GetHashCode()
		{
			return Id.GetHashCode();
		}

		/// <summary>
		/// Сравнить с объектом.
		/// </summary>
		/// <param name="obj">Объект.</param>
		/// <returns>Результат сравнения.</returns>
		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}

			Company c = obj as Company;
			if (c == null)
			{
				return false;
			}

			// Equality by Id only; two companies without an id count as equal.
			return Id == c.Id;
		}
	}
}
