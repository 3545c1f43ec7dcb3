/*
 * Managed proxy for the native coop lobby dialog component, with only the class binding and a
 * constructor that wraps an existing instance.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Gui.Multiplayer;

public class CoopLobbyDialogGui : MonoBehaviour
{
    static CoopLobbyDialogGui()
    {
        Il2CppClassPointerStore<CoopLobbyDialogGui>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.Multiplayer.dll", "Sons.Gui.Multiplayer", "CoopLobbyDialogGui");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopLobbyDialogGui>.NativeClassPtr);
    }

    public CoopLobbyDialogGui(IntPtr pointer)
        : base(pointer)
    {
    }
}
