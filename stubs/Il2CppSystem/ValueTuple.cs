// Stand-in for the game's mscorlib System.ValueTuple<T1, T2, T3> (Il2CppSystem.ValueTuple): a generic value type, which Il2CppInterop wraps as a boxed class; its class the generic ValueTuple`3 closed over T1, T2 and T3.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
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
