using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A built structure (a game interface, a class as Il2CppInterop emits interfaces).
    /// </summary>
    public class IStructure : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IStructure()
        {
            Il2CppClassPointerStore<IStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "IStructure");
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public IStructure(IntPtr pointer) : base(pointer)
        {
        }
    }
}
