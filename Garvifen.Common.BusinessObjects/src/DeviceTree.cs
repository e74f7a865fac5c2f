/*
 * Flat record for one node of a device hierarchy. Each node names its parent through ParentTreeId,
 * so a tree is rebuilt by matching those ids against TreeId. Equality, hashing and ordering all
 * use TreeId alone.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
	/// <summary>
	/// Tree node: ParentTreeId is null at a root, and DeviceId is set only on device nodes.
	/// </summary>
	[DataContract(Namespace = "", Name = "DeviceTree")]
	public class DeviceTree
	{
		public DeviceTree()
		{
		}

		public DeviceTree(decimal treeId, decimal? parentTreeId, string name, decimal typeId, decimal? deviceId)
		{
			TreeId = treeId;
			ParentTreeId = parentTreeId;
			Name = name;
			TypeId = typeId;
			DeviceId = deviceId;
		}

		public override string ToString()
		{
			return Name;
		}


		public int CompareTo(object obj)
		{
			if (obj is DeviceTree)
			{
				DeviceTree other = obj as DeviceTree;
				return TreeId.CompareTo(other.TreeId);
			}
			// A null argument or any non-DeviceTree object throws ArgumentException rather than
			// sorting.
			throw new ArgumentException("Object is not a DeviceTree");
		}


		/// <summary>
		/// Hashes TreeId, the same as Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return TreeId.GetHashCode();
		}


		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			DeviceTree objAsPart = obj as DeviceTree;
			if (objAsPart == null)
				return false;
			// Name, parent, type and device id are ignored, so two nodes sharing a TreeId are
			// equal even with different parents.
			return (TreeId == objAsPart.TreeId);
		}

		[DataMember]
		public decimal TreeId { get; set; }

		[DataMember]
		public decimal? ParentTreeId { get; set; }

		[DataMember]
		public string Name { get; set; }

		[DataMember]
		public decimal TypeId { get; set; }

		[DataMember]
		public decimal? DeviceId { get; set; }
	}
}
