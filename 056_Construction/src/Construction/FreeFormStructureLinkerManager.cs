using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// Keeps the links between free form structures; only its save payload is held by the callers.
    /// </summary>
    public class FreeFormStructureLinkerManager : UnityEngine.MonoBehaviour
    {
        static FreeFormStructureLinkerManager()
        {
            Il2CppClassPointerStore<FreeFormStructureLinkerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "FreeFormStructureLinkerManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeFormStructureLinkerManager>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public FreeFormStructureLinkerManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The manager's saved links, held in the construction save data (no members are called).
        /// </summary>
        public class SavePayload : Il2CppSystem.Object
        {
            static SavePayload()
            {
                Il2CppClassPointerStore<SavePayload>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FreeFormStructureLinkerManager>.NativeClassPtr, "SavePayload");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavePayload>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native object without running its constructor.
            /// </summary>
            public SavePayload(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
