// Stand-in for the SteamVR plugin's Valve.VR.SteamVR_Action_Single (SteamVR): a wrapper on the runtime stand-in,
// returned by the game's action getters and stored in its action fields (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace Valve.VR
{
    public class SteamVR_Action_Single : SteamVR_Action
    {
        static SteamVR_Action_Single()
        {
            Il2CppClassPointerStore<SteamVR_Action_Single>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamVR.dll", "Valve.VR", "SteamVR_Action_Single");
        }

        public SteamVR_Action_Single(IntPtr pointer) : base(pointer)
        {
        }
    }
}
