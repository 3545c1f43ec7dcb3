// Stand-in for the game's mscorlib System.Collections.Generic.IDictionary<TKey, TValue> (Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue>): an interface wrapper on the runtime stand-in (Il2CppInterop emits interfaces as classes), its class the generic IDictionary`2 closed over TKey and TValue.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        static IDictionary()
        {
            Il2CppClassPointerStore<IDictionary<TKey, TValue>>.NativeClassPtr = NativeRuntime.MakeGeneric(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IDictionary`2"), new IntPtr[] { Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr });
        }

        public IDictionary(IntPtr pointer) : base(pointer)
        {
        }
    }
}
