// Stand-in for the game's mscorlib System.Collections.Generic.KeyValuePair<TKey, TValue> (Il2CppSystem.Collections.Generic.KeyValuePair): a generic value type, which Il2CppInterop wraps as a boxed class; its class the generic KeyValuePair`2 closed over TKey and TValue.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class KeyValuePair<TKey, TValue> : Il2CppSystem.ValueType
    {
        static KeyValuePair()
        {
            Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr = NativeRuntime.MakeGeneric(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "KeyValuePair`2"), new IntPtr[] { Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr });
        }

        public KeyValuePair(IntPtr pointer) : base(pointer)
        {
        }
    }
}
