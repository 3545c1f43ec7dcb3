/*
 * Wraps a native runtime object that holds one player's 64-bit id, last known name and role, so
 * managed code can read and write those fields and call the object's methods. The field properties
 * read and write memory directly at offsets the runtime reports for the fields that the static
 * constructor looks up. Each method wrapper instead goes through the native invoke call and turns
 * a native exception into a managed one. The nested Hooks class lets callers attach prefix or
 * postfix handlers to the same methods through the hook manager. Every member relies on the static
 * constructor having filled the class, field and method pointers first.
 */
using System;
using System.ComponentModel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sons.Multiplayer;

/// <summary>
/// This class declares no managed instance fields of its own, and its properties read and write the
/// native object. Two wrappers built around the same pointer therefore see the same values.
/// </summary>
[Serializable]
public class PlayerData : Il2CppSystem.Object
{
	/// <summary>
	/// Each event subscribes or unsubscribes a handler through the hook manager, on the PlayerData
	/// method that HarmonyLib.AccessTools.Method finds by the name given. Every method has a plain
	/// event that adds a postfix and a Prefix-suffixed event that adds a prefix. The method name is
	/// passed as a string and looked up on every add and remove, so the compiler does not catch a
	/// renamed method.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// The postfix delegate carries only the instance and has no parameter for the returned
		/// name, so a handler gets no result through it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetPlayerName(PlayerData self);
		/// <summary>
		/// Remove is given only the method and the delegate. To unsubscribe, pass the same delegate
		/// instance that was added.
		/// </summary>
		public static event hook_GetPlayerName GetPlayerName
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerData), "GetPlayerName"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerData), "GetPlayerName"), value);
		}

		/// <summary>
		/// The bool return matches Harmony's prefix shape, in which returning false means the
		/// original method body is skipped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetPlayerNamePrefix(PlayerData self);
		/// <summary>
		/// Both GetPlayerName events resolve the same target method, so a prefix and a postfix can
		/// be attached to it independently.
		/// </summary>
		public static event hook_GetPlayerNamePrefix GetPlayerNamePrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerData), "GetPlayerName"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerData), "GetPlayerName"), value);
		}

		/// <summary>
		/// The SetPlayerName postfix delegate also receives the string argument the caller passed,
		/// but still has no parameter for the string the method returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPlayerName(PlayerData self, string value);
		public static event hook_SetPlayerName SetPlayerName
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerData), "SetPlayerName"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerData), "SetPlayerName"), value);
		}

		/// <summary>
		/// A prefix here receives the incoming name before the method body runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetPlayerNamePrefix(PlayerData self, string value);
		public static event hook_SetPlayerNamePrefix SetPlayerNamePrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerData), "SetPlayerName"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerData), "SetPlayerName"), value);
		}

		/// <summary>
		/// The query hooks from IsAdmin through IsUnknown all take only the instance, and none of
		/// them passes the bool answer to a handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsAdmin(PlayerData self);
		public static event hook_IsAdmin IsAdmin
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerData), "IsAdmin"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerData), "IsAdmin"), value);
		}

		/// <summary>
		/// As with every Prefix-suffixed event in this class, this one calls AddPrefix while its
		/// plain partner calls AddPostfix. Both remove through the same Remove call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsAdminPrefix(PlayerData self);
		public static event hook_IsAdminPrefix IsAdminPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerData), "IsAdmin"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerData), "IsAdmin"), value);
		}

		/// <summary>
		/// Owner query postfix. It is attached to IsOwner alone, so handlers here do not run for
		/// IsAdmin or IsTrusted calls.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsOwner(PlayerData self);
		public static event hook_IsOwner IsOwner
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerData), "IsOwner"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerData), "IsOwner"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsOwnerPrefix(PlayerData self);
		public static event hook_IsOwnerPrefix IsOwnerPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerData), "IsOwner"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerData), "IsOwner"), value);
		}

		/// <summary>
		/// Trusted query postfix, keyed by the name IsTrusted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsTrusted(PlayerData self);
		public static event hook_IsTrusted IsTrusted
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerData), "IsTrusted"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerData), "IsTrusted"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsTrustedPrefix(PlayerData self);
		public static event hook_IsTrustedPrefix IsTrustedPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerData), "IsTrusted"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerData), "IsTrusted"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsGuest(PlayerData self);
		public static event hook_IsGuest IsGuest
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerData), "IsGuest"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerData), "IsGuest"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsGuestPrefix(PlayerData self);
		public static event hook_IsGuestPrefix IsGuestPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerData), "IsGuest"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerData), "IsGuest"), value);
		}

		/// <summary>
		/// IsTrustedOrAdmin is hooked as its own method. Attaching here does not attach anything to
		/// IsTrusted or IsAdmin, and attaching to those does not attach here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsTrustedOrAdmin(PlayerData self);
		public static event hook_IsTrustedOrAdmin IsTrustedOrAdmin
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerData), "IsTrustedOrAdmin"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerData), "IsTrustedOrAdmin"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsTrustedOrAdminPrefix(PlayerData self);
		public static event hook_IsTrustedOrAdminPrefix IsTrustedOrAdminPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerData), "IsTrustedOrAdmin"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerData), "IsTrustedOrAdmin"), value);
		}

		/// <summary>
		/// Banned query postfix. It pairs with the SetBanned hooks further down, which target a
		/// different method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsBanned(PlayerData self);
		public static event hook_IsBanned IsBanned
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerData), "IsBanned"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerData), "IsBanned"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsBannedPrefix(PlayerData self);
		public static event hook_IsBannedPrefix IsBannedPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerData), "IsBanned"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerData), "IsBanned"), value);
		}

		/// <summary>
		/// Unknown-role query postfix. Like the other queries, it gets no view of the returned
		/// bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsUnknown(PlayerData self);
		public static event hook_IsUnknown IsUnknown
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerData), "IsUnknown"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerData), "IsUnknown"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsUnknownPrefix(PlayerData self);
		public static event hook_IsUnknownPrefix IsUnknownPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerData), "IsUnknown"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerData), "IsUnknown"), value);
		}

		/// <summary>
		/// The id getter postfix receives the instance only and has no parameter for the returned
		/// ulong.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetPlayerSteamId(PlayerData self);
		public static event hook_GetPlayerSteamId GetPlayerSteamId
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerData), "GetPlayerSteamId"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerData), "GetPlayerSteamId"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetPlayerSteamIdPrefix(PlayerData self);
		public static event hook_GetPlayerSteamIdPrefix GetPlayerSteamIdPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerData), "GetPlayerSteamId"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerData), "GetPlayerSteamId"), value);
		}

		/// <summary>
		/// Matches handlers receive the steamId argument the caller is comparing against. The bool
		/// outcome is not passed to them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Matches(PlayerData self, ulong steamId);
		public static event hook_Matches Matches
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerData), "Matches"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerData), "Matches"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_MatchesPrefix(PlayerData self, ulong steamId);
		public static event hook_MatchesPrefix MatchesPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerData), "Matches"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerData), "Matches"), value);
		}

		/// <summary>
		/// The role-setter hooks from SetGuest through SetOwner take only the instance, because
		/// each target method takes no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetGuest(PlayerData self);
		public static event hook_SetGuest SetGuest
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerData), "SetGuest"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerData), "SetGuest"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetGuestPrefix(PlayerData self);
		public static event hook_SetGuestPrefix SetGuestPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerData), "SetGuest"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerData), "SetGuest"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetAdmin(PlayerData self);
		public static event hook_SetAdmin SetAdmin
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerData), "SetAdmin"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerData), "SetAdmin"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetAdminPrefix(PlayerData self);
		public static event hook_SetAdminPrefix SetAdminPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerData), "SetAdmin"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerData), "SetAdmin"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetTrusted(PlayerData self);
		public static event hook_SetTrusted SetTrusted
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerData), "SetTrusted"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerData), "SetTrusted"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetTrustedPrefix(PlayerData self);
		public static event hook_SetTrustedPrefix SetTrustedPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerData), "SetTrusted"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerData), "SetTrusted"), value);
		}

		/// <summary>
		/// SetBanned hooks attach to the parameterless SetBanned method only, not to SetRoleValue.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetBanned(PlayerData self);
		public static event hook_SetBanned SetBanned
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerData), "SetBanned"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerData), "SetBanned"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetBannedPrefix(PlayerData self);
		public static event hook_SetBannedPrefix SetBannedPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerData), "SetBanned"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerData), "SetBanned"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetOwner(PlayerData self);
		public static event hook_SetOwner SetOwner
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerData), "SetOwner"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerData), "SetOwner"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetOwnerPrefix(PlayerData self);
		public static event hook_SetOwnerPrefix SetOwnerPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerData), "SetOwner"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerData), "SetOwner"), value);
		}

		/// <summary>
		/// GetRoleValue postfix. The PlayerRoles result is not passed to the handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetRoleValue(PlayerData self);
		public static event hook_GetRoleValue GetRoleValue
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerData), "GetRoleValue"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerData), "GetRoleValue"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetRoleValuePrefix(PlayerData self);
		public static event hook_GetRoleValuePrefix GetRoleValuePrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerData), "GetRoleValue"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerData), "GetRoleValue"), value);
		}

		/// <summary>
		/// SetRoleValue handlers receive the PlayerRoles value being set, so a prefix can see the
		/// new role before the method body runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetRoleValue(PlayerData self, PlayerRoles role);
		public static event hook_SetRoleValue SetRoleValue
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerData), "SetRoleValue"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerData), "SetRoleValue"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetRoleValuePrefix(PlayerData self, PlayerRoles role);
		public static event hook_SetRoleValuePrefix SetRoleValuePrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerData), "SetRoleValue"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerData), "SetRoleValue"), value);
		}
	}

	/// <summary>
	/// These are handles to the native field descriptors, each set once in the static constructor.
	/// The properties ask the runtime for the field's offset on every access rather than caching
	/// it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__playerSteamId;
	private static readonly IntPtr NativeFieldInfoPtr__lastKnownPlayerName;
	private static readonly IntPtr NativeFieldInfoPtr__playerRole;
	/// <summary>
	/// These are native method descriptors passed to il2cpp_runtime_invoke by the wrappers. Each is
	/// resolved by token in the static constructor and never reassigned.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerName_Public_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPlayerName_Public_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsAdmin_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsOwner_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsTrusted_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsGuest_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsTrustedOrAdmin_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsBanned_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsUnknown_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerSteamId_Public_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetGuest_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetAdmin_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTrusted_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBanned_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetOwner_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRoleValue_Public_PlayerRoles_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetRoleValue_Public_Void_PlayerRoles_0;

	/// <summary>
	/// Reads and writes the id directly in the native object's memory at the field's offset,
	/// without calling GetPlayerSteamId. Hooks on that method therefore do not see these accesses.
	/// </summary>
	public unsafe ulong _playerSteamId
	{
		get
		{
			// Resolves this wrapper's native pointer and refuses a null one before any memory is
			// touched.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(ulong*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerSteamId));
		}
		set
		{
			// The field address is computed first and the value stored there. A plain store is
			// enough because the field holds a number, not an object reference.
			IntPtr intPtr = (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerSteamId));
			*(ulong*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The field holds a reference to a native string. Reads convert it to a managed string, and
	/// writes convert the managed string back before storing it.
	/// </summary>
	public unsafe string _lastKnownPlayerName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field slot holds a pointer to the native string. The pointer is loaded from the
			// slot and handed to the string conversion.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastKnownPlayerName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The converted string is stored with il2cpp_gc_wbarrier_set_field so the native
			// garbage collector is told about the new reference. A raw pointer store, like the one
			// the numeric fields use, would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastKnownPlayerName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The role is read and written as a PlayerRoles value directly in native memory. Assigning it
	/// here does not call SetRoleValue, so hooks on that method do not run.
	/// </summary>
	public unsafe PlayerRoles _playerRole
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(PlayerRoles*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerRole));
		}
		set
		{
			IntPtr intPtr = (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerRole));
			*(PlayerRoles*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Creates a new native object. The chained constructor allocates it with il2cpp_object_new and
	/// passes its pointer to the IntPtr constructor, then the body runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe PlayerData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerData>.NativeClassPtr))
	{
		// If the invoked method throws, the runtime sets this to the native exception. It stays
		// zero when the call succeeds.
		IntPtr exc = default(IntPtr);
		try
		{
			// The native constructor takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		}
		finally
		{
			// Runs in finally, so a native exception captured in exc is raised as a managed
			// exception here, before the caller continues.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native method instead of reading _lastKnownPlayerName directly, so any hooks
	/// attached to GetPlayerName run on this path.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetPlayerName()
	{
		// The result is not used. The call only checks the pointer before the exception slot is
		// set up and the invoke is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr;
		try
		{
			// The native method returns a string reference, which the invoke call hands back as a
			// raw pointer.
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		}
		finally
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		// The conversion happens after the finally block, so it is reached only when no exception
		// was raised.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Passes one string argument to the native method and returns that method's own string result.
	/// What the returned string holds is decided natively.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1136111, RefRangeEnd = 1136112, XrefRangeStart = 1136111, XrefRangeEnd = 1136111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string SetPlayerName(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Converted before the call, because the native method takes a native string pointer
		// rather than a managed string.
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
		// il2cpp_runtime_invoke takes an array of argument pointers, and this one has a single
		// slot. A reference-type argument such as a string is passed as its object pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)intPtr;
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2;
		try
		{
			intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlayerName_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		}
		finally
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		// Converts the returned native string, only after the exception check in the finally block
		// has passed.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// The role queries below share one pattern: invoke with no arguments, check for an exception,
	/// then read the bool out of the boxed result.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsAdmin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr;
		try
		{
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAdmin_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		}
		finally
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		// For a value-type return, the invoke call gives back a boxed object. il2cpp_object_unbox
		// yields the address of the bool inside it, and that address is then read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Owner query, using the same invoke-then-unbox steps as IsAdmin.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsOwner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr;
		try
		{
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOwner_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		}
		finally
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Trusted query. It reads the boxed bool the same way.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsTrusted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr;
		try
		{
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTrusted_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		}
		finally
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Guest query. A native exception is raised before the unbox is reached.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsGuest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr;
		try
		{
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGuest_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		}
		finally
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// This calls the native IsTrustedOrAdmin method directly and does not call the IsTrusted and
	/// IsAdmin wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsTrustedOrAdmin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr;
		try
		{
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTrustedOrAdmin_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		}
		finally
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Banned query, using the same invoke-then-unbox pattern.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsBanned()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr;
		try
		{
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBanned_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		}
		finally
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Unknown-role query, using the same invoke-then-unbox pattern.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsUnknown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr;
		try
		{
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUnknown_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		}
		finally
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Goes through the native method instead of reading _playerSteamId, so hooks on
	/// GetPlayerSteamId apply. The ulong comes back boxed and is read at its unboxed address.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ulong GetPlayerSteamId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr;
		try
		{
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerSteamId_Public_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		}
		finally
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		// Reads eight bytes at the unboxed address as a ulong, matching the declared return type.
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The role setters take no arguments and return nothing, so after the call only the exception
	/// check remains.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetGuest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		try
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGuest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		}
		finally
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Admin setter. It is invoked with a null argument array, like the other setters.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetAdmin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		try
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAdmin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		}
		finally
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Trusted setter, using the same call-and-check steps.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetTrusted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		try
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTrusted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		}
		finally
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Banned setter, using the same call-and-check steps.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 389232, RefRangeEnd = 389237, XrefRangeStart = 389232, XrefRangeEnd = 389237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetBanned()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		try
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBanned_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		}
		finally
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Owner setter, using the same call-and-check steps.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetOwner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		try
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOwner_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		}
		finally
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Fetches the role through the native method so hooks on GetRoleValue apply. The enum arrives
	/// boxed and is read at its unboxed address as a PlayerRoles value.
	/// </summary>
	[CallerCount(0)]
	public unsafe PlayerRoles GetRoleValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr;
		try
		{
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRoleValue_Public_PlayerRoles_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		}
		finally
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return *(PlayerRoles*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Resolves everything the other members need, in a fixed order. The class pointer comes first
	/// because every later lookup takes it, then class initialization, then the three fields by
	/// name and the methods by token.
	/// </summary>
	static PlayerData()
	{
		// The class is located by assembly, namespace and class name, and the result is cached for
		// the constructor's allocation and for every lookup below.
		Il2CppClassPointerStore<PlayerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Multiplayer.dll", "Sons.Multiplayer", "PlayerData");
		// Runs the native class's own static initialization before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerData>.NativeClassPtr);
		// Fields are looked up by their native names, so these strings must match the native field
		// names.
		NativeFieldInfoPtr__playerSteamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "_playerSteamId");
		NativeFieldInfoPtr__lastKnownPlayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "_lastKnownPlayerName");
		NativeFieldInfoPtr__playerRole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "_playerRole");
		// Methods are looked up by token rather than by name, which gives the two constructors
		// separate handles even though they share a name.
		NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, 100663886);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, 100663887);
		NativeMethodInfoPtr_GetPlayerName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, 100663888);
		NativeMethodInfoPtr_SetPlayerName_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, 100663889);
		NativeMethodInfoPtr_IsAdmin_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, 100663890);
		NativeMethodInfoPtr_IsOwner_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, 100663891);
		NativeMethodInfoPtr_IsTrusted_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, 100663892);
		NativeMethodInfoPtr_IsGuest_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, 100663893);
		NativeMethodInfoPtr_IsTrustedOrAdmin_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, 100663894);
		NativeMethodInfoPtr_IsBanned_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, 100663895);
		NativeMethodInfoPtr_IsUnknown_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, 100663896);
		NativeMethodInfoPtr_GetPlayerSteamId_Public_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, 100663897);
		NativeMethodInfoPtr_Matches_Public_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, 100663898);
		NativeMethodInfoPtr_SetGuest_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, 100663899);
		NativeMethodInfoPtr_SetAdmin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, 100663900);
		NativeMethodInfoPtr_SetTrusted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, 100663901);
		NativeMethodInfoPtr_SetBanned_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, 100663902);
		NativeMethodInfoPtr_SetOwner_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, 100663903);
		NativeMethodInfoPtr_GetRoleValue_Public_PlayerRoles_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, 100663904);
		NativeMethodInfoPtr_SetRoleValue_Public_Void_PlayerRoles_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, 100663905);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor. The
	/// parameterless constructor also passes its newly allocated pointer through here.
	/// </summary>
	public PlayerData(IntPtr pointer)
		: base(pointer)
	{
	}
}
