/*
 * Provides static helpers for RSA decryption of Base64 text, base-36 encoding, seconds since
 * midnight, XPath text lookup and id generation. The only shared state is lastOpenPaymentDate,
 * which GetUniqueId reads and writes under GetUniqueIdLocker.
 */
using System;
using System.Data.Odbc;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Xml;

namespace Garvifen.Common.BusinessObjects
{
	public static class DispatcherCommon
	{
		private static DateTime lastOpenPaymentDate = DateTime.Now;
		private static readonly Object GetUniqueIdLocker = new Object();

		/// <summary>
		/// The key must be an RSACryptoServiceProvider or the cast throws. Decryption uses PKCS#1
		/// v1.5 padding, and the result is read as UTF-8.
		/// </summary>
		public static string DecryptData(string data, AsymmetricAlgorithm privateKey)
		{
			var rsa = new RSACryptoServiceProvider();
			var rsaAsPart = (RSACryptoServiceProvider)privateKey;

			var crypted = Convert.FromBase64String(data);
			byte[] blockContent = rsaAsPart.Decrypt(crypted, false);
			return Encoding.UTF8.GetString(blockContent);

		}

		/// <summary>
		/// Expects a non-negative number, and zero gives an empty string. For example, 71 gives
		/// digit Z (71 % 36 = 35) and then 1, which reverse to "1Z".
		/// </summary>
		public static string EncodeToBase36(long number)
		{
			const string chars = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ";
			string result = string.Empty;

			for (long i = number; i != 0; i /= 36)
				result += chars[Convert.ToInt32(i % 36)];

			return new string(result.Reverse().ToArray());
		}

		public static int GetSeconds(DateTime time)
		{
			return time.Hour * 3600 + time.Minute * 60 + time.Second;
		}


		public static long GetUniqueId(int kioskId, bool uniqueOnly = true)
		{
			lock (GetUniqueIdLocker)
			{
				DateTime now = DateTime.Now;

				TimeSpan span = now - lastOpenPaymentDate;
				// A call less than a second after the previous one, for any kiosk, waits out the
				// rest of that second while holding the lock. Successive ids therefore differ in
				// their seconds part. If the clock went back, the wait is capped at one second.
				if (span.TotalSeconds < 1 && uniqueOnly)
				{
					Thread.Sleep(TimeSpan.FromSeconds(Math.Min(1, 1 - span.TotalSeconds)));
					now = DateTime.Now;
				}

				// kioskId fills the high 32 bits and the seconds count the low 32. For example,
				// kiosk 5 at second 100 gives 21474836480 | 100 = 21474836580.
				var kioskPart = ((long)kioskId * 4294967296);
				var nonceFrom2008 = new DateTime(2008, 1, 1);
				var secondsFrom2008 = (now.ToUniversalTime() - nonceFrom2008);
				var result = kioskPart | Convert.ToUInt32(secondsFrom2008.TotalSeconds);

				lastOpenPaymentDate = now;

				return result;
			}
		}

		public static string GetNodeValue(XmlNode xml, string path)
		{
			string result = string.Empty;
			if (xml != null)
			{
				XmlNode node = xml.SelectSingleNode(path);
				if (node != null)
					result = node.InnerText;
			}
			return result;
		}
	}
}
