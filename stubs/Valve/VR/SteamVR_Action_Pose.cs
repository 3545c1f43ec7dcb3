// Stand-in for the SteamVR plugin's Valve.VR.SteamVR_Action_Pose (SteamVR): a wrapper on the runtime stand-in,
// returned by the game's action getters and stored in its action fields (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace Valve.VR
{
    public class SteamVR_Action_Pose : SteamVR_Action
    {
        static SteamVR_Action_Pose()
        {
            Il2CppClassPointerStore<SteamVR_Action_Pose>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamVR.dll", "Valve.VR", "SteamVR_Action_Pose");
        }

        public SteamVR_Action_Pose(IntPtr pointer) : base(pointer)
        {
        }
    }
}
