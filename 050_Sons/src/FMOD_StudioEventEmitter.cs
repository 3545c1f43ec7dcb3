/*
 * Managed handle to the native FMOD_StudioEventEmitter behaviour in Sons.dll's global namespace,
 * wrapping existing instances by pointer.
 */
using System;
using Il2CppInterop.Runtime;

public class FMOD_StudioEventEmitter : UnityEngine.MonoBehaviour
{
    static FMOD_StudioEventEmitter()
    {
        Il2CppClassPointerStore<FMOD_StudioEventEmitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "FMOD_StudioEventEmitter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMOD_StudioEventEmitter>.NativeClassPtr);
    }

    public FMOD_StudioEventEmitter(IntPtr pointer) : base(pointer)
    {
    }
}
