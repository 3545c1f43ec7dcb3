/*
 * Wraps the native MEMORY_ALLOC_CALLBACK delegate type from FMOD.Unity.dll. A one-time static
 * constructor resolves the native class pointer and four method handles by token within that
 * class. EndInvoke relies on its handle to finish an asynchronous call: it passes the
 * IAsyncResult's native pointer, raises any native exception and unboxes an IntPtr result. The +
 * and - operators defer to the IL2CPP Delegate.Combine and Remove.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace FMOD;

public sealed class MEMORY_ALLOC_CALLBACK : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// These are readonly native method handles that the static constructor assigns once.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UInt32_MEMORY_TYPE_StringWrapper_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_MEMORY_TYPE_StringWrapper_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe IntPtr EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Fails early when this wrapper holds no native object. The pointer it returns is not
		// kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret;
		// A one-entry argument array for il2cpp_runtime_invoke, holding the native IAsyncResult
		// pointer, or zero for null.
		var intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ret);
		// Converts a reported native exception into a managed one, so no boxed value is read after
		// a failure.
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// The IntPtr result arrives boxed, and il2cpp_object_unbox yields the address of its
		// payload.
		return *(IntPtr*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	static MEMORY_ALLOC_CALLBACK()
	{
		// Records the native class so the token lookups below and other interop code can use it.
		Il2CppClassPointerStore<MEMORY_ALLOC_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "MEMORY_ALLOC_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_ALLOC_CALLBACK>.NativeClassPtr, 100663450);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UInt32_MEMORY_TYPE_StringWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_ALLOC_CALLBACK>.NativeClassPtr, 100663451);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_MEMORY_TYPE_StringWrapper_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_ALLOC_CALLBACK>.NativeClassPtr, 100663452);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_ALLOC_CALLBACK>.NativeClassPtr, 100663453);
	}

	/// <summary>
	/// Adopts a native delegate pointer without allocating a new object.
	/// </summary>
	public MEMORY_ALLOC_CALLBACK(IntPtr pointer)
		: base(pointer)
	{
	}

	public static MEMORY_ALLOC_CALLBACK operator +(MEMORY_ALLOC_CALLBACK a, MEMORY_ALLOC_CALLBACK b)
	{
		// Cast re-wraps the Il2CppSystem.Delegate from Combine as this type.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<MEMORY_ALLOC_CALLBACK>();
	}

	public static MEMORY_ALLOC_CALLBACK operator -(MEMORY_ALLOC_CALLBACK a, MEMORY_ALLOC_CALLBACK b)
	{
		// Returns null when Remove leaves no delegate.
		return Il2CppSystem.Delegate.Remove(a, b)?.Cast<MEMORY_ALLOC_CALLBACK>();
	}
}
