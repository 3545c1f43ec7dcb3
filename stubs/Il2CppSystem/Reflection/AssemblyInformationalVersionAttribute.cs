// Stand-in for the game's mscorlib System.Reflection.AssemblyInformationalVersionAttribute (Il2CppSystem.Reflection.AssemblyInformationalVersionAttribute): a wrapper on the runtime
// stand-in, passed to and returned by the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection
{
    public class AssemblyInformationalVersionAttribute : Il2CppSystem.Attribute
    {
        static AssemblyInformationalVersionAttribute()
        {
            Il2CppClassPointerStore<AssemblyInformationalVersionAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "AssemblyInformationalVersionAttribute");
        }

        public AssemblyInformationalVersionAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
