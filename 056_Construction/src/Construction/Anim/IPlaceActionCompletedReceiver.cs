using System;
using Il2CppInterop.Runtime;

namespace Construction.Anim
{
    /// <summary>
    /// Receives the completion of a place action (a game interface, a class as Il2CppInterop emits interfaces; no members are called).
    /// </summary>
    public class IPlaceActionCompletedReceiver : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IPlaceActionCompletedReceiver()
        {
            Il2CppClassPointerStore<IPlaceActionCompletedReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Anim", "IPlaceActionCompletedReceiver");
        }

        public IPlaceActionCompletedReceiver(IntPtr pointer) : base(pointer)
        {
        }
    }
}
