/*
 * Wraps a native FMOD PCM-read callback delegate so that managed code can finish asynchronous
 * calls on it and merge or split multicast lists. The native class and its method handles are
 * resolved once, by the static constructor. EndInvoke reads the handle it needs from there.
 * EndInvoke invokes through the runtime, raises any captured native exception, and returns the
 * unboxed RESULT.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace FMOD;

public sealed class SOUND_PCMREAD_CALLBACK : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Each handle is resolved by token in the static constructor and does not change afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_UInt32_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single argument slot is enough, since the native EndInvoke takes only the async
		// result.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(result);
		nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// Throws a managed wrapper for any native exception, so a failed call never reaches the
		// unbox.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back the enum boxed, so the value is dereferenced from the unboxed
		// data.
		return *(RESULT*)IL2CPP.il2cpp_object_unbox(returned);
	}

	static SOUND_PCMREAD_CALLBACK()
	{
		// Must precede the lookups below, which find methods by token within this class.
		Il2CppClassPointerStore<SOUND_PCMREAD_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "SOUND_PCMREAD_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_PCMREAD_CALLBACK>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_PCMREAD_CALLBACK>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_PCMREAD_CALLBACK>.NativeClassPtr, 100663416);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_PCMREAD_CALLBACK>.NativeClassPtr, 100663417);
	}

	public SOUND_PCMREAD_CALLBACK(IntPtr pointer)
		: base(pointer)
	{
	}

	public static SOUND_PCMREAD_CALLBACK operator +(SOUND_PCMREAD_CALLBACK a, SOUND_PCMREAD_CALLBACK b)
	{
		// Appends b's invocation list after a's; for example x plus y runs x first, then y.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<SOUND_PCMREAD_CALLBACK>();
	}

	public static SOUND_PCMREAD_CALLBACK operator -(SOUND_PCMREAD_CALLBACK a, SOUND_PCMREAD_CALLBACK b)
	{
		Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
		// Null when nothing remains, as when a delegate is removed from itself; otherwise the
		// runtime delegate is recast.
		return remaining?.Cast<SOUND_PCMREAD_CALLBACK>();
	}
}
