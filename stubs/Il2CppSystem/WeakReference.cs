// Stand-in for the game's mscorlib System.WeakReference<T> (Il2CppSystem.WeakReference<T>): a wrapper on the runtime stand-in, its class the generic WeakReference`1 closed over T.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class WeakReference<T> : Il2CppSystem.Object
    {
        static WeakReference()
        {
            Il2CppClassPointerStore<WeakReference<T>>.NativeClassPtr = NativeRuntime.MakeGeneric(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "WeakReference`1"), new IntPtr[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public WeakReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
