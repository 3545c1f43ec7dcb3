// Stand-in for the game's mscorlib System.Collections.Generic.List<T> (Il2CppSystem.Collections.Generic
// .List<T>): a wrapper on the runtime stand-in, its class the generic List`1 closed over T.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Il2CppSystem.Object
    {
        static List()
        {
            Il2CppClassPointerStore<List<T>>.NativeClassPtr = NativeRuntime.MakeGeneric(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1"), new IntPtr[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public List(IntPtr pointer) : base(pointer)
        {
        }

        // List<T>.Enumerator: a generic value type, wrapped as a boxed class; its class the nested
        // List`1/Enumerator closed over T.
        public class Enumerator : Il2CppSystem.ValueType
        {
            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = NativeRuntime.MakeGeneric(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1"), "Enumerator"), new IntPtr[] { Il2CppClassPointerStore<T>.NativeClassPtr });
            }

            public Enumerator(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
