using System;
using Il2CppInterop.Runtime;

namespace PELLANOR.DWP2.ShipController
{
    /// <summary>
    /// Managed view of a native input source that ShipInputHandler reads each frame; only the
    /// members its callers use.
    /// </summary>
    public class ShipInputProvider : UnityEngine.MonoBehaviour
    {
        static ShipInputProvider()
        {
            Il2CppClassPointerStore<ShipInputProvider>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("PELLANOR.DWP2.dll", "PELLANOR.DWP2.ShipController", "ShipInputProvider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShipInputProvider>.NativeClassPtr);
        }

        public ShipInputProvider(IntPtr pointer) : base(pointer)
        {
        }
    }
}
