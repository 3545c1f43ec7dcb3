using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// The delay a construction module waits before it is staged.
    /// </summary>
    public class StagingDelay : Il2CppSystem.Object
    {
        static StagingDelay()
        {
            Il2CppClassPointerStore<StagingDelay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "StagingDelay");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StagingDelay>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public StagingDelay(IntPtr pointer) : base(pointer)
        {
        }
    }
}
