using System;
using Il2CppInterop.Runtime;

namespace Sons.Construction.Branching
{
    /// <summary>
    /// What a branching element places, as stored in a branching element data asset.
    /// </summary>
    public class BranchingElementData : Il2CppSystem.Object
    {
        static BranchingElementData()
        {
            Il2CppClassPointerStore<BranchingElementData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Sons.Construction.Branching", "BranchingElementData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BranchingElementData>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public BranchingElementData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
