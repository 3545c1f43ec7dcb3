// Stand-in for the game's mscorlib System.Converter<TInput, TOutput> (Il2CppSystem.Converter<TInput, TOutput>):
// a delegate wrapper on the runtime stand-in, its class the generic Converter`2 closed over TInput and TOutput.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Converter<TInput, TOutput> : Il2CppSystem.MulticastDelegate
    {
        static Converter()
        {
            Il2CppClassPointerStore<Converter<TInput, TOutput>>.NativeClassPtr = NativeRuntime.MakeGeneric(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Converter`2"), new IntPtr[] { Il2CppClassPointerStore<TInput>.NativeClassPtr, Il2CppClassPointerStore<TOutput>.NativeClassPtr });
        }

        public Converter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
