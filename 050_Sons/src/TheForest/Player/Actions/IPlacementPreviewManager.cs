/*
 * Lets managed code call placement-preview methods on a native object of this class. The static
 * constructor binds the class and resolves six method pointers by token. Each hide wrapper looks
 * up the object's own override of its method, invokes it with no arguments and rethrows any native
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace TheForest.Player.Actions
{
    /// <summary>
    /// The Il2CppObjectBase base holds the native pointer that each wrapper passes as both the
    /// lookup target and the invoke target.
    /// </summary>
    public class IPlacementPreviewManager : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe virtual void HideAllDashedLines()
        {
            // The method takes no parameters, so null is passed as the argument array; the
            // override on the object's runtime class is the one resolved and run.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IPlacementPreviewManager.NativeMethodInfoPtr_HideAllDashedLines_Public_Abstract_Virtual_New_Void_0), base.Pointer, null, out var ___exception);
            // Turns a native exception from the call into a managed throw; without this check the
            // out value would simply be ignored.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(0)]
        public unsafe virtual void HideAllFullLines()
        {
            // Same call shape as HideAllDashedLines but bound to its own method pointer, so the
            // two hide operations are requested separately.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IPlacementPreviewManager.NativeMethodInfoPtr_HideAllFullLines_Public_Abstract_Virtual_New_Void_0), base.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        static IPlacementPreviewManager()
        {
            // Must come first: each GetIl2CppMethodByToken call below looks its token up on this
            // class pointer.
            Il2CppClassPointerStore<IPlacementPreviewManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Player.Actions", "IPlacementPreviewManager");
            IPlacementPreviewManager.NativeMethodInfoPtr_ShowDashedLine3D_Public_Abstract_Virtual_New_Void_Vector3_Vector3_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlacementPreviewManager>.NativeClassPtr, 100671303);
            IPlacementPreviewManager.NativeMethodInfoPtr_ShowLine3D_Public_Abstract_Virtual_New_Void_Vector3_Vector3_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlacementPreviewManager>.NativeClassPtr, 100671304);
            IPlacementPreviewManager.NativeMethodInfoPtr_ShowSphere3D_Public_Abstract_Virtual_New_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlacementPreviewManager>.NativeClassPtr, 100671305);
            IPlacementPreviewManager.NativeMethodInfoPtr_ShowCircle3D_Public_Abstract_Virtual_New_Void_Vector3_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlacementPreviewManager>.NativeClassPtr, 100671306);
            IPlacementPreviewManager.NativeMethodInfoPtr_HideAllDashedLines_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlacementPreviewManager>.NativeClassPtr, 100671307);
            IPlacementPreviewManager.NativeMethodInfoPtr_HideAllFullLines_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlacementPreviewManager>.NativeClassPtr, 100671308);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running a native constructor.
        /// </summary>
        public IPlacementPreviewManager(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_ShowDashedLine3D_Public_Abstract_Virtual_New_Void_Vector3_Vector3_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowLine3D_Public_Abstract_Virtual_New_Void_Vector3_Vector3_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowSphere3D_Public_Abstract_Virtual_New_Void_Vector3_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowCircle3D_Public_Abstract_Virtual_New_Void_Vector3_Vector3_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideAllDashedLines_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideAllFullLines_Public_Abstract_Virtual_New_Void_0;
    }
}
