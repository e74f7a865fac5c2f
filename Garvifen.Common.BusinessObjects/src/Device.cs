/*
 * Serializable record of one installed device. Identity, ordering and hashing are all keyed on the
 * numeric device id, so a device whose name, model or serial changes still counts as the same
 * device. The two constructors differ only in whether a removal time is supplied. InstallDateLocal
 * is a converting view over the same install date field rather than a separate stored value.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
	/// <summary>
	/// Private fields are serialized directly, so renaming a field changes the data contract.
	/// </summary>
	[DataContract(Namespace = "", Name = "Device")]
	public class Device
	{
		[DataMember]
		private int deviceId;

		[DataMember]
		private string deviceName;

		[DataMember]
		private string deviceModel;

		[DataMember]
		private string serial;

		[DataMember]
		private string descriptions;

		[DataMember]
		private DateTime installDate;

		/// <summary>
		/// Nullable, so a device still in service has no removal time; the eight-argument
		/// constructor is the only constructor that sets it.
		/// </summary>
		[DataMember]
		private DateTime? timeRemoved;

		/// <summary>
		/// Both constructors accept null here, so a device may carry no model id.
		/// </summary>
		[DataMember]
		private decimal? wmsObjectModelId;

		public Device()
		{
		}

		/// <summary>
		/// Leaves timeRemoved null, meaning the device has not been removed.
		/// </summary>
		public Device(int deviceId, string deviceName,
			string deviceModel, string serial, string descriptions,
			DateTime installDate, decimal? wmsObjectModelId) : this()
		{
			this.deviceId = deviceId;
			this.deviceName = deviceName;
			this.deviceModel = deviceModel;
			this.serial = serial;
			this.descriptions = descriptions;
			this.installDate = installDate;
			this.wmsObjectModelId = wmsObjectModelId;
		}

		public Device(int deviceId, string deviceName,
			string deviceModel, string serial, string descriptions,
			DateTime installDate, decimal? wmsObjectModelId, DateTime? timeRemoved) : this()
		{
			this.deviceId = deviceId;
			this.deviceName = deviceName;
			this.deviceModel = deviceModel;
			this.serial = serial;
			this.descriptions = descriptions;
			this.installDate = installDate;
			this.wmsObjectModelId = wmsObjectModelId;
			this.timeRemoved = timeRemoved;
		}

		public override string ToString()
		{
			return deviceName;
		}


		/// <summary>
		/// Orders by deviceId alone; a null argument or any non-Device object throws
		/// ArgumentException.
		/// </summary>
		public int CompareTo(object obj)
		{
			if (obj is Device)
			{
				Device other = obj as Device;
				return deviceId.CompareTo(other.deviceId);
			}
			throw new ArgumentException("Object is not a Device");
		}


		/// <summary>
		/// Hashes deviceId, the same as Equals, so equal devices hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			return deviceId.GetHashCode();
		}


		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			Device objAsPart = obj as Device;
			if (objAsPart == null)
				return false;
			// Only the id counts, so two devices with id 5 but different names or serials are
			// equal.
			return (deviceId == objAsPart.deviceId);
		}


		public int DeviceId
		{
			get { return deviceId; }
			set { deviceId = value; }
		}

		public string DeviceName
		{
			get { return deviceName; }
			set { deviceName = value; }
		}

		public string DeviceModel
		{
			get { return deviceModel; }
			set { deviceModel = value; }
		}

		public string Serial
		{
			get { return serial; }
			set { serial = value; }
		}

		public string Descriptions
		{
			get { return descriptions; }
			set { descriptions = value; }
		}

		public DateTime InstallDate
		{
			get { return installDate; }
			set { installDate = value; }
		}

		/// <summary>
		/// Local view of InstallDate. Setting it stores UTC, so InstallDate is expected to hold
		/// UTC.
		/// </summary>
		public DateTime InstallDateLocal
		{
			// ToLocalTime treats a value whose Kind is Unspecified as UTC before converting.
			get { return installDate.ToLocalTime(); }
			// ToUniversalTime treats a value whose Kind is Unspecified as local time before
			// converting.
			set { installDate = value.ToUniversalTime(); }
		}

		public decimal? WmsObjectModelId
		{
			get { return wmsObjectModelId; }
			set { wmsObjectModelId = value; }
		}


		public DateTime? TimeRemoved
		{
			get { return timeRemoved; }
			set { timeRemoved = value; }
		}
	}


}
