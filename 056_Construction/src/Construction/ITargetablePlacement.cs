using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A placement the construction manager can target (a game interface, a class as Il2CppInterop emits interfaces).
    /// </summary>
    public class ITargetablePlacement : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static ITargetablePlacement()
        {
            Il2CppClassPointerStore<ITargetablePlacement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ITargetablePlacement");
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public ITargetablePlacement(IntPtr pointer) : base(pointer)
        {
        }
    }
}
