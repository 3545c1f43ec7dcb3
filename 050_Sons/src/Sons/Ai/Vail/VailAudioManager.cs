using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail
{
    public class VailAudioManager : UnityEngine.MonoBehaviour
    {
        // A noise the AI can hear; held by value in the wrappers' fields (no members are read).
        public struct Noise
        {
        }

        static VailAudioManager()
        {
            Il2CppClassPointerStore<VailAudioManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "VailAudioManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailAudioManager>.NativeClassPtr);
        }

        public VailAudioManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
