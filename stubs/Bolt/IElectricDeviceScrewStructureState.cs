// Stand-in for the Photon Bolt state interface IElectricDeviceScrewStructureState that Bolt generates from the game's state
// definitions (global namespace): an interface wrapper on the runtime stand-in, as Il2CppInterop emits
// interfaces (a class) deriving from Bolt.IState; no members are called.
using System;
using Il2CppInterop.Runtime;

public class IElectricDeviceScrewStructureState : Bolt.IState
{
    static IElectricDeviceScrewStructureState()
    {
        Il2CppClassPointerStore<IElectricDeviceScrewStructureState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IElectricDeviceScrewStructureState");
    }

    public IElectricDeviceScrewStructureState(IntPtr pointer) : base(pointer)
    {
    }
}
