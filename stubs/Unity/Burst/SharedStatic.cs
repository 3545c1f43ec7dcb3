// Stand-in for Unity.Burst.SharedStatic<T> (the Burst package) as Il2CppInterop wraps it: a boxed value
// type on the runtime stand-in, its class the generic SharedStatic`1 closed over T.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Burst
{
    public sealed class SharedStatic<T> : Il2CppSystem.ValueType
    {
        static SharedStatic()
        {
            Il2CppClassPointerStore<SharedStatic<T>>.NativeClassPtr = NativeRuntime.MakeGeneric(IL2CPP.GetIl2CppClass("Unity.Burst.dll", "Unity.Burst", "SharedStatic`1"), new IntPtr[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public SharedStatic(IntPtr pointer) : base(pointer)
        {
        }
    }
}
