using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// Decides which placement modes a module offers (a game interface, a class as Il2CppInterop emits interfaces).
    /// </summary>
    public class IPlacementModeGroup : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IPlacementModeGroup()
        {
            Il2CppClassPointerStore<IPlacementModeGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "IPlacementModeGroup");
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public IPlacementModeGroup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
