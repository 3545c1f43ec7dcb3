using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// The per-module state the construction manager keeps for each construction module.
    /// </summary>
    public class ModuleState : Il2CppSystem.Object
    {
        static ModuleState()
        {
            Il2CppClassPointerStore<ModuleState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ModuleState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModuleState>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public ModuleState(IntPtr pointer) : base(pointer)
        {
        }
    }
}
