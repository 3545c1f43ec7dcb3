/*
 * Wraps the native StructureCraftingSystem component. Its native class is looked up and
 * initialized once in the static constructor, and each instance wraps a native object passed in as
 * a pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Crafting.Structures
{
    public class StructureCraftingSystem : UnityEngine.MonoBehaviour
    {
        static StructureCraftingSystem()
        {
            Il2CppClassPointerStore<StructureCraftingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting.Structures", "StructureCraftingSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructureCraftingSystem>.NativeClassPtr);
        }

        public StructureCraftingSystem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
