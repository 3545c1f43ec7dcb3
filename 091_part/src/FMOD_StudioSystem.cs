using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// The studio system component SubtitleSyncTool keeps in its _fmod field; only the members its
/// callers use.
/// </summary>
public class FMOD_StudioSystem : MonoBehaviour
{
    static FMOD_StudioSystem()
    {
        Il2CppClassPointerStore<FMOD_StudioSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.FMOD.dll", "", "FMOD_StudioSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMOD_StudioSystem>.NativeClassPtr);
    }

    public FMOD_StudioSystem(IntPtr pointer) : base(pointer)
    {
    }
}
