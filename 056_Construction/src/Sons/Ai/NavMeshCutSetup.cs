using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai
{
    /// <summary>
    /// The nav mesh cut a structure makes so the AI walks around it (no members are called).
    /// </summary>
    public class NavMeshCutSetup : Il2CppSystem.Object
    {
        static NavMeshCutSetup()
        {
            Il2CppClassPointerStore<NavMeshCutSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Utilities.dll", "Sons.Ai", "NavMeshCutSetup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshCutSetup>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public NavMeshCutSetup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
