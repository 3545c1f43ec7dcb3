// Stand-in for the Photon Bolt state interface ICoopServerInfo that Bolt generates from the game's state
// definitions (global namespace): an interface wrapper on the runtime stand-in, as Il2CppInterop emits
// interfaces (a class); no members are called.
using System;
using Il2CppInterop.Runtime;

public class ICoopServerInfo : Il2CppSystem.Object
{
    static ICoopServerInfo()
    {
        Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ICoopServerInfo");
    }

    public ICoopServerInfo(IntPtr pointer) : base(pointer)
    {
    }
}
