using System;
using Il2CppInterop.Runtime;

namespace Sons.Construction.Branching
{
    /// <summary>
    /// A branching action of a construction element (a game interface, a class as Il2CppInterop emits interfaces).
    /// </summary>
    public class IBranchingAction : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IBranchingAction()
        {
            Il2CppClassPointerStore<IBranchingAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Sons.Construction.Branching", "IBranchingAction");
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public IBranchingAction(IntPtr pointer) : base(pointer)
        {
        }
    }
}
