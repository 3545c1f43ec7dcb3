/*
 * Exposes the native EffigyStructure to managed code; it adds nothing to Structure, so it mainly
 * serves as a typed handle.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// An effigy.
    /// </summary>
    public class EffigyStructure : Structure
    {
        static EffigyStructure()
        {
            Il2CppClassPointerStore<EffigyStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "EffigyStructure");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffigyStructure>.NativeClassPtr);
        }

        /// <summary>
        /// Takes a pointer to an object that already exists natively.
        /// </summary>
        public EffigyStructure(IntPtr pointer) : base(pointer)
        {
        }
    }
}
