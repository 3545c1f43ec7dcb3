/*
 * Managed handle to the native FMOD_AnimationEventHandler behaviour in Sons.dll's FMOD namespace.
 * Its class is resolved once, and existing instances are wrapped by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace FMOD
{
    public class FMOD_AnimationEventHandler : UnityEngine.MonoBehaviour
    {
        static FMOD_AnimationEventHandler()
        {
            Il2CppClassPointerStore<FMOD_AnimationEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "FMOD", "FMOD_AnimationEventHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMOD_AnimationEventHandler>.NativeClassPtr);
        }

        public FMOD_AnimationEventHandler(IntPtr pointer) : base(pointer)
        {
        }
    }
}
