using System;
using Il2CppInterop.Runtime;

namespace TheForest.Items.UI
{
    /// <summary>
    /// An input icon that follows the active input device (no members are called).
    /// </summary>
    public class DynamicInputIcon : UnityEngine.MonoBehaviour
    {
        static DynamicInputIcon()
        {
            Il2CppClassPointerStore<DynamicInputIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Items.UI", "DynamicInputIcon");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicInputIcon>.NativeClassPtr);
        }

        public DynamicInputIcon(IntPtr pointer) : base(pointer)
        {
        }
    }
}
