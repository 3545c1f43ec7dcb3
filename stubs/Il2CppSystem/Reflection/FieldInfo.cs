// Stand-in for the game's mscorlib System.Reflection.FieldInfo (Il2CppSystem.Reflection.FieldInfo): a wrapper on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection
{
    public class FieldInfo : MemberInfo
    {
        static FieldInfo()
        {
            Il2CppClassPointerStore<FieldInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "FieldInfo");
        }

        public FieldInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
