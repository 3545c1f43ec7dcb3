/*
 * Binds the native RainTypes MonoBehaviour of TheForest.World to a wrapper that resolves its class
 * once and wraps native components by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace TheForest.World
{
    public class RainTypes : UnityEngine.MonoBehaviour
    {
        static RainTypes()
        {
            Il2CppClassPointerStore<RainTypes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.World", "RainTypes");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RainTypes>.NativeClassPtr);
        }

        public RainTypes(IntPtr pointer) : base(pointer)
        {
        }
    }
}
