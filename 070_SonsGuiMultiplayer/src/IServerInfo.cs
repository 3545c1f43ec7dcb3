/*
 * Binds the native IServerInfo type, wrapped here as a class derived from the runtime's base
 * object, and wraps its instances by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gui.Multiplayer;

public class IServerInfo : Il2CppSystem.Object
{
    static IServerInfo()
    {
        Il2CppClassPointerStore<IServerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.Multiplayer.dll", "Sons.Gui.Multiplayer", "IServerInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IServerInfo>.NativeClassPtr);
    }

    public IServerInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}
