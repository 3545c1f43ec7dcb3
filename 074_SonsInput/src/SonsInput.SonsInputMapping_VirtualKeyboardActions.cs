/*
 * Wraps the native value type for the virtual keyboard action group. It exposes the group's action
 * map, enable and disable, the enabled flag, the conversion to an action map and callback
 * registration, each forwarded through the IL2CPP runtime with the same unbox, invoke and rethrow
 * pattern. Unlike the other members, the constructor both allocates a native instance and runs the
 * native constructor, passing in the owning mapping. Every member depends on the static handles
 * below being resolved before its first call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;

namespace Sons.Input;

public partial class SonsInputMapping : Il2CppSystem.Object
{
    public sealed partial class VirtualKeyboardActions : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Cached native field and method handles that the members pass to the runtime. Each one
        /// must be resolved before the member that uses it is called.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Wrapper;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_InputActionMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_VirtualKeyboardActions_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCallbacks_Public_Void_IVirtualKeyboardActions_0;

        /// <summary>
        /// `this(IntPtr)` allocates the boxed native object first. The body then runs the native
        /// constructor on it, so the object already exists when its unboxed data is handed over as
        /// `this`.
        /// </summary>
        [CachedScanResults(RefRangeStart = 68768, RefRangeEnd = 68769, XrefRangeStart = 68768, XrefRangeEnd = 68769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe VirtualKeyboardActions(SonsInputMapping wrapper)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SonsInputMapping.VirtualKeyboardActions>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            // A null `wrapper` becomes a zero pointer and is passed on to the native constructor
            // as null.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(wrapper);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the group's native action map, or null when the native call returns none.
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
        /// Forwards to the native enable method on the unboxed struct; a native exception is
        /// rethrown.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1122953, XrefRangeEnd = 1122955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Enable()
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native disable method on the unboxed struct; a native exception is
        /// rethrown.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1122955, XrefRangeEnd = 1122956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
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

        [CallerCount(0)]
        public static unsafe implicit operator InputActionMap(VirtualKeyboardActions set)
        {
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[1];
            // The operator is static, so the struct goes in as the sole unboxed argument and the
            // instance pointer is zero. A null `set` is rejected here.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(set));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_VirtualKeyboardActions_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return intPtr == IntPtr.Zero ? null : new InputActionMap(intPtr);
        }

        [CallerCount(0)]
        public unsafe void SetCallbacks(IVirtualKeyboardActions instance)
        {
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[1];
            // The callback object is passed as a reference without unboxing, and null is sent to
            // the native method as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallbacks_Public_Void_IVirtualKeyboardActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
