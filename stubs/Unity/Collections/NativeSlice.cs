// Stand-in for the engine's Unity.Collections.NativeSlice<T> (UnityEngine.CoreModule) as Il2CppInterop
// wraps it: a boxed value type on the runtime stand-in, its class the generic NativeSlice`1 closed
// over T.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Collections
{
    public sealed class NativeSlice<T> : Il2CppSystem.ValueType
    {
        static NativeSlice()
        {
            Il2CppClassPointerStore<NativeSlice<T>>.NativeClassPtr = NativeRuntime.MakeGeneric(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "Unity.Collections", "NativeSlice`1"), new IntPtr[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public NativeSlice(IntPtr pointer) : base(pointer)
        {
        }
    }
}
