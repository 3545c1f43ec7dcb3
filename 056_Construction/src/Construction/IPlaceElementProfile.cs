using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A profile an element is placed with (a game interface, a class as Il2CppInterop emits interfaces).
    /// </summary>
    public class IPlaceElementProfile : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IPlaceElementProfile()
        {
            Il2CppClassPointerStore<IPlaceElementProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "IPlaceElementProfile");
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public IPlaceElementProfile(IntPtr pointer) : base(pointer)
        {
        }
    }
}
