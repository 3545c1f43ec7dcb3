using System;
using Il2CppInterop.Runtime;

namespace Sons.Player
{
    /// <summary>
    /// The screen overlay for blood and cold, held by PlayerStats (no members are called).
    /// </summary>
    public class BloodAndColdScreenOverlay : UnityEngine.MonoBehaviour
    {
        static BloodAndColdScreenOverlay()
        {
            Il2CppClassPointerStore<BloodAndColdScreenOverlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Player", "BloodAndColdScreenOverlay");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BloodAndColdScreenOverlay>.NativeClassPtr);
        }

        public BloodAndColdScreenOverlay(IntPtr pointer) : base(pointer)
        {
        }
    }
}
