using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// Processes one predicted snap point grid area (a game interface, a class as Il2CppInterop emits interfaces).
    /// </summary>
    public class IAreaProcessor : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IAreaProcessor()
        {
            Il2CppClassPointerStore<IAreaProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "IAreaProcessor");
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public IAreaProcessor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
