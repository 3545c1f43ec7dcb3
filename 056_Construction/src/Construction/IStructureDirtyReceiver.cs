using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// Receives the structures the structure database marks dirty (a game interface, a class as Il2CppInterop emits interfaces).
    /// </summary>
    public class IStructureDirtyReceiver : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IStructureDirtyReceiver()
        {
            Il2CppClassPointerStore<IStructureDirtyReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "IStructureDirtyReceiver");
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public IStructureDirtyReceiver(IntPtr pointer) : base(pointer)
        {
        }
    }
}
