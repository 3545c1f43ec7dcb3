// Stand-in for the Photon Bolt event FreeFormStructureInsertedElement that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class FreeFormStructureInsertedElement : Il2CppSystem.Object
{
    static FreeFormStructureInsertedElement()
    {
        Il2CppClassPointerStore<FreeFormStructureInsertedElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormStructureInsertedElement");
    }

    public FreeFormStructureInsertedElement(IntPtr pointer) : base(pointer)
    {
    }
}
