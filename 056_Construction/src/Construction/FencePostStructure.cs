/*
 * Gives managed code a typed Structure handle on the native FencePostStructure, found by assembly,
 * namespace and class name.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A post of a fence.
    /// </summary>
    public class FencePostStructure : Structure
    {
        static FencePostStructure()
        {
            Il2CppClassPointerStore<FencePostStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "FencePostStructure");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FencePostStructure>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an already existing native object.
        /// </summary>
        public FencePostStructure(IntPtr pointer) : base(pointer)
        {
        }
    }
}
