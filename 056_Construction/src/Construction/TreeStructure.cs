/*
 * Exposes the native tree structure to managed code as a Structure, binding its class on first use
 * of the type.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A structure built on a tree.
    /// </summary>
    public class TreeStructure : Structure
    {
        static TreeStructure()
        {
            // The lookup key is assembly, namespace and class name, and all three must match the
            // native type.
            Il2CppClassPointerStore<TreeStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "TreeStructure");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeStructure>.NativeClassPtr);
        }

        public TreeStructure(IntPtr pointer) : base(pointer)
        {
        }
    }
}
