/*
 * Binds the native InteractableWaterNode MonoBehaviour of TheForest.Player.Actions to a wrapper.
 * It exposes no members, so it only types and holds native instances by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace TheForest.Player.Actions
{
    public class InteractableWaterNode : UnityEngine.MonoBehaviour
    {
        static InteractableWaterNode()
        {
            Il2CppClassPointerStore<InteractableWaterNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Player.Actions", "InteractableWaterNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractableWaterNode>.NativeClassPtr);
        }

        public InteractableWaterNode(IntPtr pointer) : base(pointer)
        {
        }
    }
}
