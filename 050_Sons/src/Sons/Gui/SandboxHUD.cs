using System;
using Il2CppInterop.Runtime;

namespace Sons.Gui
{
    /// <summary>
    /// The sandbox mode's HUD; its static members are imported by the server info hooks (none are called).
    /// </summary>
    public class SandboxHUD : UnityEngine.MonoBehaviour
    {
        static SandboxHUD()
        {
            Il2CppClassPointerStore<SandboxHUD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gui", "SandboxHUD");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SandboxHUD>.NativeClassPtr);
        }

        public SandboxHUD(IntPtr pointer) : base(pointer)
        {
        }
    }
}
