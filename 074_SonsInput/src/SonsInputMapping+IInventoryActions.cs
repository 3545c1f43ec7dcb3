/*
 * Lets managed code call the inventory input callbacks of a native IL2CPP object through the
 * runtime's own dispatch. Each of the thirteen methods takes a Unity Input System callback context
 * and unboxes it to the raw struct data the native call expects. It then resolves the receiver's
 * override from a cached method-info handle, invokes it through il2cpp_runtime_invoke and turns
 * any native exception into a managed one. The static handle fields are the only shared state, and
 * every method reads exactly one of them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;

namespace Sons.Input;

public partial class SonsInputMapping : Il2CppSystem.Object
{
    public partial class IInventoryActions : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Native method-info handles, one per callback below, each used only as the key for that
        /// callback's virtual lookup. Being static readonly, they can only be assigned during type
        /// initialization, so they are fixed before any method here reads them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnMoveCursor_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnInventory_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnClearCraftingMat_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnDropItemFromInventory_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnInteractWithItem_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnAlternateInteractWithItem_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnAddItemToMat_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnRemoveItemFromMat_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnEsc_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnConsole_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnToggleQuickSelect_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnToggleInventoryMode_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_OnPushToTalk_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        /// <summary>
        /// Reference shape for every callback in this class: check the receiver, box nothing new,
        /// pass one unboxed argument, dispatch virtually, then surface errors. All thirteen methods
        /// differ only in which handle field they pass.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnMoveCursor(InputAction.CallbackContext context)
        {
            // The returned pointer is discarded; the call is kept for its check, which throws
            // before any native work when this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; the runtime writes a native exception object pointer here only if
            // the callee throws.
            IntPtr exc = default;
            // One slot because the native method takes one parameter. IL2CPP expects value-type
            // arguments as a pointer to their data, so the boxed context is unboxed rather than
            // passed as an object. The stack memory ends with this method, which is fine because
            // the invoke is synchronous.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(context)
            );
            // Looking up the method on the receiver's runtime class picks the concrete override,
            // so a native class implementing these actions runs its own code rather than the
            // abstract slot named by the handle.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_OnMoveCursor_Public_Abstract_Virtual_New_Void_CallbackContext_0
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                ptr,
                out exc
            );
            // Must follow the invoke directly. With exc still zero it does nothing; otherwise it
            // throws a managed exception, so the caller sees native failures as ordinary
            // exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same marshalling as OnMoveCursor. The context argument goes through
        /// Il2CppObjectBaseToPtrNotNull as well, so a null context wrapper throws here before the
        /// runtime is reached.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnInventory(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(context)
            );
            // The receiver is passed twice: once to choose the override and once as the instance
            // the override runs on. Both must refer to the same object or the method would run on
            // an object of the wrong class.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_OnInventory_Public_Abstract_Virtual_New_Void_CallbackContext_0
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                ptr,
                out exc
            );
            // A thrown native exception ends the method here; there is no return value or cleanup
            // to skip because the argument buffer lives on the stack.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Copying this pattern for a new callback means changing both the method name and the
        /// handle field inside the lookup. Leaving the old field in place would silently dispatch
        /// to a different native callback.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnClearCraftingMat(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(context)
            );
            // The invoke's return value is ignored because the native callback returns void.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_OnClearCraftingMat_Public_Abstract_Virtual_New_Void_CallbackContext_0
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                ptr,
                out exc
            );
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The context is read but never changed on the managed side; only its unboxed data is
        /// handed to the native callee.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnDropItemFromInventory(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(context)
            );
            // Dispatch goes through the runtime rather than a direct function pointer, so
            // overrides added later in the native class hierarchy are still honoured.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_OnDropItemFromInventory_Public_Abstract_Virtual_New_Void_CallbackContext_0
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                ptr,
                out exc
            );
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same flow as the other callbacks; the only per-method input is the handle for this
        /// callback.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnInteractWithItem(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(context)
            );
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_OnInteractWithItem_Public_Abstract_Virtual_New_Void_CallbackContext_0
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                ptr,
                out exc
            );
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Distinct from OnInteractWithItem only by its handle, so the two reach different native
        /// overrides even though the managed bodies match.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnAlternateInteractWithItem(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(context)
            );
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_OnAlternateInteractWithItem_Public_Abstract_Virtual_New_Void_CallbackContext_0
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                ptr,
                out exc
            );
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Each call allocates a fresh one-slot argument buffer; nothing is cached between calls
        /// apart from the static handle.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnAddItemToMat(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(context)
            );
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_OnAddItemToMat_Public_Abstract_Virtual_New_Void_CallbackContext_0
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                ptr,
                out exc
            );
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Like its sibling callbacks, it holds no state, so calls can happen in any order and any
        /// number of times.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnRemoveItemFromMat(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(context)
            );
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_OnRemoveItemFromMat_Public_Abstract_Virtual_New_Void_CallbackContext_0
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                ptr,
                out exc
            );
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A wrapper whose native object has gone away fails at the first guard, before the context
        /// is unboxed.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnEsc(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(context)
            );
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_OnEsc_Public_Abstract_Virtual_New_Void_CallbackContext_0
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                ptr,
                out exc
            );
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same steps as every other callback: guard the receiver, unbox the context,
        /// dispatch, then raise.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnConsole(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(context)
            );
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_OnConsole_Public_Abstract_Virtual_New_Void_CallbackContext_0
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                ptr,
                out exc
            );
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same marshalling; only the handle field selects which native override is reached.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnToggleQuickSelect(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(context)
            );
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_OnToggleQuickSelect_Public_Abstract_Virtual_New_Void_CallbackContext_0
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                ptr,
                out exc
            );
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same marshalling; the override chosen depends on the receiver's runtime class, not on
        /// this wrapper's static type.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnToggleInventoryMode(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(context)
            );
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_OnToggleInventoryMode_Public_Abstract_Virtual_New_Void_CallbackContext_0
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                ptr,
                out exc
            );
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Last of the thirteen callbacks, with the same guard, unbox, dispatch and raise steps as
        /// OnMoveCursor.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnPushToTalk(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(context)
            );
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_OnPushToTalk_Public_Abstract_Virtual_New_Void_CallbackContext_0
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                ptr,
                out exc
            );
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
