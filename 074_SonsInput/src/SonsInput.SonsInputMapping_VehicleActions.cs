/*
 * Wraps a native value type that groups the vehicle input actions. Each member forwards to the
 * matching native method or field through the IL2CPP runtime: the action getters, the action map,
 * enable and disable, the enabled flag, the conversion to an action map, and callback
 * registration. The static constructor resolves the class pointer, the `m_Wrapper` field handle
 * and every method handle once, and all later calls reuse those cached pointers. Instance calls
 * unbox the wrapper's object pointer so the native code gets the struct's data as `this`. A native
 * exception is rethrown after each call, and a zero result pointer becomes null.
 */
#pragma warning disable CS0626

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;

namespace Sons.Input;

public partial class SonsInputMapping : Il2CppSystem.Object
{
    public sealed partial class VehicleActions : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Reads and writes the native field in place at its runtime offset rather than calling a
        /// native accessor.
        /// </summary>
        public unsafe SonsInputMapping m_Wrapper
        {
            get
            {
                // The field's address is the object pointer plus the offset the runtime reports
                // for `m_Wrapper`. The NotNull conversion rejects a wrapper with no native object.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper);
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                // A zero reference means no mapping is stored and gives null. Otherwise every read
                // builds a new managed wrapper, so two reads are not reference-equal even when
                // they point at the same native object.
                return intPtr == IntPtr.Zero ? null : new SonsInputMapping(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier, so the collector
                // sees the new reference. `Il2CppObjectBaseToPtr` turns a null value into a zero
                // pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter runs the native property getter with no arguments and wraps the action it
        /// returns.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction Throttle
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = default;
                // `il2cpp_object_unbox` turns the boxed object pointer into a pointer to the
                // struct's fields, which is the form a value-type instance method expects as
                // `this`.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Throttle_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                // Throws a managed exception if the native call reported one; otherwise execution
                // continues to the result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return intPtr == IntPtr.Zero ? null : new InputAction(intPtr);
            }
        }

        /// <summary>
        /// Works the same way as `Throttle`, through a different cached method handle.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction Reverse
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reverse_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return intPtr == IntPtr.Zero ? null : new InputAction(intPtr);
            }
        }

        /// <summary>
        /// Works the same way as `Throttle`, through a different cached method handle.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction Turn
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Turn_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return intPtr == IntPtr.Zero ? null : new InputAction(intPtr);
            }
        }

        /// <summary>
        /// Works the same way as `Throttle`, through a different cached method handle.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction NextTrack
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextTrack_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return intPtr == IntPtr.Zero ? null : new InputAction(intPtr);
            }
        }

        /// <summary>
        /// Works the same way as `Throttle`, through a different cached method handle.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction RadioOnOff
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RadioOnOff_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return intPtr == IntPtr.Zero ? null : new InputAction(intPtr);
            }
        }

        /// <summary>
        /// Returns the native action map behind this group, or null when the native call returns no
        /// object.
        /// </summary>
        [CallerCount(0)]
        public unsafe UnityEngine.InputSystem.InputActionMap Get()
        {
            IntPtr exception = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_InputActionMap_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return intPtr == IntPtr.Zero ? null : new InputActionMap(intPtr);
        }

        /// <summary>
        /// Forwards to the native enable method on the unboxed struct and returns nothing.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1122612, XrefRangeEnd = 1122614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Enable()
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native disable method on the unboxed struct and returns nothing.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1122614, XrefRangeEnd = 1122615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Disable()
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe bool enabled
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native getter returns a boxed boolean, so the result is unboxed and read as
                // a `bool`.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Static conversion that produces the same kind of map as `Get`, but through the native
        /// static operator.
        /// </summary>
        [CallerCount(0)]
        public static unsafe implicit operator InputActionMap(VehicleActions set)
        {
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[1];
            // The call is static, so the instance pointer below is zero and the struct goes in as
            // the only argument. It is unboxed the way a value-type argument must be passed, and a
            // null `set` is rejected here.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(set));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_VehicleActions_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return intPtr == IntPtr.Zero ? null : new InputActionMap(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1122615, XrefRangeEnd = 1122953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void SetCallbacks(IVehicleActions instance)
        {
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[1];
            // The callback object is passed as a reference without unboxing. A null `instance`
            // becomes a zero pointer and reaches the native method as null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallbacks_Public_Void_IVehicleActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before any member uses the cached handles. The outer `SonsInputMapping` class
        /// pointer must already be resolved, because the nested type is looked up through it.
        /// </summary>
        static VehicleActions()
        {
            Il2CppClassPointerStore<SonsInputMapping.VehicleActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SonsInputMapping>.NativeClassPtr, "VehicleActions");
            // Runs the native class initialisation before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SonsInputMapping.VehicleActions>.NativeClassPtr);
            NativeFieldInfoPtr_m_Wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsInputMapping.VehicleActions>.NativeClassPtr, "m_Wrapper");
            // Method handles are looked up by metadata token within this class, so each token must
            // match its native method.
            NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.VehicleActions>.NativeClassPtr, 100663956);
            NativeMethodInfoPtr_get_Boost_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.VehicleActions>.NativeClassPtr, 100663957);
            NativeMethodInfoPtr_get_HandBrake_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.VehicleActions>.NativeClassPtr, 100663958);
            NativeMethodInfoPtr_get_Throttle_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.VehicleActions>.NativeClassPtr, 100663959);
            NativeMethodInfoPtr_get_Reverse_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.VehicleActions>.NativeClassPtr, 100663960);
            NativeMethodInfoPtr_get_Turn_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.VehicleActions>.NativeClassPtr, 100663961);
            NativeMethodInfoPtr_get_NextTrack_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.VehicleActions>.NativeClassPtr, 100663962);
            NativeMethodInfoPtr_get_RadioOnOff_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.VehicleActions>.NativeClassPtr, 100663963);
            NativeMethodInfoPtr_Get_Public_InputActionMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.VehicleActions>.NativeClassPtr, 100663964);
            NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.VehicleActions>.NativeClassPtr, 100663965);
            NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.VehicleActions>.NativeClassPtr, 100663966);
            NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.VehicleActions>.NativeClassPtr, 100663967);
            NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_VehicleActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.VehicleActions>.NativeClassPtr, 100663968);
            NativeMethodInfoPtr_SetCallbacks_Public_Void_IVehicleActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.VehicleActions>.NativeClassPtr, 100663969);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything.
        /// </summary>
        public VehicleActions(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed native instance but invokes no native constructor on it.
        /// </summary>
        public VehicleActions()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SonsInputMapping.VehicleActions>.NativeClassPtr))
        {
        }
    }
}
