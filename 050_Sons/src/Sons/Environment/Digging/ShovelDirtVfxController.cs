using System;
using Il2CppInterop.Runtime;

namespace Sons.Environment.Digging
{
    /// <summary>
    /// Plays the dirt effects of the shovel (no members are called).
    /// </summary>
    public class ShovelDirtVfxController : UnityEngine.MonoBehaviour
    {
        static ShovelDirtVfxController()
        {
            Il2CppClassPointerStore<ShovelDirtVfxController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Environment.Digging", "ShovelDirtVfxController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShovelDirtVfxController>.NativeClassPtr);
        }

        public ShovelDirtVfxController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
