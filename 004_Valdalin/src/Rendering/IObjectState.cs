/*
 * Wraps a native IL2CPP object so that managed code can read, apply and watch its nullable integer
 * state, and lets other code hook those calls. The static constructor resolves the native class
 * pointer and one method handle per member. Each wrapper method then turns `this` into its native
 * pointer and looks up the override for the object's runtime class from the shared handle. It
 * invokes that override with an argument array and rethrows any native exception as a managed one.
 * The nested Hooks class finds these same wrapper methods by name and registers caller delegates
 * with HookManager as prefixes or postfixes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Il2CppInterop.Runtime;
using RedLoader.Utils;

namespace Valdalin.Rendering;

/// <summary>
/// The base class holds the native object pointer. The constructor that takes a pointer only passes
/// it to the base, so every instance wraps an object that already exists on the native side.
/// </summary>
public class IObjectState : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// These method handles are written once by the static constructor and read on every call. A
    /// wrapper method called with a zero handle would hand that zero to the virtual method lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetClearedStateValue_Public_Abstract_Virtual_New_Nullable_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetStateValue_Public_Abstract_Virtual_New_Nullable_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyState_Public_Abstract_Virtual_New_Void_Nullable_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddStateChangeListener_Public_Abstract_Virtual_New_Void_Action_1_IObjectState_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveStateChangeListener_Public_Abstract_Virtual_New_Void_Action_1_IObjectState_0;
    
    // Methods
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe Il2CppSystem.Nullable<System.Int32> GetClearedStateValue() {
        // The return value is discarded. The call is an early check that throws if this wrapper
        // has no native pointer, before any buffers are set up.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        System.IntPtr exc_9 = default (System.IntPtr);
        // The method takes no parameters, so the argument array passed to the invoke is a null
        // pointer.
        System.IntPtr* ptr_10 = null;
        // The handle names an abstract method, so il2cpp_object_get_virtual_method finds the
        // implementing method on the object's actual class before il2cpp_runtime_invoke runs it.
        System.IntPtr ptr_11 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), IObjectState.NativeMethodInfoPtr_GetClearedStateValue_Public_Abstract_Virtual_New_Nullable_1_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr_10, out exc_9);
        // A non-zero exc holds a native exception, which this call raises in managed code. No
        // result is built after a failure.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_9);
        // The pointer returned by the invoke is wrapped in the interop Nullable type and returned
        // to the caller.
        return new Il2CppSystem.Nullable<System.Int32>(ptr_11);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe Il2CppSystem.Nullable<System.Int32> GetStateValue() {
        // Works like GetClearedStateValue step by step, but dispatches through the GetStateValue
        // handle.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        System.IntPtr exc_19 = default (System.IntPtr);
        System.IntPtr* ptr_20 = null;
        System.IntPtr ptr_21 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), IObjectState.NativeMethodInfoPtr_GetStateValue_Public_Abstract_Virtual_New_Nullable_1_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr_20, out exc_19);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_19);
        // Wraps the invoke result the same way as GetClearedStateValue, so both getters hand back
        // values of the same shape.
        return new Il2CppSystem.Nullable<System.Int32>(ptr_21);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void ApplyState(Il2CppSystem.Nullable<System.Int32> state) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        System.IntPtr exc_29 = default (System.IntPtr);
        // A one-slot argument array is allocated on the stack. It is valid only for the duration
        // of this call.
        System.IntPtr* ptr_31 = stackalloc System.IntPtr[1];
        *ptr_31 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) state));
        // The slot holds the unboxed address of state's value data, not the boxed object. Because
        // state goes through Il2CppObjectBaseToPtrNotNull, passing a null state throws before the
        // native method is reached.
        System.IntPtr ptr_30 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), IObjectState.NativeMethodInfoPtr_ApplyState_Public_Abstract_Virtual_New_Void_Nullable_1_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr_31, out exc_29);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_29);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void AddStateChangeListener(Il2CppSystem.Action<IObjectState> listener) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        System.IntPtr exc_41 = default (System.IntPtr);
        // The listener is stored with Il2CppObjectBaseToPtr rather than the NotNull form, so a
        // null listener reaches the native method as a zero pointer.
        System.IntPtr* ptr_43 = stackalloc System.IntPtr[1];
        *ptr_43 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) listener);
        // The method returns void, so the invoke result is never read and only the exception slot
        // is checked.
        System.IntPtr ptr_42 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), IObjectState.NativeMethodInfoPtr_AddStateChangeListener_Public_Abstract_Virtual_New_Void_Action_1_IObjectState_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr_43, out exc_41);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_41);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void RemoveStateChangeListener(Il2CppSystem.Action<IObjectState> listener) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        System.IntPtr exc_51 = default (System.IntPtr);
        // Removal passes the listener pointer exactly as AddStateChangeListener does. Whether the
        // native side matches it against an earlier registration is decided by the native
        // implementation.
        System.IntPtr* ptr_53 = stackalloc System.IntPtr[1];
        *ptr_53 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) listener);
        System.IntPtr ptr_52 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), IObjectState.NativeMethodInfoPtr_RemoveStateChangeListener_Public_Abstract_Virtual_New_Void_Action_1_IObjectState_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr_53, out exc_51);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_51);
    }
    
    // Il2Cpp ctor
    public IObjectState(System.IntPtr pointer) : base(pointer) { }
    
    // Static constructor
    static IObjectState() {
        // The class pointer must be stored first, because every GetIl2CppMethodByToken call below
        // reads it from Il2CppClassPointerStore.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Rendering", "IObjectState");
        // Handles are read once here and shared by every instance. The token values are tied to
        // the loaded Valdalin.dll.
        IObjectState.NativeMethodInfoPtr_GetClearedStateValue_Public_Abstract_Virtual_New_Nullable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectState>.NativeClassPtr, 100664207);
        IObjectState.NativeMethodInfoPtr_GetStateValue_Public_Abstract_Virtual_New_Nullable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectState>.NativeClassPtr, 100664208);
        IObjectState.NativeMethodInfoPtr_ApplyState_Public_Abstract_Virtual_New_Void_Nullable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectState>.NativeClassPtr, 100664209);
        IObjectState.NativeMethodInfoPtr_AddStateChangeListener_Public_Abstract_Virtual_New_Void_Action_1_IObjectState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectState>.NativeClassPtr, 100664210);
        IObjectState.NativeMethodInfoPtr_RemoveStateChangeListener_Public_Abstract_Virtual_New_Void_Action_1_IObjectState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectState>.NativeClassPtr, 100664211);
    }

    /// <summary>
    /// Exposes two events for each wrapper method. Subscribing registers a delegate with
    /// HookManager and unsubscribing removes it.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix delegates return void. Prefix delegates return bool, and HookManager receives
        /// that value. All of them see the arguments as object rather than as the interop types,
        /// and none of them receives the method's return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetClearedStateValue(IObjectState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetClearedStateValuePrefix(IObjectState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetStateValue(IObjectState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetStateValuePrefix(IObjectState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyState(IObjectState self, object state);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ApplyStatePrefix(IObjectState self, object state);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddStateChangeListener(IObjectState self, object listener);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddStateChangeListenerPrefix(IObjectState self, object listener);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveStateChangeListener(IObjectState self, object listener);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveStateChangeListenerPrefix(IObjectState self, object listener);

        /// <summary>
        /// Each add and remove looks the method up again by name through AccessTools.Method. No
        /// wrapper method is overloaded, so the name alone picks one method. Renaming a wrapper
        /// method breaks these strings.
        /// </summary>
        public static event hook_GetClearedStateValue GetClearedStateValue
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IObjectState), "GetClearedStateValue"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IObjectState), "GetClearedStateValue"), value);
        }

        /// <summary>
        /// Prefix and postfix events for one method both call the same HookManager.Remove on the
        /// same method. Only the delegate value passed in tells the two registrations apart.
        /// </summary>
        public static event hook_GetClearedStateValuePrefix GetClearedStateValuePrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IObjectState), "GetClearedStateValue"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IObjectState), "GetClearedStateValue"), value);
        }

        public static event hook_GetStateValue GetStateValue
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IObjectState), "GetStateValue"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IObjectState), "GetStateValue"), value);
        }

        public static event hook_GetStateValuePrefix GetStateValuePrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IObjectState), "GetStateValue"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IObjectState), "GetStateValue"), value);
        }

        /// <summary>
        /// The ApplyState hooks receive the state argument as an object, so a handler has to cast
        /// it back to the interop Nullable type.
        /// </summary>
        public static event hook_ApplyState ApplyState
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IObjectState), "ApplyState"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IObjectState), "ApplyState"), value);
        }

        public static event hook_ApplyStatePrefix ApplyStatePrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IObjectState), "ApplyState"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IObjectState), "ApplyState"), value);
        }

        /// <summary>
        /// Listener hooks attach to the managed wrapper methods found by name. A handler therefore
        /// runs only for calls that go through these wrappers.
        /// </summary>
        public static event hook_AddStateChangeListener AddStateChangeListener
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IObjectState), "AddStateChangeListener"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IObjectState), "AddStateChangeListener"), value);
        }

        public static event hook_AddStateChangeListenerPrefix AddStateChangeListenerPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IObjectState), "AddStateChangeListener"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IObjectState), "AddStateChangeListener"), value);
        }

        public static event hook_RemoveStateChangeListener RemoveStateChangeListener
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IObjectState), "RemoveStateChangeListener"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IObjectState), "RemoveStateChangeListener"), value);
        }

        /// <summary>
        /// This is the last prefix and postfix pair. It follows the same lookup and registration
        /// pattern as the pairs above.
        /// </summary>
        public static event hook_RemoveStateChangeListenerPrefix RemoveStateChangeListenerPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IObjectState), "RemoveStateChangeListener"), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IObjectState), "RemoveStateChangeListener"), value);
        }
    }
}
