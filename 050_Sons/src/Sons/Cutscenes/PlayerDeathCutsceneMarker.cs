/*
 * Wraps the native PlayerDeathCutsceneMarker component from Sons.dll so managed code can hold a
 * reference to it; the only members are the class binding and the pointer constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Cutscenes
{
    public class PlayerDeathCutsceneMarker : UnityEngine.MonoBehaviour
    {
        static PlayerDeathCutsceneMarker()
        {
            Il2CppClassPointerStore<PlayerDeathCutsceneMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Cutscenes", "PlayerDeathCutsceneMarker");
            // Runs the native class's static setup once the class pointer is known.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerDeathCutsceneMarker>.NativeClassPtr);
        }

        public PlayerDeathCutsceneMarker(IntPtr pointer) : base(pointer)
        {
        }
    }
}
