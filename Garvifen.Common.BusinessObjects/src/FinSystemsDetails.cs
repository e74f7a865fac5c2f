/*
 * Flat data contract holding contact strings, receipt text, two byte arrays and optional ids
 * alongside FinSystemId. It has no logic and no equality override, so instances compare by
 * reference.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
  [DataContract(Name = "FinSystemsDetails", Namespace = "")]
  public class FinSystemsDetails
  {
    [DataMember]
    public int FinSystemId { get; set; }

    [DataMember]
    public string FinSystemName { get; set; }

    [DataMember]
    public bool IsActive { get; set; }

    /// <summary>
    /// Being nullable, it lets the serialized form carry no detail id, while FinSystemId always
    /// holds a number.
    /// </summary>
    [DataMember]
    public int? FinSystemDetailId { get; set; }

    [DataMember]
    public string Phone { get; set; }

    [DataMember]
    public string License { get; set; }

    [DataMember]
    public string OfficialName { get; set; }

    [DataMember]
    public string PhoneOperatorCodes { get; set; }

    [DataMember]
    public string PhoneNumber { get; set; }

    [DataMember]
    public string Okpo { get; set; }

    [DataMember]
    public string CheckHeader { get; set; }

    [DataMember]
    public string CheckFooter { get; set; }

    [DataMember]
    public string PlUrl { get; set; }

    [DataMember]
    public string PlTerminal { get; set; }

    /// <summary>
    /// The data contract serializer writes byte arrays as base64. The arrays are held by reference,
    /// so code sharing an instance shares the same array.
    /// </summary>
    [DataMember]
    public byte[] Logo { get; set; }

    [DataMember]
    public byte[] Kep { get; set; }

    [DataMember]
    public string DirectorName { get; set; }

    [DataMember]
    public string Address { get; set; }

    [DataMember]
    public string DirectorOkpo { get; set; }

    [DataMember]
    public string DirectorPhone { get; set; }

     [DataMember]
    public int? RroFrontCertId { get; set; }

    [DataMember] 
    public string RroReceiptTemplate { get; set; }  
  }
}
