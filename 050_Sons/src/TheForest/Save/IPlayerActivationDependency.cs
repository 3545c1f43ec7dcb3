/*
 * Lets code holding any object that implements this native interface call Init, Refresh and
 * OnPlayerActivation and read Timeout and IsDone on it. Each member starts from the interface
 * method handle resolved in the static constructor. It asks the runtime for the matching override
 * on the object's actual class and invokes that with no arguments. A native exception comes back
 * through an out pointer and is rethrown as a managed exception, so callers see failures as
 * ordinary throws.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace TheForest.Save
{
    public class IPlayerActivationDependency : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Interface method handles, one per member, looked up by metadata token in the static
        /// constructor. They name interface slots, not implementations, so they must go through
        /// il2cpp_object_get_virtual_method before being invoked.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnPlayerActivation_Public_Abstract_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_Timeout_Public_Abstract_Virtual_New_get_Nullable_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_IsDone_Public_Abstract_Virtual_New_get_Boolean_0;
        [CallerCount(0)]
        public virtual unsafe void Init()
        {
            // The result is discarded. This call only makes the method fail early when the wrapper
            // holds no native object, before the virtual lookup below uses the unchecked
            // conversion.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint arg_ret_ptr;
            void** intPtr = null;
            // il2cpp_object_get_virtual_method maps the interface slot to the override on this
            // object's runtime class. For an object whose class implements Init, that class's Init
            // runs. The argument array is null since the method has no parameters.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), IPlayerActivationDependency.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), intPtr, out arg_ret_ptr);
            // Rethrows a native exception reported through arg_ret_ptr as a managed one. When
            // arg_ret_ptr is zero, nothing happens and the method returns normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg_ret_ptr);
            return;
        }

        [CallerCount(0)]
        public virtual unsafe void Refresh()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint arg_ret_ptr;
            void** intPtr = null;
            // Same dispatch path as Init, resolved against the Refresh slot, so the implementing
            // class's Refresh runs.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), IPlayerActivationDependency.NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), intPtr, out arg_ret_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg_ret_ptr);
            return;
        }

        [CallerCount(0)]
        public virtual unsafe void OnPlayerActivation()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint arg_ret_ptr;
            void** intPtr = null;
            // Dispatches to the implementing class's OnPlayerActivation. Any native exception it
            // raises surfaces on the next line.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), IPlayerActivationDependency.NativeMethodInfoPtr_OnPlayerActivation_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), intPtr, out arg_ret_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg_ret_ptr);
            return;
        }

        public virtual unsafe Il2CppSystem.Nullable<float> Timeout
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint arg_ret_ptr;
                void** intPtr = null;
                // The virtual lookup again picks the implementing class's getter. Its result is a
                // pointer to a boxed nullable float, not a raw float.
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), IPlayerActivationDependency.NativeMethodInfoPtr_get_Timeout_Public_Abstract_Virtual_New_get_Nullable_1_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), intPtr, out arg_ret_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg_ret_ptr);
                // The returned pointer is wrapped as it is in Il2CppSystem.Nullable<float> instead
                // of being unboxed into a managed float?, unlike IsDone below.
                return new Il2CppSystem.Nullable<float>(ret);
            }
        }

        public virtual unsafe bool IsDone
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint arg_ret_ptr;
                void** intPtr = null;
                // The implementing class's getter returns its bool boxed, so the invoke result is
                // an object pointer.
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), IPlayerActivationDependency.NativeMethodInfoPtr_get_IsDone_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), intPtr, out arg_ret_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg_ret_ptr);
                // il2cpp_object_unbox gives the address of the value inside the box, and that one
                // byte is read as the bool result.
                return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Runs once, before the type is first used. It finds the native class by assembly,
        /// namespace and type name, then resolves each member's interface method handle by token
        /// against that class.
        /// </summary>
        static IPlayerActivationDependency()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActivationDependency>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Save", "IPlayerActivationDependency");
            IPlayerActivationDependency.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActivationDependency>.NativeClassPtr, 100670580);
            IPlayerActivationDependency.NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActivationDependency>.NativeClassPtr, 100670581);
            IPlayerActivationDependency.NativeMethodInfoPtr_OnPlayerActivation_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActivationDependency>.NativeClassPtr, 100670582);
            IPlayerActivationDependency.NativeMethodInfoPtr_get_Timeout_Public_Abstract_Virtual_New_get_Nullable_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActivationDependency>.NativeClassPtr, 100670583);
            IPlayerActivationDependency.NativeMethodInfoPtr_get_IsDone_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActivationDependency>.NativeClassPtr, 100670584);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// </summary>
        public IPlayerActivationDependency(IntPtr pointer) : base((System.IntPtr)pointer)
        {
        }
    }
}
