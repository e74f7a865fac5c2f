/*
 * A plain product line with name, service id, price, quantity and cost. Cost is stored as given,
 * not computed from Price and Quantity.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;

namespace Garvifen.Common.BusinessObjects
{
    public class ProductItem
    {
        public String Name { get; set; }
        public int ServiceId { get; set; }
        public double Price { get; set; }
        public int Quantity { get; set; }
        public double Cost { get; set; }
    }
}
