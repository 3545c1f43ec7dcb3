/*
 * Wraps a native debugger proxy for a multi-value hash map. It forwards construction, reads of the
 * target field and the Items getter to the IL2CPP runtime through class, field and method handles.
 * The static constructor resolves those handles once per TKey/TValue pair, and it must finish
 * before any member runs. Each native call passes its arguments as an array of native pointers.
 * Any native exception is then rethrown on the managed side.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Collections.LowLevel.Unsafe;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Collections;
public sealed class NativeParallelMultiHashMapDebuggerTypeProxy<TKey, TValue> : Il2CppSystem.Object
	where TKey : new()
	where TValue : new()
{
	private static readonly nint NativeFieldInfoPtr_m_Target;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NativeParallelMultiHashMap_2_TKey_TValue_0;
	
	private static readonly nint NativeMethodInfoPtr_get_Items_Public_get_List_1_ListPair_2_TKey_List_1_TValue_0;
	
	// Constructors
	
	/// <summary>
	/// <para>Constructor for Il2CppInterop. Do not use directly.</para>
	/// </summary>
	public NativeParallelMultiHashMapDebuggerTypeProxy(nint pointer) : base(pointer) {}
	
	[CallerCount(0)]
	public unsafe NativeParallelMultiHashMapDebuggerTypeProxy(NativeParallelMultiHashMap<TKey, TValue> target)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeParallelMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr))
	{
		// ret receives any exception object raised by the native call and stays zero when none is
		// raised.
		var ret = default(nint);
		var __args = stackalloc nint[1];
		// The map is a struct, so it is unboxed and the native constructor gets a pointer to its
		// data rather than to a boxed object.
		__args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(target));
		// The chained this(...) call has already allocated the native object, and this call runs
		// the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NativeParallelMultiHashMap_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	
	// Properties (Instance)
	
	public unsafe NativeParallelMultiHashMap<TKey, TValue> m_Target {
		get
		{
			// The field's address is the native object pointer plus the field offset looked up
			// through the handle resolved in the static constructor.
			var value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target));
			// Boxes the struct found at that address as a native object of the map's class and
			// wraps the box in a managed map.
			return new NativeParallelMultiHashMap<TKey, TValue>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, value));
		}
	}
	
	// Items [Property + Getter (Public)]
	public unsafe Il2CppSystem.Collections.Generic.List<ListPair<TKey, Il2CppSystem.Collections.Generic.List<TValue>>> Items {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1100049, XrefRangeEnd = 1100069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = default(nint);
			// The getter takes no arguments, so a null argument array is passed.
			var __args = (void**)null;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_List_1_ListPair_2_TKey_List_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			var __resultIl2CppObjectPtr = __result;
			// A zero native result becomes a managed null instead of a wrapper around a zero
			// pointer.
			return __resultIl2CppObjectPtr == (IntPtr)((void *) 0) ? null : new Il2CppSystem.Collections.Generic.List<ListPair<TKey, Il2CppSystem.Collections.Generic.List<TValue>>>(__resultIl2CppObjectPtr);
		}
	}
	
	// Methods
	
	static NativeParallelMultiHashMapDebuggerTypeProxy() {
		// Finds the open two-parameter generic definition by assembly, namespace and name, then
		// closes it over the native classes of TKey and TValue. This requires those classes to be
		// registered first.
		Il2CppClassPointerStore<NativeParallelMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeParallelMultiHashMapDebuggerTypeProxy`2")))
		    .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new [] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value);
		// Initializes the native class before its field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeParallelMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr);
		// The field is found by name, while the two methods below are found by metadata token.
		NativeFieldInfoPtr_m_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeParallelMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr, "m_Target");
		NativeMethodInfoPtr__ctor_Public_Void_NativeParallelMultiHashMap_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr, 100665242);
		NativeMethodInfoPtr_get_Items_Public_get_List_1_ListPair_2_TKey_List_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr, 100665243);
	}
}
