/*
 * Forwards one property getter and three void methods from the managed wrapper to the matching
 * native brush members. The static constructor first resolves the native class and then one method
 * handle per member. Each member hands its handle, the wrapped object's pointer and no arguments
 * to the IL2CPP runtime, then turns any native exception into a managed one before returning.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace MudBun
{
    /// <summary>
    /// Base of every brush component. Only the members the brush wrappers override are wrapped
    /// here; each dispatches virtually, so the native override of the object's own class runs.
    /// </summary>
    public class MudBrushBase : MonoBehaviour
    {
        /// <summary>
        /// Each read makes one native call and returns a fresh copy of the bounds, so changing the
        /// returned value never touches the brush.
        /// </summary>
        public virtual unsafe Aabb RawBoundsRs
        {
            [CallerCount(0)]
            get
            {
                // Called only to check that this wrapper has a native object; the pointer it
                // returns is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The virtual lookup runs against the object's own native class before the call;
                // null stands for the empty argument list, and intPtr receives any native
                // exception.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MudBrushBase.NativeMethodInfoPtr_get_RawBoundsRs_Public_Virtual_New_get_Aabb_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // A nonzero intPtr becomes a managed exception here, before the result box is
                // read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Aabb is a value type, so the runtime returns it boxed; il2cpp_object_unbox
                // yields the address of the data inside the box, and dereferencing it as Aabb
                // copies the struct out.
                return *(Aabb*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same call shape as the getter, with no result to unbox.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void SanitizeParameters()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MudBrushBase.NativeMethodInfoPtr_SanitizeParameters_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public virtual unsafe void DrawSelectionGizmosRs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MudBrushBase.NativeMethodInfoPtr_DrawSelectionGizmosRs_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The two gizmo methods differ only in the handle they pass.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void DrawOutlineGizmosRs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MudBrushBase.NativeMethodInfoPtr_DrawOutlineGizmosRs_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object; the pointer is used as given and no native constructor
        /// runs.
        /// </summary>
        public MudBrushBase(IntPtr pointer) : base(pointer)
        {
        }

        static MudBrushBase()
        {
            // The class pointer must be stored first, since the init call and every method lookup
            // below take it.
            Il2CppClassPointerStore<MudBrushBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("MudBun.dll", "MudBun", "MudBrushBase");
            // Runs the native class's static initialisation before any member is called through
            // it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MudBrushBase>.NativeClassPtr);
            // No metadata tokens are known for these, so they are looked up by name and signature.
            MudBrushBase.NativeMethodInfoPtr_get_RawBoundsRs_Public_Virtual_New_get_Aabb_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudBrushBase>.NativeClassPtr, false, "get_RawBoundsRs", "MudBun.Aabb", new string[0]);
            // False marks a non-generic method, and the empty array means no parameters; the same
            // holds for the lookups below.
            MudBrushBase.NativeMethodInfoPtr_SanitizeParameters_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudBrushBase>.NativeClassPtr, false, "SanitizeParameters", "System.Void", new string[0]);
            MudBrushBase.NativeMethodInfoPtr_DrawSelectionGizmosRs_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudBrushBase>.NativeClassPtr, false, "DrawSelectionGizmosRs", "System.Void", new string[0]);
            MudBrushBase.NativeMethodInfoPtr_DrawOutlineGizmosRs_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudBrushBase>.NativeClassPtr, false, "DrawOutlineGizmosRs", "System.Void", new string[0]);
        }

        /// <summary>
        /// Set once by the static constructor, which C# runs before the wrapping constructor, so
        /// any wrapper instance sees them filled.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RawBoundsRs_Public_Virtual_New_get_Aabb_0;

        private static readonly IntPtr NativeMethodInfoPtr_SanitizeParameters_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawSelectionGizmosRs_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawOutlineGizmosRs_Public_Virtual_New_Void_0;
    }
}
