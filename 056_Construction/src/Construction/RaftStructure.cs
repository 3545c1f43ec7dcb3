/*
 * Binds the raft wrapper, a Structure subclass, to its native class, so existing native rafts can
 * be wrapped by pointer; it adds no members.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A raft.
    /// </summary>
    public class RaftStructure : Structure
    {
        static RaftStructure()
        {
            Il2CppClassPointerStore<RaftStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "RaftStructure");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaftStructure>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native raft.
        /// </summary>
        public RaftStructure(IntPtr pointer) : base(pointer)
        {
        }
    }
}
