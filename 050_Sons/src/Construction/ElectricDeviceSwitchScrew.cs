/*
 * Exposes a game component that lives in the IL2CPP runtime to managed code. Each wrapper method
 * turns this object into its native pointer and forwards the call through il2cpp_runtime_invoke to
 * a native method. That method's info pointer was resolved by token in the static constructor, and
 * any native exception is rethrown after the call. The three properties read and write the native
 * object's fields directly at offsets taken from cached field info pointers, using the GC write
 * barrier for reference values. The nested Hooks class lets callers attach prefix and postfix
 * handlers to the component's methods by name through HookManager and Harmony's AccessTools.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using Sons.Gui.Input;
using UnityEngine;

namespace Construction {
    // Namespace: Construction
    public class ElectricDeviceSwitchScrew : UnityEngine.MonoBehaviour {
        /// <summary>
        /// Native field handles for the three backing fields; the property accessors below turn
        /// each into a byte offset inside the native object on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__icon;
        private static readonly IntPtr NativeFieldInfoPtr__directional;
        private static readonly IntPtr NativeFieldInfoPtr__toggleSwitchSfx;
        /// <summary>
        /// Native method info pointers, one per native method, filled once by the static
        /// constructor and passed to il2cpp_runtime_invoke by the wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GrabEnter_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GrabExit_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInteract_Private_Void_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_SwitchState_Public_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsInFront_Private_Boolean_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake() {
            // The native runtime needs the raw object pointer rather than the managed wrapper, so
            // the pointer is taken first.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the native method takes no parameters; a
            // native exception is not thrown here but returned through exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, self, (void**) null, out IntPtr exc);
            // Converts a non-zero exc into a managed exception, so a failure inside the native
            // method surfaces at this call site.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards Update to the native method using the same pointer, invoke and rethrow sequence
        /// as Awake, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, self, (void**) null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards OnEnable to native code; a postfix or prefix attached through Hooks.OnEnable or
        /// Hooks.OnEnablePrefix targets this managed method by name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931570, XrefRangeEnd = 931598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, self, (void**) null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards OnDisable to native code in the same way, with no arguments and the exception
        /// rethrown after the call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 931619, RefRangeEnd = 931620, XrefRangeStart = 931598, XrefRangeEnd = 931619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, self, (void**) null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards GrabEnter to native code; GrabExit below mirrors it with its own method
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GrabEnter() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GrabEnter_Private_Void_0, self, (void**) null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards GrabExit to native code with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GrabExit() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GrabExit_Private_Void_0, self, (void**) null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards an input callback to native code, passing the CallbackContext struct as the
        /// single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931620, XrefRangeEnd = 931636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnInteract(UnityEngine.InputSystem.InputAction.CallbackContext obj) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot on the stack, matching the native method's single CallbackContext
            // parameter.
            IntPtr* args = stackalloc IntPtr[1];
            // CallbackContext is a value type, so its boxed native object is unboxed to a pointer
            // to the struct's data, which is the form il2cpp_runtime_invoke expects for value-type
            // arguments.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
            // The argument array is cast to void** to match the native invoke signature; exc is
            // checked on the next line as in the other wrappers.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInteract_Private_Void_CallbackContext_0, self, (void**) args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Creating a new component from managed code is a two-step process. First a native object
        /// of this class is allocated and wrapped through the IntPtr constructor. Then the native
        /// parameterless constructor is run on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ElectricDeviceSwitchScrew() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElectricDeviceSwitchScrew>.NativeClassPtr)) {
            // Runs the native constructor on the freshly allocated object, so its fields receive
            // their native initial values before the wrapper is used.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the first use of the type, and fills every cached pointer the wrappers
        /// and properties depend on. Any member used before this finishes would pass a zero handle
        /// to the runtime.
        /// </summary>
        static ElectricDeviceSwitchScrew() {
            // Looks up the native class by assembly, namespace and name, and stores it where the
            // allocating constructor reads it.
            Il2CppClassPointerStore<ElectricDeviceSwitchScrew>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Construction", "ElectricDeviceSwitchScrew");
            IntPtr classPtr = Il2CppClassPointerStore<ElectricDeviceSwitchScrew>.NativeClassPtr;
            // Initializes the native class before its fields and methods are looked up, so its own
            // static state is ready.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are looked up by their native field names; the properties rely on
            // these exact names.
            NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(classPtr, "_icon");
            NativeFieldInfoPtr__directional = IL2CPP.GetIl2CppField(classPtr, "_directional");
            NativeFieldInfoPtr__toggleSwitchSfx = IL2CPP.GetIl2CppField(classPtr, "_toggleSwitchSfx");
            // Method handles are looked up by metadata token rather than by name, so each token
            // must stay paired with the pointer field it fills.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671978);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671979);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671980);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671981);
            NativeMethodInfoPtr_GrabEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671982);
            NativeMethodInfoPtr_GrabExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671983);
            NativeMethodInfoPtr_OnInteract_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671984);
            NativeMethodInfoPtr_SwitchState_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671985);
            NativeMethodInfoPtr_IsInFront_Private_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671986);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671987);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// allocating constructor above also passes through here.
        /// </summary>
        public ElectricDeviceSwitchScrew(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Reference-typed native field; each read builds a new managed wrapper around the stored
        /// pointer.
        /// </summary>
        public unsafe LinkUiElement _icon {
            get {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for the field handle.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon);
                // Reads the raw object reference stored in the field.
                IntPtr value = *(IntPtr*) fieldAddress;
                // A zero pointer maps to null, so a field the native side never set reads as null
                // rather than as a wrapper around address zero.
                return value == IntPtr.Zero ? null : new LinkUiElement(value);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector sees the new
                // reference. The null-tolerant pointer conversion lets null be assigned, matching
                // the getter's mapping of a zero pointer to null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed field read and written in place as a bool at its offset; no wrapper or write
        /// barrier is involved.
        /// </summary>
        public unsafe bool _directional {
            get {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directional);
                // The getter returns a copy of the current value, so a later native change is not
                // reflected in an earlier result.
                return *(bool*) fieldAddress;
            }
            set {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directional);
                *(bool*) fieldAddress = value;
            }
        }

        /// <summary>
        /// String field: each access converts between a native string and a managed string rather
        /// than sharing one object.
        /// </summary>
        public unsafe string _toggleSwitchSfx {
            get {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggleSwitchSfx);
                // Each read converts the stored native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldAddress);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted to a new native string, which is then
                // stored through the write barrier like any other reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggleSwitchSfx), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Each event pair maps add to a HookManager prefix or postfix registration and remove to
        /// HookManager.Remove. The target method is found by name with AccessTools.Method on this
        /// class.
        /// </summary>
        public static class Hooks {
            /// <summary>
            /// Subscribing attaches a postfix to Awake; unsubscribing removes the handler from the
            /// same method.
            /// </summary>
            public static event hook_Awake Awake {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(ElectricDeviceSwitchScrew), "Awake"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(ElectricDeviceSwitchScrew), "Awake"), value); }
            }
            /// <summary>
            /// Subscribing attaches a prefix to Awake; its delegate type returns bool, unlike the
            /// void postfix delegate.
            /// </summary>
            public static event hook_AwakePrefix AwakePrefix {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(ElectricDeviceSwitchScrew), "Awake"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(ElectricDeviceSwitchScrew), "Awake"), value); }
            }
            public static event hook_Update Update {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(ElectricDeviceSwitchScrew), "Update"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(ElectricDeviceSwitchScrew), "Update"), value); }
            }
            public static event hook_UpdatePrefix UpdatePrefix {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(ElectricDeviceSwitchScrew), "Update"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(ElectricDeviceSwitchScrew), "Update"), value); }
            }
            public static event hook_OnEnable OnEnable {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(ElectricDeviceSwitchScrew), "OnEnable"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(ElectricDeviceSwitchScrew), "OnEnable"), value); }
            }
            public static event hook_OnEnablePrefix OnEnablePrefix {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(ElectricDeviceSwitchScrew), "OnEnable"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(ElectricDeviceSwitchScrew), "OnEnable"), value); }
            }
            public static event hook_OnDisable OnDisable {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(ElectricDeviceSwitchScrew), "OnDisable"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(ElectricDeviceSwitchScrew), "OnDisable"), value); }
            }
            public static event hook_OnDisablePrefix OnDisablePrefix {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(ElectricDeviceSwitchScrew), "OnDisable"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(ElectricDeviceSwitchScrew), "OnDisable"), value); }
            }
            public static event hook_GrabEnter GrabEnter {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(ElectricDeviceSwitchScrew), "GrabEnter"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(ElectricDeviceSwitchScrew), "GrabEnter"), value); }
            }
            public static event hook_GrabEnterPrefix GrabEnterPrefix {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(ElectricDeviceSwitchScrew), "GrabEnter"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(ElectricDeviceSwitchScrew), "GrabEnter"), value); }
            }
            public static event hook_GrabExit GrabExit {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(ElectricDeviceSwitchScrew), "GrabExit"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(ElectricDeviceSwitchScrew), "GrabExit"), value); }
            }
            public static event hook_GrabExitPrefix GrabExitPrefix {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(ElectricDeviceSwitchScrew), "GrabExit"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(ElectricDeviceSwitchScrew), "GrabExit"), value); }
            }
            public static event hook_OnInteract OnInteract {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(ElectricDeviceSwitchScrew), "OnInteract"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(ElectricDeviceSwitchScrew), "OnInteract"), value); }
            }
            public static event hook_OnInteractPrefix OnInteractPrefix {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(ElectricDeviceSwitchScrew), "OnInteract"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(ElectricDeviceSwitchScrew), "OnInteract"), value); }
            }
            /// <summary>
            /// SwitchState and IsInFront hooks are found the same way by name, with a Vector3
            /// player position in their delegate signatures.
            /// </summary>
            public static event hook_SwitchState SwitchState {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(ElectricDeviceSwitchScrew), "SwitchState"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(ElectricDeviceSwitchScrew), "SwitchState"), value); }
            }
            public static event hook_SwitchStatePrefix SwitchStatePrefix {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(ElectricDeviceSwitchScrew), "SwitchState"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(ElectricDeviceSwitchScrew), "SwitchState"), value); }
            }
            public static event hook_IsInFront IsInFront {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(ElectricDeviceSwitchScrew), "IsInFront"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(ElectricDeviceSwitchScrew), "IsInFront"), value); }
            }
            public static event hook_IsInFrontPrefix IsInFrontPrefix {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(ElectricDeviceSwitchScrew), "IsInFront"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(ElectricDeviceSwitchScrew), "IsInFront"), value); }
            }
            /// <summary>
            /// Postfix delegates take the component and return nothing; each Prefix delegate has
            /// the same parameters but returns bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Awake(ElectricDeviceSwitchScrew self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AwakePrefix(ElectricDeviceSwitchScrew self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(ElectricDeviceSwitchScrew self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePrefix(ElectricDeviceSwitchScrew self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(ElectricDeviceSwitchScrew self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnEnablePrefix(ElectricDeviceSwitchScrew self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(ElectricDeviceSwitchScrew self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDisablePrefix(ElectricDeviceSwitchScrew self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GrabEnter(ElectricDeviceSwitchScrew self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GrabEnterPrefix(ElectricDeviceSwitchScrew self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GrabExit(ElectricDeviceSwitchScrew self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GrabExitPrefix(ElectricDeviceSwitchScrew self);
            /// <summary>
            /// The input callback context is typed as object in these hook signatures rather than
            /// as CallbackContext.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInteract(ElectricDeviceSwitchScrew self, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnInteractPrefix(ElectricDeviceSwitchScrew self, object obj);
            /// <summary>
            /// SwitchState hooks receive the player's position as a Vector3 alongside the
            /// component.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SwitchState(ElectricDeviceSwitchScrew self, Vector3 playerPosition);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SwitchStatePrefix(ElectricDeviceSwitchScrew self, Vector3 playerPosition);
            /// <summary>
            /// Both IsInFront delegates take the player position; the postfix form returns void and
            /// the prefix form returns bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsInFront(ElectricDeviceSwitchScrew self, Vector3 playerPosition);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsInFrontPrefix(ElectricDeviceSwitchScrew self, Vector3 playerPosition);
        }
    }
}
