/*
 * Lets managed code work with the native FMOD non-blocking sound callback delegate through the
 * IL2CPP runtime. The static constructor looks up the native class and its method handles once,
 * and EndInvoke relies on them. EndInvoke calls the runtime, surfaces any native exception as a
 * managed one, and then unboxes the RESULT. The operators combine or remove delegates and cast the
 * runtime result back to this type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace FMOD;

public sealed class SOUND_NONBLOCK_CALLBACK : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Native method handles, fixed for the life of the process once the static constructor has set
	/// them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_RESULT_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_RESULT_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The buffer lives on the stack and holds the one argument, the native pointer of result,
		// or zero when result is null.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(result);
		nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// Converts a non-zero native exception into a managed throw, so that the unbox below only
		// sees a successful return.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the enum value out of the boxed object that the runtime returns.
		return *(RESULT*)IL2CPP.il2cpp_object_unbox(returned);
	}

	static SOUND_NONBLOCK_CALLBACK()
	{
		// Resolves the native class by assembly, namespace and name; the method lookups then
		// search within it.
		Il2CppClassPointerStore<SOUND_NONBLOCK_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "SOUND_NONBLOCK_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_NONBLOCK_CALLBACK>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_NONBLOCK_CALLBACK>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_RESULT_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_NONBLOCK_CALLBACK>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_NONBLOCK_CALLBACK>.NativeClassPtr, 100663413);
	}

	/// <summary>
	/// Used to wrap a delegate that already exists on the native side.
	/// </summary>
	public SOUND_NONBLOCK_CALLBACK(IntPtr pointer)
		: base(pointer)
	{
	}

	public static SOUND_NONBLOCK_CALLBACK operator +(SOUND_NONBLOCK_CALLBACK a, SOUND_NONBLOCK_CALLBACK b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<SOUND_NONBLOCK_CALLBACK>();
	}

	public static SOUND_NONBLOCK_CALLBACK operator -(SOUND_NONBLOCK_CALLBACK a, SOUND_NONBLOCK_CALLBACK b)
	{
		Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
		// If the removal leaves an empty list, Remove gives null, and this operator returns null
		// as well.
		return remaining?.Cast<SOUND_NONBLOCK_CALLBACK>();
	}
}
