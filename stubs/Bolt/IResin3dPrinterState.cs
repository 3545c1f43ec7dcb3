// Stand-in for the Photon Bolt state interface IResin3dPrinterState that Bolt generates from the game's state
// definitions (global namespace): an interface wrapper on the runtime stand-in, as Il2CppInterop emits
// interfaces (a class); no members are called.
using System;
using Il2CppInterop.Runtime;

public class IResin3dPrinterState : Il2CppSystem.Object
{
    static IResin3dPrinterState()
    {
        Il2CppClassPointerStore<IResin3dPrinterState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IResin3dPrinterState");
    }

    public IResin3dPrinterState(IntPtr pointer) : base(pointer)
    {
    }
}
