// Stand-in for the SteamVR plugin's Valve.VR.SteamVR_ActionSet (SteamVR): a wrapper on the runtime stand-in, held
// in the input system's caches and passed to its VR queries (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace Valve.VR
{
    public class SteamVR_ActionSet : Il2CppSystem.Object
    {
        static SteamVR_ActionSet()
        {
            Il2CppClassPointerStore<SteamVR_ActionSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamVR.dll", "Valve.VR", "SteamVR_ActionSet");
        }

        public SteamVR_ActionSet(IntPtr pointer) : base(pointer)
        {
        }
    }
}
