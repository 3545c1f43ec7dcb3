/*
 * Exposes the native DefensiveWallGateStructure to managed code as a Structure subclass, so all
 * behaviour callable on it comes from the Structure wrapper.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A gate built into a defensive wall.
    /// </summary>
    public class DefensiveWallGateStructure : Structure
    {
        static DefensiveWallGateStructure()
        {
            Il2CppClassPointerStore<DefensiveWallGateStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "DefensiveWallGateStructure");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefensiveWallGateStructure>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor is run.
        /// </summary>
        public DefensiveWallGateStructure(IntPtr pointer) : base(pointer)
        {
        }
    }
}
