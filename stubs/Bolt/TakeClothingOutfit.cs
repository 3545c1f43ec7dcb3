// Stand-in for the Photon Bolt event TakeClothingOutfit that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class TakeClothingOutfit : Il2CppSystem.Object
{
    static TakeClothingOutfit()
    {
        Il2CppClassPointerStore<TakeClothingOutfit>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "TakeClothingOutfit");
    }

    public TakeClothingOutfit(IntPtr pointer) : base(pointer)
    {
    }
}
