/*
 * Exposes a native game component to managed mod code: each instance method forwards to its native
 * counterpart through the IL2CPP runtime, and each property reads or writes a native field at its
 * runtime offset. The static constructor resolves the native class, field and method handles once,
 * and every wrapper member depends on those handles being set. The nested Hooks class lets callers
 * attach prefix and postfix delegates to the same methods by name through HookManager. Native
 * exceptions raised during a forwarded call are rethrown on the managed side.
 */
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Sons.Gui;
using Sons.Gui.Input;
using Sons.Electricity;
using UnityEngine.InputSystem;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using RedLoader.Utils;

namespace Construction
{
    /// <summary>
    /// Managed view of a native component. Its only declared fields are static handles, so all
    /// per-instance data lives in the native object and is reached through the field offsets below.
    /// </summary>
    public class ElectricWireConnectionSwitch : MonoBehaviour
    {
        /// <summary>
        /// Event-style hook registration. Adding a handler looks up the target method on
        /// ElectricWireConnectionSwitch by its string name with AccessTools.Method and hands both
        /// to HookManager. Removing a handler does the same lookup before calling
        /// HookManager.Remove. Renaming a wrapped method without updating these strings makes the
        /// lookup return null.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Each wrapped method has a pair of delegate shapes, and both receive the instance as
            /// self. The Prefix form returns bool and the plain form returns void.
            /// EditorBrowsable(Never) hides them from editor completion lists without changing how
            /// they compile or run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AwakePrefix(ElectricWireConnectionSwitch self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Awake(ElectricWireConnectionSwitch self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnEnablePrefix(ElectricWireConnectionSwitch self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(ElectricWireConnectionSwitch self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDisablePrefix(ElectricWireConnectionSwitch self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(ElectricWireConnectionSwitch self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GrabEnterPrefix(ElectricWireConnectionSwitch self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GrabEnter(ElectricWireConnectionSwitch self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GrabExitPrefix(ElectricWireConnectionSwitch self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GrabExit(ElectricWireConnectionSwitch self);
            /// <summary>
            /// OnInteract hooks take the argument as object rather than
            /// InputAction.CallbackContext, so a handler must cast it before using it as a context.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnInteractPrefix(ElectricWireConnectionSwitch self, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInteract(ElectricWireConnectionSwitch self, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SwitchStatePrefix(ElectricWireConnectionSwitch self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SwitchState(ElectricWireConnectionSwitch self);

