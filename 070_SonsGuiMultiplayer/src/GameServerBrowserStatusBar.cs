/*
 * Registers the native GameServerBrowserStatusBar component with the interop layer so that its
 * instances can be wrapped by pointer; it exposes no members.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Gui.Multiplayer;

public class GameServerBrowserStatusBar : MonoBehaviour
{
    static GameServerBrowserStatusBar()
    {
        Il2CppClassPointerStore<GameServerBrowserStatusBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.Multiplayer.dll", "Sons.Gui.Multiplayer", "GameServerBrowserStatusBar");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameServerBrowserStatusBar>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an object that already exists natively and creates nothing.
    /// </summary>
    public GameServerBrowserStatusBar(IntPtr pointer)
        : base(pointer)
    {
    }
}
