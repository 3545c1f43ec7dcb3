/*
 * Binds the ItemStorageController wrapper to its native Sons.dll MonoBehaviour class; the
 * constructor only adopts a native object that already exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay
{
    public class ItemStorageController : UnityEngine.MonoBehaviour
    {
        static ItemStorageController()
        {
            Il2CppClassPointerStore<ItemStorageController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "ItemStorageController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemStorageController>.NativeClassPtr);
        }

        public ItemStorageController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
