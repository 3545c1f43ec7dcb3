using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// Accepts or rejects a snap point (a game interface, a class as Il2CppInterop emits interfaces).
    /// </summary>
    public class ISnapPointValidator : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static ISnapPointValidator()
        {
            Il2CppClassPointerStore<ISnapPointValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ISnapPointValidator");
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public ISnapPointValidator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
