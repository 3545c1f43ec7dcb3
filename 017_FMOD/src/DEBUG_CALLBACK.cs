/*
 * Wraps a native FMOD debug callback delegate so that managed code can hold it, end an
 * asynchronous call on it, and add or remove it from a multicast list. The handles EndInvoke needs
 * are found once, by the static constructor, inside the native class. EndInvoke passes its single
 * argument to the runtime and rethrows any native exception. Only then does it copy the RESULT out
 * of the boxed return.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace FMOD;

public sealed class DEBUG_CALLBACK : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Cached native method handles that the static constructor resolves by token within this
	/// class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_DEBUG_FLAGS_StringWrapper_Int32_StringWrapper_StringWrapper_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DEBUG_FLAGS_StringWrapper_Int32_StringWrapper_StringWrapper_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Validates the wrapper before the stack buffer is allocated and the runtime is called.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(result);
		// The runtime call takes this instance's native pointer and the one-element argument
		// array, and it reports failure through exc instead of throwing.
		nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned value is a boxed enum, so the RESULT is read through the unboxed data
		// pointer.
		return *(RESULT*)IL2CPP.il2cpp_object_unbox(returned);
	}

	static DEBUG_CALLBACK()
	{
		// Every lookup below depends on this class pointer, so it is set before them.
		Il2CppClassPointerStore<DEBUG_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "DEBUG_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DEBUG_CALLBACK>.NativeClassPtr, 100663398);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_DEBUG_FLAGS_StringWrapper_Int32_StringWrapper_StringWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DEBUG_CALLBACK>.NativeClassPtr, 100663399);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DEBUG_FLAGS_StringWrapper_Int32_StringWrapper_StringWrapper_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DEBUG_CALLBACK>.NativeClassPtr, 100663400);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DEBUG_CALLBACK>.NativeClassPtr, 100663401);
	}

	/// <summary>
	/// Wraps an existing native delegate object; no new native delegate is created here.
	/// </summary>
	public DEBUG_CALLBACK(IntPtr pointer)
		: base(pointer)
	{
	}

	public static DEBUG_CALLBACK operator +(DEBUG_CALLBACK a, DEBUG_CALLBACK b)
	{
		// Combining x and y gives one delegate whose invocation list runs x, then y.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<DEBUG_CALLBACK>();
	}

	public static DEBUG_CALLBACK operator -(DEBUG_CALLBACK a, DEBUG_CALLBACK b)
	{
		Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
		return remaining?.Cast<DEBUG_CALLBACK>();
	}
}
