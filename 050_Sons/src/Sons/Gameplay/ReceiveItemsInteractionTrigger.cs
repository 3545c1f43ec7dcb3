/*
 * Binds the ReceiveItemsInteractionTrigger wrapper to its native MonoBehaviour class and
 * initializes it; instances only wrap native objects that already exist.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay
{
    public class ReceiveItemsInteractionTrigger : UnityEngine.MonoBehaviour
    {
        static ReceiveItemsInteractionTrigger()
        {
            Il2CppClassPointerStore<ReceiveItemsInteractionTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "ReceiveItemsInteractionTrigger");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReceiveItemsInteractionTrigger>.NativeClassPtr);
        }

        public ReceiveItemsInteractionTrigger(IntPtr pointer) : base(pointer)
        {
        }
    }
}
