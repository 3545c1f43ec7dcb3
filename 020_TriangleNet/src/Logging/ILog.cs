/*
 * Wraps a native IL2CPP generic log object so managed code can clear it, record info, error and
 * warning messages, and read its entries and level. The static constructor runs first: it resolves
 * the closed native class for the given T and looks up the native method handles that the members
 * call through. Calls are dispatched virtually on the wrapped object's runtime class, managed
 * string arguments are converted to native strings, and a native exception raised by a call is
 * rethrown in managed code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using System;

namespace TriangleNet.Logging;

/// <summary>
/// T must have its native class pointer registered in Il2CppClassPointerStore, because the static
/// constructor builds the native generic type from it.
/// </summary>
public class ILog<T> : Il2CppObjectBase
{
	[CallerCount(0)]
	public virtual unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is resolved on the object's own runtime class, so the concrete native
		// override runs instead of the abstract slot; null is passed as the argument array because
		// the call takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILog<T>.NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var value);
		// If the native call threw, value holds the native exception and this rethrows it in
		// managed code; otherwise it returns quietly.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public virtual unsafe void Info(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the native string pointer for message, and
		// it lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILog<T>.NativeMethodInfoPtr_Info_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public virtual unsafe void Error(string message, string info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots in the native parameter order: message first, then info.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(info);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILog<T>.NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public virtual unsafe void Warning(string message, string info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same layout as Error: slot 0 is message and slot 1 is info, so swapping them would pass
		// each string as the other parameter.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(info);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILog<T>.NativeMethodInfoPtr_Warning_Public_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public virtual unsafe IList<T> Data
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILog<T>.NativeMethodInfoPtr_get_Data_Public_Abstract_Virtual_New_get_IList_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native getter returned null, which maps to null here;
			// otherwise the pointer is wrapped in a new IList<T> proxy on every read, so two reads
			// give distinct wrapper objects.
			return (intPtr == IntPtr.Zero) ? null : new IList<T>(intPtr2);
		}
	}

	public virtual unsafe LogLevel Level
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILog<T>.NativeMethodInfoPtr_get_Level_Public_Abstract_Virtual_New_get_LogLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The value-type result comes back boxed, and unboxing yields a pointer to its data,
			// which is read as a LogLevel.
			return *(LogLevel*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Info_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Warning_Public_Abstract_Virtual_New_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_Abstract_Virtual_New_get_IList_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_Abstract_Virtual_New_get_LogLevel_0;

	static ILog()
	{
		// The open generic native class is found by assembly, namespace and name, then closed over
		// T's native type with MakeGenericType, and its type handle is turned back into a class
		// pointer. For example, if T maps to a native class C, this stores the class for ILog<C>.
		// It has to come before the method lookups below, which read it.
		Il2CppClassPointerStore<ILog<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.Logging", "ILog`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Each handle is fetched from the closed class by its metadata token, so the class pointer
		// stored just above must already be set.
		ILog<T>.NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILog<T>>.NativeClassPtr, 100664031);
		ILog<T>.NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILog<T>>.NativeClassPtr, 100664032);
		ILog<T>.NativeMethodInfoPtr_Info_Public_Abstract_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILog<T>>.NativeClassPtr, 100664033);
		ILog<T>.NativeMethodInfoPtr_Error_Public_Abstract_Virtual_New_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILog<T>>.NativeClassPtr, 100664034);
		ILog<T>.NativeMethodInfoPtr_Warning_Public_Abstract_Virtual_New_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILog<T>>.NativeClassPtr, 100664035);
		ILog<T>.NativeMethodInfoPtr_get_Data_Public_Abstract_Virtual_New_get_IList_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILog<T>>.NativeClassPtr, 100664036);
		ILog<T>.NativeMethodInfoPtr_get_Level_Public_Abstract_Virtual_New_get_LogLevel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILog<T>>.NativeClassPtr, 100664037);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native object is created here.
	/// </summary>
	public ILog(IntPtr pointer)
		: base(pointer)
	{
	}
}
