// Stand-in for the SteamVR plugin's Valve.VR.SteamVR_Action_Vibration (SteamVR): a wrapper on the runtime stand-in,
// returned by the game's action getters and stored in its action fields (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace Valve.VR
{
    public class SteamVR_Action_Vibration : SteamVR_Action
    {
        static SteamVR_Action_Vibration()
        {
            Il2CppClassPointerStore<SteamVR_Action_Vibration>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamVR.dll", "Valve.VR", "SteamVR_Action_Vibration");
        }

        public SteamVR_Action_Vibration(IntPtr pointer) : base(pointer)
        {
        }
    }
}
