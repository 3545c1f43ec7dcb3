using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// The stand-in shown for a screw structure while it is held.
    /// </summary>
    public class HeldScrewStructureProxy : UnityEngine.MonoBehaviour
    {
        static HeldScrewStructureProxy()
        {
            Il2CppClassPointerStore<HeldScrewStructureProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "HeldScrewStructureProxy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeldScrewStructureProxy>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public HeldScrewStructureProxy(IntPtr pointer) : base(pointer)
        {
        }
    }
}
