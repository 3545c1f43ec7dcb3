/*
 * Binds the native SnowHeightManager MonoBehaviour of TheForest.World to a managed wrapper that
 * initializes its class once and wraps native components by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace TheForest.World
{
    public class SnowHeightManager : UnityEngine.MonoBehaviour
    {
        static SnowHeightManager()
        {
            Il2CppClassPointerStore<SnowHeightManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.World", "SnowHeightManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowHeightManager>.NativeClassPtr);
        }

        public SnowHeightManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
