using System;
using Il2CppInterop.Runtime;

namespace Construction.Multiplayer
{
    /// <summary>
    /// The structures a client has placed locally before the server confirmed them.
    /// </summary>
    public class LocallyAnticipatedStructures : Il2CppSystem.Object
    {
        static LocallyAnticipatedStructures()
        {
            Il2CppClassPointerStore<LocallyAnticipatedStructures>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Multiplayer", "LocallyAnticipatedStructures");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocallyAnticipatedStructures>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public LocallyAnticipatedStructures(IntPtr pointer) : base(pointer)
        {
        }
    }
}
