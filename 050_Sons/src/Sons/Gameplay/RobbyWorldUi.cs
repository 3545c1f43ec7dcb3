/*
 * Binds the RobbyWorldUi wrapper to its native Sons.dll class; instances are only created around
 * existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay
{
    public class RobbyWorldUi : UnityEngine.MonoBehaviour
    {
        static RobbyWorldUi()
        {
            Il2CppClassPointerStore<RobbyWorldUi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "RobbyWorldUi");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RobbyWorldUi>.NativeClassPtr);
        }

        public RobbyWorldUi(IntPtr pointer) : base(pointer)
        {
        }
    }
}
