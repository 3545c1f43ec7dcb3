// Stand-in for Unity.Burst.FunctionPointer<T> (the Burst package) as Il2CppInterop wraps it: a boxed
// value type on the runtime stand-in, its class the generic FunctionPointer`1 closed over T.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Burst
{
    public sealed class FunctionPointer<T> : Il2CppSystem.ValueType
    {
        static FunctionPointer()
        {
            Il2CppClassPointerStore<FunctionPointer<T>>.NativeClassPtr = NativeRuntime.MakeGeneric(IL2CPP.GetIl2CppClass("Unity.Burst.dll", "Unity.Burst", "FunctionPointer`1"), new IntPtr[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public FunctionPointer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
