using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// The base of the modules that fill a ghost structure with elements.
    /// </summary>
    public class FillGhostStructureModule : ConstructionModule
    {
        static FillGhostStructureModule()
        {
            Il2CppClassPointerStore<FillGhostStructureModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "FillGhostStructureModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FillGhostStructureModule>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public FillGhostStructureModule(IntPtr pointer) : base(pointer)
        {
        }
    }
}