            /// <summary>
            /// Prefix events register through HookManager.AddPrefix and the unprefixed events
            /// through AddPostfix. Both kinds unregister through the same HookManager.Remove call,
            /// keyed by the method and the delegate.
            /// </summary>
            public static event hook_AwakePrefix AwakePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(ElectricWireConnectionSwitch), "Awake"), value); remove => HookManager.Remove(AccessTools.Method(typeof(ElectricWireConnectionSwitch), "Awake"), value); }
            public static event hook_Awake Awake { add => HookManager.AddPostfix(AccessTools.Method(typeof(ElectricWireConnectionSwitch), "Awake"), value); remove => HookManager.Remove(AccessTools.Method(typeof(ElectricWireConnectionSwitch), "Awake"), value); }
            public static event hook_OnEnablePrefix OnEnablePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(ElectricWireConnectionSwitch), "OnEnable"), value); remove => HookManager.Remove(AccessTools.Method(typeof(ElectricWireConnectionSwitch), "OnEnable"), value); }
            public static event hook_OnEnable OnEnable { add => HookManager.AddPostfix(AccessTools.Method(typeof(ElectricWireConnectionSwitch), "OnEnable"), value); remove => HookManager.Remove(AccessTools.Method(typeof(ElectricWireConnectionSwitch), "OnEnable"), value); }
            public static event hook_OnDisablePrefix OnDisablePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(ElectricWireConnectionSwitch), "OnDisable"), value); remove => HookManager.Remove(AccessTools.Method(typeof(ElectricWireConnectionSwitch), "OnDisable"), value); }
            public static event hook_OnDisable OnDisable { add => HookManager.AddPostfix(AccessTools.Method(typeof(ElectricWireConnectionSwitch), "OnDisable"), value); remove => HookManager.Remove(AccessTools.Method(typeof(ElectricWireConnectionSwitch), "OnDisable"), value); }
            public static event hook_GrabEnterPrefix GrabEnterPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(ElectricWireConnectionSwitch), "GrabEnter"), value); remove => HookManager.Remove(AccessTools.Method(typeof(ElectricWireConnectionSwitch), "GrabEnter"), value); }
            public static event hook_GrabEnter GrabEnter { add => HookManager.AddPostfix(AccessTools.Method(typeof(ElectricWireConnectionSwitch), "GrabEnter"), value); remove => HookManager.Remove(AccessTools.Method(typeof(ElectricWireConnectionSwitch), "GrabEnter"), value); }
            public static event hook_GrabExitPrefix GrabExitPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(ElectricWireConnectionSwitch), "GrabExit"), value); remove => HookManager.Remove(AccessTools.Method(typeof(ElectricWireConnectionSwitch), "GrabExit"), value); }
            public static event hook_GrabExit GrabExit { add => HookManager.AddPostfix(AccessTools.Method(typeof(ElectricWireConnectionSwitch), "GrabExit"), value); remove => HookManager.Remove(AccessTools.Method(typeof(ElectricWireConnectionSwitch), "GrabExit"), value); }
            public static event hook_OnInteractPrefix OnInteractPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(ElectricWireConnectionSwitch), "OnInteract"), value); remove => HookManager.Remove(AccessTools.Method(typeof(ElectricWireConnectionSwitch), "OnInteract"), value); }
            public static event hook_OnInteract OnInteract { add => HookManager.AddPostfix(AccessTools.Method(typeof(ElectricWireConnectionSwitch), "OnInteract"), value); remove => HookManager.Remove(AccessTools.Method(typeof(ElectricWireConnectionSwitch), "OnInteract"), value); }
            public static event hook_SwitchStatePrefix SwitchStatePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(ElectricWireConnectionSwitch), "SwitchState"), value); remove => HookManager.Remove(AccessTools.Method(typeof(ElectricWireConnectionSwitch), "SwitchState"), value); }
            public static event hook_SwitchState SwitchState { add => HookManager.AddPostfix(AccessTools.Method(typeof(ElectricWireConnectionSwitch), "SwitchState"), value); remove => HookManager.Remove(AccessTools.Method(typeof(ElectricWireConnectionSwitch), "SwitchState"), value); }
        }

        /// <summary>
        /// Wraps an existing native object by its pointer. The parameterless constructor chains
        /// here after allocating a fresh native object.
        /// </summary>
        public ElectricWireConnectionSwitch(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Forwards to the native Awake with no arguments. The native method handle and this
        /// object's pointer go to il2cpp_runtime_invoke. A non-zero exc means the native code
        /// threw, and it is turned into a managed exception. GC.KeepAlive in finally keeps this
        /// wrapper reachable until the native call has returned. The other argument-free wrappers
        /// below follow the same steps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake() { try { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc); if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc); } finally { GC.KeepAlive(this); } }

        /// <summary>
        /// Same forwarding steps as Awake, aimed at the OnEnable handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1072884, XrefRangeEnd = 1072916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable() { try { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc); if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc); } finally { GC.KeepAlive(this); } }

        /// <summary>
        /// Same forwarding steps as Awake, aimed at the OnDisable handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1072916, XrefRangeEnd = 1072937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable() { try { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc); if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc); } finally { GC.KeepAlive(this); } }

        /// <summary>
        /// Same forwarding steps as Awake, aimed at the GrabEnter handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GrabEnter() { try { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GrabEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc); if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc); } finally { GC.KeepAlive(this); } }

        /// <summary>
        /// Same forwarding steps as Awake, aimed at the GrabExit handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GrabExit() { try { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GrabExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc); if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc); } finally { GC.KeepAlive(this); } }

        /// <summary>
        /// The only wrapper here that takes an argument. CallbackContext is a value type, so
        /// il2cpp_object_unbox turns the boxed object pointer into a pointer to its raw data. That
        /// pointer goes into a one-entry stackalloc array passed as the argument list. Both this
        /// and obj are kept alive in finally, because the native call reads through obj's unboxed
        /// data while it runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1072937, XrefRangeEnd = 1072945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnInteract(InputAction.CallbackContext obj) { try { IntPtr* outPtrs = stackalloc IntPtr[1]; *outPtrs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj)); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInteract_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)outPtrs, out var exc); if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc); } finally { GC.KeepAlive(this); GC.KeepAlive(obj); } }

        /// <summary>
        /// Invoked like Awake, with no arguments, through the SwitchState handle resolved in the
        /// static constructor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1072987, RefRangeEnd = 1072988, XrefRangeStart = 1072945, XrefRangeEnd = 1072987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SwitchState() { try { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc); if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc); } finally { GC.KeepAlive(this); } }

        /// <summary>
        /// Creates a new native instance in three steps. First, il2cpp_object_new allocates an
        /// object of the resolved class. Next, the pointer constructor wraps it. Only then is the
        /// native constructor run on it, so a native exception from that constructor is rethrown
        /// after allocation has already happened.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ElectricWireConnectionSwitch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElectricWireConnectionSwitch>.NativeClassPtr)) { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc); if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc); }
      
        /// <summary>
        /// The getter reads the pointer stored at this object's address plus the offset looked up
        /// from NativeFieldInfoPtr__icon. A zero pointer comes back as null; otherwise a new
        /// LinkUiElement wrapper is built on each get, so two reads give distinct wrapper objects
        /// for one native object. The setter writes through il2cpp_gc_wbarrier_set_field so the
        /// native garbage collector sees the new reference. It uses Il2CppObjectBaseToPtr rather
        /// than the NotNull variant, so null can be stored.
        /// </summary>
        public unsafe LinkUiElement _icon { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon)); return ptr == IntPtr.Zero ? null : new LinkUiElement(ptr); } set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Same field access as _icon, but for a string. The getter converts the native string to a
        /// managed one on every read, and the setter builds a new native string from value.
        /// Changing a string returned by the getter therefore never changes the field.
        /// </summary>
        public unsafe string _toggleSwitchSfx { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggleSwitchSfx)); return IL2CPP.Il2CppStringToManaged(ptr); } set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggleSwitchSfx)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
        /// <summary>
        /// _wireA and _wireB hold Wire references and use the same null-checked read and
        /// write-barrier store as _icon.
        /// </summary>
        public unsafe Wire _wireA { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wireA)); return ptr == IntPtr.Zero ? null : new Wire(ptr); } set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wireA)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        public unsafe Wire _wireB { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wireB)); return ptr == IntPtr.Zero ? null : new Wire(ptr); } set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wireB)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Field handles, filled once by the static constructor. The properties fetch the field
        /// offset from these on every access rather than caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__icon;
        private static readonly IntPtr NativeFieldInfoPtr__toggleSwitchSfx;
        private static readonly IntPtr NativeFieldInfoPtr__wireA;
        private static readonly IntPtr NativeFieldInfoPtr__wireB;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke, one per forwarded method plus the
        /// constructor, each resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GrabEnter_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GrabExit_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInteract_Private_Void_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_SwitchState_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of the class is used, so every handle above is set before a
        /// wrapper call or property access reads it.
        /// </summary>
        static ElectricWireConnectionSwitch()
        {
            // The class pointer must be set first, because every later lookup here is made against
            // it, as is il2cpp_object_new in the constructor. It is found by assembly file,
            // namespace and class name.
            Il2CppClassPointerStore<ElectricWireConnectionSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Electricity.dll", "Construction", "ElectricWireConnectionSwitch");
            // Initializes the native class before its fields and methods are queried, so the
            // native type's own static setup has already run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricWireConnectionSwitch>.NativeClassPtr);
            // Fields are found by their native names, so these strings must match the native field
            // names exactly or the handles will not resolve to those fields.
            NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricWireConnectionSwitch>.NativeClassPtr, "_icon");
            NativeFieldInfoPtr__toggleSwitchSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricWireConnectionSwitch>.NativeClassPtr, "_toggleSwitchSfx");
            NativeFieldInfoPtr__wireA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricWireConnectionSwitch>.NativeClassPtr, "_wireA");
            NativeFieldInfoPtr__wireB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricWireConnectionSwitch>.NativeClassPtr, "_wireB");
            // Methods are found by token rather than by name. Each wrapper method above uses the
            // handle assigned on its matching line here, so a token and its handle must stay
            // paired with the right wrapper.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireConnectionSwitch>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireConnectionSwitch>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireConnectionSwitch>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_GrabEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireConnectionSwitch>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_GrabExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireConnectionSwitch>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_OnInteract_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireConnectionSwitch>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_SwitchState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireConnectionSwitch>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireConnectionSwitch>.NativeClassPtr, 100663306);
        }
    }
}
