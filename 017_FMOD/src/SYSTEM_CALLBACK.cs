/*
 * Gives managed code access to the native FMOD system callback delegate through the IL2CPP
 * runtime. The static constructor runs first, binding the native class and caching its method
 * handles. EndInvoke uses the cached handle to invoke the native method with the async result. It
 * then rethrows any native exception before unboxing the RESULT. The + and - operators combine and
 * remove invocation-list entries with the runtime's Delegate methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace FMOD;

public sealed class SYSTEM_CALLBACK : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Native method handles resolved once in the static constructor; instance members only read
	/// them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_SYSTEM_CALLBACK_TYPE_IntPtr_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_SYSTEM_CALLBACK_TYPE_IntPtr_IntPtr_IntPtr_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Fails early if this wrapper has no native object, before any stack memory is touched.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(result);
		// Native exceptions are captured in exc instead of unwinding, so the next line decides
		// whether to throw.
		nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the RESULT out of the boxed enum the runtime returns, once no exception has been
		// raised.
		return *(RESULT*)IL2CPP.il2cpp_object_unbox(returned);
	}

	static SYSTEM_CALLBACK()
	{
		// Binds this wrapper to its native class, and the token lookups that follow depend on it.
		Il2CppClassPointerStore<SYSTEM_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "SYSTEM_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SYSTEM_CALLBACK>.NativeClassPtr, 100663402);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_SYSTEM_CALLBACK_TYPE_IntPtr_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SYSTEM_CALLBACK>.NativeClassPtr, 100663403);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_SYSTEM_CALLBACK_TYPE_IntPtr_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SYSTEM_CALLBACK>.NativeClassPtr, 100663404);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SYSTEM_CALLBACK>.NativeClassPtr, 100663405);
	}

	/// <summary>
	/// Wraps an existing native delegate pointer rather than creating a new delegate.
	/// </summary>
	public SYSTEM_CALLBACK(IntPtr pointer)
		: base(pointer)
	{
	}

	public static SYSTEM_CALLBACK operator +(SYSTEM_CALLBACK a, SYSTEM_CALLBACK b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<SYSTEM_CALLBACK>();
	}

	public static SYSTEM_CALLBACK operator -(SYSTEM_CALLBACK a, SYSTEM_CALLBACK b)
	{
		Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
		// Removing y from x+y leaves x; removing x from x alone leaves null, which is returned as
		// is.
		return remaining?.Cast<SYSTEM_CALLBACK>();
	}
}
