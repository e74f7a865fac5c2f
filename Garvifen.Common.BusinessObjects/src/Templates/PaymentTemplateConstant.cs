/*
 * Holds a named decimal constant with a description, as a plain class without serialization
 * attributes.
 */
namespace Garvifen.Common.BusinessObjects.Templates
{
    public class PaymentTemplateConstant
    {

        public int ConstantId { get; set; }

        public string ConstantName { get; set; }

        public string ConstantDesc { get; set; }

        public decimal ConstantValue { get; set; }


        public PaymentTemplateConstant()
        {
        }
    }
}
