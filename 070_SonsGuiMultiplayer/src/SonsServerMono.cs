/*
 * Registers the native SonsServerMono component, found in Sons.dll under Sons.Multiplayer, and
 * wraps its existing instances by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Multiplayer;

public class SonsServerMono : MonoBehaviour
{
    static SonsServerMono()
    {
        Il2CppClassPointerStore<SonsServerMono>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Multiplayer", "SonsServerMono");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SonsServerMono>.NativeClassPtr);
    }

    public SonsServerMono(IntPtr pointer)
        : base(pointer)
    {
    }
}
