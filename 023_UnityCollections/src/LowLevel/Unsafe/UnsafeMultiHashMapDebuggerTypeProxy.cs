/*
 * Wraps a native IL2CPP generic object that holds an UnsafeMultiHashMap, and exposes that map and
 * a list of its items to managed code. The static constructor builds the closed generic native
 * class from the open two-parameter definition and the native classes of TKey and TValue. It then
 * initializes that class and caches one field handle and three method handles. The constructor
 * allocates a native object and runs the native constructor on it with the map. Items calls a
 * native getter and wraps the result, while m_Target reads the field directly from the object's
 * memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;

namespace Unity.Collections.LowLevel.Unsafe;

public sealed class UnsafeMultiHashMapDebuggerTypeProxy<TKey, TValue> : Il2CppSystem.Object where TKey : new() where TValue : new() {
	static UnsafeMultiHashMapDebuggerTypeProxy() {
		// The open definition is named with its arity suffix. MakeGenericType closes it over the
		// types of TKey and TValue, which are read from their own class pointer stores, so those
		// stores must already be filled when this line runs. The resulting type handle gives the
		// class pointer for this exact instantiation.
		Il2CppClassPointerStore<UnsafeMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeMultiHashMapDebuggerTypeProxy`2"))).MakeGenericType((Il2CppReferenceArray<Il2CppSystem.Type>)(object)new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr);
		NativeFieldInfoPtr_m_Target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr, "m_Target");
		NativeMethodInfoPtr__ctor_Public_Void_UnsafeMultiHashMap_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr, 100666037);
		NativeMethodInfoPtr_GetUniqueKeyArray_Public_Static_ValueTuple_2_NativeArray_1_TKey_Int32_byref_UnsafeMultiHashMap_2_TKey_TValue_AllocatorHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr, 100666038);
		NativeMethodInfoPtr_get_Items_Public_get_List_1_ListPair_2_TKey_List_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr, 100666039);
	}

	/// <summary>
	/// Computes the field's address by adding its native offset to the object's address, then boxes
	/// the struct found there using the map's native class and wraps the box. No native method is
	/// called and no exception check is made.
	/// </summary>
	public unsafe UnsafeMultiHashMap<TKey, TValue> m_Target
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target);
			return new UnsafeMultiHashMap<TKey, TValue>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeMultiHashMap<TKey, TValue>>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// This field handle is used only to get the field's offset within the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Target;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UnsafeMultiHashMap_2_TKey_TValue_0;

	private static readonly nint NativeMethodInfoPtr_GetUniqueKeyArray_Public_Static_ValueTuple_2_NativeArray_1_TKey_Int32_byref_UnsafeMultiHashMap_2_TKey_TValue_AllocatorHandle_0;

	private static readonly nint NativeMethodInfoPtr_get_Items_Public_get_List_1_ListPair_2_TKey_List_1_TValue_0;

	/// <summary>
	/// Chains to the pointer constructor with a newly allocated native object that has not yet been
	/// constructed, then invokes the native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	public unsafe UnsafeMultiHashMapDebuggerTypeProxy(UnsafeMultiHashMap<TKey, TValue> target)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native invoke takes an array of argument pointers. A value-type argument is passed
		// as a pointer to its unboxed data, so the single slot holds the address of the data
		// inside target's box.
		nint* num = stackalloc nint[1];
		*num = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(target));
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UnsafeMultiHashMap_2_TKey_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
		// Turns a non-zero native exception pointer into a managed exception; without this check,
		// a failure in the native constructor would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without making any native call, so the object it
	/// points to is expected to be constructed already.
	/// </summary>
	public UnsafeMultiHashMapDebuggerTypeProxy(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ListPair<TKey, Il2CppSystem.Collections.Generic.List<TValue>>> Items
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419533, XrefRangeEnd = 1419553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this call is discarded; the same conversion is done again as the
			// target argument of the invoke below.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters.
			void** intPtr = null;
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_List_1_ListPair_2_TKey_List_1_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = num;
			// A zero native result becomes null rather than a wrapper around a zero pointer, so
			// callers must check for null before using the list.
			return (num == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ListPair<TKey, Il2CppSystem.Collections.Generic.List<TValue>>>(ptr);
		}
	}
}
