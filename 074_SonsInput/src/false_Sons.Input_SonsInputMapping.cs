/*
 * Forwards each hotkey callback on a managed wrapper to the matching virtual method of the native
 * IL2CPP object behind it. Every method runs the same steps. It confirms the wrapper holds a
 * native object, unboxes the input callback context to a pointer to its struct data, and puts that
 * pointer in a one-slot argument array on the stack. It then looks up the override for the
 * object's runtime class, invokes it through the IL2CPP runtime, and turns any native exception
 * into a managed one. No state is kept between calls; the only data the methods rely on are their
 * per-method method-info pointers.
 */
using System;
using UnityEngine.InputSystem;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons.Input
{
    public partial class SonsInputMapping : Il2CppSystem.Object
    {
        public partial class IItemHotkeyActions : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual unsafe void OnHotkey6(InputAction.CallbackContext context)
            {
                // The return value is thrown away, so this call runs only as a check. A wrapper
                // whose native pointer is zero fails here, before any argument is built or any
                // native code runs.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if there is one; it stays zero when the
                // invoked method returns normally.
                IntPtr ptr = default(IntPtr);
                // One slot because the native method takes a single argument.
                // il2cpp_runtime_invoke reads its arguments as an array of pointers, so a
                // value-type argument goes in as the address of its data.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // Resolves the method-info pointer to the override that the object's actual class
                // defines, then calls it with this object as the receiver. For example, if the
                // native class overrides OnHotkey6, the override runs rather than the base
                // declaration.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IItemHotkeyActions.NativeMethodInfoPtr_OnHotkey6_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // A non-zero exception pointer is rethrown as a managed exception so native
                // failures reach the caller; with zero it returns without effect.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Same steps as OnHotkey6. The only difference is which method-info pointer drives the
            /// virtual lookup, so the two wrappers can only differ in which native method they
            /// reach.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual unsafe void OnHotkey7(InputAction.CallbackContext context)
            {
                // If this check ran after the argument setup, a zero object pointer would only be
                // noticed at the lookup below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // The next line unboxes the context instead of passing its object pointer, because
                // the native method expects the struct value itself. The unboxed address points
                // into the boxed object's own data.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // The call is synchronous, so the stack-allocated argument array and the unboxed
                // data it points to are still valid for the whole native invocation.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IItemHotkeyActions.NativeMethodInfoPtr_OnHotkey7_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Forwards to the native OnHotkey8 override through the same lookup-and-invoke
            /// sequence.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual unsafe void OnHotkey8(InputAction.CallbackContext context)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // stackalloc memory is released when the method returns. The argument array must
                // therefore not be stored or handed to anything that outlives this call.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // The plain pointer conversion is enough for the lookup here, because the check at
                // the top of the method has already ruled out a zero object pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IItemHotkeyActions.NativeMethodInfoPtr_OnHotkey8_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Forwards to the native OnHotkey9 override. Any exception from the native side comes
            /// back as a managed one before the method returns.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual unsafe void OnHotkey9(InputAction.CallbackContext context)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // Built fresh on each call, so separate invocations share no argument storage.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // The receiver is passed again with the not-null conversion. Lookup and invoke
                // therefore both use the same object pointer that was checked above.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IItemHotkeyActions.NativeMethodInfoPtr_OnHotkey9_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Forwards to the native OnHotkey0 override. In the OnHotkey series, 0 follows 9 in
            /// the method list.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual unsafe void OnHotkey0(InputAction.CallbackContext context)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // The context wrapper itself is converted with the not-null form on the next line.
                // A context with no native box throws there, before the invoke.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // If the runtime class has no override of its own, the lookup resolves to the
                // inherited implementation instead.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IItemHotkeyActions.NativeMethodInfoPtr_OnHotkey0_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Starts the Set series. Its forwarding is identical to the OnHotkey series, so any
            /// behavioural difference between, say, OnHotkey6 and OnSetHotkey6 comes from the
            /// native methods they resolve to.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual unsafe void OnSetHotkey1(InputAction.CallbackContext context)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // Holds the only argument pointer; index 0 matches the context parameter's
                // position in the native signature.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // Virtual dispatch happens on the native side: overriding this C# method affects
                // only callers of the wrapper, not the native object's own calls.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IItemHotkeyActions.NativeMethodInfoPtr_OnSetHotkey1_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Forwards to the native OnSetHotkey2 override using the same argument layout as the
            /// other wrappers.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual unsafe void OnSetHotkey2(InputAction.CallbackContext context)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // The exception pointer goes out by reference. Leaving it zero beforehand means a
                // clean return is seen as no error.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IItemHotkeyActions.NativeMethodInfoPtr_OnSetHotkey2_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Forwards to the native OnSetHotkey3 override.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual unsafe void OnSetHotkey3(InputAction.CallbackContext context)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IItemHotkeyActions.NativeMethodInfoPtr_OnSetHotkey3_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // This is the only point where a native failure becomes visible; without it,
                // errors inside the invoked method would pass silently.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Forwards to the native OnSetHotkey4 override.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual unsafe void OnSetHotkey4(InputAction.CallbackContext context)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // The method-info pointer is the only input that changes from wrapper to wrapper.
                // Passing the wrong one would dispatch the context to a different hotkey handler.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IItemHotkeyActions.NativeMethodInfoPtr_OnSetHotkey4_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Forwards to the native OnSetHotkey5 override.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual unsafe void OnSetHotkey5(InputAction.CallbackContext context)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IItemHotkeyActions.NativeMethodInfoPtr_OnSetHotkey5_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Forwards to the native OnSetHotkey6 override.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual unsafe void OnSetHotkey6(InputAction.CallbackContext context)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IItemHotkeyActions.NativeMethodInfoPtr_OnSetHotkey6_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Forwards to the native OnSetHotkey7 override.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual unsafe void OnSetHotkey7(InputAction.CallbackContext context)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IItemHotkeyActions.NativeMethodInfoPtr_OnSetHotkey7_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Forwards to the native OnSetHotkey8 override.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual unsafe void OnSetHotkey8(InputAction.CallbackContext context)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IItemHotkeyActions.NativeMethodInfoPtr_OnSetHotkey8_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Forwards to the native OnSetHotkey9 override.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual unsafe void OnSetHotkey9(InputAction.CallbackContext context)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IItemHotkeyActions.NativeMethodInfoPtr_OnSetHotkey9_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Forwards to the native OnSetHotkey0 override, which comes last in the Set series
            /// just as OnHotkey0 does in the first series.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual unsafe void OnSetHotkey0(InputAction.CallbackContext context)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // As in every wrapper, the method returns nothing. Its only results are the side
                // effects of the native method and a possible rethrown exception.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SonsInputMapping.IItemHotkeyActions.NativeMethodInfoPtr_OnSetHotkey0_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
    }
}
