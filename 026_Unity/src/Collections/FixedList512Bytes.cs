/*
 * Turns the open native FixedList512Bytes`1 definition into the class closed over T and caches it
 * in the pointer store, keyed by this closed wrapper type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Collections;

public sealed class FixedList512Bytes<T> : Il2CppSystem.ValueType
	where T : new()
{
	static FixedList512Bytes()
	{
		// The open definition is closed over the native classes of the type arguments.
		Il2CppClassPointerStore<FixedList512Bytes<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedList512Bytes`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Class init follows the store write because it takes the stored pointer; it runs once per
		// closed T, since each closed wrapper has its own static constructor.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedList512Bytes<T>>.NativeClassPtr);
	}

	public FixedList512Bytes(IntPtr pointer) : base(pointer)
	{
	}
}
