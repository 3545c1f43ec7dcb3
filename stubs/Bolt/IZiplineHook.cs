// Stand-in for the Photon Bolt state interface IZiplineHook that Bolt generates from the game's state
// definitions (global namespace): an interface wrapper on the runtime stand-in, as Il2CppInterop emits
// interfaces (a class); no members are called.
using System;
using Il2CppInterop.Runtime;

public class IZiplineHook : Il2CppSystem.Object
{
    static IZiplineHook()
    {
        Il2CppClassPointerStore<IZiplineHook>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IZiplineHook");
    }

    public IZiplineHook(IntPtr pointer) : base(pointer)
    {
    }
}
