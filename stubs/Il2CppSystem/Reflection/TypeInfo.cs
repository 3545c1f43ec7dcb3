// Stand-in for the game's mscorlib System.Reflection.TypeInfo (Il2CppSystem.Reflection.TypeInfo): a wrapper on the runtime
// stand-in, passed to and returned by the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection
{
    public class TypeInfo : Il2CppSystem.Type
    {
        static TypeInfo()
        {
            Il2CppClassPointerStore<TypeInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "TypeInfo");
        }

        public TypeInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
