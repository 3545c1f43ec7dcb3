// Stand-in for the game's mscorlib System.ValueTuple<T1, T2, T3> (Il2CppSystem.ValueTuple): a generic value type, which Il2CppInterop wraps as a boxed class; its class the generic ValueTuple`3 closed over T1, T2 and T3.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    // System.ValueTuple<T1, T2>: the generic ValueTuple`2 closed over T1 and T2, boxed as above.
    public class ValueTuple<T1, T2> : Il2CppSystem.ValueType
    {
        static ValueTuple()
        {
            Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr = NativeRuntime.MakeGeneric(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueTuple`2"), new IntPtr[] { Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr });
        }

        public ValueTuple(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class ValueTuple<T1, T2, T3> : Il2CppSystem.ValueType
    {
        static ValueTuple()
        {
            Il2CppClassPointerStore<ValueTuple<T1, T2, T3>>.NativeClassPtr = NativeRuntime.MakeGeneric(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueTuple`3"), new IntPtr[] { Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr });
        }

        public ValueTuple(IntPtr pointer) : base(pointer)
        {
        }
    }
}
