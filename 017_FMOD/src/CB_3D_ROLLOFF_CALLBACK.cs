/*
 * Wraps a native IL2CPP delegate type from FMOD.Unity.dll so managed code can hold it, combine it
 * and finish asynchronous calls on it. The static constructor resolves the native class and four
 * method handles once, before any member runs. EndInvoke passes its argument to
 * il2cpp_runtime_invoke through the stored handle and unboxes a float result. The pointer
 * constructor adopts an existing native object. The + and - operators call the IL2CPP
 * Delegate.Combine and Remove and cast the result back to this type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace FMOD;

public sealed class CB_3D_ROLLOFF_CALLBACK : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// These handles are set only in the static constructor. Each is a native method descriptor,
	/// not a managed delegate.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_IntPtr_Single_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Single_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe float EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// The return value is discarded; the call only fails early when this wrapper has no native
		// object. The pointer is fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret;
		// il2cpp_runtime_invoke takes a pointer to an array of argument pointers, so this one-slot
		// array holds the native IAsyncResult. The slot is zero when result is null.
		var intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
		// ret receives a native exception pointer if the call threw. The returned pointer is a
		// boxed float.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ret);
		// A non-zero exception pointer becomes a managed exception here, so the unbox below never
		// reads a failed call's result.
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Stores the class pointer where other interop code looks it up, then resolves each method by
	/// metadata token within that class.
	/// </summary>
	static CB_3D_ROLLOFF_CALLBACK()
	{
		Il2CppClassPointerStore<CB_3D_ROLLOFF_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "CB_3D_ROLLOFF_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CB_3D_ROLLOFF_CALLBACK>.NativeClassPtr, 100663462);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CB_3D_ROLLOFF_CALLBACK>.NativeClassPtr, 100663463);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CB_3D_ROLLOFF_CALLBACK>.NativeClassPtr, 100663464);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CB_3D_ROLLOFF_CALLBACK>.NativeClassPtr, 100663465);
	}

	/// <summary>
	/// Adopts an existing native delegate object rather than creating one.
	/// </summary>
	public CB_3D_ROLLOFF_CALLBACK(IntPtr pointer)
		: base(pointer)
	{
	}

	public static CB_3D_ROLLOFF_CALLBACK operator +(CB_3D_ROLLOFF_CALLBACK a, CB_3D_ROLLOFF_CALLBACK b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<CB_3D_ROLLOFF_CALLBACK>();
	}

	public static CB_3D_ROLLOFF_CALLBACK operator -(CB_3D_ROLLOFF_CALLBACK a, CB_3D_ROLLOFF_CALLBACK b)
	{
		// Remove yields null when nothing remains, so the null-conditional returns null instead of
		// casting.
		return Il2CppSystem.Delegate.Remove(a, b)?.Cast<CB_3D_ROLLOFF_CALLBACK>();
	}
}
