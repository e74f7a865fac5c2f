/*
 * Holds one dealer contact and converts a list of contacts to and from a packed text form. In that
 * form each contact is one line, and its fields are split by semicolons in the fixed order name,
 * phones, mail, note. GetContactsFromList writes the text and GetContactsFromString reads it back.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
	[Serializable]
	[DataContract(Namespace = "", Name = "DealerContact")]
	public class DealerContact : IComparable
	{
		/// <summary>
		/// DataContractSerializer reads and writes these private fields directly. A null name, mail
		/// or note is left out of the output, while phones is always written.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		private string contactName;

		[DataMember]
		private string contactPhones;

		[DataMember(EmitDefaultValue = false)]
		private string contactMail;

		[DataMember(EmitDefaultValue = false)]
		private string contactNote;



		public DealerContact()
		{
		}

		public DealerContact(string contactName, string contactPhones, string contactMail, string contactNote)
		{
			this.contactPhones = contactPhones;
			this.contactName = contactName;
			this.contactMail = contactMail;
			this.contactNote = contactNote;
		}

		public override string ToString()
		{
			return contactName;
		}

		/// <summary>
		/// Each line becomes one contact, with its parts mapped by position. Parts after the fourth
		/// are ignored and missing parts stay null. For example, "Ann;555;a@x\nBob;777" gives Ann
		/// with phone 555 and mail a@x, and Bob with phone 777 and null mail. An empty string
		/// yields one contact with an empty name, and a null string throws. A carriage return
		/// before a newline stays on that line's last field.
		/// </summary>
		public static List<DealerContact> GetContactsFromString(string contacts)
		{
			var lst = new List<DealerContact>();


			string[] allContacts = contacts.Split('\n');
			if (!contacts.Contains("\n"))
				allContacts[0] = contacts;

			foreach (string contact in allContacts)
			{
				var newContact = new DealerContact();
				int i = 0;
				foreach (string part in contact.Split(';'))
				{
					if (i == 0)
						newContact.ContactName = part;
					else if (i == 1)
						newContact.ContactPhones = part;
					else if (i == 2)
						newContact.ContactMail = part;
					else if (i == 3)
						newContact.ContactNote = part;
					i++;
				}
				lst.Add(newContact);
			}

			return lst;
		}

		public static string GetContactsFromList(List<DealerContact> contacts)
		{
			var res = string.Empty;
			var i = 1;
			foreach (var dealerContact in contacts)
			{
				// Semicolons inside a field become commas so they cannot split fields when the
				// text is read back, and null fields become empty. Because i is the current
				// contact's 1-based position, a newline follows every contact but the last. An
				// empty list gives an empty string.
				res = string.Format("{0}{1};{2};{3};{4}{5}", res, string.IsNullOrEmpty(dealerContact.ContactName) ? string.Empty : dealerContact.ContactName.Replace(";", ","),
						string.IsNullOrEmpty(dealerContact.ContactPhones) ? string.Empty : dealerContact.ContactPhones.Replace(";", ","),
						string.IsNullOrEmpty(dealerContact.ContactMail) ? string.Empty : dealerContact.ContactMail.Replace(";", ","),
						 string.IsNullOrEmpty(dealerContact.ContactNote) ? string.Empty : dealerContact.ContactNote.Replace(";", ","), (contacts.Count > i) ? "\n" : "");
				i++;
			}
			return res;
		}

		/// <summary>
		/// Compares against another DealerContact by contact name, or against a Dealer, matching the
		/// contact name to DealerName; any other argument throws ArgumentException.
		/// </summary>
		public int CompareTo(object obj)
		{
			if (obj is Dealer)
			{
				Dealer other = obj as Dealer;
				return contactName.CompareTo(other.DealerName);
			}
			if (obj is DealerContact)
			{
				DealerContact otherContact = obj as DealerContact;
				return string.Compare(contactName, otherContact.contactName);
			}
			throw new ArgumentException("Object is not a DealerContact");
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			Dealer objAsPart = obj as Dealer;

			if (objAsPart == null)
				return false;
			return (contactName == objAsPart.DealerName);

		}


		public string ContactPhones
		{
			get { return contactPhones; }
			set { contactPhones = value; }
		}

		public string ContactName
		{
			get { return contactName; }
			set { contactName = value; }
		}

		public string ContactMail
		{
			get { return contactMail; }
			set { contactMail = value; }
		}

		public string ContactNote
		{
			get { return contactNote; }
			set { contactNote = value; }
		}
	}
}
