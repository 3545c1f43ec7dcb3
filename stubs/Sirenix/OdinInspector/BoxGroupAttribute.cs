// Stand-in for Odin Inspector's Sirenix.OdinInspector.BoxGroupAttribute (Sirenix.OdinInspector.Attributes):
// an attribute wrapper on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace Sirenix.OdinInspector
{
    public class BoxGroupAttribute : Il2CppSystem.Attribute
    {
        static BoxGroupAttribute()
        {
            Il2CppClassPointerStore<BoxGroupAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "BoxGroupAttribute");
        }

        public BoxGroupAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
