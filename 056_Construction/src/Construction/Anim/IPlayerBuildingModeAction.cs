using System;
using Il2CppInterop.Runtime;

namespace Construction.Anim
{
    /// <summary>
    /// The player's building-mode action, as the sequencers see it (a game interface, a class as Il2CppInterop emits interfaces; no members are called).
    /// </summary>
    public class IPlayerBuildingModeAction : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IPlayerBuildingModeAction()
        {
            Il2CppClassPointerStore<IPlayerBuildingModeAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Anim", "IPlayerBuildingModeAction");
        }

        public IPlayerBuildingModeAction(IntPtr pointer) : base(pointer)
        {
        }
    }
}
