/*
 * Byte-packed init parameters mixing plain values and strings with two pointer-and-count pairs;
 * the getters turn the A/B test and booster inventory blocks into managed arrays.
 */
using System;
using System.Runtime.InteropServices;

namespace ValleMex
{
	[Serializable]
	[StructLayout (LayoutKind.Sequential, Pack = 1)]
	public struct HelpcenterInitParams
	{
		public string AppVersion;
		public int GarreraAppId;
		public string BuildType;
		public string LastLevel;
		public int GoldBalance;
		public string Breadcrumbs;
		/// <summary>
		/// Expected to point at ActiveAbTestCount contiguous structs, since AsArray steps through
		/// them by their marshaled size.
		/// </summary>
		public IntPtr ActiveAbTestArray;
		public UInt32 ActiveAbTestCount;
		public IntPtr BoosterInventoryItemArray;
		public UInt32 BoosterInventoryItemCount;

		public HelpcenterAbTest[] GetActiveAbTestArray()
		{
			return ActiveAbTestArray.AsArray<HelpcenterAbTest>(ActiveAbTestCount);
		}

		public HelpcenterBoosterInventoryItem[] GetBoosterInventoryItemArray()
		{
			return BoosterInventoryItemArray.AsArray<HelpcenterBoosterInventoryItem>(BoosterInventoryItemCount);
		}
	}
}
