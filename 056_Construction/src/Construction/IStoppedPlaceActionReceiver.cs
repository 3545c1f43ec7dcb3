using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// Receives the end of a stopped place action (a game interface, a class as Il2CppInterop emits interfaces; no members are called).
    /// </summary>
    public class IStoppedPlaceActionReceiver : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IStoppedPlaceActionReceiver()
        {
            Il2CppClassPointerStore<IStoppedPlaceActionReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "IStoppedPlaceActionReceiver");
        }

        public IStoppedPlaceActionReceiver(IntPtr pointer) : base(pointer)
        {
        }
    }
}
