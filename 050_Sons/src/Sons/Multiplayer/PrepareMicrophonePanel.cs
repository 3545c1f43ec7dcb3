/*
 * Exposes the game's native PrepareMicrophonePanel component to managed code through
 * Il2CppInterop: every property reads or writes a native field at an offset looked up at run time,
 * and every method forwards to a native method. The static constructor must finish before anything
 * else, because every property, method and constructor uses the class, field and method pointers
 * it stores. Reads give either null for a zero slot or a new managed wrapper around the native
 * pointer, and writes go through the garbage collector's write barrier. The nested Hooks class
 * lets callers attach prefix or postfix handlers to OnEnable, Setup, ToggleMicrophoneMode and
 * Inactivate through RedLoader's HookManager.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Localization;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Localization.Components;
using HarmonyLib;
using RedLoader.Utils;
using RedLoader;

#nullable disable

namespace Sons.Multiplayer;

/// <summary>
/// The managed object carries no instance fields of its own; all panel state lives in the native
/// object it wraps, so two wrappers over the same pointer see the same values.
/// </summary>
public unsafe class PrepareMicrophonePanel : MonoBehaviour
{

    #region Fields
    /// <summary>
    /// Native field descriptors, filled once by name in the static constructor; the properties turn
    /// each into a byte offset inside the native object on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__microphoneModeLabel;
    private static readonly IntPtr NativeFieldInfoPtr__pushToTalkString;
    private static readonly IntPtr NativeFieldInfoPtr__alwaysOnString;
    private static readonly IntPtr NativeFieldInfoPtr__disableOnInactivation;
    private static readonly IntPtr NativeFieldInfoPtr__enableOnInactivation;
    #endregion
    #region Properties
    /// <summary>
    /// Localization component whose native field is read and written directly in native memory; no
    /// managed copy is cached, so a change made on the native side shows up on the next read.
    /// </summary>
    public LocalizeStringEvent _microphoneModeLabel
    {
        get
        {
            // The slot address is the object's native address plus the field's offset: with the
            // object at address A and an offset of 24, the pointer stored in bytes A+24 to A+31 on
            // a 64-bit process is read. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no
            // native object behind it.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__microphoneModeLabel);
            // A zero pointer maps to null; otherwise a fresh wrapper is built on each read, so two
            // reads return distinct managed objects that refer to the same native component.
            return *(IntPtr*)ptr == IntPtr.Zero ? null : new UnityEngine.Localization.Components.LocalizeStringEvent(*(IntPtr*)ptr);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
            // so the native garbage collector records the new reference; a plain write could let
            // the collector miss it. Il2CppObjectBaseToPtr is used for the value so that assigning
            // null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                obj,
                obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__microphoneModeLabel),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }
    /// <summary>
    /// LocalizedString reference stored on the panel; reading and writing follow the same offset,
    /// null and write-barrier rules as _microphoneModeLabel.
    /// </summary>
    public UnityEngine.Localization.LocalizedString _pushToTalkString
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pushToTalkString);
            return *(IntPtr*)ptr == IntPtr.Zero ? null : new UnityEngine.Localization.LocalizedString(*(IntPtr*)ptr);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                obj,
                obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pushToTalkString),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }
    /// <summary>
    /// Second LocalizedString reference, handled the same way as _pushToTalkString.
    /// </summary>
    public UnityEngine.Localization.LocalizedString _alwaysOnString
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alwaysOnString);
            return *(IntPtr*)ptr == IntPtr.Zero ? null : new UnityEngine.Localization.LocalizedString(*(IntPtr*)ptr);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                obj,
                obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alwaysOnString),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }
    /// <summary>
    /// Native array of GameObjects; the getter wraps the array pointer itself, so reading or
    /// changing elements through the returned wrapper acts on the native array, while the setter
    /// replaces the whole array reference.
    /// </summary>
    public Il2CppReferenceArray<GameObject> _disableOnInactivation
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableOnInactivation);
            return *(IntPtr*)ptr == IntPtr.Zero ? null : new Il2CppReferenceArray<GameObject>(*(IntPtr*)ptr);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                obj,
                obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableOnInactivation),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }
    /// <summary>
    /// Same array handling as _disableOnInactivation, for the second GameObject list.
    /// </summary>
    public Il2CppReferenceArray<GameObject> _enableOnInactivation
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableOnInactivation);
            return *(IntPtr*)ptr == IntPtr.Zero ? null : new Il2CppReferenceArray<GameObject>(*(IntPtr*)ptr);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                obj,
                obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableOnInactivation),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }
    #endregion

    #region Methods
    /// <summary>
    /// Method descriptors for the native methods, resolved once by metadata token in the static
    /// constructor and passed to il2cpp_runtime_invoke on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942980, XrefRangeEnd = 942981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The argument pointer is null because the native method takes no parameters; any
        // exception it throws is not raised here but handed back through exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        // Turns a non-zero exc into a managed exception, so a failure inside the native method
        // surfaces at the caller of this wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_0;
    /// <summary>
    /// Forwards to the native Setup with no arguments, using the same invoke and exception path as
    /// OnEnable.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 942997, RefRangeEnd = 942999, XrefRangeStart = 942981, XrefRangeEnd = 942997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ToggleMicrophoneMode_Public_Void_0;
    /// <summary>
    /// Forwards to the native ToggleMicrophoneMode; it takes and returns nothing, so any effect
    /// shows only in native state, such as the fields above.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942999, XrefRangeEnd = 943022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ToggleMicrophoneMode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleMicrophoneMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Inactivate_Public_Void_0;
    /// <summary>
    /// Forwards to the native Inactivate with no arguments, using the same invoke and exception
    /// path as the other methods.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 943035, RefRangeEnd = 943037, XrefRangeStart = 943022, XrefRangeEnd = 943035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Inactivate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Inactivate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, and
    /// then runs the native constructor on it; a failure there is rethrown as a managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public PrepareMicrophonePanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrepareMicrophonePanel>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PrepareMicrophonePanel()
    {
        // The class pointer has to be stored first, because class initialization and every field
        // and method lookup below take it as input.
        Il2CppClassPointerStore<PrepareMicrophonePanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Multiplayer", "PrepareMicrophonePanel");
        // Runs the native class's static initialization before any field or method of it is looked
        // up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrepareMicrophonePanel>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the native class
        // exactly.
        NativeFieldInfoPtr__microphoneModeLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrepareMicrophonePanel>.NativeClassPtr, "_microphoneModeLabel");
        NativeFieldInfoPtr__pushToTalkString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrepareMicrophonePanel>.NativeClassPtr, "_pushToTalkString");
        NativeFieldInfoPtr__alwaysOnString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrepareMicrophonePanel>.NativeClassPtr, "_alwaysOnString");
        NativeFieldInfoPtr__disableOnInactivation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrepareMicrophonePanel>.NativeClassPtr, "_disableOnInactivation");
        NativeFieldInfoPtr__enableOnInactivation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrepareMicrophonePanel>.NativeClassPtr, "_enableOnInactivation");
        // Methods are found by metadata token rather than by name; each token is tied to one
        // native method of this class.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrepareMicrophonePanel>.NativeClassPtr, 100673025);
        NativeMethodInfoPtr_Setup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrepareMicrophonePanel>.NativeClassPtr, 100673026);
        NativeMethodInfoPtr_ToggleMicrophoneMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrepareMicrophonePanel>.NativeClassPtr, 100673027);
        NativeMethodInfoPtr_Inactivate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrepareMicrophonePanel>.NativeClassPtr, 100673028);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrepareMicrophonePanel>.NativeClassPtr, 100673029);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the property
    /// getters elsewhere use this form of constructor to wrap pointers read from native fields.
    /// </summary>
    public PrepareMicrophonePanel(IntPtr pointer) : base(pointer)
    {
    }
    #endregion

    #region Hooks
    /// <summary>
    /// Each event here finds the wrapper method by name through Harmony's AccessTools.Method, with
    /// null parameter types and generics, and registers or removes the handler through HookManager;
    /// plain names add postfixes and the Prefix names add prefixes.
    /// </summary>
    public static class Hooks
    {
        public static event hook_OnEnable OnEnable
        {
            // Adding registers the handler as a postfix on the OnEnable wrapper; removing passes
            // the same method and handler to HookManager.Remove, which is also what the prefix
            // event uses for removal.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PrepareMicrophonePanel), "OnEnable", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PrepareMicrophonePanel), "OnEnable", null, null), value);
        }

        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            // Same method lookup as the postfix event, but the handler is registered through
            // AddPrefix and must match the bool-returning hook_OnEnablePrefix signature.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PrepareMicrophonePanel), "OnEnable", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PrepareMicrophonePanel), "OnEnable", null, null), value);
        }

        public static event hook_Setup Setup
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PrepareMicrophonePanel), "Setup", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PrepareMicrophonePanel), "Setup", null, null), value);
        }

        public static event hook_SetupPrefix SetupPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PrepareMicrophonePanel), "Setup", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PrepareMicrophonePanel), "Setup", null, null), value);
        }

        public static event hook_ToggleMicrophoneMode ToggleMicrophoneMode
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PrepareMicrophonePanel), "ToggleMicrophoneMode", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PrepareMicrophonePanel), "ToggleMicrophoneMode", null, null), value);
        }

        public static event hook_ToggleMicrophoneModePrefix ToggleMicrophoneModePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PrepareMicrophonePanel), "ToggleMicrophoneMode", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PrepareMicrophonePanel), "ToggleMicrophoneMode", null, null), value);
        }

        public static event hook_Inactivate Inactivate
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PrepareMicrophonePanel), "Inactivate", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PrepareMicrophonePanel), "Inactivate", null, null), value);
        }

        public static event hook_InactivatePrefix InactivatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PrepareMicrophonePanel), "Inactivate", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PrepareMicrophonePanel), "Inactivate", null, null), value);
        }

        /// <summary>
        /// Postfix handlers return void and prefix handlers return bool; every handler receives the
        /// panel instance the method ran on as self, and these types are hidden from editor
        /// completion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Inactivate(PrepareMicrophonePanel self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InactivatePrefix(PrepareMicrophonePanel self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(PrepareMicrophonePanel self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(PrepareMicrophonePanel self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Setup(PrepareMicrophonePanel self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetupPrefix(PrepareMicrophonePanel self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleMicrophoneMode(PrepareMicrophonePanel self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ToggleMicrophoneModePrefix(PrepareMicrophonePanel self);
    }
    #endregion
}
