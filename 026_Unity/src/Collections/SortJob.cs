/*
 * Resolves the native SortJob`2 closed over T and U, in that order, and initialises it; the
 * wrapper holds nothing beyond the native pointer given to its constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Collections;

/// <summary>
/// Only T carries the new() constraint, but the lookup reads a stored class pointer for U as well,
/// so both need native classes.
/// </summary>
public sealed class SortJob<T, U> : Il2CppSystem.ValueType
	where T : new()
{
	static SortJob()
	{
		// The open definition is closed over the native classes of the type arguments.
		Il2CppClassPointerStore<SortJob<T, U>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "SortJob`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SortJob<T, U>>.NativeClassPtr);
	}

	public SortJob(IntPtr pointer) : base(pointer)
	{
	}
}
