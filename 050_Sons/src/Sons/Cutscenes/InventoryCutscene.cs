/*
 * Lets managed code wrap the native InventoryCutscene class: the static constructor looks up and
 * initializes the native class, and each instance wraps an existing native object by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Cutscenes
{
    public class InventoryCutscene : UnityEngine.MonoBehaviour
    {
        static InventoryCutscene()
        {
            Il2CppClassPointerStore<InventoryCutscene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Cutscenes", "InventoryCutscene");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryCutscene>.NativeClassPtr);
        }

        public InventoryCutscene(IntPtr pointer) : base(pointer)
        {
        }
    }
}
