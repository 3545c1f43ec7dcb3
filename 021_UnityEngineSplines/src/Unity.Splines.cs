/*
 * Lets managed code create and call a native IL2CPP comparer for T through Il2CppInterop. The
 * static constructor resolves the native class closed over T, initializes it and caches two native
 * method pointers. The constructors and Compare then invoke those pointers on the native object
 * this wrapper holds, rethrowing any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Splines {
public class DataPointComparer<T> : Il2CppSystem.Object, System.Collections.Generic.IComparer<T> {

	[Il2CppInterop.Common.Attributes.CallerCount(250)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DataPointComparer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataPointComparer<T>>.NativeClassPtr))  {
		// The chained constructor has already allocated the native object; this runs its native
		// constructor on it.
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DataPointComparer() {
		// Finds the open generic class by assembly, namespace and name, closes it over T's native
		// type and stores the class pointer that all allocation and lookups use.
		Il2CppClassPointerStore<DataPointComparer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "DataPointComparer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataPointComparer<T>>.NativeClassPtr);
		// Method pointers are looked up by token on the closed class, only after the class is
		// initialized.
		NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataPointComparer<T>>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataPointComparer<T>>.NativeClassPtr, 100663361);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public DataPointComparer(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Compares two data points through the native comparer, so a managed list can sort with it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe int Compare(T x, T y) {
		IntPtr* args = stackalloc IntPtr[2];
		// Reference-type arguments pass their native object; value types pass a pointer to their data.
		args[0] = !typeof(T).IsValueType ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)x) : (IntPtr)(&x);
		args[1] = !typeof(T).IsValueType ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)y) : (IntPtr)(&y);
		// The native Compare returns its int boxed, so the result is an object pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_T_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the int's data, which is read directly.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}
	private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_T_T_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
}
