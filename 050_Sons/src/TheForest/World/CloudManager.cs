/*
 * Binds the native CloudManager MonoBehaviour of TheForest.World to a managed wrapper,
 * initializing its class once and wrapping native components by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace TheForest.World
{
    public class CloudManager : UnityEngine.MonoBehaviour
    {
        static CloudManager()
        {
            Il2CppClassPointerStore<CloudManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.World", "CloudManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudManager>.NativeClassPtr);
        }

        public CloudManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
