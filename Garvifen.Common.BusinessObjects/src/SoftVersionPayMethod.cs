/*
 * Data-contract record of a payment method id and name with an IsChecked flag, which is false by
 * default.
 */
namespace Garvifen.Common.BusinessObjects
{
    using System.Runtime.Serialization;

    [DataContract(Name = "SoftVersionPayMethod", Namespace = "")]
    public class SoftVersionPayMethod
    {
        [DataMember] public int PayMethodId { get; set; }
        [DataMember] public string PayMethodName { get; set; }
        [DataMember] public bool IsChecked { get; set; }
    }
}
