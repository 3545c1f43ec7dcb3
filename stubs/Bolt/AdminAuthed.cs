// Stand-in for the Photon Bolt event AdminAuthed that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class AdminAuthed : Il2CppSystem.Object
{
    static AdminAuthed()
    {
        Il2CppClassPointerStore<AdminAuthed>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "AdminAuthed");
    }

    public AdminAuthed(IntPtr pointer) : base(pointer)
    {
    }
}
