/*
 * Wraps a delegate type that lives in the IL2CPP runtime so managed code can hold it, combine it
 * with others and finish an asynchronous call on it. The static constructor resolves the native
 * class and four method handles once. EndInvoke then passes one of those handles to
 * il2cpp_runtime_invoke, with the wrapped native object as the target. The + and - operators hand
 * the work to the runtime's Delegate.Combine and Delegate.Remove and cast the result back to this
 * wrapper type.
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

public sealed class COMMANDREPLAY_FRAME_CALLBACK : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Native method handles, each set once in the static constructor by a token lookup on the
	/// resolved native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_CommandReplay_Int32_Single_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CommandReplay_Int32_Single_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// The result of this first call is discarded; it serves only as the not-null check on this
		// wrapper before any argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// This is a one-slot argument array on the stack. Unlike the this-pointer, result goes
		// through the plain conversion, so it is passed on without a not-null check here.
		void** intPtrs = stackalloc void*[1];
		*intPtrs = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		// Any exception raised by the native call is written to intPtr. The returned pointer holds
		// the boxed RESULT.
		IntPtr param = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out intPtr);
		// This check runs before the unboxing, so a native exception surfaces as a managed one
		// instead of the return pointer being read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the enum value out of the boxed object's payload.
		return *(RESULT*)IL2CPP.il2cpp_object_unbox(param);
	}

	static COMMANDREPLAY_FRAME_CALLBACK()
	{
		// The class pointer must be stored first, because every method lookup below is made
		// against it.
		Il2CppClassPointerStore<COMMANDREPLAY_FRAME_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD.Studio", "COMMANDREPLAY_FRAME_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_FRAME_CALLBACK>.NativeClassPtr, 100664544);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_CommandReplay_Int32_Single_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_FRAME_CALLBACK>.NativeClassPtr, 100664545);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CommandReplay_Int32_Single_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_FRAME_CALLBACK>.NativeClassPtr, 100664546);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_FRAME_CALLBACK>.NativeClassPtr, 100664547);
	}

	public COMMANDREPLAY_FRAME_CALLBACK(IntPtr pointer)
		: base(pointer)
	{
	}

	public static COMMANDREPLAY_FRAME_CALLBACK operator +(COMMANDREPLAY_FRAME_CALLBACK a, COMMANDREPLAY_FRAME_CALLBACK b)
	{
		// The runtime delegate produced by Combine from a and b is rewrapped as this type through
		// Cast.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<COMMANDREPLAY_FRAME_CALLBACK>();
	}

	public static COMMANDREPLAY_FRAME_CALLBACK operator -(COMMANDREPLAY_FRAME_CALLBACK a, COMMANDREPLAY_FRAME_CALLBACK b)
	{
		// Remove can return null when nothing remains, for example when a delegate is removed from
		// itself. The check below avoids casting null, so the operator returns null in that case.
		Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
		COMMANDREPLAY_FRAME_CALLBACK remaining = null;
		if (@delegate != null)
		{
			remaining = @delegate.Cast<COMMANDREPLAY_FRAME_CALLBACK>();
		}
		return remaining;
	}
}
