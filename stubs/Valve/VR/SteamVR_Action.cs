// Stand-in for the SteamVR plugin's Valve.VR.SteamVR_Action (SteamVR): a wrapper on the runtime stand-in, held
// in the input system's caches and passed to its VR queries (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace Valve.VR
{
    public class SteamVR_Action : Il2CppSystem.Object
    {
        static SteamVR_Action()
        {
            Il2CppClassPointerStore<SteamVR_Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamVR.dll", "Valve.VR", "SteamVR_Action");
        }

        public SteamVR_Action(IntPtr pointer) : base(pointer)
        {
        }
    }
}
