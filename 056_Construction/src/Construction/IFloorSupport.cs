using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A structure a floor can rest on (a game interface, a class as Il2CppInterop emits interfaces).
    /// </summary>
    public class IFloorSupport : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IFloorSupport()
        {
            Il2CppClassPointerStore<IFloorSupport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "IFloorSupport");
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public IFloorSupport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
