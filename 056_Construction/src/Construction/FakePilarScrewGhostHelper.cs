using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// Helps place the ghost screws of an auto foundation's fake pillars.
    /// </summary>
    public class FakePilarScrewGhostHelper : Il2CppSystem.Object
    {
        static FakePilarScrewGhostHelper()
        {
            Il2CppClassPointerStore<FakePilarScrewGhostHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "FakePilarScrewGhostHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FakePilarScrewGhostHelper>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public FakePilarScrewGhostHelper(IntPtr pointer) : base(pointer)
        {
        }
    }
}
