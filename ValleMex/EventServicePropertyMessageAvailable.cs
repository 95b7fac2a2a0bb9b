/*
 * Mirrors a byte-packed native event holding a message id plus two pointer-and-count pairs; the
 * getters copy each native block into a managed array.
 */
using System;
using System.Runtime.InteropServices;

namespace ValleMex
{
	[Serializable]
	[StructLayout (LayoutKind.Sequential, Pack = 1)]
	public struct EventServicePropertyMessageAvailable
	{
		public UInt32 MessageId;
		public IntPtr PropertyArray;
		public UInt32 PropertyCount;
		public IntPtr AssetArray;
		public UInt32 AssetCount;

		public KeyValuePair[] GetPropertyArray()
		{
			return PropertyArray.AsArray<KeyValuePair>(PropertyCount);
		}

		public ServiceAsset[] GetAssetArray()
		{
			return AssetArray.AsArray<ServiceAsset>(AssetCount);
		}
	}
}
