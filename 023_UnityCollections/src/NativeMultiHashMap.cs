/*
 * Wraps a native closed generic NativeMultiHashMap as a boxed value. The static constructor builds
 * the native class for the exact TKey, TValue pair from the open two-parameter definition, stores
 * it and runs its class initializer. It relies on the class pointers of TKey and TValue already
 * being stored.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Collections;

/// <summary>
/// Each distinct TKey, TValue pair is its own closed type, with its own static constructor run and
/// its own pointer slot.
/// </summary>
public sealed class NativeMultiHashMap<TKey, TValue> : Il2CppSystem.ValueType
	where TKey : new()
	where TValue : new()
{
	static NativeMultiHashMap()
	{
		// The open definition is closed over the native classes of the type arguments.
		Il2CppClassPointerStore<NativeMultiHashMap<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeMultiHashMap`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
		// Initializes the closed class just built, not the open definition.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeMultiHashMap<TKey, TValue>>.NativeClassPtr);
	}

	public NativeMultiHashMap(IntPtr pointer) : base(pointer)
	{
	}
}
