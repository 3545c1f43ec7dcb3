/*
 * Resolves the native NativeList`1 closed over T, stores it for this closed wrapper and runs class
 * init; constructing a wrapper only hands an existing native pointer to the base.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Collections;

public sealed class NativeList<T> : Il2CppSystem.ValueType
	where T : new()
{
	static NativeList()
	{
		// The open definition is closed over the native classes of the type arguments.
		Il2CppClassPointerStore<NativeList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Must come after the assignment above, whose stored pointer it initialises.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeList<T>>.NativeClassPtr);
	}

	public NativeList(IntPtr pointer) : base(pointer)
	{
	}
}
