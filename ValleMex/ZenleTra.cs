/*
 * Declares the value types shared with native code: result and state enums, plain data structs,
 * and callback delegate signatures. Every struct uses sequential layout with 1-byte packing, so
 * field order and size set the native memory layout. Many delegates carry an IntPtr userData that
 * the managed side does not interpret. Several enums number their members from 1 or use explicit
 * values, so the numbers themselves matter, not just the declaration order.
 */
using System;
using System.Runtime.InteropServices;

namespace ValleMex {
	public enum FacebookPermission {
		/// <summary>
		/// Explicit values leave gaps: read members sit at 100–103 and PublishActions at 200, so a
		/// new member needs its own explicit value to keep existing numbers unchanged.
		/// </summary>
		ReadFriends = 100,
		ReadPublicProfile = 101,
		ReadEmail = 102,
		ReadBirthday = 103,
		PublishActions = 200
	}

	/// <summary>
	/// Without explicit values, Success is 0 here; compare the many enums below that start Success
	/// at 1.
	/// </summary>
	public enum GiftingCheckClaimGiftAllowedResult {
		Success,
		Denied,
		NetworkError
	}

	public enum GiftingClaimGiftResult {
		Success,
		DiscardedAlreadyExists,
		DiscardedExpired,
		DiscardedInvalidStartDate,
		DiscardedOfflineFromUntrustedSource,
		TransientError,
		AlreadyExecuting,
		InvalidDeeplink,
		NotExecuted
	}

	public enum GiftingClaimPromoCodeResult {
		Executed,
		NotExecutedInventoryNotInitialized,
		NotExecutedCannotInsertInInventory
	}

	public enum GiftingClaimResultType {
		Success,
		AlreadyUsed,
		ErrorOther,
		Expired,
		UnknownRedeemcode,
		ErrorTimeout,
		ErrorRpcError,
		ErrorTransient,
		ErrorMinVersion
	}

	/// <summary>
	/// With Pack = 1 no padding is inserted, so Case directly follows the Name field, which is
	/// marshalled as a pointer by default.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Sequential, Pack = 1)]
	public struct HelpcenterAbTest {
		public string Name;
		public int Case;
	}

	[Serializable]
	[StructLayout(LayoutKind.Sequential, Pack = 1)]
	public struct HelpcenterBoosterInventoryItem {
		public string Name;
		public int Amount;
	}

	public enum InventoryAddCurrencyResult {
		/// <summary>
		/// Starting at 1 means default(InventoryAddCurrencyResult), which is 0, matches no named
		/// member; Failure is 2.
		/// </summary>
		Success = 1,
		Failure
	}

	public enum InventoryConsumeItemResult {
		Success = 1,
		ErrorItemNotInInventory,
		ErrorTooFewLeft,
		ErrorNotConsumable,
		ErrorNetworkError,
		ErrorOther
	}

	public enum InventoryGetBalanceResult {
		Success = 1,
		ErrorUnknownCurrencyType,
		ErrorOther
	}

	public enum InventoryRefreshBalanceResult {
		Success = 1,
		Failure
	}

	public enum JsonRpcResult {
		Ok = 1,
		RpcError,
		TimedOut,
		BackoffActive,
		Error
	}

	[Serializable]
	[StructLayout(LayoutKind.Sequential, Pack = 1)]
	public struct KeyValuePair {
		public string Key;
		public string Value;
	}

	public enum LiveopTerminationReason {
		Unknown,
		Expired,
		Removed
	}

	public enum LogLevel {
		Error,
		Warning,
		Info,
		Debug
	}

	public enum MessagesSendResult {
		Success = 1,
		Cancel,
		Error
	}

	public enum MessagesType {
		AppMessage = 1,
		AppLink
	}

	public enum MonitorConnectionState {
		Connecting,
		Connected,
		Disconnecting,
		Disconnected
	}

	public enum MonitorLineFormat {
		Header1,
		Header2,
		Header3,
		Normal
	}

	public enum Network {
		/// <summary>
		/// Wechat is pinned to 5, so values run Unknown=1, Kingdom=2, Facebook=3, no member at 4,
		/// then Qq=6, Google=7, Uno=8.
		/// </summary>
		Unknown = 1,
		Kingdom,
		Facebook,
		Wechat = 5,
		Qq,
		Google,
		Uno
	}

	public enum NetworkCapability {
		/// <summary>
		/// Only 1 and 3 are defined; no member has the value 2.
		/// </summary>
		GetNonAppFriends = 1,
		AppInvite = 3
	}

	public enum NetworkConnectResult {
		Success = 1,
		UnknownError,
		UserCancelled,
		AuthenticationFailed,
		Failed,
		InvalidToken,
		CoreUserForgotten
	}

	public enum NetworkConnectionState {
		Disconnected = 1,
		Connecting,
		Cancelled,
		AuthenticationError,
		Error,
		Connected
	}

	public enum NetworkKingdomLoginResult {
		Success = 1,
		UserCancelled,
		AuthenticationFailed,
		ConnectFailed,
		NetworkError,
		UnknownError
	}

	/// <summary>
	/// Used as the return type of the callback delegates below instead of bool, giving a fixed
	/// integer representation: OtaFalse=0, OtaTrue=1.
	/// </summary>
	public enum OtaBool {
		OtaFalse,
		OtaTrue
	}

	/// <summary>
	/// Paired with OtaBundledFileLocatorV2, whose signature supplies both the successResponseData
	/// pointer and a delegate of this type.
	/// </summary>
	public delegate void OtaBundledFileLocatorSuccessResponse(IntPtr successResponseData, string foundFullPath);

	public delegate void OtaBundledFileLocatorV2(
		string file,
		IntPtr userData,
		IntPtr successResponseData,
		OtaBundledFileLocatorSuccessResponse successResponse);

