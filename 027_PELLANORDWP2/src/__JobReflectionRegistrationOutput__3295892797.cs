/*
 * Managed wrapper that forwards two static calls to a native IL2CPP class through the
 * Il2CppInterop runtime. The static constructor resolves the class from the PELLANOR.DWP2.dll
 * image and looks up both method pointers by metadata token. Each public method then invokes its
 * pointer and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class __JobReflectionRegistrationOutput__3295892797 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1314319, RefRangeEnd = 1314320, XrefRangeStart = 1314307, XrefRangeEnd = 1314319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CreateJobReflectionData()
	{
		// Passes a zero instance and null arguments because the target is static and takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(__JobReflectionRegistrationOutput__3295892797.NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		// Throws a managed exception only when the native call reported one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1314320, XrefRangeEnd = 1314321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EarlyInit()
	{
		IL2CPP.il2cpp_runtime_invoke(__JobReflectionRegistrationOutput__3295892797.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static __JobReflectionRegistrationOutput__3295892797()
	{
		// Must run before the token lookups, which read this class pointer.
		Il2CppClassPointerStore<__JobReflectionRegistrationOutput__3295892797>.NativeClassPtr = IL2CPP.GetIl2CppClass("PELLANOR.DWP2.dll", "", "__JobReflectionRegistrationOutput__3295892797");
		__JobReflectionRegistrationOutput__3295892797.NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__3295892797>.NativeClassPtr, 100663955);
		__JobReflectionRegistrationOutput__3295892797.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__3295892797>.NativeClassPtr, 100663956);
	}

	/// <summary>
	/// Wraps an existing native object pointer.
	/// </summary>
	public __JobReflectionRegistrationOutput__3295892797(IntPtr pointer) : base(pointer)
	{
	}
}
