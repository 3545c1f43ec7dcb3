// Stand-in for the Photon Bolt state interface IArtifactStructureState that Bolt generates from the game's state
// definitions (global namespace): an interface wrapper on the runtime stand-in, as Il2CppInterop emits
// interfaces (a class); no members are called.
using System;
using Il2CppInterop.Runtime;

public class IArtifactStructureState : Il2CppSystem.Object
{
    static IArtifactStructureState()
    {
        Il2CppClassPointerStore<IArtifactStructureState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IArtifactStructureState");
    }

    public IArtifactStructureState(IntPtr pointer) : base(pointer)
    {
    }
}
