using System.Collections.Generic;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Класс, описывающий прейскурант продуктов(счетов у этих продуктов) для услуги
    /// </summary>
    public class OrderProductItem
    {
        /// <summary>
        /// Name and ServiceId are not data members, and the class is not marked for serialization.
        /// </summary>
        public string Name { get; set; }
        public int ServiceId { get; set; }
        public List<ProductItem> Products { get; set; }        
    }
}
