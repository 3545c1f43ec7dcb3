// Stand-in for the game's System.Collections.Generic.HashSet<T> (Il2CppSystem.Collections.Generic
// .HashSet<T>): a wrapper on the runtime stand-in, its class the generic HashSet`1 closed over T.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Collections.Generic
{
    public class HashSet<T> : Il2CppSystem.Object
    {
        static HashSet()
        {
            Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "HashSet`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
        }

        public HashSet(IntPtr pointer) : base(pointer)
        {
        }

        // HashSet<T>.Enumerator: a generic value type, wrapped as a boxed class; its class the nested
        // HashSet`1/Enumerator closed over T.
        public class Enumerator : Il2CppSystem.ValueType
        {
            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = NativeRuntime.MakeGeneric(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "HashSet`1"), "Enumerator"), new IntPtr[] { Il2CppClassPointerStore<T>.NativeClassPtr });
            }

            public Enumerator(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
