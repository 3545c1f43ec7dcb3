using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// An object whose state can be written to the log (a game interface, a class as Il2CppInterop emits interfaces).
    /// </summary>
    public class ILogState : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static ILogState()
        {
            Il2CppClassPointerStore<ILogState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ILogState");
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public ILogState(IntPtr pointer) : base(pointer)
        {
        }
    }
}
