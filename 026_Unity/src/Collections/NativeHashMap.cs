using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Collections
{
	// Namespace: Unity.Collections
	// Only what MudBun's weld jobs use: the map and its parallel writer wrapped from a boxed field.
	public sealed class NativeHashMap<TKey, TValue> : Il2CppSystem.ValueType
		where TKey : new()
		where TValue : new()
	{
		static NativeHashMap()
		{
			// The open generic definition, closed over the native classes of TKey and TValue.
			var __classPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeHashMap`2");
			var __typeArgs = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) });
			Il2CppClassPointerStore<NativeHashMap<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(__classPtr)).MakeGenericType(__typeArgs).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>>.NativeClassPtr);
		}

		public NativeHashMap(IntPtr pointer) : base(pointer)
		{
		}

		// Nested type: Unity.Collections.NativeHashMap`2/ParallelWriter
		public sealed class ParallelWriter : Il2CppSystem.ValueType
		{
			static ParallelWriter()
			{
				// The nested type is looked up on the closed outer class, so the outer class
				// pointer must already be set when this runs; it is closed over the same TKey and
				// TValue.
				var __classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>>.NativeClassPtr, "ParallelWriter");
				var __typeArgs = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) });
				Il2CppClassPointerStore<NativeHashMap<TKey, TValue>.ParallelWriter>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(__classPtr)).MakeGenericType(__typeArgs).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>.ParallelWriter>.NativeClassPtr);
			}

			public ParallelWriter(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
