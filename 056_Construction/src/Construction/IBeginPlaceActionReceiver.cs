using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// Receives the start of a place action (a game interface, a class as Il2CppInterop emits interfaces).
    /// </summary>
    public class IBeginPlaceActionReceiver : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IBeginPlaceActionReceiver()
        {
            Il2CppClassPointerStore<IBeginPlaceActionReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "IBeginPlaceActionReceiver");
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public IBeginPlaceActionReceiver(IntPtr pointer) : base(pointer)
        {
        }
    }
}
