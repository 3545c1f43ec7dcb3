/*
 * Wraps the native MEMORY_FREE_CALLBACK delegate type from FMOD.Unity.dll. The static constructor
 * resolves the class and four method handles once. EndInvoke calls through its handle and only
 * checks for a native exception, since the call returns nothing. An implicit conversion turns a
 * managed Action with the same three parameters into this native delegate. The + and - operators
 * combine and remove through the IL2CPP Delegate methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace FMOD;

public sealed class MEMORY_FREE_CALLBACK : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// These handles are assigned once, in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_MEMORY_TYPE_StringWrapper_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_MEMORY_TYPE_StringWrapper_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Null check on this wrapper. Its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret;
		// Holds the single argument pointer passed to il2cpp_runtime_invoke. It is zero if result
		// is null.
		var intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
		// The return pointer is ignored because the call is void. Only ret, the exception pointer,
		// matters here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ret);
		// Without this check, an exception thrown in the native call would be silently lost.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	static MEMORY_FREE_CALLBACK()
	{
		// Sets the native class pointer first, because each token lookup below reads it.
		Il2CppClassPointerStore<MEMORY_FREE_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "MEMORY_FREE_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_FREE_CALLBACK>.NativeClassPtr, 100663458);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_MEMORY_TYPE_StringWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_FREE_CALLBACK>.NativeClassPtr, 100663459);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_MEMORY_TYPE_StringWrapper_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_FREE_CALLBACK>.NativeClassPtr, 100663460);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_FREE_CALLBACK>.NativeClassPtr, 100663461);
	}

	/// <summary>
	/// Wraps an existing native delegate object.
	/// </summary>
	public MEMORY_FREE_CALLBACK(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lets a managed Action taking IntPtr, MEMORY_TYPE and StringWrapper be assigned wherever this
	/// delegate is expected.
	/// </summary>
	public static implicit operator MEMORY_FREE_CALLBACK(Action<IntPtr, MEMORY_TYPE, StringWrapper> a)
	{
		// DelegateSupport.ConvertDelegate builds the native delegate that forwards to the managed
		// Action.
		return DelegateSupport.ConvertDelegate<MEMORY_FREE_CALLBACK>(a);
	}

	public static MEMORY_FREE_CALLBACK operator +(MEMORY_FREE_CALLBACK a, MEMORY_FREE_CALLBACK b)
	{
		// Cast re-wraps the combined Il2CppSystem.Delegate as this type.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<MEMORY_FREE_CALLBACK>();
	}

	public static MEMORY_FREE_CALLBACK operator -(MEMORY_FREE_CALLBACK a, MEMORY_FREE_CALLBACK b)
	{
		// A null from Remove passes through as null.
		return Il2CppSystem.Delegate.Remove(a, b)?.Cast<MEMORY_FREE_CALLBACK>();
	}
}
