using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// Receives the idle state updates of the construction manager (a game interface, a class as Il2CppInterop emits interfaces).
    /// </summary>
    public class IIdleStateUpdateReceiver : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IIdleStateUpdateReceiver()
        {
            Il2CppClassPointerStore<IIdleStateUpdateReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "IIdleStateUpdateReceiver");
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public IIdleStateUpdateReceiver(IntPtr pointer) : base(pointer)
        {
        }
    }
}
