// Stand-in for the game's mscorlib System.Collections.Generic.IReadOnlyDictionary<TKey, TValue>
// (Il2CppSystem.Collections.Generic.IReadOnlyDictionary<TKey, TValue>): an interface wrapper on the
// runtime stand-in (Il2CppInterop emits interfaces as classes), its class the generic
// IReadOnlyDictionary`2 closed over TKey and TValue.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IReadOnlyDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        static IReadOnlyDictionary()
        {
            Il2CppClassPointerStore<IReadOnlyDictionary<TKey, TValue>>.NativeClassPtr = NativeRuntime.MakeGeneric(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IReadOnlyDictionary`2"), new IntPtr[] { Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr });
        }

        public IReadOnlyDictionary(IntPtr pointer) : base(pointer)
        {
        }
    }
}
