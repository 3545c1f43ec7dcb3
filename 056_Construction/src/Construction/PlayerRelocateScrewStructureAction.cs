/*
 * Binds the screw-structure relocation action wrapper to its native class, so native action
 * objects can be wrapped by pointer; no members are exposed.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// The player's action of moving a placed screw structure.
    /// </summary>
    public class PlayerRelocateScrewStructureAction : Il2CppSystem.Object
    {
        static PlayerRelocateScrewStructureAction()
        {
            // Lookup is by assembly file, namespace and class name, which must match the native
            // metadata.
            Il2CppClassPointerStore<PlayerRelocateScrewStructureAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "PlayerRelocateScrewStructureAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerRelocateScrewStructureAction>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native action.
        /// </summary>
        public PlayerRelocateScrewStructureAction(IntPtr pointer) : base(pointer)
        {
        }
    }
}
