/*
 * Wraps the native MEMORY_REALLOC_CALLBACK delegate type from FMOD.Unity.dll for managed code. The
 * static constructor first stores the native class pointer, then resolves the constructor, Invoke,
 * BeginInvoke and EndInvoke handles by token within that class. EndInvoke passes the IAsyncResult
 * through il2cpp_runtime_invoke, raises any native exception and unboxes the returned IntPtr. The
 * + and - operators use the IL2CPP Delegate.Combine and Remove and re-wrap the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace FMOD;

public sealed class MEMORY_REALLOC_CALLBACK : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// These native method handles are readonly and are written once by the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_UInt32_MEMORY_TYPE_StringWrapper_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt32_MEMORY_TYPE_StringWrapper_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe IntPtr EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Fails early when this wrapper has no native object. The returned pointer is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret;
		// A single-slot argument array as il2cpp_runtime_invoke expects, holding the native
		// pointer of result or zero.
		var intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ret);
		// Must run before the unbox: a failed call has no valid boxed IntPtr to read.
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// Copies the IntPtr payload out of the boxed return object.
		return *(IntPtr*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	static MEMORY_REALLOC_CALLBACK()
	{
		// The class pointer is registered before the method lookups because each of them depends
		// on it.
		Il2CppClassPointerStore<MEMORY_REALLOC_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "MEMORY_REALLOC_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_REALLOC_CALLBACK>.NativeClassPtr, 100663454);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_UInt32_MEMORY_TYPE_StringWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_REALLOC_CALLBACK>.NativeClassPtr, 100663455);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt32_MEMORY_TYPE_StringWrapper_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_REALLOC_CALLBACK>.NativeClassPtr, 100663456);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_REALLOC_CALLBACK>.NativeClassPtr, 100663457);
	}

	/// <summary>
	/// Adopts an existing native delegate pointer.
	/// </summary>
	public MEMORY_REALLOC_CALLBACK(IntPtr pointer)
		: base(pointer)
	{
	}

	public static MEMORY_REALLOC_CALLBACK operator +(MEMORY_REALLOC_CALLBACK a, MEMORY_REALLOC_CALLBACK b)
	{
		// Combine returns the base delegate type, so Cast is needed to get this wrapper type back.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<MEMORY_REALLOC_CALLBACK>();
	}

	public static MEMORY_REALLOC_CALLBACK operator -(MEMORY_REALLOC_CALLBACK a, MEMORY_REALLOC_CALLBACK b)
	{
		// Yields null when Remove leaves nothing.
		return Il2CppSystem.Delegate.Remove(a, b)?.Cast<MEMORY_REALLOC_CALLBACK>();
	}
}
