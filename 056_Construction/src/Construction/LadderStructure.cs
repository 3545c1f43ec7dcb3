/*
 * Wraps the native ladder structure for managed code, binding its class and running its
 * initializer once.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A ladder.
    /// </summary>
    public class LadderStructure : Structure
    {
        static LadderStructure()
        {
            Il2CppClassPointerStore<LadderStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "LadderStructure");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LadderStructure>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native ladder; no new native object is made.
        /// </summary>
        public LadderStructure(IntPtr pointer) : base(pointer)
        {
        }
    }
}
