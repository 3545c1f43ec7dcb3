/*
 * Exposes the native FurnitureStructure to managed code as a typed Structure with no members of
 * its own.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A piece of built furniture.
    /// </summary>
    public class FurnitureStructure : Structure
    {
        static FurnitureStructure()
        {
            // Finds the native class by assembly, namespace and name.
            Il2CppClassPointerStore<FurnitureStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "FurnitureStructure");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureStructure>.NativeClassPtr);
        }

        public FurnitureStructure(IntPtr pointer) : base(pointer)
        {
        }
    }
}
