// Stand-in for the game's mscorlib System.Void (Il2CppSystem.Void): the empty value type, its class
// registered by name. Callers only name it in a using alias; no members are called.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    [StructLayout(LayoutKind.Sequential, Size = 1)]
    public struct Void
    {
        static Void()
        {
            Il2CppClassPointerStore<Void>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Void");
        }
    }
}
