using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// The construction system the module state manager and the snap point lookups are initialised with.
    /// </summary>
    public class ConstructionSystem : Il2CppSystem.Object
    {
        static ConstructionSystem()
        {
            Il2CppClassPointerStore<ConstructionSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ConstructionSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstructionSystem>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public ConstructionSystem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
