/*
 * Exposes a native FMOD channel-control callback delegate to managed code through the IL2CPP
 * runtime. The static constructor finds the native class and caches its method handles. EndInvoke
 * uses its cached handle to run the native method, rethrow any native exception and unbox the
 * RESULT. The + and - operators edit the invocation list through the runtime's own Delegate type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace FMOD;

public sealed class CHANNELCONTROL_CALLBACK : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Native method handles, each filled once by the static constructor before any instance member
	/// can run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_CHANNELCONTROL_TYPE_CHANNELCONTROL_CALLBACK_TYPE_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_CHANNELCONTROL_TYPE_CHANNELCONTROL_CALLBACK_TYPE_IntPtr_IntPtr_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Checks that this wrapper still holds a native object before anything is passed to the
		// runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array for the runtime call; a null result is passed as a zero pointer.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(result);
		nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// This must run before the unbox below, because after a native exception the returned
		// value is not a RESULT to read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(RESULT*)IL2CPP.il2cpp_object_unbox(returned);
	}

	static CHANNELCONTROL_CALLBACK()
	{
		// The class pointer has to be stored first, because each method lookup below searches
		// inside this class.
		Il2CppClassPointerStore<CHANNELCONTROL_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "CHANNELCONTROL_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CHANNELCONTROL_CALLBACK>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_CHANNELCONTROL_TYPE_CHANNELCONTROL_CALLBACK_TYPE_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CHANNELCONTROL_CALLBACK>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_CHANNELCONTROL_TYPE_CHANNELCONTROL_CALLBACK_TYPE_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CHANNELCONTROL_CALLBACK>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CHANNELCONTROL_CALLBACK>.NativeClassPtr, 100663409);
	}

	public CHANNELCONTROL_CALLBACK(IntPtr pointer)
		: base(pointer)
	{
	}

	public static CHANNELCONTROL_CALLBACK operator +(CHANNELCONTROL_CALLBACK a, CHANNELCONTROL_CALLBACK b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<CHANNELCONTROL_CALLBACK>();
	}

	public static CHANNELCONTROL_CALLBACK operator -(CHANNELCONTROL_CALLBACK a, CHANNELCONTROL_CALLBACK b)
	{
		Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
		// Remove yields null when nothing is left, and the null is returned uncast: removing x
		// from x gives null, while removing y from x+y leaves x.
		return remaining?.Cast<CHANNELCONTROL_CALLBACK>();
	}
}
