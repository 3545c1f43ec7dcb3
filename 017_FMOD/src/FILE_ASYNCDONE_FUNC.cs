/*
 * Exposes the native FILE_ASYNCDONE_FUNC delegate type from FMOD.Unity.dll to managed code. The
 * static constructor runs once and looks up the native class, then the constructor, Invoke,
 * BeginInvoke and EndInvoke handles by token. EndInvoke forwards one argument through the stored
 * handle, raises any native exception and unboxes a RESULT. The + and - operators work on the
 * native invocation list and cast back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace FMOD;

public sealed class FILE_ASYNCDONE_FUNC : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// These fields hold native method handles. They are filled once by the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_RESULT_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_RESULT_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Checks that this wrapper has a native object. The value is thrown away and requested
		// again below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret;
		// The stack slot holds the single argument pointer that il2cpp_runtime_invoke expects. A
		// null result passes a zero pointer.
		var intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ret);
		// Throws the managed form of any exception reported through ret, before the return value
		// is touched.
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// Reads the RESULT stored inside the boxed return object.
		return *(RESULT*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	static FILE_ASYNCDONE_FUNC()
	{
		// The class pointer must be stored before the token lookups, because each of them uses it.
		Il2CppClassPointerStore<FILE_ASYNCDONE_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "FILE_ASYNCDONE_FUNC");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCDONE_FUNC>.NativeClassPtr, 100663446);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCDONE_FUNC>.NativeClassPtr, 100663447);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_RESULT_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCDONE_FUNC>.NativeClassPtr, 100663448);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCDONE_FUNC>.NativeClassPtr, 100663449);
	}

	/// <summary>
	/// Wraps an already existing native delegate pointer.
	/// </summary>
	public FILE_ASYNCDONE_FUNC(IntPtr pointer)
		: base(pointer)
	{
	}

	public static FILE_ASYNCDONE_FUNC operator +(FILE_ASYNCDONE_FUNC a, FILE_ASYNCDONE_FUNC b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<FILE_ASYNCDONE_FUNC>();
	}

	public static FILE_ASYNCDONE_FUNC operator -(FILE_ASYNCDONE_FUNC a, FILE_ASYNCDONE_FUNC b)
	{
		// The null-conditional keeps a null from Remove as a null result.
		return Il2CppSystem.Delegate.Remove(a, b)?.Cast<FILE_ASYNCDONE_FUNC>();
	}
}
