/*
 * Exposes a native lobby-browser component to managed code. Every member shown forwards to the
 * native object by the same route. It first checks that the wrapper has a live native pointer,
 * then passes a cached static method-info handle, that pointer and an argument array to
 * il2cpp_runtime_invoke. Any native exception is rethrown as a managed one before a result is
 * touched. Results come back as boxed booleans, which are unboxed and read, or as object pointers,
 * which are wrapped or mapped to null when zero. The only state shared across members is the set
 * of read-only static handles declared first.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
using Sons.Gameplay.GameSetup;
using Sons.Multiplayer;
using UnityEngine;

namespace Sons.Gui.Multiplayer;

public partial class CoopLobbyBrowser : MonoBehaviour
{
	/// <summary>
	/// Handle to the native field info for the server object. It is one of a group of field handles
	/// that sit alongside the method handles below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__sonsServer;

	private static readonly nint NativeFieldInfoPtr__starter;

	private static readonly nint NativeFieldInfoPtr__statusBar;

	private static readonly nint NativeFieldInfoPtr__browserGui;

	private static readonly nint NativeFieldInfoPtr__dialogGui;

	private static readonly nint NativeFieldInfoPtr__lobbyNameFilter;

	private static readonly nint NativeFieldInfoPtr__lobbyFriendsOnlyFilter;

	private static readonly nint NativeFieldInfoPtr__lobbyGameModeFilter;

	/// <summary>
	/// Field handle for the refresh flag. The RefreshInProgress getter does not read it; it calls
	/// the native getter through its method handle instead.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__refreshInProgress;

	private static readonly nint NativeFieldInfoPtr__queryListRefreshInProgress;

	private static readonly nint NativeFieldInfoPtr__lobbies;

	private static readonly nint NativeFieldInfoPtr__filteredLobbies;

	private static readonly nint NativeFieldInfoPtr__distinctFriendsLobbies;

	/// <summary>
	/// Field handle for the event's backing delegate. Subscribing goes through the add and remove
	/// wrappers, not through this handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OnServersRefreshed;

	/// <summary>
	/// Method-info handles start here. Each wrapper below passes exactly one of them as the first
	/// argument to il2cpp_runtime_invoke, so a handle must match the wrapper's parameter list and
	/// return shape.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_RefreshInProgress_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ReadyToDisplay_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Lobbies_Public_get_List_1_CoopLobby_0;

	private static readonly nint NativeMethodInfoPtr_get_Entries_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_IServerInfo_0;

	private static readonly nint NativeMethodInfoPtr_add_OnServersRefreshed_Public_Virtual_Final_New_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnServersRefreshed_Public_Virtual_Final_New_rem_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckAutoJoin_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_JoinLobby_Public_Void_CoopLobby_0;

	private static readonly nint NativeMethodInfoPtr_JoinLobby_Public_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_LeaveLobby_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnActiveGameStarted_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetLobbyNameFilter_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetGameModeFilter_Public_Void_Nullable_1_Mode_0;

	private static readonly nint NativeMethodInfoPtr_SetLobbyNameFilterAsync_Private_Task_String_0;

	private static readonly nint NativeMethodInfoPtr_SetFriendsOnly_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetNotEmptyOnly_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetPublicOnly_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetResetFiltersButtonVisibility_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RefreshLobbiesListAsync_Public_Virtual_Final_New_Task_ServerBrowserRefreshType_0;

	private static readonly nint NativeMethodInfoPtr_CancelRefresh_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// The handle's name ends in two byref Int32 parameters, so any caller of it would need a
	/// two-slot argument array of pointers to writable ints.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetServerCount_Public_Virtual_Final_New_Void_byref_Int32_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PassesAllFilters_Public_Virtual_Final_New_Boolean_IServerInfo_0;

	private static readonly nint NativeMethodInfoPtr_RequestFriendsLobbiesAsync_Private_Task_1_List_1_CoopLobby_0;

	private static readonly nint NativeMethodInfoPtr_GetDistinctFriendsLobbies_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddLobbies_Private_Void_Il2CppReferenceArray_1_CoopLobby_String_0;

	private static readonly nint NativeMethodInfoPtr_AddLobbiesWithLateFiltering_Private_Void_Il2CppReferenceArray_1_CoopLobby_String_0;

	private static readonly nint NativeMethodInfoPtr_LobbiesQueryListCallback_Private_Void_Il2CppReferenceArray_1_CoopLobby_0;

	private static readonly nint NativeMethodInfoPtr_CheckLobbyContainsFriends_Public_Boolean_CSteamID_0;

	private static readonly nint NativeMethodInfoPtr_ApplyLobbySearch_Private_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual unsafe bool RefreshInProgress
	{
		[CallerCount(0)]
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object. Calling it
			// first, with its result discarded, makes a dead wrapper fail before any native call
			// is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array is null because the getter takes no parameters. The exc out-value
			// receives a native exception pointer, which stays zero on success.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RefreshInProgress_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Raises a managed exception when exc is nonzero, so the unbox on the next line is
			// reached only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool. il2cpp_object_unbox yields a pointer to its
			// payload, which is read as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public virtual unsafe bool ReadyToDisplay
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same call shape as RefreshInProgress, but it targets the ReadyToDisplay getter's
			// handle.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReadyToDisplay_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe List<CoopLobby> Lobbies
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lobbies_Public_get_List_1_CoopLobby_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null, so null is returned instead of
			// a wrapper around address zero. Otherwise the pointer is wrapped as an Il2Cpp List of
			// CoopLobby.
			return (ptr == 0) ? null : new List<CoopLobby>(ptr);
		}
	}

	public virtual unsafe Il2CppReferenceArray<IServerInfo> Entries
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103200, XrefRangeEnd = 1103208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entries_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_IServerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same null mapping as Lobbies. A non-null result is wrapped as a reference array
			// whose elements are IServerInfo wrappers.
			return (ptr == 0) ? null : new Il2CppReferenceArray<IServerInfo>(ptr);
		}
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103208, XrefRangeEnd = 1103211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void add_OnServersRefreshed(Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack array forms the void** argument block the runtime invoke expects, with
		// one pointer per parameter. Here the only parameter is the delegate.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Subscribes the delegate on the native event. Its return value is unused because the
		// native adder returns void.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnServersRefreshed_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103211, XrefRangeEnd = 1103214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void remove_OnServersRefreshed(Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnServersRefreshed_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103214, XrefRangeEnd = 1103224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native Start body on this object. With no arguments and no result, only the
		// exception check follows.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103224, XrefRangeEnd = 1103234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native OnDestroy body. A native exception surfaces here as a managed exception.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103234, XrefRangeEnd = 1103248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native OnEnable body, with the same null-argument call shape as Start.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103248, XrefRangeEnd = 1103261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native OnDisable body, with the same null-argument call shape as Start.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1103293, RefRangeEnd = 1103295, XrefRangeStart = 1103261, XrefRangeEnd = 1103293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckAutoJoin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native CheckAutoJoin with no arguments. Any outcome is visible only through
		// native side effects, since nothing is returned.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAutoJoin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103295, XrefRangeEnd = 1103297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void JoinLobby(CoopLobby lobby)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(lobby);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JoinLobby_Public_Void_CoopLobby_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103348, XrefRangeEnd = 1103367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnActiveGameStarted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native OnActiveGameStarted on this object, with no arguments.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnActiveGameStarted_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103367, XrefRangeEnd = 1103369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLobbyNameFilter(string lobbyNameFilter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(lobbyNameFilter);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLobbyNameFilter_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103369, XrefRangeEnd = 1103370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetGameModeFilter(Il2CppSystem.Nullable<Mode> gameModeFilter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(gameModeFilter));
		// Passes the one-slot block holding the unboxed Nullable data to the native
		// SetGameModeFilter.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGameModeFilter_Public_Void_Nullable_1_Mode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1103379, RefRangeEnd = 1103381, XrefRangeStart = 1103370, XrefRangeEnd = 1103379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task SetLobbyNameFilterAsync(string lobbyNameFilter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(lobbyNameFilter);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLobbyNameFilterAsync_Private_Task_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null, otherwise the result is wrapped as an Il2Cpp Task. Awaiting
		// or polling it is left to the caller.
		return (ptr == 0) ? null : new Task(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103382, XrefRangeEnd = 1103384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool GetResetFiltersButtonVisibility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes no arguments and returns a boxed bool, which is unboxed on the next line after the
		// exception check.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResetFiltersButtonVisibility_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void CancelRefresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native CancelRefresh on this object, with no arguments and no result.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelRefresh_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103394, XrefRangeEnd = 1103395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool PassesAllFilters(IServerInfo serverInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(serverInfo);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassesAllFilters_Public_Virtual_Final_New_Boolean_IServerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool result is unboxed only after the exception check, as in the property
		// getters.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103395, XrefRangeEnd = 1103405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<List<CoopLobby>> RequestFriendsLobbiesAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments are passed, so the argument array is null.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestFriendsLobbiesAsync_Private_Task_1_List_1_CoopLobby_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps a non-zero result as an Il2Cpp Task of List of CoopLobby, and maps zero to null.
		// The list becomes available only once that native task completes.
		return (ptr == 0) ? null : new Task<List<CoopLobby>>(ptr);
	}
}
