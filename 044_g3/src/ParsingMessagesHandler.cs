/*
 * Gives managed code a handle to a native delegate type that takes a message string and an extra
 * object, the type MeshFormatReader.ReadFile accepts for warnings. The static constructor resolves
 * the native class and its method handles. Invoke, BeginInvoke and EndInvoke pass their arguments
 * as a pointer array to il2cpp_runtime_invoke. A native exception is rethrown after each call. An
 * implicit conversion turns a managed Action into this type, and the + and - operators combine and
 * remove handlers through Il2CppSystem.Delegate.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace g3;

public sealed class ParsingMessagesHandler : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Object_AsyncCallback_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	/// <summary>
	/// Calls the stored Invoke handle directly on this delegate, with no virtual-method lookup as
	/// MeshFormatReader does.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Invoke(string message, Il2CppSystem.Object extra_data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Two slots: the message converted to a native string, then the extra_data object pointer.
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = IL2CPP.ManagedStringToIl2Cpp(message);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(extra_data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		// Invoke returns void, so the pointer returned by the call is not read; only the exception
		// check matters.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string message, Il2CppSystem.Object extra_data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Four slots in parameter order: message, extra_data, completion callback, then the
		// caller's state object.
		IntPtr* ptr2 = stackalloc IntPtr[4];
		*ptr2 = IL2CPP.ManagedStringToIl2Cpp(message);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(extra_data);
		ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr2[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Object_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr ptr3 = intPtr;
		// A zero pointer gives null; otherwise the native async result is wrapped for a later
		// EndInvoke.
		return (ptr3 != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(ptr3) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// One slot carrying the async result that BeginInvoke returned.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static ParsingMessagesHandler()
	{
		// Uses the same assembly and namespace as MeshFormatReader, and resolves each handle by
		// token within this class.
		Il2CppClassPointerStore<ParsingMessagesHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "ParsingMessagesHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParsingMessagesHandler>.NativeClassPtr, 100666214);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParsingMessagesHandler>.NativeClassPtr, 100666215);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParsingMessagesHandler>.NativeClassPtr, 100666216);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParsingMessagesHandler>.NativeClassPtr, 100666217);
	}

	public ParsingMessagesHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lets a managed lambda taking (string, Il2CppSystem.Object) be passed wherever this handler
	/// is expected, for example as the warnings argument of ReadFile, by converting it with
	/// DelegateSupport.ConvertDelegate.
	/// </summary>
	public static implicit operator ParsingMessagesHandler(System.Action<string, Il2CppSystem.Object> d)
	{
		return DelegateSupport.ConvertDelegate<ParsingMessagesHandler>(d);
	}

	public static ParsingMessagesHandler operator +(ParsingMessagesHandler a, ParsingMessagesHandler b)
	{
		// Delegate.Combine joins the two invocation lists, with a's handlers running before b's,
		// and the combined delegate is cast back to this type.
		return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<ParsingMessagesHandler>();
	}

	public static ParsingMessagesHandler operator -(ParsingMessagesHandler a, ParsingMessagesHandler b)
	{
		// Delegate.Remove can return null when removing b leaves no handlers, so the cast is done
		// only for a non-null result.
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		return (obj != null) ? ((Il2CppObjectBase)obj).Cast<ParsingMessagesHandler>() : null;
	}
}
