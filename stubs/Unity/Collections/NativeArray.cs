// Stand-in for the engine's Unity.Collections.NativeArray<T> as Il2CppInterop wraps it: a boxed value
// type on the runtime stand-in, its class the generic NativeArray`1 closed over T.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Collections
{
    public sealed class NativeArray<T> : Il2CppSystem.ValueType
    {
        static NativeArray()
        {
            Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "Unity.Collections", "NativeArray`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        }

        public NativeArray(IntPtr pointer) : base(pointer)
        {
        }
    }
}
