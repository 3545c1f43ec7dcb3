/*
 * Gives managed code a Structure handle on native walkways, with the class bound once in the
 * static constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A walkway.
    /// </summary>
    public class WalkwayStructure : Structure
    {
        static WalkwayStructure()
        {
            Il2CppClassPointerStore<WalkwayStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "WalkwayStructure");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WalkwayStructure>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps a walkway the game already holds; no new native object is made.
        /// </summary>
        public WalkwayStructure(IntPtr pointer) : base(pointer)
        {
        }
    }
}
