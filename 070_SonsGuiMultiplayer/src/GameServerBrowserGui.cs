/*
 * Registers the native GameServerBrowserGui class with the interop layer and wraps its existing
 * instances by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Gui.Multiplayer;

public class GameServerBrowserGui : MonoBehaviour
{
    static GameServerBrowserGui()
    {
        // The class handle is found by assembly, namespace and name, then cached per wrapper type.
        Il2CppClassPointerStore<GameServerBrowserGui>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.Multiplayer.dll", "Sons.Gui.Multiplayer", "GameServerBrowserGui");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameServerBrowserGui>.NativeClassPtr);
    }

    public GameServerBrowserGui(IntPtr pointer)
        : base(pointer)
    {
    }
}
