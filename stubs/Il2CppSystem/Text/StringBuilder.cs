// Stand-in for the game's mscorlib System.Text.StringBuilder (Il2CppSystem.Text.StringBuilder): a wrapper
// on the runtime stand-in, passed to the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text
{
    public sealed class StringBuilder : Il2CppSystem.Object
    {
        static StringBuilder()
        {
            Il2CppClassPointerStore<StringBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "StringBuilder");
        }

        public StringBuilder(IntPtr pointer) : base(pointer)
        {
        }

        public StringBuilder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringBuilder>.NativeClassPtr))
        {
        }
    }
}
