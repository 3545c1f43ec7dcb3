/*
 * Exposes the native StructureStorage component, a MonoBehaviour, to managed code: the static
 * constructor binds and initializes its class in Sons.dll, and instances wrap existing native
 * pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Inventory
{
    public class StructureStorage : UnityEngine.MonoBehaviour
    {
        static StructureStorage()
        {
            Il2CppClassPointerStore<StructureStorage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Inventory", "StructureStorage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructureStorage>.NativeClassPtr);
        }

        public StructureStorage(IntPtr pointer) : base(pointer)
        {
        }
    }
}
