/*
 * Exposes an IL2CPP runtime generic type to managed code by resolving the native class and its
 * native method handles for each pair of type arguments, then forwarding calls to those handles.
 * The static constructor runs first and fills every handle field. The two public static methods
 * later read their handle and pass it to il2cpp_runtime_invoke. Exceptions raised inside the
 * runtime come back as a native pointer and are rethrown as managed exceptions after each call.
 * Instances only wrap an existing native pointer and hold no state of their own.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Collections.LowLevel.Unsafe;

/// <summary>
/// Static fields of a generic class are separate for each closed type, so every TKey/TValue pair
/// gets its own class pointer and its own set of method handles.
/// </summary>
public sealed class UnsafeParallelHashMapBase<TKey, TValue> : Il2CppSystem.ValueType where TKey : new() where TValue : new()
{
	/// <summary>
	/// Each of these fields holds a native method handle that is looked up once in the static
	/// constructor, and readonly means it can be assigned only there. The suffix of each name
	/// records the native method's parameter and return types, which keeps overloads such as the
	/// two Remove handles apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Internal_Static_Void_ptr_UnsafeParallelHashMapData_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllocEntry_Internal_Static_Int32_ptr_UnsafeParallelHashMapData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FreeEntry_Internal_Static_Void_ptr_UnsafeParallelHashMapData_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryAddAtomic_Internal_Static_Boolean_ptr_UnsafeParallelHashMapData_TKey_TValue_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAtomicMulti_Internal_Static_Void_ptr_UnsafeParallelHashMapData_TKey_TValue_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryAdd_Internal_Static_Boolean_ptr_UnsafeParallelHashMapData_TKey_TValue_Boolean_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Internal_Static_Int32_ptr_UnsafeParallelHashMapData_TKey_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Internal_Static_Void_ptr_UnsafeParallelHashMapData_NativeParallelMultiHashMapIterator_1_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveKeyValue_Internal_Static_Void_ptr_UnsafeParallelHashMapData_TKey_TValueEQ_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetFirstValueAtomic_Internal_Static_Boolean_ptr_UnsafeParallelHashMapData_TKey_byref_TValue_byref_NativeParallelMultiHashMapIterator_1_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetNextValueAtomic_Internal_Static_Boolean_ptr_UnsafeParallelHashMapData_byref_TValue_byref_NativeParallelMultiHashMapIterator_1_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Internal_Static_Boolean_ptr_UnsafeParallelHashMapData_byref_NativeParallelMultiHashMapIterator_1_TKey_byref_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckOutOfCapacity_Private_Static_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckIndexOutOfBounds_Private_Static_Void_ptr_UnsafeParallelHashMapData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThrowFull_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThrowInvalidIterator_Private_Static_Void_0;

	static UnsafeParallelHashMapBase()
	{
		// The closed class pointer is built in steps: find the open two-parameter class by
		// assembly, namespace and name, and turn it into a runtime Type. Then close it with the
		// runtime types of TKey and TValue, taken from their own class pointer stores, and convert
		// the resulting type handle back into a class pointer. It must be stored before the
		// lookups below, because each of them reads it.
		Il2CppClassPointerStore<UnsafeParallelHashMapBase<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeParallelHashMapBase`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		// Initialises the class in the runtime so its static state is ready before any of its
		// methods is invoked through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeParallelHashMapBase<TKey, TValue>>.NativeClassPtr);
		// Each handle is found by metadata token inside the closed class, so it belongs to this
		// TKey/TValue pair rather than to the open generic definition.
		UnsafeParallelHashMapBase<TKey, TValue>.NativeMethodInfoPtr_Clear_Internal_Static_Void_ptr_UnsafeParallelHashMapData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapBase<TKey, TValue>>.NativeClassPtr, 100666153);
		UnsafeParallelHashMapBase<TKey, TValue>.NativeMethodInfoPtr_AllocEntry_Internal_Static_Int32_ptr_UnsafeParallelHashMapData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapBase<TKey, TValue>>.NativeClassPtr, 100666154);
		UnsafeParallelHashMapBase<TKey, TValue>.NativeMethodInfoPtr_FreeEntry_Internal_Static_Void_ptr_UnsafeParallelHashMapData_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapBase<TKey, TValue>>.NativeClassPtr, 100666155);
		UnsafeParallelHashMapBase<TKey, TValue>.NativeMethodInfoPtr_TryAddAtomic_Internal_Static_Boolean_ptr_UnsafeParallelHashMapData_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapBase<TKey, TValue>>.NativeClassPtr, 100666156);
		UnsafeParallelHashMapBase<TKey, TValue>.NativeMethodInfoPtr_AddAtomicMulti_Internal_Static_Void_ptr_UnsafeParallelHashMapData_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapBase<TKey, TValue>>.NativeClassPtr, 100666157);
		UnsafeParallelHashMapBase<TKey, TValue>.NativeMethodInfoPtr_TryAdd_Internal_Static_Boolean_ptr_UnsafeParallelHashMapData_TKey_TValue_Boolean_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapBase<TKey, TValue>>.NativeClassPtr, 100666158);
		UnsafeParallelHashMapBase<TKey, TValue>.NativeMethodInfoPtr_Remove_Internal_Static_Int32_ptr_UnsafeParallelHashMapData_TKey_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapBase<TKey, TValue>>.NativeClassPtr, 100666159);
		UnsafeParallelHashMapBase<TKey, TValue>.NativeMethodInfoPtr_Remove_Internal_Static_Void_ptr_UnsafeParallelHashMapData_NativeParallelMultiHashMapIterator_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapBase<TKey, TValue>>.NativeClassPtr, 100666160);
		UnsafeParallelHashMapBase<TKey, TValue>.NativeMethodInfoPtr_RemoveKeyValue_Internal_Static_Void_ptr_UnsafeParallelHashMapData_TKey_TValueEQ_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapBase<TKey, TValue>>.NativeClassPtr, 100666161);
		UnsafeParallelHashMapBase<TKey, TValue>.NativeMethodInfoPtr_TryGetFirstValueAtomic_Internal_Static_Boolean_ptr_UnsafeParallelHashMapData_TKey_byref_TValue_byref_NativeParallelMultiHashMapIterator_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapBase<TKey, TValue>>.NativeClassPtr, 100666162);
		UnsafeParallelHashMapBase<TKey, TValue>.NativeMethodInfoPtr_TryGetNextValueAtomic_Internal_Static_Boolean_ptr_UnsafeParallelHashMapData_byref_TValue_byref_NativeParallelMultiHashMapIterator_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapBase<TKey, TValue>>.NativeClassPtr, 100666163);
		UnsafeParallelHashMapBase<TKey, TValue>.NativeMethodInfoPtr_SetValue_Internal_Static_Boolean_ptr_UnsafeParallelHashMapData_byref_NativeParallelMultiHashMapIterator_1_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapBase<TKey, TValue>>.NativeClassPtr, 100666164);
		// The last four lookups resolve private runtime methods in the same way as the internal
		// ones above.
		UnsafeParallelHashMapBase<TKey, TValue>.NativeMethodInfoPtr_CheckOutOfCapacity_Private_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapBase<TKey, TValue>>.NativeClassPtr, 100666165);
		UnsafeParallelHashMapBase<TKey, TValue>.NativeMethodInfoPtr_CheckIndexOutOfBounds_Private_Static_Void_ptr_UnsafeParallelHashMapData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapBase<TKey, TValue>>.NativeClassPtr, 100666166);
		UnsafeParallelHashMapBase<TKey, TValue>.NativeMethodInfoPtr_ThrowFull_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapBase<TKey, TValue>>.NativeClassPtr, 100666167);
		UnsafeParallelHashMapBase<TKey, TValue>.NativeMethodInfoPtr_ThrowInvalidIterator_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapBase<TKey, TValue>>.NativeClassPtr, 100666168);
	}

	/// <summary>
	/// Wraps a native object pointer that already exists; the base constructor keeps it, and
	/// nothing is allocated here.
	/// </summary>
	public UnsafeParallelHashMapBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These attributes are Il2CppInterop metadata and do not change what the method body does.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103457, XrefRangeEnd = 1103462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ThrowFull()
	{
		// Receives the native exception pointer, if any, from the invoke call below.
		IntPtr intPtr = default(IntPtr);
		// IntPtr.Zero is passed as the instance and null as the argument array because the target
		// is a static method with no parameters.
		IL2CPP.il2cpp_runtime_invoke(UnsafeParallelHashMapBase<TKey, TValue>.NativeMethodInfoPtr_ThrowFull_Private_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
		// A non-zero exception pointer becomes a managed exception thrown from here, and the
		// method returns normally when the runtime raised nothing.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103462, XrefRangeEnd = 1103478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ThrowInvalidIterator()
	{
		// Follows the same pattern as ThrowFull and differs only in the handle passed to the
		// runtime.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UnsafeParallelHashMapBase<TKey, TValue>.NativeMethodInfoPtr_ThrowInvalidIterator_Private_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This nested generic holder's type parameter shadows the outer TKey, so each closing of the
	/// holder is a distinct type with its own static storage.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RemoveKeyValue_Internal_Static_Void_ptr_UnsafeParallelHashMapData_TKey_TValueEQ_0<TKey>
	{
		/// <summary>
		/// Because the field is static in a generic type, there is one Pointer per closed holder
		/// type, and each one starts as IntPtr.Zero.
		/// </summary>
		internal static IntPtr Pointer;
	}
}
