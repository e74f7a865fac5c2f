/*
 * Holds a certificate record as a data contract that is also marked Serializable, with its data
 * kept as strings. On every read, EndDateReal derives the expiry from PublicCertData: it cuts the
 * first PEM block out of the text, decodes it and loads it as an X509Certificate2. CompareTo
 * orders by KeyDesc, while Equals and GetHashCode use only FrontCertId.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
  /// <summary>
  /// Описание Front сертификата.
  /// </summary>
  [Serializable]
  [DataContract(Name = "FrontCertificate", Namespace = "")]
  public class FrontCertificate : IComparable
  {
    [DataMember]
    [ObjectsLogger(SearchKey = true)]
    public int FrontCertId { get; set; }

    [DataMember]
    public string Sn { get; set; }

    [DataMember]
    public DateTime? StartDate { get; set; }

    [DataMember]
    public DateTime? EndDate { get; set; }

    [DataMember]
    public string PublicCertData { get; set; }

    [DataMember]
    public string PrivateKeyData { get; set; }

    [DataMember]
    public Boolean? HasPrivateKey { get; set; }

    [DataMember]
    public string PublicKeyData { get; set; }

    [DataMember]
    public string KeyDesc { get; set; }

    [DataMember]
    public DateTime? LastUseDate { get; set; }

    [DataMember]
    public string Thumbprint { get; set; }

    [DataMember]
    public string Publisher { get; set; }

    public DateTime? EndDateReal
    {
      get
      {
          // Only text that contains this marker is parsed, and any other value, null included,
          // yields null. Corrupt base64 or certificate bytes make this getter throw.
          if (PublicCertData != null && PublicCertData.Contains("BEGIN CERTIFICATE"))
          {
              var cert = new X509Certificate2(GetBytesFromPem(PublicCertData));
              return cert.NotAfter;
          }
          return null;
      }
    }

    static byte[] GetBytesFromPem(string pemString)
    {
        var header = "-----BEGIN CERTIFICATE-----";
        var footer = "-----END CERTIFICATE-----";

        // start lands just past the header, and end becomes the length of the body. A header at 0
        // (27 characters) and a footer at 1027 give start 27 and length 1000. Only the first block
        // is read, and FromBase64String ignores the line breaks inside it.
        int start = pemString.IndexOf(header, StringComparison.Ordinal) + header.Length;
        int end = pemString.IndexOf(footer, start, StringComparison.Ordinal) - start;

        return Convert.FromBase64String(pemString.Substring(start, end));
    }

    /// <summary>
    /// Publisher is not among the parameters, so it stays null.
    /// </summary>
    public FrontCertificate(int id, string privateKeyData, string sn, Boolean? hasPrivateKey, DateTime? startDate, DateTime? endDate, string publicCertData, string publicKeyData, string keyDesc, DateTime? lastUseDate, string thumbprint)
		{
		  FrontCertId = id;
		  Sn = sn;
		  StartDate = startDate;
		  EndDate = endDate;
		  PublicCertData = publicCertData;
		  PrivateKeyData = privateKeyData;
		  HasPrivateKey = hasPrivateKey;
		  PublicKeyData = publicKeyData;
		  KeyDesc = keyDesc;
		  LastUseDate = lastUseDate;
		  Thumbprint = thumbprint;
		}

    public FrontCertificate()
    {}

    public override string ToString()
    {
      // Id 7 with KeyDesc "main" gives "(7) main", and a null KeyDesc leaves "(7) ".
      return "(" + FrontCertId + ") " + KeyDesc;
    }

    /// <summary>
    /// Сравнение по CN.
    /// </summary>
    /// <param name="obj">Объект сравнения.</param>
    /// <returns>Результат сравнения.</returns>
    public int CompareTo(Object obj)
    {
      if (obj is FrontCertificate)
      {
        var certificate = obj as FrontCertificate;
        // Ordinal comparison of KeyDesc, in which null sorts before any text.
        return string.Compare(KeyDesc, certificate.KeyDesc, StringComparison.Ordinal);
      }

      throw new ArgumentException("Object is not a FrontCertificate");
    }

    // override object.GetHashCode
    public override int GetHashCode()
    {
      return FrontCertId.GetHashCode();
    }

    // override object.Equals
    public override bool Equals(object obj)
    {
      if (obj == null)
      {
        return false;
      }

      var cert = obj as FrontCertificate;
      if (cert == null)
      {
        return false;
      }

      return FrontCertId == cert.FrontCertId;
    }
	}
}
