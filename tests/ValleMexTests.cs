/*
 * Tests the ValleMex interop readers by building native memory by hand, as the SDK hands it over,
 * and reading it back. Lay copies structs into one unmanaged block, element after element, and
 * Free destroys each element's marshaled fields before releasing the block. A parent struct only
 * points at its nested arrays, so those are laid and freed as blocks of their own. Some tests
 * write bytes at explicit offsets instead, to fix the packed layout a struct is read with. Each
 * test frees its memory in finally, so a failing assertion does not leak it.
 */
using System;
using System.Runtime.InteropServices;
using ValleMex;
using Xunit;

namespace Tests
{
	public class ValleMexTests
	{
		// Lays structs out one after another in native memory, as the native SDK hands an array over.
		static IntPtr Lay<T>(params T[] items) where T : struct
		{
			// The stride is the marshaled size, so element i starts at ptr + i * size; with three
			// items the third sits at 2 * size.
			var size = Marshal.SizeOf<T>();
			var ptr = Marshal.AllocHGlobal(size * items.Length);
			for (var i = 0; i < items.Length; i++)
			{
				Marshal.StructureToPtr(items[i], ptr + i * size, false);
			}
			return ptr;
		}

		static void Free<T>(IntPtr ptr, int count) where T : struct
		{
			for (var i = 0; i < count; i++)
			{
				// DestroyStructure frees the native strings StructureToPtr allocated for string
				// fields, so it runs before FreeHGlobal releases the block.
				Marshal.DestroyStructure<T>(ptr + i * Marshal.SizeOf<T>());
			}
			Marshal.FreeHGlobal(ptr);
		}

		[Fact]
		public void EventDataReadsBackThroughAs()
		{
			// Pack = 1: the token's pointer, then one byte for each bool.
			var data = Marshal.AllocHGlobal(IntPtr.Size + 2);
			// The token is a block of its own; data holds only its pointer, and both are freed in
			// finally.
			var token = Marshal.StringToHGlobalAnsi("token-1");
			Marshal.WriteIntPtr(data, token);
			// The byte at IntPtr.Size is read as TokenChanged and the next one as UserOptOut, so 0
			// and 1 give false and true.
			Marshal.WriteByte(data, IntPtr.Size, 0);
			Marshal.WriteByte(data, IntPtr.Size + 1, 1);
			var sdkEvent = new ValleMexEvent { Type = Constants.EventNotificationsTokenRegistration, Data = data };
			try
			{
				Assert.True(sdkEvent.Data.HasValue());
				// A zero pointer has no value, and As returns null for it instead of reading it.
				Assert.False(IntPtr.Zero.HasValue());
				Assert.Null(IntPtr.Zero.As<EventNotificationsTokenRegistration>());
				var registration = sdkEvent.Data.As<EventNotificationsTokenRegistration>().Value;
				Assert.Equal("token-1", registration.Token);
				Assert.False(registration.TokenChanged);
				Assert.True(registration.UserOptOut);
			}
			finally
			{
				Marshal.FreeHGlobal(token);
				Marshal.FreeHGlobal(data);
			}
		}

		[Fact]
		public void AsStringReadsNativeString()
		{
			var ptr = Marshal.StringToHGlobalAnsi("Café");
			try
			{
				// The round trip checks that AsString reads back the same text, the é included.
				Assert.Equal("Café", ptr.AsString());
				Assert.Null(IntPtr.Zero.AsString());
			}
			finally
			{
				Marshal.FreeHGlobal(ptr);
			}
		}

		[Fact]
		public void MessageAvailableReadsPropertiesAndAssetsInOrder()
		{
			var properties = Lay(
				new KeyValuePair { Key = Constants.ServiceTextKeyTitle, Value = "Hello" },
				new KeyValuePair { Key = Constants.ServiceTextKeyDescription, Value = "World" },
				new KeyValuePair { Key = "EMPTY", Value = null });
			var assets = Lay(
				new ServiceAsset { Key = Constants.ServiceResourceKeyIcon, Path = "icon.png" },
				new ServiceAsset { Key = Constants.ServiceResourceKeyBackground, Path = "back.png" });
			// The counts must match what Lay wrote: 3 properties and 2 assets.
			var message = new EventServicePropertyMessageAvailable { MessageId = 7, PropertyArray = properties, PropertyCount = 3, AssetArray = assets, AssetCount = 2 };
			try
			{
				var read = message.GetPropertyArray();
				Assert.Equal(new[] { Constants.ServiceTextKeyTitle, Constants.ServiceTextKeyDescription, "EMPTY" }, Array.ConvertAll(read, p => p.Key));
				// A null Value comes back as null, not as an empty string.
				Assert.Equal(new[] { "Hello", "World", null }, Array.ConvertAll(read, p => p.Value));
				var readAssets = message.GetAssetArray();
				Assert.Equal(new[] { "icon.png", "back.png" }, Array.ConvertAll(readAssets, a => a.Path));
				Assert.Equal(Constants.ServiceResourceKeyBackground, readAssets[1].Key);
				// A default message has zero pointers and zero counts, and both getters give empty
				// arrays for it.
				Assert.Empty(new EventServicePropertyMessageAvailable().GetPropertyArray());
				Assert.Empty(new EventServicePropertyMessageAvailable().GetAssetArray());
			}
			finally
			{
				Free<KeyValuePair>(properties, 3);
				Free<ServiceAsset>(assets, 2);
			}
		}

