using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// The centre of a super structure tile (a game interface, a class as Il2CppInterop emits interfaces).
    /// </summary>
    public class ITileCenter : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static ITileCenter()
        {
            Il2CppClassPointerStore<ITileCenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ITileCenter");
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public ITileCenter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
