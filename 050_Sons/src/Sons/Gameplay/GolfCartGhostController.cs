/*
 * Binds the managed GolfCartGhostController wrapper to its native Sons.dll class and runs that
 * class's static initialization before any instance wraps a native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay
{
    public class GolfCartGhostController : UnityEngine.MonoBehaviour
    {
        static GolfCartGhostController()
        {
            Il2CppClassPointerStore<GolfCartGhostController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "GolfCartGhostController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GolfCartGhostController>.NativeClassPtr);
        }

        public GolfCartGhostController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
