// Stand-in for SteamVR's Interaction System Valve.VR.InteractionSystem.Player: a behaviour wrapper on
// the runtime stand-in, the base of the game's VR player (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace Valve.VR.InteractionSystem
{
    public class Player : UnityEngine.MonoBehaviour
    {
        static Player()
        {
            Il2CppClassPointerStore<Player>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamVR.dll", "Valve.VR.InteractionSystem", "Player");
        }

        public Player(IntPtr pointer) : base(pointer)
        {
        }
    }
}
