using System;
using Il2CppInterop.Runtime;

namespace Construction.Anim
{
    /// <summary>
    /// Settings of a perfect-finish placement (a game interface, a class as Il2CppInterop emits interfaces; no members are called).
    /// </summary>
    public class IPerfectFinishSettings : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IPerfectFinishSettings()
        {
            Il2CppClassPointerStore<IPerfectFinishSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Anim", "IPerfectFinishSettings");
        }

        public IPerfectFinishSettings(IntPtr pointer) : base(pointer)
        {
        }
    }
}
