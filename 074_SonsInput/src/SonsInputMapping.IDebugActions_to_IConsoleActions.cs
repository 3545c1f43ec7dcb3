/*
 * Wraps IL2CPP interface types nested in SonsInputMapping so managed code can call their
 * input-action callbacks on native objects. A nested class's static constructor first resolves the
 * native class pointer by name under the outer class, then resolves method pointers by token
 * against it and caches them in static readonly fields. A callback wrapper places the unboxed
 * InputAction.CallbackContext in a one-slot argument array, picks the override for the object's
 * runtime class, invokes it through the IL2CPP runtime and rethrows any native exception as a
 * managed one. The IntPtr constructors only wrap an existing native object and never create one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.InputSystem;

namespace Sons.Input;

public partial class SonsInputMapping : Il2CppSystem.Object
{
    public partial class IDebugActions : Il2CppObjectBase
    {
        /// <summary>
        /// Runs once before first use of the type. It fills the method pointers that the
        /// IDebugActions callback wrappers pass to the runtime, so those wrappers depend on it
        /// having run.
        /// </summary>
        static IDebugActions()
        {
            // This has to come first, because the token lookups below resolve against this class
            // pointer. The nested type is found by name under SonsInputMapping's class pointer, so
            // it fails unless the outer class pointer is already set.
            Il2CppClassPointerStore<IDebugActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SonsInputMapping>.NativeClassPtr, "IDebugActions");
            // Each field gets the native method whose token is given, looked up within the class
            // resolved above. A wrong token or class pointer leaves a pointer that the invoke path
            // cannot use.
            NativeMethodInfoPtr_OnQuickSave_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDebugActions>.NativeClassPtr, 100664082);
            NativeMethodInfoPtr_OnQuickLoad_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDebugActions>.NativeClassPtr, 100664083);
            NativeMethodInfoPtr_OnDebugBreak_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDebugActions>.NativeClassPtr, 100664084);
            NativeMethodInfoPtr_OnDebugOverlay_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDebugActions>.NativeClassPtr, 100664085);
            NativeMethodInfoPtr_OnDebugPlayerStats_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDebugActions>.NativeClassPtr, 100664086);
            NativeMethodInfoPtr_OnDebugVailStats_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDebugActions>.NativeClassPtr, 100664087);
            NativeMethodInfoPtr_OnDebugVailCamera_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDebugActions>.NativeClassPtr, 100664088);
        }

        /// <summary>
        /// Wraps a native object that already exists. The pointer is handed to the base class
        /// unchanged, and no native allocation or constructor call takes place here.
        /// </summary>
        public IDebugActions(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Managed view of a native interface with eight callbacks. Each one takes an
    /// InputAction.CallbackContext and returns nothing. All eight wrappers share one invoke pattern
    /// and differ only in which cached method pointer they pass.
    /// </summary>
    public class IGrabBagActions : Il2CppObjectBase
    {
        /// <summary>
        /// Cached by the static constructor and read-only after that. It holds the interface's
        /// abstract method, not a concrete implementation. The wrapper resolves the real override
        /// per call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnMoveCursor_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnConsole_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInteractWithItem_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAlternateInteractWithItem_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCloseQuickSelect_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCycleCategory_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBack_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        /// <summary>
        /// Forwards the callback to whatever class the wrapped native object really is. The runtime
        /// dispatches on the object's actual class, so an override on an implementing class is the
        /// code that runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnMoveCursor(InputAction.CallbackContext context)
        {
            // The result is discarded. The call exists to reject a null or collected wrapper
            // before any native memory is touched.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for a native exception pointer. It stays zero when the invoked method
            // returns normally.
            IntPtr exc = default(IntPtr);
            // A single argument slot on the stack, matching the one parameter. It lives only for
            // this call, so the runtime must not keep the pointer past the invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // The wrapper is converted to the native boxed object and unboxed to a pointer to the
            // struct's fields, because the runtime takes value-type arguments by pointer to their
            // data. The virtual-method lookup swaps the interface slot for the override on this
            // object's class before the invoke. The void result pointer is not read.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMoveCursor_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Turns a nonzero native exception pointer into a thrown managed exception. Without
            // this step, a failure inside the callback would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Goes through the same dispatch as OnMoveCursor. The only difference is the cached method
        /// pointer, which belongs to this interface and not to IConsoleActions' OnConsole.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnConsole(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnConsole_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same one-argument invoke pattern. It targets the item-interaction slot.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnInteractWithItem(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInteractWithItem_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern, with its own cached method pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnAlternateInteractWithItem(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAlternateInteractWithItem_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern. Native exceptions surface through the same raise call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnExit(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern. Dispatch depends only on the object's runtime class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnCloseQuickSelect(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCloseQuickSelect_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern. The context struct is passed by pointer to its unboxed data.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnCycleCategory(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCycleCategory_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern. OnBack is the last of the eight wrappers, and its pointer is filled last
        /// in the static constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnBack(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBack_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the IGrabBagActions class under the outer class, then its eight method pointers
        /// in field order. Every method lookup needs the class pointer set on the line before them.
        /// </summary>
        static IGrabBagActions()
        {
            // The name must match the nested type's native name exactly. If resolution fails,
            // every method lookup below fails with it.
            Il2CppClassPointerStore<IGrabBagActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SonsInputMapping>.NativeClassPtr, "IGrabBagActions");
            // The tokens are resolved against this class only. A token belonging to another nested
            // interface would point at the wrong method here.
            NativeMethodInfoPtr_OnMoveCursor_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGrabBagActions>.NativeClassPtr, 100664089);
            NativeMethodInfoPtr_OnConsole_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGrabBagActions>.NativeClassPtr, 100664090);
            NativeMethodInfoPtr_OnInteractWithItem_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGrabBagActions>.NativeClassPtr, 100664091);
            NativeMethodInfoPtr_OnAlternateInteractWithItem_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGrabBagActions>.NativeClassPtr, 100664092);
            NativeMethodInfoPtr_OnExit_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGrabBagActions>.NativeClassPtr, 100664093);
            NativeMethodInfoPtr_OnCloseQuickSelect_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGrabBagActions>.NativeClassPtr, 100664094);
            NativeMethodInfoPtr_OnCycleCategory_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGrabBagActions>.NativeClassPtr, 100664095);
            NativeMethodInfoPtr_OnBack_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGrabBagActions>.NativeClassPtr, 100664096);
        }

        /// <summary>
        /// Wraps an existing native object and adds no state of its own.
        /// </summary>
        public IGrabBagActions(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Managed view of a two-callback native interface. It follows the same static resolution and
    /// invoke pattern as IGrabBagActions.
    /// </summary>
    public class IMultiplayerActions : Il2CppObjectBase
    {
        /// <summary>
        /// Set once in the static constructor. The OnOpenChat wrapper reads it on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnOpenChat_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPlayerList_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        /// <summary>
        /// Unboxes the context into one argument slot, dispatches to the runtime override and
        /// rethrows any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnOpenChat(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpenChat_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Identical dispatch. It uses the player-list method pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnPlayerList(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPlayerList_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before either callback pointer is used. The class pointer must be set before
        /// the token lookups.
        /// </summary>
        static IMultiplayerActions()
        {
            // Found by name under SonsInputMapping, the same way as the other nested interfaces.
            Il2CppClassPointerStore<IMultiplayerActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SonsInputMapping>.NativeClassPtr, "IMultiplayerActions");
            NativeMethodInfoPtr_OnOpenChat_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMultiplayerActions>.NativeClassPtr, 100664097);
            NativeMethodInfoPtr_OnPlayerList_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMultiplayerActions>.NativeClassPtr, 100664098);
        }

        /// <summary>
        /// Wraps an existing native pointer without creating a native object.
        /// </summary>
        public IMultiplayerActions(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Two-callback native interface. Its OnSubmit pointer is a separate field from
    /// IConsoleActions' OnSubmit because it is resolved against this class.
    /// </summary>
    public class ITextInputActions : Il2CppObjectBase
    {
        /// <summary>
        /// Filled only by this class's static constructor. A pointer resolved for a different class
        /// must not be stored here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnSubmit_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEsc_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        /// <summary>
        /// Unboxes the context, resolves the override on the object's actual class, invokes it and
        /// raises any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnSubmit(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSubmit_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same dispatch. It targets the escape callback slot.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnEsc(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEsc_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sets the class pointer first, then both method pointers. Either lookup would fail if the
        /// order were reversed.
        /// </summary>
        static ITextInputActions()
        {
            Il2CppClassPointerStore<ITextInputActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SonsInputMapping>.NativeClassPtr, "ITextInputActions");
            // Looked up within ITextInputActions. A matching member name in another class has no
            // effect on this result.
            NativeMethodInfoPtr_OnSubmit_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITextInputActions>.NativeClassPtr, 100664099);
            NativeMethodInfoPtr_OnEsc_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITextInputActions>.NativeClassPtr, 100664100);
        }

        /// <summary>
        /// Wraps an existing native object pointer and does no other work.
        /// </summary>
        public ITextInputActions(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class IConsoleActions : Il2CppObjectBase
    {
        /// <summary>
        /// Method pointer for the console's submit callback. It is separate from ITextInputActions'
        /// field of the same name, since static fields belong to their own class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnSubmit_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClose_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        /// <summary>
        /// Separate from IGrabBagActions' OnConsole pointer. Each field points at its own class's
        /// method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnConsole_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnHistoryBack_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnHistoryForward_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAutoComplete_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        /// <summary>
        /// Like the fields above it, this static readonly field can only be assigned in this
        /// class's static constructor. It keeps its value from then on.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnClearLogs_Public_Abstract_Virtual_New_Void_CallbackContext_0;
    }
}
