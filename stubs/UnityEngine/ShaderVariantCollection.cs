// Stand-in for the engine's UnityEngine.ShaderVariantCollection (CoreModule): an asset wrapper on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class ShaderVariantCollection : Object
    {
        static ShaderVariantCollection()
        {
            Il2CppClassPointerStore<ShaderVariantCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ShaderVariantCollection");
        }

        public ShaderVariantCollection(IntPtr pointer) : base(pointer)
        {
        }
    }
}
