/*
 * Exposes the native PlayerListBase Unity component to managed code by looking up its runtime
 * class, field and method handles once, then reading and writing its fields directly in native
 * memory. The static constructor fills in the handles. C# runs it before the first instance is
 * built or any static member is touched, so every accessor can rely on its handle being set.
 * Reference fields on an instance are read as pointers and wrapped in managed proxies, and are
 * written through the garbage collector's write barrier. Value-type fields are read and written in
 * place. The two static fields go through the runtime's static-field calls, and the nested
 * KnownPlayerData reads SteamId by invoking the native getter instead of reading memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sons.UI;
using Steamworks;
using UnityEngine;

namespace Sons.Multiplayer.Gui
{
	public partial class PlayerListBase : MonoBehaviour
	{
		/// <summary>
		/// Wraps a native object that already exists at the given address; it allocates nothing.
		/// The base class keeps the pointer, and every accessor below uses it as the object's base
		/// address.
		/// </summary>
		public unsafe PlayerListBase(nint pointer) : base(pointer) { }

		/// <summary>
		/// Order matters here. The class pointer is looked up first, then the class is initialised,
		/// then field and method handles are resolved against that class pointer. Lookups done
		/// before the class pointer is stored would search an unset class.
		/// </summary>
		static PlayerListBase()
		{
			// Finds the class by assembly, namespace and type name. The result goes into the
			// generic per-type store, so any code that knows only the type PlayerListBase can get
			// the native class from it.
			Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Multiplayer.Gui", "PlayerListBase");
			// Runs the native class's static initialisation inside the runtime. Without it, the
			// static fields read by _knownPlayers and _randomNames might not be set up yet.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr);
			// Field handles are resolved by their exact native field names. Each accessor below
			// turns its handle into a byte offset on every call rather than caching the offset.
			PlayerListBase.NativeFieldInfoPtr__playerListElementPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, "_playerListElementPrefab");
			PlayerListBase.NativeFieldInfoPtr__adminGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, "_adminGroups");
			PlayerListBase.NativeFieldInfoPtr__playerRolesSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, "_playerRolesSource");
			PlayerListBase.NativeFieldInfoPtr__knownPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, "_knownPlayers");
			PlayerListBase.NativeFieldInfoPtr__dsPlayersResponse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, "_dsPlayersResponse");
			PlayerListBase.NativeFieldInfoPtr__playerListElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, "_playerListElements");
			PlayerListBase.NativeFieldInfoPtr__refreshInProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, "_refreshInProgress");
			PlayerListBase.NativeFieldInfoPtr__activeOwnerSteamIdCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, "_activeOwnerSteamIdCache");
			PlayerListBase.NativeFieldInfoPtr__randomNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, "_randomNames");
			// Method handles are resolved by metadata token rather than by name. Each token has to
			// match the loaded Sons.dll, or the handle will point to a different method or to
			// none.
			PlayerListBase.NativeMethodInfoPtr_Refresh_Public_Virtual_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, 100673264);
			PlayerListBase.NativeMethodInfoPtr_TryGetCurrentNavigationPosition_Private_Boolean_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, 100673265);
			PlayerListBase.NativeMethodInfoPtr_SetupNavigationDelayed_Private_Task_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, 100673266);
			PlayerListBase.NativeMethodInfoPtr_EnableAdminFeatures_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, 100673267);
			PlayerListBase.NativeMethodInfoPtr_DisableAdminFeatures_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, 100673268);
			PlayerListBase.NativeMethodInfoPtr_SetAdminFeatures_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, 100673269);
			PlayerListBase.NativeMethodInfoPtr_RefreshList_Protected_Virtual_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, 100673270);
			PlayerListBase.NativeMethodInfoPtr_ClearPlayerList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, 100673271);
			PlayerListBase.NativeMethodInfoPtr_GetButtonVisibility_Protected_Abstract_Virtual_New_Void_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_byref_Boolean_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, 100673272);
			PlayerListBase.NativeMethodInfoPtr_AddPlayerListElement_Protected_Void_String_UInt64_Boolean_Boolean_Boolean_Boolean_Nullable_1_PlayerRoles_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, 100673273);
			PlayerListBase.NativeMethodInfoPtr_IsBanned_Private_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, 100673274);
			PlayerListBase.NativeMethodInfoPtr_IsAdmin_Private_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, 100673275);
			PlayerListBase.NativeMethodInfoPtr_IsOwner_Private_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, 100673276);
			PlayerListBase.NativeMethodInfoPtr_IsTrusted_Private_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, 100673277);
			PlayerListBase.NativeMethodInfoPtr_IsGuest_Private_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, 100673278);
			PlayerListBase.NativeMethodInfoPtr_IsRequesterHost_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, 100673279);
			PlayerListBase.NativeMethodInfoPtr_IsRequesterAdmin_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, 100673280);
			PlayerListBase.NativeMethodInfoPtr_IsRequesterOwner_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, 100673281);
			PlayerListBase.NativeMethodInfoPtr_IsHost_Internal_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, 100673282);
			PlayerListBase.NativeMethodInfoPtr_VerifyActiveOwnerSteamId_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, 100673283);
			PlayerListBase.NativeMethodInfoPtr_CreatePlayerListElement_Public_PlayerListElementView_String_String_UInt64_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, 100673284);
			PlayerListBase.NativeMethodInfoPtr_CreateNewPlayerListElementView_Private_Static_PlayerListElementView_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, 100673285);
			PlayerListBase.NativeMethodInfoPtr_ProfileButtonPressed_Protected_Virtual_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, 100673286);
			PlayerListBase.NativeMethodInfoPtr_MuteToggleChanged_Private_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, 100673287);
			PlayerListBase.NativeMethodInfoPtr_IsMuted_Private_Nullable_1_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, 100673288);
			PlayerListBase.NativeMethodInfoPtr_KickPlayerButtonPressed_Private_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, 100673289);
			PlayerListBase.NativeMethodInfoPtr_BanPlayerButtonPressed_Protected_Virtual_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, 100673290);
			PlayerListBase.NativeMethodInfoPtr_PlayerAdminRoleSelected_Private_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, 100673291);
			PlayerListBase.NativeMethodInfoPtr_PlayerTrustRoleSelected_Private_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, 100673292);
			PlayerListBase.NativeMethodInfoPtr_PlayerGuestRoleSelected_Private_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, 100673293);
			PlayerListBase.NativeMethodInfoPtr_UpdateKnownPlayers_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, 100673294);
			PlayerListBase.NativeMethodInfoPtr_GetSteamName_Protected_Static_String_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, 100673295);
			PlayerListBase.NativeMethodInfoPtr_GetFakeBannedPlayers_Protected_List_1_PlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, 100673296);
			PlayerListBase.NativeMethodInfoPtr_AddPlayerToList_Internal_Void_PlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, 100673297);
			PlayerListBase.NativeMethodInfoPtr_PersonaStateChanged_Private_Void_PersonaStateChange_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, 100673298);
			PlayerListBase.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, 100673299);
			PlayerListBase.NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, 100673300);
			PlayerListBase.NativeMethodInfoPtr_OnConnectedPlayer_Private_Void_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, 100673301);
			PlayerListBase.NativeMethodInfoPtr_DelayedRefresh_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, 100673302);
			PlayerListBase.NativeMethodInfoPtr_DelayedRefreshAsync_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, 100673303);
			PlayerListBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, 100673304);
		}

		/// <summary>
		/// Reads on this and the other reference-typed instance fields return a new proxy every
		/// time. Two reads of the same native object therefore give distinct managed wrappers, so
		/// compare them by their native pointer, not by reference.
		/// </summary>
		public unsafe GameObject _playerListElementPrefab
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for the field. For example, a reported offset of 24 means the
				// pointer-sized slot that starts 24 bytes past the object's start.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerListBase.NativeFieldInfoPtr__playerListElementPrefab));
				// The slot holds a reference, so reading one pointer-sized value gives the native
				// address of the referenced object.
				nint value = *(nint*)fieldAddress;
				// A zero pointer means the native field is empty, and it comes back as null
				// instead of as a proxy around address zero.
				return value != IntPtr.Zero ? new GameObject(value) : null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier call instead of a plain pointer write,
				// so the garbage collector is told about the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerListBase.NativeFieldInfoPtr__playerListElementPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as _playerListElementPrefab. The getter wraps the native
		/// list in a proxy, so adding to or removing from the returned list changes the native list
		/// itself.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _adminGroups
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerListBase.NativeFieldInfoPtr__adminGroups));
				nint value = *(nint*)fieldAddress;
				return value != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.List<GameObject>(value) : null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerListBase.NativeFieldInfoPtr__adminGroups)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, wrapping the referenced native MultiplayerPlayerRoles object.
		/// </summary>
		public unsafe MultiplayerPlayerRoles _playerRolesSource
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerListBase.NativeFieldInfoPtr__playerRolesSource));
				nint value = *(nint*)fieldAddress;
				return value != IntPtr.Zero ? new MultiplayerPlayerRoles(value) : null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerListBase.NativeFieldInfoPtr__playerRolesSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static field, so no instance pointer is involved. It is shared by every PlayerListBase
		/// and keyed by BoltConnection, which makes each connection map to at most one
		/// KnownPlayerData.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<global::BoltConnection, KnownPlayerData> _knownPlayers
		{
			get
			{
				nint value;
				// The runtime copies the field's pointer value into the local variable. Zero again
				// means the field is empty and gives null.
				IL2CPP.il2cpp_field_static_get_value(PlayerListBase.NativeFieldInfoPtr__knownPlayers, &value);
				return value != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.Dictionary<global::BoltConnection, KnownPlayerData>(value) : null;
			}
			set
			{
				// Writes the new reference straight into the static field through the runtime
				// call.
				IL2CPP.il2cpp_field_static_set_value(PlayerListBase.NativeFieldInfoPtr__knownPlayers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same instance reference pattern, holding the Steamworks players-response object as a
		/// proxy.
		/// </summary>
		public unsafe Steamworks.ISteamMatchmakingPlayersResponse _dsPlayersResponse
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerListBase.NativeFieldInfoPtr__dsPlayersResponse));
				nint value = *(nint*)fieldAddress;
				return value != IntPtr.Zero ? new Steamworks.ISteamMatchmakingPlayersResponse(value) : null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerListBase.NativeFieldInfoPtr__dsPlayersResponse)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern. The list holds the views for rows currently on screen, and the getter's
		/// proxy shares the native list's contents.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<PlayerListElementView> _playerListElements
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerListBase.NativeFieldInfoPtr__playerListElements));
				nint value = *(nint*)fieldAddress;
				return value != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.List<PlayerListElementView>(value) : null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerListBase.NativeFieldInfoPtr__playerListElements)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A value-type field, read and written at its offset with no proxy and no write barrier,
		/// because no reference is stored.
		/// </summary>
		public unsafe bool _refreshInProgress
		{
			get
			{
				// Reads one C# bool, which is a single byte, at the field's offset.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerListBase.NativeFieldInfoPtr__refreshInProgress));
			}
			set
			{
				*(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerListBase.NativeFieldInfoPtr__refreshInProgress)) = value;
			}
		}

		/// <summary>
		/// The CSteamID struct is copied in and out whole at the field's offset. This works only
		/// while the managed struct's layout matches the native one.
		/// </summary>
		public unsafe Steamworks.CSteamID _activeOwnerSteamIdCache
		{
			get
			{
				// Returns a copy of the struct, so changing the returned value has no effect on
				// the native field; assign the property to store a change.
				return *(CSteamID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerListBase.NativeFieldInfoPtr__activeOwnerSteamIdCache));
			}
			set
			{
				*(CSteamID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerListBase.NativeFieldInfoPtr__activeOwnerSteamIdCache)) = value;
			}
		}

		/// <summary>
		/// A static string list shared by all instances, read and written through the same
		/// static-field calls as _knownPlayers.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.List<string> _randomNames
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(PlayerListBase.NativeFieldInfoPtr__randomNames, &value);
				// Wraps the returned pointer as a managed list of strings, or gives null when the
				// static field holds zero.
				return value != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.List<string>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PlayerListBase.NativeFieldInfoPtr__randomNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public partial class KnownPlayerData : Il2CppSystem.Object
		{
			/// <summary>
			/// Read-only from here. The value comes from calling the native getter on this object,
			/// not from reading the backing field's offset.
			/// </summary>
			public unsafe ulong SteamId
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Invokes the native getter with no arguments. The runtime returns the result
					// boxed and reports any exception it threw through the out parameter.
					var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SteamId_Internal_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
					// Turns a native exception raised by the getter into a managed one before the
					// result is used.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Unboxes the returned object and reads the 64-bit unsigned value stored in
					// it.
					return *(UInt64*)(nint)IL2CPP.il2cpp_object_unbox(ret);
				}
			}

			/// <summary>
			/// Handles to the native automatic-property backing fields for SteamId, Connection,
			/// Name, BoltEntity and CSteamId.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__SteamId_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__Connection_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__BoltEntity_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__CSteamId_k__BackingField;
			/// <summary>
			/// The getter handle that SteamId invokes. The other method handles are for the
			/// matching getters, setters and the parameterless constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_SteamId_Internal_get_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_SteamId_Internal_set_Void_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_Connection_Internal_get_BoltConnection_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_Connection_Internal_set_Void_BoltConnection_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_Name_Internal_get_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_Name_Internal_set_Void_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_BoltEntity_Internal_get_BoltEntity_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_BoltEntity_Internal_set_Void_BoltEntity_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_CSteamId_Internal_get_CSteamID_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_CSteamId_Internal_set_Void_CSteamID_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
