using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
	/// <summary>
	/// Данные объекта из дерева услуг.
	/// </summary>
	[DataContract(Namespace = "", Name = "ServicesData")]
	public class ServicesData
	{
		/// <summary>
		/// Для поиска по дереву объектов методом BaseDataSource.GetByServiceName.
		/// </summary>
		public override string ToString()
		{
			// Returns Name unchanged, so a null Name gives a null string and the node cannot be
			// matched by name.
			return Name;
		}

		public ServicesData()
		{}

		/// <summary>
		/// Folder-style constructor: all service-only fields stay null, as only Id, parents, name,
		/// description, type and node ids are set.
		/// </summary>
		public ServicesData(int id, int? parentId, string name, string desc, ServiceDataType type, int nodeId, int? parentNodeId)
		{
			Id = id;
			ParentId = parentId;
			Name = name;
			Desc = desc;
			Type = type;
			NodeId = nodeId;
			ParentNodeId = parentNodeId;
		}

        /// <summary>
        /// Service constructor. Note that PayMin, PayMax and OnlineValidation arrive non-nullable
        /// here, so a node built this way never has them null.
        /// </summary>
        public ServicesData(int id, int? parentId, string name, string desc, string providerName, decimal payMin, decimal payMax, int? firstBill, string servicePageName, bool onlineValidation, ServiceDataType type, int nodeId, int? parentNodeId, string finSystemName, decimal? payMaxVerified)
        {
            Id = id;
            ParentId = parentId;
            Name = name;
            Desc = desc;
            Type = type;
            NodeId = nodeId;
            ParentNodeId = parentNodeId;
            ProviderName = providerName;
            PayMin = payMin;
            PayMax = payMax;
            FirstBill = firstBill;
            ServicePageName = servicePageName;
            OnlineValidation = onlineValidation;
            FinSystemName = finSystemName;
            PayMaxVerified = payMaxVerified;
        }

		#region DataMembers

		/// <summary>
		/// Идентификатор уникальный в пределах дерева.
		/// </summary>
		[DataMember]
		public int NodeId { get; set;}
		
		/// <summary>
		/// Идентификатор родителя уникальный в пределах дерева.
		/// </summary>
		[DataMember]
		public int? ParentNodeId { get; set; }

		/// <summary>
		/// Id may repeat across the tree; NodeId is the key unique within it, and ParentNodeId
		/// links to the parent's NodeId.
		/// </summary>
		[DataMember]
		public int Id { get; set;}

		[DataMember]
		public int? ParentId { get; set; }

		[DataMember]
		public string Name { get; set; }

		[DataMember]
		public string Desc { get; set; }

		[DataMember]
		public ServiceDataType Type { get; set; }

		/// <summary>
		/// Not a DataMember, so it is never serialized; it exists to expose Type as a plain number,
		/// computed on each read.
		/// </summary>
		public int TypeInt
		{
			get
			{
				return (int) Type;
			}
		}

        /// <summary>
        /// Не используется для поиска - только для отображения.
        /// </summary>
		[DataMember]
		public bool NotUse { get; set; }
		
        /// <summary>
        /// Только для услуг. Не используется для поиска - только для отображения.
        /// </summary>
        [DataMember]
        public string ProviderName { get; set; }
        
        /// <summary>
        /// Только для услуг. Не используется для поиска - только для отображения.
        /// </summary>
        [DataMember]
        public decimal? PayMin { get; set; }
        
        /// <summary>
        /// Только для услуг. Не используется для поиска - только для отображения.
        /// </summary>
        [DataMember]
        public decimal? PayMax { get; set; }

        /// <summary>
        /// Только для услуг. Не используется для поиска - только для отображения.
        /// </summary>
        [DataMember]
        public decimal? PayMaxVerified { get; set; }
        
        /// <summary>
        /// Только для услуг. Не используется для поиска - только для отображения.
        /// </summary>
        [DataMember]
        public int? FirstBill { get; set; }
        
        /// <summary>
        /// Только для услуг. Не используется для поиска - только для отображения.
        /// </summary>
        [DataMember]
        public string ServicePageName { get; set; }
        
        /// <summary>
        /// Только для услуг. Не используется для поиска - только для отображения.
        /// </summary>
        [DataMember]
        public bool? OnlineValidation { get; set; }

        /// <summary>
        /// Только для услуг. 
        /// </summary>
        [DataMember]
        public User RegUser { get; set; }

        /// <summary>
        /// Только для услуг. 
        /// </summary>
        [DataMember]
        public string FinSystemName { get; set; }

        /// <summary>
        /// Только для услуг. 
        /// </summary>
        [DataMember]
        public string ServiceCategoryName {get; set;}

        /// <summary>
        /// Ограничение на наличиее партнеров для шлюза.
        /// </summary>
        [DataMember]
        public string OutCommLimitStr {get; set;}

        /// <summary>
        /// Только для услуг. 
        /// </summary>
        [DataMember]
        public string GroupName { get; set; }

        /// <summary>
        /// Только для услуг. 
        /// </summary>
        [DataMember]
        public string MultimediaPath { get; set; }

        /// <summary>
        /// Только для услуг.
        /// Идентификатор шаблона
        /// </summary>
        [DataMember]
        public decimal? TemplateId { get; set; }


		#endregion
	}
}