	public delegate OtaBool OtaDidCrashOnLastLaunch(IntPtr userData);

	[Serializable]
	[StructLayout(LayoutKind.Sequential, Pack = 1)]
	public struct OtaEvent {
		/// <summary>
		/// The only field, so the event's native size is that of the enum's underlying int.
		/// </summary>
		public OtaEventType Type;
	}

	public enum OtaEventType {
		PackageDownloadProgress = 1,
		PackageFileDownloadProgress,
		PackageDownloadComplete,
		ServerSanityCheckComplete,
		RequestPackagesComplete
	}

	public delegate void OtaFsForEach(
		string file,
		string realPath,
		IntPtr userData);

	public delegate void OtaFsForEachFile(
		string file,
		IntPtr userData);

	public enum OtaFsMountResult {
		/// <summary>
		/// Ok is 1 and RolledBack 2, while Error jumps to 100.
		/// </summary>
		OtaFsMountOk = 1,
		OtaFsMountRolledBack,
		OtaFsMountError = 100
	}

	public enum OtaInstallResult {
		Ok = 1,
		Error,
		AlreadyInstalled
	}

	public enum OtaLogLevel {
		Error,
		Warning,
		Info,
		Debug
	}

	public delegate void OtaLogger(
		OtaLogLevel logLevel,
		string filename,
		int line,
		string function,
		string text);

	public delegate void OtaMapRemotePathSuccessResponse(
		IntPtr successResponseData,
		string mappedRemotePath);

	/// <summary>
	/// As with the file locator, the signature supplies a successResponseData pointer together with
	/// the success delegate type defined above.
	/// </summary>
	public delegate void OtaMapRemotePathV2(
		string package,
		string version,
		string name,
		string hash,
		IntPtr userData,
		IntPtr successResponseData,
		OtaMapRemotePathSuccessResponse successResponse);

	/// <summary>
	/// The event arrives by reference, so the handler reads the caller's struct in place.
	/// </summary>
	public delegate void OtaOnEvent(ref OtaEvent @event, IntPtr userData);

	public enum OtaPackageDownloadStatus {
		OtaPackageDownloadResultOk = 1,
		OtaPackageDownloadResultErrorDiskspace,
		OtaPackageDownloadResultError
	}

	[Serializable]
	[StructLayout(LayoutKind.Sequential, Pack = 1)]
	public struct OtaPackageInfo {
		public string Name;
		public string Version;
	}

	public delegate OtaBool OtaPackageInfoCompare(ref OtaPackageInfo lhs, ref OtaPackageInfo rhs, IntPtr userData);

	public delegate void OtaPackageSetIterator(ref OtaPackageInfo packageInfo, IntPtr userData);

	public enum PlatformStoreProductType {
		Consumable = 1,
		Durable,
		Subscription,
		Unknown
	}

	public enum PlatformStoreStatusCode {
		Success = 1,
		Error,
		Cancelled,
		Pending,
		Rejected
	}

	public enum Result {
		Success = 1,
		Error
	}

	public enum ServiceActionUiBehaviour {
		ClosePopup = 1,
		DontClosePopup
	}

	[Serializable]
	[StructLayout(LayoutKind.Sequential, Pack = 1)]
	public struct ServiceAsset {
		public string Key;
		public string Path;
	}

	[Serializable]
	[StructLayout(LayoutKind.Sequential, Pack = 1)]
	public struct ServiceMessage {
		public uint MessageId;
		public ServiceMessageType Type;
		public ServiceMessageViewType ViewType;
		/// <summary>
		/// Marshals as a single byte rather than the default four-byte Win32 BOOL, which, with Pack
		/// = 1, decides the offset of every field after it.
		/// </summary>
		[MarshalAs(UnmanagedType.U1)]
		public bool Forced;
		public string WebUrl;
		public string CustomData;
		public long ExpiryTime;
		public uint MessageServiceId;
		public int Provider;
		public string ProviderId;
		public string AbTestName;
		public string CustomViewType;
	}

	public enum ServiceMessageInvalidationReason {
		Unknown,
		Processed,
		Expired,
		Removed,
		NewVersionReceived,
		Reset,
		TestGroupReassignment,
		Killswitched,
		TooManyMessages,
		Purged
	}

	public enum ServiceMessageType {
		Unknown,
		Alert,
		Version,
		Properties,
		Broadcast,
		Spotlight
	}

	public enum ServiceMessageViewType {
		Unknown,
		Simple,
		Web,
		/// <summary>
		/// Values are explicit: 3, 4, 6 and 8 are unused, and 7, 9 and above are fixed numbers
		/// rather than positions.
		/// </summary>
		Alert = 5,
		Multilink5 = 7,
		Video = 9,
		WaitingAnimation = 10,
		GameButton = 11,
		Survey = 12,
		StaticImageAd = 13,
		FullscreenWeb = 14,
		BundledScene = 15,
		/// <summary>
		/// Last is 16, one above BundledScene at 15.
		/// </summary>
		Last = 16
	}

	[Serializable]
	[StructLayout(LayoutKind.Sequential, Pack = 1)]
	public struct ServiceRewardPart {
		public int ItemType;
		public int Amount;
	}

	public enum StoreStatus {
		Success = 1,
		Busy,
		Error,
		Cancelled,
		UnknownProduct,
		Pending,
		CannotUnlockContent,
		InvalidReceipt
	}

	public enum UnoChangePasswordResult {
		/// <summary>
		/// Starts at 0, so the default value of this enum is Successful.
		/// </summary>
		Successful,
		DataInvalid,
		HttpRequestFailed,
		MalformedResponse,
		Unauthorized,
		Unknown
	}
}