		[Fact]
		public void MessageInvalidatedKeepsReasonAfterArrays()
		{
			var properties = Lay(new KeyValuePair { Key = "A", Value = "1" }, new KeyValuePair { Key = "B", Value = "2" });
			var assets = Lay(new ServiceAsset { Key = "ICON", Path = "icon.png" });
			// Pack = 1: MessageId, PropertyArray, PropertyCount, AssetArray, AssetCount, InvalidationReason.
			var data = Marshal.AllocHGlobal(4 + IntPtr.Size + 4 + IntPtr.Size + 4 + 4);
			// On a 64-bit process the fields sit at 0, 4, 12, 16, 24 and 28, in 32 bytes.
			Marshal.WriteInt32(data, 0, 42);
			Marshal.WriteIntPtr(data, 4, properties);
			Marshal.WriteInt32(data, 4 + IntPtr.Size, 2);
			Marshal.WriteIntPtr(data, 8 + IntPtr.Size, assets);
			Marshal.WriteInt32(data, 8 + 2 * IntPtr.Size, 1);
			// The reason is written as a 4-byte int, the width it is read back with.
			Marshal.WriteInt32(data, 12 + 2 * IntPtr.Size, (int) ServiceMessageInvalidationReason.Expired);
			try
			{
				// The arrays stay owned by the test and are still read through the getters after
				// As.
				var message = data.As<EventServicePropertyMessageInvalidated>().Value;
				Assert.Equal(42u, message.MessageId);
				Assert.Equal(ServiceMessageInvalidationReason.Expired, message.InvalidationReason);
				Assert.Equal(new[] { "1", "2" }, Array.ConvertAll(message.GetPropertyArray(), p => p.Value));
				Assert.Equal("icon.png", Assert.Single(message.GetAssetArray()).Path);
			}
			finally
			{
				Marshal.FreeHGlobal(data);
				Free<KeyValuePair>(properties, 2);
				Free<ServiceAsset>(assets, 1);
			}
		}

		[Fact]
		public void HelpcenterInitParamsReadBack()
		{
			var abTests = Lay(new HelpcenterAbTest { Name = "shop", Case = 2 }, new HelpcenterAbTest { Name = "map", Case = 1 });
			var boosters = Lay(new HelpcenterBoosterInventoryItem { Name = "hammer", Amount = 3 });
			// Laying the parent turns its string fields into native strings, which
			// Free<HelpcenterInitParams> destroys.
			var data = Lay(new HelpcenterInitParams
			{
				AppVersion = "1.2.3", GarreraAppId = 17, BuildType = "release", LastLevel = "42", GoldBalance = 900, Breadcrumbs = "map>shop",
				ActiveAbTestArray = abTests, ActiveAbTestCount = 2, BoosterInventoryItemArray = boosters, BoosterInventoryItemCount = 1
			});
			try
			{
				var init = data.As<HelpcenterInitParams>().Value;
				Assert.Equal(new[] { "1.2.3", "release", "42", "map>shop" }, new[] { init.AppVersion, init.BuildType, init.LastLevel, init.Breadcrumbs });
				Assert.Equal(17, init.GarreraAppId);
				Assert.Equal(900, init.GoldBalance);
				var readAbTests = init.GetActiveAbTestArray();
				Assert.Equal(new[] { "shop", "map" }, Array.ConvertAll(readAbTests, t => t.Name));
				Assert.Equal(new[] { 2, 1 }, Array.ConvertAll(readAbTests, t => t.Case));
				var booster = Assert.Single(init.GetBoosterInventoryItemArray());
				Assert.Equal("hammer", booster.Name);
				Assert.Equal(3, booster.Amount);
			}
			finally
			{
				// Destroying the parent frees its strings but leaves the arrays its pointer fields
				// point to, so those are freed on their own.
				Free<HelpcenterInitParams>(data, 1);
				Free<HelpcenterAbTest>(abTests, 2);
				Free<HelpcenterBoosterInventoryItem>(boosters, 1);
			}
		}

		[Fact]
		public void ServiceRewardReadsParts()
		{
			var parts = Lay(new ServiceRewardPart { ItemType = 5, Amount = 10 }, new ServiceRewardPart { ItemType = 6, Amount = 1 });
			// A single struct laid out alone gives a pointer that As reads as event data.
			var data = Lay(new ServiceReward { RewardPartArray = parts, RewardPartCount = 2, IsGameReward = true });
			try
			{
				var reward = data.As<ServiceReward>().Value;
				Assert.True(reward.IsGameReward);
				var read = reward.GetRewardPartArray();
				Assert.Equal(new[] { 5, 6 }, Array.ConvertAll(read, p => p.ItemType));
				Assert.Equal(new[] { 10, 1 }, Array.ConvertAll(read, p => p.Amount));
			}
			finally
			{
				Marshal.FreeHGlobal(data);
				Marshal.FreeHGlobal(parts);
			}
		}

		[Fact]
		public void StructRefWrapperPassesStructByReference()
		{
			var part = new ServiceRewardPart { ItemType = 5, Amount = 10 };
			// The wrapper holds a native copy of part at NativePtr.
			var wrapper = new StructRefWrapper<ServiceRewardPart>(ref part);
			Assert.Equal(10, Marshal.PtrToStructure<ServiceRewardPart>(wrapper.NativePtr).Amount);
			// Offset 4 is Amount, after the 4-byte ItemType, so writing 11 there leaves ItemType
			// at 5.
			Marshal.WriteInt32(wrapper.NativePtr, 4, 11);
			// Unmarshal reads the native copy, so it shows the write.
			Assert.Equal(11, wrapper.Unmarshal().Amount);
			Assert.Equal(5, wrapper.Unmarshal().ItemType);
			wrapper.Dispose();
			// Dispose resets NativePtr to zero.
			Assert.Equal(IntPtr.Zero, wrapper.NativePtr);
		}
	}
}
