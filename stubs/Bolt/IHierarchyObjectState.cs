// Stand-in for the Photon Bolt state interface IHierarchyObjectState that Bolt generates from the game's state
// definitions (global namespace): an interface wrapper on the runtime stand-in, as Il2CppInterop emits
// interfaces (a class) deriving from Bolt.IState; no members are called.
using System;
using Il2CppInterop.Runtime;

public class IHierarchyObjectState : Bolt.IState
{
    static IHierarchyObjectState()
    {
        Il2CppClassPointerStore<IHierarchyObjectState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IHierarchyObjectState");
    }

    public IHierarchyObjectState(IntPtr pointer) : base(pointer)
    {
    }
}
