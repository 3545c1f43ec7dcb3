// Stand-in for the game's mscorlib System.Collections.Generic.Dictionary`2
// (Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>): a generic wrapper on the runtime
// stand-in, its class closed over the arguments' classes as the dump's generic wrappers do.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Collections.Generic
{
    public class Dictionary<TKey, TValue> : Object
    {
        static Dictionary()
        {
            Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);
        }

        public Dictionary(IntPtr pointer) : base(pointer)
        {
        }

        // Dictionary<TKey, TValue>.Enumerator: a generic value type, wrapped as a boxed class; its
        // class the nested Dictionary`2/Enumerator closed over TKey and TValue.
        public class Enumerator : Il2CppSystem.ValueType
        {
            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = NativeRuntime.MakeGeneric(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2"), "Enumerator"), new IntPtr[] { Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr });
            }

            public Enumerator(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
