using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A rope bridge's rope, held by the beams and bridge floors it links.
    /// </summary>
    public class BridgeRopeStructure : Structure
    {
        static BridgeRopeStructure()
        {
            Il2CppClassPointerStore<BridgeRopeStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "BridgeRopeStructure");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgeRopeStructure>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public BridgeRopeStructure(IntPtr pointer) : base(pointer)
        {
        }
    }
}
