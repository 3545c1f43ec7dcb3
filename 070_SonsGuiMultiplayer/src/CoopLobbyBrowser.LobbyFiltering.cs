/*
 * Gives managed code access to a native lobby-browser component's lobby-filtering methods, its
 * constructors and four of its object fields, with each call and field access carried out inside
 * the IL2CPP runtime. Each method wrapper packs its arguments into an array of pointers, calls
 * il2cpp_runtime_invoke with a method handle, and then turns any native exception into a managed
 * one. The static constructor resolves the class, field and method handles that every wrapper and
 * property accessor here depends on. The CLR runs it before any of these members are used. The
 * field properties read and write the native object's memory at offsets reported by the runtime,
 * so no field data is cached on the managed side.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons;
using Sons.Gameplay.GameSetup;
using Sons.Gui;
using Sons.Gui.Multiplayer;
using Sons.Input;
using Sons.Loading;
using Sons.Multiplayer;
using Steamworks;
using UnityEngine;
using UnityEngine.Events;

namespace Sons.Gui.Multiplayer;

public partial class CoopLobbyBrowser : MonoBehaviour
{
	/// <summary>
	/// Takes no arguments and returns nothing, so all of its effect happens inside the native
	/// method; the managed side only forwards the call through the handle resolved in the static
	/// constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1103419, RefRangeEnd = 1103420, XrefRangeStart = 1103405, XrefRangeEnd = 1103419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void GetDistinctFriendsLobbies()
	{
		// The converted pointer is discarded here; the invoke below converts the instance again
		// for its own use.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Receives the native exception pointer from the invoke; it starts at zero, which means no
		// exception.
		IntPtr intPtr = default(IntPtr);
		// A parameterless native method needs no argument array, so a null pointer is passed in
		// its place.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(CoopLobbyBrowser.NativeMethodInfoPtr_GetDistinctFriendsLobbies_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out intPtr);
		// Runs after every invoke so that a native failure becomes a managed exception instead of
		// passing unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a lobby array and a source string to the native method, in that order; the argument
	/// slots must match the native parameter order exactly.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1103446, RefRangeEnd = 1103448, XrefRangeStart = 1103420, XrefRangeEnd = 1103446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void AddLobbies(Il2CppReferenceArray<CoopLobby> results, string source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Allocates one stack slot per native parameter; the slots live only for this call, which
		// is enough because the invoke is synchronous.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)results);
		// The managed string is converted into a new native string, because the runtime cannot
		// read a managed string pointer directly.
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(source);
		// The instance pointer, the handle and the argument slots are passed together; a handle
		// resolved for a different signature would make the native side read these slots with the
		// wrong types.
		IL2CPP.il2cpp_runtime_invoke(CoopLobbyBrowser.NativeMethodInfoPtr_AddLobbies_Private_Void_Il2CppReferenceArray_1_CoopLobby_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Has the same argument layout as AddLobbies, an array then a string, and differs only in the
	/// method handle it invokes.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103448, XrefRangeEnd = 1103553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddLobbiesWithLateFiltering(Il2CppReferenceArray<CoopLobby> results, string source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Two slots are used here, matching the array and string parameters of the resolved native
		// method.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)results);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(source);
		// The argument slots only hold pointers, so this invoke takes no copy of the lobby array.
		IL2CPP.il2cpp_runtime_invoke(CoopLobbyBrowser.NativeMethodInfoPtr_AddLobbiesWithLateFiltering_Private_Void_Il2CppReferenceArray_1_CoopLobby_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes a single lobby array, so one stack slot is enough; the wrapped array is passed to
	/// native code as its underlying pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103553, XrefRangeEnd = 1103556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void LobbiesQueryListCallback(Il2CppReferenceArray<CoopLobby> results)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)results);
		// Any native exception is returned through intPtr instead of being thrown across the
		// native boundary.
		IL2CPP.il2cpp_runtime_invoke(CoopLobbyBrowser.NativeMethodInfoPtr_LobbiesQueryListCallback_Private_Void_Il2CppReferenceArray_1_CoopLobby_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No arguments are passed; whatever search state the native method uses lives on the native
	/// instance, not in this wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1103649, RefRangeEnd = 1103655, XrefRangeStart = 1103561, XrefRangeEnd = 1103649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe void ApplyLobbySearch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Uses the same invoke-then-raise sequence as the other wrappers, so an exception from
		// native code reaches the caller of this method.
		IL2CPP.il2cpp_runtime_invoke(CoopLobbyBrowser.NativeMethodInfoPtr_ApplyLobbySearch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class, binds this wrapper to it through the
	/// pointer constructor, and then runs the native parameterless constructor on it; the native
	/// object exists before its constructor runs, so its fields hold defaults until the invoke
	/// returns.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103655, XrefRangeEnd = 1103675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CoopLobbyBrowser()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// The ctor handle resolved last in the static constructor is the one used here.
		IL2CPP.il2cpp_runtime_invoke(CoopLobbyBrowser.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the native class first, because every later field and method lookup takes that
	/// class pointer. If any of these lookups failed, the wrappers above would have no valid handle
	/// to invoke.
	/// </summary>
	static CoopLobbyBrowser()
	{
		// The assembly, namespace and class name must match the native metadata exactly for the
		// class pointer to be found.
		Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.Multiplayer.dll", "Sons.Gui.Multiplayer", "CoopLobbyBrowser");
		// Runs the native class's static initialization before any of its members are looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr);
		// Field handles are looked up by field name and used only to obtain offsets at access
		// time.
		CoopLobbyBrowser.NativeFieldInfoPtr__sonsServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, "_sonsServer");
		CoopLobbyBrowser.NativeFieldInfoPtr__starter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, "_starter");
		CoopLobbyBrowser.NativeFieldInfoPtr__statusBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, "_statusBar");
		CoopLobbyBrowser.NativeFieldInfoPtr__browserGui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, "_browserGui");
		CoopLobbyBrowser.NativeFieldInfoPtr__dialogGui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, "_dialogGui");
		CoopLobbyBrowser.NativeFieldInfoPtr__lobbyNameFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, "_lobbyNameFilter");
		CoopLobbyBrowser.NativeFieldInfoPtr__lobbyFriendsOnlyFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, "_lobbyFriendsOnlyFilter");
		CoopLobbyBrowser.NativeFieldInfoPtr__lobbyGameModeFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, "_lobbyGameModeFilter");
		CoopLobbyBrowser.NativeFieldInfoPtr__refreshInProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, "_refreshInProgress");
		CoopLobbyBrowser.NativeFieldInfoPtr__queryListRefreshInProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, "_queryListRefreshInProgress");
		CoopLobbyBrowser.NativeFieldInfoPtr__lobbies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, "_lobbies");
		CoopLobbyBrowser.NativeFieldInfoPtr__filteredLobbies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, "_filteredLobbies");
		CoopLobbyBrowser.NativeFieldInfoPtr__distinctFriendsLobbies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, "_distinctFriendsLobbies");
		// The event's backing field is resolved here along with the plain fields.
		CoopLobbyBrowser.NativeFieldInfoPtr_OnServersRefreshed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, "OnServersRefreshed");
		// Method handles are resolved by metadata token rather than by name. This tells overloads
		// apart, such as the two JoinLobby entries that differ only in parameter type.
		CoopLobbyBrowser.NativeMethodInfoPtr_get_RefreshInProgress_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, 100663370);
		CoopLobbyBrowser.NativeMethodInfoPtr_get_ReadyToDisplay_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, 100663371);
		CoopLobbyBrowser.NativeMethodInfoPtr_get_Lobbies_Public_get_List_1_CoopLobby_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, 100663372);
		CoopLobbyBrowser.NativeMethodInfoPtr_get_Entries_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_IServerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, 100663373);
		CoopLobbyBrowser.NativeMethodInfoPtr_add_OnServersRefreshed_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, 100663374);
		CoopLobbyBrowser.NativeMethodInfoPtr_remove_OnServersRefreshed_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, 100663375);
		CoopLobbyBrowser.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, 100663376);
		CoopLobbyBrowser.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, 100663377);
		CoopLobbyBrowser.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, 100663378);
		CoopLobbyBrowser.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, 100663379);
		CoopLobbyBrowser.NativeMethodInfoPtr_CheckAutoJoin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, 100663380);
		CoopLobbyBrowser.NativeMethodInfoPtr_JoinLobby_Public_Void_CoopLobby_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, 100663381);
		CoopLobbyBrowser.NativeMethodInfoPtr_JoinLobby_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, 100663382);
		CoopLobbyBrowser.NativeMethodInfoPtr_LeaveLobby_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, 100663383);
		CoopLobbyBrowser.NativeMethodInfoPtr_OnActiveGameStarted_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, 100663384);
		CoopLobbyBrowser.NativeMethodInfoPtr_SetLobbyNameFilter_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, 100663385);
		CoopLobbyBrowser.NativeMethodInfoPtr_SetGameModeFilter_Public_Void_Nullable_1_Mode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, 100663386);
		CoopLobbyBrowser.NativeMethodInfoPtr_SetLobbyNameFilterAsync_Private_Task_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, 100663387);
		CoopLobbyBrowser.NativeMethodInfoPtr_SetFriendsOnly_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, 100663388);
		CoopLobbyBrowser.NativeMethodInfoPtr_SetNotEmptyOnly_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, 100663389);
		CoopLobbyBrowser.NativeMethodInfoPtr_SetPublicOnly_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, 100663390);
		CoopLobbyBrowser.NativeMethodInfoPtr_GetResetFiltersButtonVisibility_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, 100663391);
		CoopLobbyBrowser.NativeMethodInfoPtr_RefreshLobbiesListAsync_Public_Virtual_Final_New_Task_ServerBrowserRefreshType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, 100663392);
		CoopLobbyBrowser.NativeMethodInfoPtr_CancelRefresh_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, 100663393);
		CoopLobbyBrowser.NativeMethodInfoPtr_GetServerCount_Public_Virtual_Final_New_Void_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, 100663394);
		CoopLobbyBrowser.NativeMethodInfoPtr_PassesAllFilters_Public_Virtual_Final_New_Boolean_IServerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, 100663395);
		CoopLobbyBrowser.NativeMethodInfoPtr_RequestFriendsLobbiesAsync_Private_Task_1_List_1_CoopLobby_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, 100663396);
		// These handles back the wrappers in this file; each must be resolved before its wrapper
		// is first called, which the static constructor ensures.
		CoopLobbyBrowser.NativeMethodInfoPtr_GetDistinctFriendsLobbies_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, 100663397);
		CoopLobbyBrowser.NativeMethodInfoPtr_AddLobbies_Private_Void_Il2CppReferenceArray_1_CoopLobby_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, 100663398);
		CoopLobbyBrowser.NativeMethodInfoPtr_AddLobbiesWithLateFiltering_Private_Void_Il2CppReferenceArray_1_CoopLobby_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, 100663399);
		CoopLobbyBrowser.NativeMethodInfoPtr_LobbiesQueryListCallback_Private_Void_Il2CppReferenceArray_1_CoopLobby_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, 100663400);
		CoopLobbyBrowser.NativeMethodInfoPtr_CheckLobbyContainsFriends_Public_Boolean_CSteamID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, 100663401);
		CoopLobbyBrowser.NativeMethodInfoPtr_ApplyLobbySearch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, 100663402);
		CoopLobbyBrowser.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, 100663403);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a native constructor; the
	/// parameterless constructor reaches this one after it allocates.
	/// </summary>
	public CoopLobbyBrowser(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A reference field read straight from native instance memory; each get builds a new wrapper,
	/// so two reads give distinct managed objects over the same native object.
	/// </summary>
	public unsafe SonsServerMono _sonsServer
	{
		get
		{
			// The field's address is the instance pointer plus an offset that the runtime is asked
			// for on every access.
			IntPtr intPtr2 = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(CoopLobbyBrowser.NativeFieldInfoPtr__sonsServer));
			// A zero pointer in the field means no object, and that is reported as null.
			return (intPtr2 != IntPtr.Zero) ? new SonsServerMono(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes go through the runtime's GC write barrier so the collector records the new
			// reference stored in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CoopLobbyBrowser.NativeFieldInfoPtr__sonsServer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reads and writes the starter reference with the same offset-and-barrier scheme as
	/// _sonsServer.
	/// </summary>
	public unsafe ClientStarterSteam _starter
	{
		get
		{
			IntPtr intPtr2 = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(CoopLobbyBrowser.NativeFieldInfoPtr__starter));
			// A new ClientStarterSteam wrapper is created around the stored pointer on each read.
			return (intPtr2 != IntPtr.Zero) ? new ClientStarterSteam(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Storing null passes the pointer that Il2CppObjectBaseToPtr returns for null through
			// the same barrier call.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CoopLobbyBrowser.NativeFieldInfoPtr__starter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same access scheme for the status bar reference; the setter changes only the native field.
	/// </summary>
	public unsafe GameServerBrowserStatusBar _statusBar
	{
		get
		{
			IntPtr intPtr2 = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(CoopLobbyBrowser.NativeFieldInfoPtr__statusBar));
			// A zero field value maps to null here as well, so callers must check for null before
			// use.
			return (intPtr2 != IntPtr.Zero) ? new GameServerBrowserStatusBar(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CoopLobbyBrowser.NativeFieldInfoPtr__statusBar)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Last of the field properties shown, for the browser GUI reference, using the
	/// offset-and-barrier pattern again.
	/// </summary>
	public unsafe GameServerBrowserGui _browserGui
	{
		get
		{
			IntPtr intPtr2 = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(CoopLobbyBrowser.NativeFieldInfoPtr__browserGui));
			// The getter wraps the native object pointer without checking its type, so the native
			// field is expected to hold a GameServerBrowserGui.
			return (intPtr2 != IntPtr.Zero) ? new GameServerBrowserGui(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The barrier call takes the owning object, the field's address and the new value, in
			// that order.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CoopLobbyBrowser.NativeFieldInfoPtr__browserGui)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
