using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons.Ai.Vail.StimuliQueries;

/// <summary>
/// Base of the queries that look for a stimulus of type T around an actor; only the members its
/// callers use.
/// </summary>
public class StimuliQuery<T> : Il2CppSystem.Object
{
	static StimuliQuery()
	{
		Il2CppClassPointerStore<StimuliQuery<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliQueries", "StimuliQuery`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StimuliQuery<T>>.NativeClassPtr);
	}

	public StimuliQuery(IntPtr pointer)
		: base(pointer)
	{
	}
}
