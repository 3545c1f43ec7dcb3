using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Construction
{
    /// <summary>
    /// The base of the linkers that tie a screw structure to the structures around it.
    /// </summary>
    public class ScrewStructureLinker : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetAnchorPoints_Protected_Virtual_New_Il2CppStructArray_1_Vector3_0;

        static ScrewStructureLinker()
        {
            Il2CppClassPointerStore<ScrewStructureLinker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ScrewStructureLinker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrewStructureLinker>.NativeClassPtr);
            NativeMethodInfoPtr_GetAnchorPoints_Protected_Virtual_New_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrewStructureLinker>.NativeClassPtr, false, "GetAnchorPoints", "UnityEngine.Vector3[]", new string[] { });
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public ScrewStructureLinker(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The points the linker anchors its links at; each linker kind overrides it, and the call
        /// is looked up through the object's vtable so the native subclass's own version runs.
        /// </summary>
        public virtual unsafe Il2CppStructArray<UnityEngine.Vector3> GetAnchorPoints()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetAnchorPoints_Protected_Virtual_New_Il2CppStructArray_1_Vector3_0), self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppStructArray<UnityEngine.Vector3>(result);
        }
    }
}
