// Stand-in for the Input System's UnityEngine.InputSystem.Utilities.ReadOnlyArray<TValue> struct
// (Unity.InputSystem), which Il2CppInterop wraps as a boxed value-type class: a wrapper on the runtime
// stand-in, its class the generic ReadOnlyArray`1 closed over TValue (no members are called).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.InputSystem.Utilities
{
    public sealed class ReadOnlyArray<TValue> : Il2CppSystem.ValueType
    {
        static ReadOnlyArray()
        {
            Il2CppClassPointerStore<ReadOnlyArray<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.Utilities", "ReadOnlyArray`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);
        }

        public ReadOnlyArray(IntPtr pointer) : base(pointer)
        {
        }

        public ReadOnlyArray() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlyArray<TValue>>.NativeClassPtr))
        {
        }
    }
}
