/*
 * Exposes a group of Unity Input System actions and their action map to managed code by forwarding
 * each member to its native counterpart through the IL2CPP runtime. Every accessor and method
 * follows the same path. It unboxes this wrapper to reach the native struct data, calls
 * il2cpp_runtime_invoke with a stored method-info pointer, turns any native exception into a
 * managed throw, then wraps or unboxes the returned pointer. No managed state is kept here, since
 * all values live on the native side. Each read therefore calls into the runtime again, and every
 * non-null result is a newly built wrapper object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;

namespace Sons.Input
{
    public partial class SonsInputMapping : Il2CppSystem.Object
    {
        public sealed partial class ItemHotkeyActions : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Returns the native action for Hotkey7, or null when the native getter yields a zero
            /// pointer. Two reads give two distinct wrapper objects around the same native pointer.
            /// </summary>
            public unsafe InputAction Hotkey7
            {
                [CallerCount(0)]
                get
                {
                    // Filled by the runtime with a pointer to any exception the native getter
                    // threw; zero means the call completed without one.
                    IntPtr obj = default;
                    // ItemHotkeyActions is a value type, so its native instance methods take a
                    // pointer to the struct's fields. Unboxing the wrapper's boxed native object
                    // supplies that pointer, and null is passed as the argument block because the
                    // getter takes no arguments.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.ItemHotkeyActions.NativeMethodInfoPtr_get_Hotkey7_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
                    // Checked before the result is touched, so a native failure surfaces as a
                    // managed exception instead of an unchecked return value being wrapped.
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    // A zero pointer maps to null rather than to a wrapper around nothing.
                    return (num == IntPtr.Zero) ? null : new InputAction(num);
                }
            }

            /// <summary>
            /// Same receiver handling as Hotkey7, using the native getter for Hotkey8.
            /// </summary>
            public unsafe InputAction Hotkey8
            {
                [CallerCount(0)]
                get
                {
                    IntPtr obj = default;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.ItemHotkeyActions.NativeMethodInfoPtr_get_Hotkey8_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    return (num == IntPtr.Zero) ? null : new InputAction(num);
                }
            }

            public unsafe InputAction Hotkey9
            {
                [CallerCount(0)]
                get
                {
                    IntPtr obj = default;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.ItemHotkeyActions.NativeMethodInfoPtr_get_Hotkey9_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    return (num == IntPtr.Zero) ? null : new InputAction(num);
                }
            }

            /// <summary>
            /// Hotkey0 follows Hotkey9 in the sequence and uses its own method-info pointer; the
            /// pattern is unchanged.
            /// </summary>
            public unsafe InputAction Hotkey0
            {
                [CallerCount(0)]
                get
                {
                    IntPtr obj = default;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.ItemHotkeyActions.NativeMethodInfoPtr_get_Hotkey0_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    return (num == IntPtr.Zero) ? null : new InputAction(num);
                }
            }

            /// <summary>
            /// The SetHotkey properties, 1 through 0, read a second set of actions from the same
            /// group. Each has its own method-info pointer and the same null-on-zero result.
            /// </summary>
            public unsafe InputAction SetHotkey1
            {
                [CallerCount(0)]
                get
                {
                    IntPtr obj = default;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.ItemHotkeyActions.NativeMethodInfoPtr_get_SetHotkey1_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    return (num == IntPtr.Zero) ? null : new InputAction(num);
                }
            }

            public unsafe InputAction SetHotkey2
            {
                [CallerCount(0)]
                get
                {
                    IntPtr obj = default;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.ItemHotkeyActions.NativeMethodInfoPtr_get_SetHotkey2_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    return (num == IntPtr.Zero) ? null : new InputAction(num);
                }
            }

            public unsafe InputAction SetHotkey3
            {
                [CallerCount(0)]
                get
                {
                    IntPtr obj = default;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.ItemHotkeyActions.NativeMethodInfoPtr_get_SetHotkey3_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    return (num == IntPtr.Zero) ? null : new InputAction(num);
                }
            }

            public unsafe InputAction SetHotkey4
            {
                [CallerCount(0)]
                get
                {
                    IntPtr obj = default;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.ItemHotkeyActions.NativeMethodInfoPtr_get_SetHotkey4_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    return (num == IntPtr.Zero) ? null : new InputAction(num);
                }
            }

            public unsafe InputAction SetHotkey5
            {
                [CallerCount(0)]
                get
                {
                    IntPtr obj = default;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.ItemHotkeyActions.NativeMethodInfoPtr_get_SetHotkey5_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    return (num == IntPtr.Zero) ? null : new InputAction(num);
                }
            }

            public unsafe InputAction SetHotkey6
            {
                [CallerCount(0)]
                get
                {
                    IntPtr obj = default;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.ItemHotkeyActions.NativeMethodInfoPtr_get_SetHotkey6_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    return (num == IntPtr.Zero) ? null : new InputAction(num);
                }
            }

            public unsafe InputAction SetHotkey7
            {
                [CallerCount(0)]
                get
                {
                    IntPtr obj = default;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.ItemHotkeyActions.NativeMethodInfoPtr_get_SetHotkey7_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    return (num == IntPtr.Zero) ? null : new InputAction(num);
                }
            }

            public unsafe InputAction SetHotkey8
            {
                [CallerCount(0)]
                get
                {
                    IntPtr obj = default;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.ItemHotkeyActions.NativeMethodInfoPtr_get_SetHotkey8_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    return (num == IntPtr.Zero) ? null : new InputAction(num);
                }
            }

            public unsafe InputAction SetHotkey9
            {
                [CallerCount(0)]
                get
                {
                    IntPtr obj = default;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.ItemHotkeyActions.NativeMethodInfoPtr_get_SetHotkey9_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    return (num == IntPtr.Zero) ? null : new InputAction(num);
                }
            }

            public unsafe InputAction SetHotkey0
            {
                [CallerCount(0)]
                get
                {
                    IntPtr obj = default;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.ItemHotkeyActions.NativeMethodInfoPtr_get_SetHotkey0_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    return (num == IntPtr.Zero) ? null : new InputAction(num);
                }
            }

            /// <summary>
            /// Fetches the native InputActionMap for this group. Like the property getters, it
            /// yields null on a zero pointer and a new wrapper otherwise.
            /// </summary>
            [CallerCount(0)]
            public unsafe InputActionMap Get()
            {
                IntPtr obj = default;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.ItemHotkeyActions.NativeMethodInfoPtr_Get_Public_InputActionMap_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return (num == IntPtr.Zero) ? null : new InputActionMap(num);
            }

            /// <summary>
            /// Invokes the native Enable on the unboxed struct. Nothing is returned, so the only
            /// outcome visible here is a raised exception on failure.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1117265, XrefRangeEnd = 1117267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Enable()
            {
                IntPtr obj = default;
                IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.ItemHotkeyActions.NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Mirror of Enable, invoking the native Disable with the same receiver handling.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1117267, XrefRangeEnd = 1117268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Disable()
            {
                IntPtr obj = default;
                IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.ItemHotkeyActions.NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Reads the native enabled flag for this group on every access; no value is cached.
            /// </summary>
            public unsafe bool enabled
            {
                [CallerCount(0)]
                get
                {
                    IntPtr obj = default;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.ItemHotkeyActions.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    // il2cpp_runtime_invoke hands back value-type results boxed, so the bool is
                    // read by unboxing the returned object and dereferencing its data pointer.
                    return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(num));
                }
            }

            /// <summary>
            /// Static conversion that lets the group be passed wherever an InputActionMap is
            /// expected. The map comes from the native op_Implicit rather than from Get, and a zero
            /// result becomes null.
            /// </summary>
            [CallerCount(0)]
            public unsafe static implicit operator InputActionMap(SonsInputMapping.ItemHotkeyActions set)
            {
                IntPtr obj = default;
                // Argument block for the native call: one slot holding a pointer to the unboxed
                // struct data, which is how a value-type parameter is passed to
                // il2cpp_runtime_invoke.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(set));
                // The operator is static, so the instance pointer is zero and the struct travels
                // only in the argument block.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.ItemHotkeyActions.NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_ItemHotkeyActions_0, IntPtr.Zero, (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return (num == IntPtr.Zero) ? null : new InputActionMap(num);
            }

            /// <summary>
            /// Registers a callback receiver for the actions in this group through the native
            /// SetCallbacks.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1117268, XrefRangeEnd = 1118067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetCallbacks(SonsInputMapping.IItemHotkeyActions instance)
            {
                IntPtr obj = default;
                // The single argument uses the plain pointer conversion rather than the NotNull
                // one applied to the receiver. A null instance therefore reaches the native method
                // as a zero pointer instead of failing on the managed side.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
                // Unlike the operator, this is an instance call: the unboxed struct is the
                // receiver, and the interface pointer is the one argument.
                IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.ItemHotkeyActions.NativeMethodInfoPtr_SetCallbacks_Public_Void_IItemHotkeyActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }
    }
}
