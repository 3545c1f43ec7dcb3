/*
 * Wraps a native delegate type that takes no arguments and returns nothing, so managed code can
 * call it, build it from an Action and combine it. The static constructor looks up the native
 * class and its method handles by metadata token once. Invoke, BeginInvoke and EndInvoke then pass
 * those handles, with this object's native pointer, to il2cpp_runtime_invoke and rethrow any
 * native exception. The operators combine or remove invocation lists through the native Delegate
 * methods.
 */
#pragma warning disable CS1591

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace TheForest.Commons.Delegates;

public sealed class WsTask : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(0)]
	public unsafe void Invoke()
	{
		nint num = default(nint);
		// The argument array is null because the native Invoke takes no parameters. The out value
		// receives a native exception pointer, which RaiseExceptionIfNecessary turns into a
		// managed throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		nint num = default(nint);
		// There is one pointer-sized slot per native parameter, filled in signature order: the
		// callback first, then the state object.
		void* ptr = stackalloc void*[2];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
		*(nint*)((byte*)ptr + (nuint)1 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)@object);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// A zero pointer from the native call maps to null. Any other pointer is wrapped as an
		// IAsyncResult.
		return (num2 == 0) ? null : new Il2CppSystem.IAsyncResult(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		nint num = default(nint);
		// A single slot holds the native pointer of the result being waited on.
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static WsTask()
	{
		// The class pointer must be stored first, because every method lookup below takes it as
		// its first argument.
		Il2CppClassPointerStore<WsTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("TheForest.Commons.dll", "TheForest.Commons.Delegates", "WsTask");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WsTask>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WsTask>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WsTask>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WsTask>.NativeClassPtr, 100663300);
	}

	/// <summary>
	/// Wraps an existing native delegate object by its pointer.
	/// </summary>
	public WsTask(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator WsTask(Action a)
	{
		// Converts a managed Action into a native delegate of this type, so it can be passed where
		// game code expects WsTask.
		return DelegateSupport.ConvertDelegate<WsTask>((Delegate)(object)a);
	}

	public static WsTask operator +(WsTask a, WsTask b)
	{
		// Combine returns the base Delegate type, so Cast re-wraps the combined list as WsTask.
		return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b).Cast<WsTask>();
	}

	public static WsTask operator -(WsTask a, WsTask b)
	{
		// Removal can leave an empty invocation list and yield null. The check below then skips
		// Cast and returns null instead of trying to wrap it.
		Il2CppSystem.Delegate value = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
		Il2CppObjectBase obj = value;
		if (obj != null)
		{
			value = obj.Cast<WsTask>();
		}
		return (WsTask)(object)value;
	}
}
