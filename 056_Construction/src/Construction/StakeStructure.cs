using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A stake in the ground that holds a tarp corner.
    /// </summary>
    public class StakeStructure : Structure
    {
        static StakeStructure()
        {
            Il2CppClassPointerStore<StakeStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "StakeStructure");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StakeStructure>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public StakeStructure(IntPtr pointer) : base(pointer)
        {
        }
    }
}
