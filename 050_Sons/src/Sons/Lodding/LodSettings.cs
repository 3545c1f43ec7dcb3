/*
 * Exposes the native LodSettings asset type, a ScriptableObject, to managed code: the static
 * constructor binds and initializes its class, and instances wrap native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Lodding
{
    public class LodSettings : UnityEngine.ScriptableObject
    {
        static LodSettings()
        {
            Il2CppClassPointerStore<LodSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Lodding", "LodSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LodSettings>.NativeClassPtr);
        }

        public LodSettings(IntPtr pointer) : base(pointer)
        {
        }
    }
}
