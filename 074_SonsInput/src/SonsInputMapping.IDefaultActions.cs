/*
 * Lets managed code call a set of input-action callbacks that live in the IL2CPP runtime, each
 * taking a Unity Input System CallbackContext. Every wrapper method follows the same path. It
 * checks that the object is live, puts a pointer to the unboxed context into a one-slot argument
 * array, and resolves its static method handle to the override on the object's actual runtime
 * class. It then invokes that override and rethrows any native exception as a managed one. The
 * static handles are shared by all instances and must already hold valid method handles before any
 * wrapper runs.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;
using Il2CppInterop.Runtime;

namespace Sons.Input;

public partial class @SonsInputMapping : IDisposable
{
    public partial class IDefaultActions : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Each static handle names one abstract callback of the native type and is used only as
        /// the key for virtual lookup. A wrapper paired with the wrong handle would quietly run a
        /// different native override, because nothing here checks that the two match.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnConsole_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBack_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPrimaryAction_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSecondaryAction_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTertiaryAction_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReload_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMoveCursor_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMouseX_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMouseY_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTogglePauseMenu_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSkip_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRevivePlayer_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSleep_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSave_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUse_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnResetTrap_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTake_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInteract_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPlace_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDrop_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnIgniteObject_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnJump_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCrouch_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRun_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLighter_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUtility_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGpsTracker_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnVoiceChat_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPushToTalk_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBook_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRotate_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnVertical_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnHorizontal_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnShoulderTap_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnOpenInventory_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnOpenQuickSelect_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGoToBuilding_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBookFlipPageNext_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBookFlipPagePrevious_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        /// <summary>
        /// Runs the native override of the console callback for this object's runtime class and
        /// passes it the input context. The call is synchronous, so the native handler has
        /// finished, or thrown, by the time this method returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnConsole(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            // Checks up front that this wrapper points at a native object, so an empty wrapper
            // fails before any argument memory or native call is prepared. The pointer is fetched
            // again for the lookup and the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception slot for the runtime call. It starts at zero, so the check after the call
            // finds nothing to raise unless the native side writes an exception object into it.
            IntPtr intPtr = default(IntPtr);
            // Argument array in the layout the IL2CPP invoke expects: one pointer per parameter,
            // so one slot for the single context. Allocating it on the stack keeps it alive for
            // the whole synchronous call, and it needs no freeing.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // CallbackContext is a value type, so the slot filled above holds a pointer to its
            // unboxed data, not to the boxed object. get_virtual_method turns the abstract handle
            // into the concrete override of whatever class this object really is. The object
            // pointer is then passed as the receiver, and the argument array goes with it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sons.Input.SonsInputMapping.IDefaultActions.NativeMethodInfoPtr_OnConsole_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a non-zero exception pointer into a managed exception thrown here. Without
            // this step a native failure would be swallowed, and the caller would go on as if the
            // handler had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Uses the same dispatch as the console wrapper, keyed on the back handle. Swapping in
        /// another handle would send back events to a different native handler without any error.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnBack(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Each call gets its own one-slot array, so re-entrant callbacks, or callbacks running
            // on different threads, never share argument memory.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sons.Input.SonsInputMapping.IDefaultActions.NativeMethodInfoPtr_OnBack_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Forwards to the primary-action override. Because the lookup uses the object's runtime
        /// class, a native subclass that overrides this handler runs its own version rather than a
        /// base one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnPrimaryAction(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sons.Input.SonsInputMapping.IDefaultActions.NativeMethodInfoPtr_OnPrimaryAction_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // An exception raised by the native primary-action handler surfaces here as a managed
            // exception, so callers can catch it like any other.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Forwards to the secondary-action override. The context is converted with the not-null
        /// variant, so a context wrapper with no native object throws before the invoke is reached.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnSecondaryAction(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // The lookup must happen before the invoke on the same line, because
            // il2cpp_runtime_invoke needs the resolved override rather than the abstract handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sons.Input.SonsInputMapping.IDefaultActions.NativeMethodInfoPtr_OnSecondaryAction_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Forwards to the tertiary-action override. Both this wrapper and the context must wrap
        /// live native objects, or the not-null conversions throw before any native method runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnTertiaryAction(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // The receiver is converted with the plain variant for the lookup and the not-null
            // variant for the invoke. The check at the top of the method has already ruled out an
            // empty wrapper for both.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sons.Input.SonsInputMapping.IDefaultActions.NativeMethodInfoPtr_OnTertiaryAction_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Forwards to the reload override. The native method returns void, so the only sign of
        /// success is an empty exception slot at the final check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnReload(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sons.Input.SonsInputMapping.IDefaultActions.NativeMethodInfoPtr_OnReload_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Checked only after the invoke has returned, so any side effects the native handler
            // made before throwing have already happened.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Forwards to the cursor-movement override. The native side reads the input value through
        /// the unboxed pointer into the context's own data, not through a separate managed copy.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnMoveCursor(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sons.Input.SonsInputMapping.IDefaultActions.NativeMethodInfoPtr_OnMoveCursor_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // The exception check comes last, so a failed native cursor handler is still reported
            // to the caller instead of being ignored.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Forwards to the horizontal mouse override and differs from the vertical one only in its
        /// handle. Each call does its own virtual lookup instead of caching the resolved override.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnMouseX(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sons.Input.SonsInputMapping.IDefaultActions.NativeMethodInfoPtr_OnMouseX_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Forwards to the vertical mouse override, with the same uncached lookup on every call,
        /// which matters for actions that fire often.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnMouseY(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // Passing the mouse-Y handle resolves only that callback. If a runtime class has no
            // entry for it, no other method can stand in for it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sons.Input.SonsInputMapping.IDefaultActions.NativeMethodInfoPtr_OnMouseY_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Forwards to the pause-menu toggle override. If the native handler throws, the exception
        /// leaves this method and reaches whoever raised the input callback.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnTogglePauseMenu(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sons.Input.SonsInputMapping.IDefaultActions.NativeMethodInfoPtr_OnTogglePauseMenu_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Forwards to the skip override with the same lookup, invoke and exception check as the
        /// others.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnSkip(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot must be zero before the call, so a leftover value cannot be mistaken for a
            // native exception.
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sons.Input.SonsInputMapping.IDefaultActions.NativeMethodInfoPtr_OnSkip_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Forwards to the open override. The one-slot argument array matches its single
        /// CallbackContext parameter.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnOpen(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // Passes the open handle to the lookup, resolving the override for this object's
            // runtime class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sons.Input.SonsInputMapping.IDefaultActions.NativeMethodInfoPtr_OnOpen_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Forwards to the revive-player override, with the same checks for a live receiver and a
        /// live context.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnRevivePlayer(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sons.Input.SonsInputMapping.IDefaultActions.NativeMethodInfoPtr_OnRevivePlayer_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Forwards to the sleep override. Nothing runs after the exception check, so a native
        /// exception ends the call at that point.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnSleep(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One slot is enough because the native sleep callback takes exactly one argument. The
            // invoke reads only as many entries as the method has parameters.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sons.Input.SonsInputMapping.IDefaultActions.NativeMethodInfoPtr_OnSleep_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Forwards to the save override. The native work happens synchronously on the calling
        /// thread inside the invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnSave(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sons.Input.SonsInputMapping.IDefaultActions.NativeMethodInfoPtr_OnSave_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Forwards to the use override, using the same single-argument layout and exception
        /// handling.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnUse(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Gives the native use handler its own stack slot, so nothing from an earlier call can
            // leak into this one.
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sons.Input.SonsInputMapping.IDefaultActions.NativeMethodInfoPtr_OnUse_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Forwards to the reset-trap override, the last wrapper in this class, with the same
        /// checks and dispatch as the others.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnResetTrap(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // The reset-trap handle picks the callback. The runtime class of this object decides
            // which implementation of it runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sons.Input.SonsInputMapping.IDefaultActions.NativeMethodInfoPtr_OnResetTrap_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows any native reset-trap failure as a managed exception before control returns
            // to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
