/*
 * Binds the native ItemAmountLabel MonoBehaviour from Sons.dll to a managed wrapper that resolves
 * its class pointer once and wraps existing native components by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace TheForest.Items.UI
{
    public class ItemAmountLabel : UnityEngine.MonoBehaviour
    {
        static ItemAmountLabel()
        {
            Il2CppClassPointerStore<ItemAmountLabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Items.UI", "ItemAmountLabel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemAmountLabel>.NativeClassPtr);
        }

        public ItemAmountLabel(IntPtr pointer) : base(pointer)
        {
        }
    }
}
