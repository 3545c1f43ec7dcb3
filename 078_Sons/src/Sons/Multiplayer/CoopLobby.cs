/*
 * Gives managed C# code access to a co-op lobby object that lives in the IL2CPP runtime, with
 * Steam IDs typed by Steamworks. Each property getter and method turns the wrapper into its native
 * object pointer and calls il2cpp_runtime_invoke with a cached method handle. It then rethrows any
 * native exception and converts the result into a managed value. Strings come back through string
 * conversion, value types through unboxing, and collections as wrappers or null. Setters pass
 * their one argument in a one-slot stack array. The managed side holds no lobby state of its own,
 * so every read asks the native object again.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Steamworks;

namespace Sons.Multiplayer
{
	[Serializable]
	public partial class CoopLobby : Il2CppSystem.Object
	{
		/// <summary>
		/// Static handle to a native field rather than a method, so it locates storage on the
		/// native class instead of being passed to il2cpp_runtime_invoke. The next three handles
		/// work the same way.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LobbyPchKeyName;

		private static readonly IntPtr NativeFieldInfoPtr_LobbyPchKeyDestroyed;

		private static readonly IntPtr NativeFieldInfoPtr_LobbyPchKeyPrefabDbVersion;

		private static readonly IntPtr NativeFieldInfoPtr_LobbyPchKeyGameMode;

		/// <summary>
		/// Handles to the native instance fields behind this lobby's state, such as ids, name,
		/// limits and flags. The getters below do not read these fields directly. They call native
		/// accessor methods, which read the fields on the native side.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__serverId;

		private static readonly IntPtr NativeFieldInfoPtr__ownerId;

		private static readonly IntPtr NativeFieldInfoPtr__lobbyId;

		private static readonly IntPtr NativeFieldInfoPtr__name;

		private static readonly IntPtr NativeFieldInfoPtr__cleanName;

		private static readonly IntPtr NativeFieldInfoPtr__hasDirtyName;

		private static readonly IntPtr NativeFieldInfoPtr__isOwner;

		private static readonly IntPtr NativeFieldInfoPtr__memberLimit;

		private static readonly IntPtr NativeFieldInfoPtr__destroyed;

		private static readonly IntPtr NativeFieldInfoPtr__guid;

		private static readonly IntPtr NativeFieldInfoPtr__prefabDbVersion;

		private static readonly IntPtr NativeFieldInfoPtr__versionMatch;

		private static readonly IntPtr NativeFieldInfoPtr__hasSave;

		private static readonly IntPtr NativeFieldInfoPtr__currentMembers;

		private static readonly IntPtr NativeFieldInfoPtr__joinable;

		private static readonly IntPtr NativeFieldInfoPtr__gameMode;

		private static readonly IntPtr NativeFieldInfoPtr__lobbyIdString;

		private static readonly IntPtr NativeFieldInfoPtr__serverIdString;

		/// <summary>
		/// Handles passed as the first argument to il2cpp_runtime_invoke. Each name suffix records
		/// the native signature (visibility, return type, parameter types), so a wrapper must pass
		/// arguments matching that signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Guid_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PrefabDbVersion_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_VersionMatch_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentMembers_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Destroyed_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MemberLimit_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsOwner_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GameMode_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Ping_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsPasswordProtected_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WeakPasswordHash_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HasSave_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Ip_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAltName_Private_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMembersData_Public_IEnumerable_1_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AllMembers_Internal_get_IEnumerable_1_CSteamID_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDestroyed_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetGameMode_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetName_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetGuid_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCurrentMembers_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPrefabDbVersion_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetServer_Internal_Void_CSteamID_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMemberLimit_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetJoinable_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LobbyId_Public_get_CSteamID_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LobbyId_Private_set_Void_CSteamID_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ServerId_Public_Virtual_Final_New_get_CSteamID_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ServerId_Public_set_Void_CSteamID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLobbyServerId_Private_CSteamID_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OwnerSteamId_Public_get_CSteamID_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CleanName_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HasDirtyName_Public_Virtual_Final_New_get_Boolean_0;

		/// <summary>
		/// Two constructor handles that differ only in the first parameter: one takes a CSteamID
		/// and the other a raw UInt64.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CSteamID_String_Int32_Boolean_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_String_Int32_Boolean_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_RequestData_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RequestDataAsync_Public_Task_1_Boolean_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearGuid_Public_Void_0;

		public virtual unsafe string Guid
		{
			[CallerCount(73)]
			[CachedScanResults(RefRangeStart = 19715, RefRangeEnd = 19788, XrefRangeStart = 19715, XrefRangeEnd = 19788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded. This call only checks that the wrapper still refers to
				// a native object, so a dead wrapper throws here before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The argument pointer is null because the getter takes no parameters. The out
				// value receives a native exception object, or zero when the call succeeded.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoopLobby.NativeMethodInfoPtr_get_Guid_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Must run before the returned pointer is used, since after a native throw that
				// pointer carries no valid result.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Converts the native string to a managed string; a zero pointer from the native
				// side yields null.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe string PrefabDbVersion
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 17847, RefRangeEnd = 17848, XrefRangeStart = 17847, XrefRangeEnd = 17848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Same call and string conversion as Guid, using the prefab database version
				// accessor.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoopLobby.NativeMethodInfoPtr_get_PrefabDbVersion_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public virtual unsafe bool VersionMatch
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// A bool result comes back from il2cpp_runtime_invoke boxed, so the returned
				// pointer is an object, not the value itself.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoopLobby.NativeMethodInfoPtr_get_VersionMatch_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing gives a pointer to the raw payload, which is read as one bool. Reading
				// it at any other width would misread the data, so this type must match the native
				// return type.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public virtual unsafe int CurrentMembers
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoopLobby.NativeMethodInfoPtr_get_CurrentMembers_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Same unboxing as VersionMatch, but the payload is read as a 4-byte int.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe bool Destroyed
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Each read calls the native accessor again, so two reads can differ if native
				// code changes the destroyed state between them.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoopLobby.NativeMethodInfoPtr_get_Destroyed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public virtual unsafe int MemberLimit
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoopLobby.NativeMethodInfoPtr_get_MemberLimit_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Read as int through the same boxed-result path as CurrentMembers.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe bool IsOwner
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Unboxed as bool like VersionMatch.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoopLobby.NativeMethodInfoPtr_get_IsOwner_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public virtual unsafe string GameMode
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Returned as a managed string through the same conversion used by Guid.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoopLobby.NativeMethodInfoPtr_get_GameMode_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public virtual unsafe bool IsValid
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Unboxed as bool. The result is whatever the native accessor computes at call
				// time.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoopLobby.NativeMethodInfoPtr_get_IsValid_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public virtual unsafe int Ping
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Int result unboxed the same way as CurrentMembers.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoopLobby.NativeMethodInfoPtr_get_Ping_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public virtual unsafe bool IsPasswordProtected
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Bool result unboxed the same way as VersionMatch.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoopLobby.NativeMethodInfoPtr_get_IsPasswordProtected_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public virtual unsafe int WeakPasswordHash
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Returns the native int unchanged. No hashing or conversion happens on this side.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoopLobby.NativeMethodInfoPtr_get_WeakPasswordHash_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public virtual unsafe bool HasSave
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Bool result unboxed the same way as VersionMatch.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoopLobby.NativeMethodInfoPtr_get_HasSave_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public virtual unsafe string Ip
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// String result converted the same way as Guid; a null native string gives null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoopLobby.NativeMethodInfoPtr_get_Ip_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		[CallerCount(0)]
		public unsafe string GetAltName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Same no-argument string call as Guid. The native method is marked private in its
			// handle name, but this wrapper exposes it as public.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoopLobby.NativeMethodInfoPtr_GetAltName_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1131504, XrefRangeEnd = 1131508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> GetMembersData(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Native arguments go in an array of pointers with one slot per parameter. One stack
			// slot is enough for key, and it is released when this method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			// The argument array is passed as void** so the runtime can read the single string
			// argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoopLobby.NativeMethodInfoPtr_GetMembersData_Public_IEnumerable_1_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IEnumerable<string> result;
			// A zero pointer means the native method returned null. Returning null here avoids
			// building a wrapper around a zero pointer, which would fail on first use.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native enumerable. Enumerating it calls back into the native
				// collection instead of reading a managed copy.
				result = new Il2CppSystem.Collections.Generic.IEnumerable<string>(intPtr2);
			}
			return result;
		}

		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<CSteamID> AllMembers
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 1131512, RefRangeEnd = 1131515, XrefRangeStart = 1131508, XrefRangeEnd = 1131512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// No arguments. The native getter's handle name marks it internal, but this
				// property is public.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoopLobby.NativeMethodInfoPtr_get_AllMembers_Internal_get_IEnumerable_1_CSteamID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.IEnumerable<CSteamID> result;
				// Same null check as GetMembersData. Callers must handle a null collection before
				// enumerating.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native enumerable of Steam IDs so each CSteamID is produced by the
					// native collection during enumeration.
					result = new Il2CppSystem.Collections.Generic.IEnumerable<CSteamID>(intPtr2);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1131515, XrefRangeEnd = 1131525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native method returns nothing, so the return pointer is ignored. The exception
			// check below is still needed.
			IL2CPP.il2cpp_runtime_invoke(CoopLobby.NativeMethodInfoPtr_Destroy_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1131535, XrefRangeEnd = 1131541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetGameMode(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One argument slot, filled with the converted value string, matching the single
			// string parameter in the handle's name.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Any effect on GameMode happens only in the native method. This wrapper does nothing
			// after the call except check for an exception.
			IL2CPP.il2cpp_runtime_invoke(CoopLobby.NativeMethodInfoPtr_SetGameMode_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1131541, XrefRangeEnd = 1131551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetName(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Holds the converted name string as the only native argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			// This wrapper does not compute CleanName or HasDirtyName. If the native method
			// changes those fields, later reads see the change because the getters always ask the
			// native object.
			IL2CPP.il2cpp_runtime_invoke(CoopLobby.NativeMethodInfoPtr_SetName_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1131551, XrefRangeEnd = 1131562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetGuid(string guid)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Holds the converted guid string. A null guid is passed on as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(guid);
			// After this call, the Guid getter asks the native accessor again, so it reflects
			// whatever the native setter stored.
			IL2CPP.il2cpp_runtime_invoke(CoopLobby.NativeMethodInfoPtr_SetGuid_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1131578, XrefRangeEnd = 1131589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetPrefabDbVersion(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Holds the converted version string as the single argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native version data is changed only here. PrefabDbVersion and VersionMatch read
			// the native state fresh on their next call.
			IL2CPP.il2cpp_runtime_invoke(CoopLobby.NativeMethodInfoPtr_SetPrefabDbVersion_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
