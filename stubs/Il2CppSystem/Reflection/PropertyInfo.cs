// Stand-in for the game's mscorlib System.Reflection.PropertyInfo (Il2CppSystem.Reflection.PropertyInfo): a wrapper on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection
{
    public class PropertyInfo : MemberInfo
    {
        static PropertyInfo()
        {
            Il2CppClassPointerStore<PropertyInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "PropertyInfo");
        }

        public PropertyInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
