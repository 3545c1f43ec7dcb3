/*
 * Exposes properties and methods of a co-op lobby object that lives in the IL2CPP runtime,
 * covering its Steam IDs, its name and requests to fetch or refresh its data. No member computes
 * anything itself. Each member turns the wrapper into its native object pointer, calls the
 * matching native method through il2cpp_runtime_invoke with a stored method-info pointer, and
 * rethrows any native exception as a managed one. It then converts the raw result into a managed
 * value: it unboxes CSteamID and bool, copies strings, and wraps the Task pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Steamworks;

namespace Sons.Multiplayer;

public partial class CoopLobby : Il2CppSystem.Object
{
	public unsafe CSteamID LobbyId
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded, so this first call serves only as a check that
			// the wrapper still points at a native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			void** args = null;
			// The getter takes no parameters, so the argument array is null. The native method
			// receives this object as its instance, and any exception it throws comes back in the
			// out parameter rather than unwinding here.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LobbyId_Public_get_CSteamID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			// A non-zero exception pointer is turned into a managed exception here, before the
			// result pointer is read, because that pointer is not meaningful after a native
			// failure.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The struct comes back boxed as a native object; unboxing gives a pointer to its
			// payload, which is read and returned by value as a CSteamID.
			return *(CSteamID*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe CSteamID ServerId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1131602, XrefRangeEnd = 1131603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			void** args = null;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ServerId_Public_Virtual_Final_New_get_CSteamID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// ServerId uses the same invoke, check and unbox steps as LobbyId, against its own
			// method-info pointer.
			return *(CSteamID*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 1131614, RefRangeEnd = 1131621, XrefRangeStart = 1131607, XrefRangeEnd = 1131614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CSteamID GetLobbyServerId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		void** args = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLobbyServerId_Private_CSteamID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// GetLobbyServerId is a method rather than a property, but it has the same shape: no
		// arguments, an exception check, then an unboxed CSteamID.
		return *(CSteamID*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe CSteamID OwnerSteamId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1131621, XrefRangeEnd = 1131622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			void** args = null;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerSteamId_Public_get_CSteamID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(CSteamID*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe string Name
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1889, RefRangeEnd = 1896, XrefRangeStart = 1889, XrefRangeEnd = 1896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			void** args = null;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string is copied into a new managed string, so the caller holds its own
			// value rather than a reference into native memory.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public virtual unsafe string CleanName
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 2013, RefRangeEnd = 2022, XrefRangeStart = 2013, XrefRangeEnd = 2022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			void** args = null;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CleanName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public virtual unsafe bool HasDirtyName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			void** args = null;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasDirtyName_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A native bool is boxed too, so the unboxed payload is read as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1131640, XrefRangeEnd = 1131641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool RequestData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		void** args = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestData_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// RequestData returns its success flag synchronously, unboxed in the same way as the other
		// bool result.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1131651, RefRangeEnd = 1131653, XrefRangeStart = 1131641, XrefRangeEnd = 1131651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Threading.Tasks.Task<bool> RequestDataAsync(global::Il2CppSystem.Action onSuccess)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		// A one-slot argument array is stack-allocated for the single Action. The argument is
		// converted with the plain pointer call, not the NotNull one, so a null onSuccess is
		// passed through as a null pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
		System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestDataAsync_Public_Task_1_Boolean_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		System.IntPtr intPtr = value;
		// A zero result pointer becomes a null Task. Any other pointer is wrapped in a new managed
		// Task<bool> object that refers to the native task.
		return (intPtr == 0) ? null : new global::Il2CppSystem.Threading.Tasks.Task<bool>(intPtr);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 1131694, RefRangeEnd = 1131703, XrefRangeStart = 1131653, XrefRangeEnd = 1131694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		void** args = null;
		// The method returns void, so the invoke result is ignored and only the exception check
		// matters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void ClearGuid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		void** args = null;
		// ClearGuid follows the same no-argument, void-return path as UpdateData.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearGuid_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
