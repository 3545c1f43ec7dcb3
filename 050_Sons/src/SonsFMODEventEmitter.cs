/*
 * Wraps the native SonsFMODEventEmitter component, a class declared without a namespace, so it can
 * be referenced as a MonoBehaviour.
 */
using System;
using Il2CppInterop.Runtime;

public class SonsFMODEventEmitter : UnityEngine.MonoBehaviour
{
    static SonsFMODEventEmitter()
    {
        Il2CppClassPointerStore<SonsFMODEventEmitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "SonsFMODEventEmitter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SonsFMODEventEmitter>.NativeClassPtr);
    }

    public SonsFMODEventEmitter(IntPtr pointer) : base(pointer)
    {
    }
}
