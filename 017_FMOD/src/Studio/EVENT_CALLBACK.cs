/*
 * Gives managed code a handle on the runtime's event callback delegate type, so it can end an
 * asynchronous call and combine or remove delegates. The static constructor resolves the class and
 * four method handles. EndInvoke sends its single argument through il2cpp_runtime_invoke and
 * returns the RESULT unboxed from the reply. The code mirrors the frame callback wrapper and
 * differs only in the native class name and the tokens used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FMOD.Studio;

public sealed class EVENT_CALLBACK : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_EVENT_CALLBACK_TYPE_EventInstance_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EVENT_CALLBACK_TYPE_EventInstance_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// The result is discarded; this call serves only as the not-null check on this wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtrs = stackalloc void*[1];
		*intPtrs = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		// The exception pointer is written through out intPtr and must be checked before the
		// return value is read.
		IntPtr param = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the RESULT from the boxed object's payload.
		return *(RESULT*)IL2CPP.il2cpp_object_unbox(param);
	}

	static EVENT_CALLBACK()
	{
		// Resolved before the method lookups, which all depend on this class pointer.
		Il2CppClassPointerStore<EVENT_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD.Studio", "EVENT_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EVENT_CALLBACK>.NativeClassPtr, 100664540);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_EVENT_CALLBACK_TYPE_EventInstance_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EVENT_CALLBACK>.NativeClassPtr, 100664541);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EVENT_CALLBACK_TYPE_EventInstance_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EVENT_CALLBACK>.NativeClassPtr, 100664542);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EVENT_CALLBACK>.NativeClassPtr, 100664543);
	}

	public EVENT_CALLBACK(IntPtr pointer)
		: base(pointer)
	{
	}

	public static EVENT_CALLBACK operator +(EVENT_CALLBACK a, EVENT_CALLBACK b)
	{
		// The combined runtime delegate is rewrapped as EVENT_CALLBACK through Cast.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<EVENT_CALLBACK>();
	}

	public static EVENT_CALLBACK operator -(EVENT_CALLBACK a, EVENT_CALLBACK b)
	{
		Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
		EVENT_CALLBACK remaining = null;
		// Remove can yield null once the last delegate is gone, so the operator returns null
		// instead of casting it.
		if (@delegate != null)
		{
			remaining = @delegate.Cast<EVENT_CALLBACK>();
		}
		return remaining;
	}
}
