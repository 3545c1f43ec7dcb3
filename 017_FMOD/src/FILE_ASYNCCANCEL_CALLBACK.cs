/*
 * Wraps the native FILE_ASYNCCANCEL_CALLBACK delegate type from FMOD.Unity.dll. The static
 * constructor resolves the native class and its four method handles once, before any member runs.
 * EndInvoke uses the EndInvoke handle to call into the runtime and reads back a boxed RESULT
 * value. The pointer constructor adopts an existing native object. The + and - operators combine
 * and remove invocation lists on the IL2CPP side and re-wrap the outcome as this type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace FMOD;

public sealed class FILE_ASYNCCANCEL_CALLBACK : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// These handles are written only by the static constructor and are readonly afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Serves only as a null check on this wrapper; its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret;
		// This is the argument array for il2cpp_runtime_invoke. Its single entry is the native
		// pointer of result, which is zero when result is null.
		var intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ret);
		// The exception check must come before the unbox, because a failed call leaves no valid
		// boxed RESULT to read.
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// The RESULT payload is copied out of the boxed object that the native call returned.
		return *(RESULT*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	static FILE_ASYNCCANCEL_CALLBACK()
	{
		// Registers the native class pointer for this wrapper type. The method lookups below
		// depend on it being set first.
		Il2CppClassPointerStore<FILE_ASYNCCANCEL_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "FILE_ASYNCCANCEL_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCCANCEL_CALLBACK>.NativeClassPtr, 100663442);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCCANCEL_CALLBACK>.NativeClassPtr, 100663443);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCCANCEL_CALLBACK>.NativeClassPtr, 100663444);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCCANCEL_CALLBACK>.NativeClassPtr, 100663445);
	}

	public FILE_ASYNCCANCEL_CALLBACK(IntPtr pointer)
		: base(pointer)
	{
	}

	public static FILE_ASYNCCANCEL_CALLBACK operator +(FILE_ASYNCCANCEL_CALLBACK a, FILE_ASYNCCANCEL_CALLBACK b)
	{
		// Combine returns an Il2CppSystem.Delegate, so Cast is needed to get this wrapper type
		// back.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<FILE_ASYNCCANCEL_CALLBACK>();
	}

	public static FILE_ASYNCCANCEL_CALLBACK operator -(FILE_ASYNCCANCEL_CALLBACK a, FILE_ASYNCCANCEL_CALLBACK b)
	{
		// Remove can return null, for example when every entry is removed, and the
		// null-conditional then yields null.
		return Il2CppSystem.Delegate.Remove(a, b)?.Cast<FILE_ASYNCCANCEL_CALLBACK>();
	}
}
