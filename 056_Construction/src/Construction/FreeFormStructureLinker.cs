using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// The base of the linkers that tie a free form structure to the structures around it.
    /// </summary>
    public class FreeFormStructureLinker : UnityEngine.MonoBehaviour
    {
        static FreeFormStructureLinker()
        {
            Il2CppClassPointerStore<FreeFormStructureLinker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "FreeFormStructureLinker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeFormStructureLinker>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public FreeFormStructureLinker(IntPtr pointer) : base(pointer)
        {
        }
    }
}
