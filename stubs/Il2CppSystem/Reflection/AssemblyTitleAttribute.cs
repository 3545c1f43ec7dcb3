// Stand-in for the game's mscorlib System.Reflection.AssemblyTitleAttribute (Il2CppSystem.Reflection.AssemblyTitleAttribute): a wrapper on the runtime
// stand-in, passed to and returned by the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection
{
    public class AssemblyTitleAttribute : Il2CppSystem.Attribute
    {
        static AssemblyTitleAttribute()
        {
            Il2CppClassPointerStore<AssemblyTitleAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "AssemblyTitleAttribute");
        }

        public AssemblyTitleAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
