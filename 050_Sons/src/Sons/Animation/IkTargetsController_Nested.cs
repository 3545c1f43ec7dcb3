/*
 * Exposes the native compiler-generated lambda holder nested in IkTargetsController so its
 * predicate can be called from managed code. The static constructor resolves the nested class
 * through the outer class's stored pointer, then caches the method handle that the wrapper method
 * invokes.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Animation;

public partial class IkTargetsController
{
    /// <summary>
    /// The native compiler-generated class holding the lambda IsSmoothTransitioning tests each
    /// running operation with, named by the hooks.
    /// </summary>
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handle, matched by name, boolean return type and one IkOperation
        /// parameter; it is set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__IsSmoothTransitioning_b__62_0_Internal_Boolean_IkOperation_0;

        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeMethodInfoPtr__IsSmoothTransitioning_b__62_0_Internal_Boolean_IkOperation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<IsSmoothTransitioning>b__62_0", "System.Boolean", "Sons.Animation.IkTargetsController.IkOperation");
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Passes op as the single argument pointer, rethrows any native exception as a managed
        /// one, and unboxes the returned boolean.
        /// </summary>
        public unsafe bool _IsSmoothTransitioning_b__62_0(IkOperation op)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(op);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsSmoothTransitioning_b__62_0_Internal_Boolean_IkOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
