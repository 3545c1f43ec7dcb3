/*
 * Exposes a native Unity component to managed code: each method forwards to its native counterpart
 * through il2cpp_runtime_invoke, using a method pointer resolved once in the static constructor,
 * and turns any native exception into a managed one. The two field properties read and write
 * native memory directly. The static field goes through the runtime's static-field accessors, and
 * the instance field is reached by adding the field's offset to the object pointer. The nested
 * Hooks class lets callers attach prefix and postfix handlers to these methods through RedLoader's
 * HookManager, finding each target by name through Harmony's AccessTools. The static constructor
 * resolves every pointer before any member can use it, because the runtime runs it on first use of
 * the type.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

#pragma warning disable CS0109
public class PlaneCrashAudioState : MonoBehaviour {
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869861, XrefRangeEnd = 869900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static void Spawn() {
        unsafe {
            // Spawn is static, so IntPtr.Zero stands in for the receiver and null for the argument
            // array, as the method takes no parameters. Any native exception lands in exc, and
            // RaiseExceptionIfNecessary rethrows it on the managed side.
            IL2CPP.il2cpp_runtime_invoke(PlaneCrashAudioState.NativeMethodInfoPtr_Spawn_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869900, XrefRangeEnd = 869910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void OnEnable() {
        unsafe {
            // This wrapper's native pointer is passed as the receiver, so the native OnEnable runs
            // against the same native object this managed wrapper points at.
            IL2CPP.il2cpp_runtime_invoke(PlaneCrashAudioState.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869910, XrefRangeEnd = 869943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void OnDisable() {
        unsafe {
            // Same forwarding shape as OnEnable, but with the OnDisable method handle.
            IL2CPP.il2cpp_runtime_invoke(PlaneCrashAudioState.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869943, XrefRangeEnd = 869960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static void Disable() {
        unsafe {
            // Static like Spawn: no receiver and no arguments, only the Disable method handle.
            IL2CPP.il2cpp_runtime_invoke(PlaneCrashAudioState.NativeMethodInfoPtr_Disable_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Each target method gets a pair of events. Adding to the plain event registers a postfix, and
    /// adding to the one ending in Prefix registers a prefix. The prefix delegates return bool,
    /// matching the shape of a Harmony prefix.
    /// </summary>
    public static class Hooks {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SpawnPrefix();
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Spawn();
        public static event hook_Spawn Spawn {
            // The target is looked up again by its string name on every add and remove. Renaming
            // the method without updating this string would leave the hook pointed at nothing.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlaneCrashAudioState), "Spawn"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaneCrashAudioState), "Spawn"), value);
        }
        public static event hook_SpawnPrefix SpawnPrefix {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlaneCrashAudioState), "Spawn"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaneCrashAudioState), "Spawn"), value);
        }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(PlaneCrashAudioState self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(PlaneCrashAudioState self);
        public static event hook_OnEnable OnEnable {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlaneCrashAudioState), "OnEnable"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaneCrashAudioState), "OnEnable"), value);
        }
        public static event hook_OnEnablePrefix OnEnablePrefix {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlaneCrashAudioState), "OnEnable"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaneCrashAudioState), "OnEnable"), value);
        }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(PlaneCrashAudioState self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(PlaneCrashAudioState self);
        public static event hook_OnDisable OnDisable {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlaneCrashAudioState), "OnDisable"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaneCrashAudioState), "OnDisable"), value);
        }
        public static event hook_OnDisablePrefix OnDisablePrefix {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlaneCrashAudioState), "OnDisable"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaneCrashAudioState), "OnDisable"), value);
        }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DisablePrefix();
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Disable();
        public static event hook_Disable Disable {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlaneCrashAudioState), "Disable"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaneCrashAudioState), "Disable"), value);
        }
        public static event hook_DisablePrefix DisablePrefix {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlaneCrashAudioState), "Disable"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaneCrashAudioState), "Disable"), value);
        }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSceneLoadedPrefix(PlaneCrashAudioState self, UnityEngine.SceneManagement.Scene scene, UnityEngine.SceneManagement.LoadSceneMode mode);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSceneLoaded(PlaneCrashAudioState self, UnityEngine.SceneManagement.Scene scene, UnityEngine.SceneManagement.LoadSceneMode mode);
        public static event hook_OnSceneLoaded OnSceneLoaded {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlaneCrashAudioState), "OnSceneLoaded"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaneCrashAudioState), "OnSceneLoaded"), value);
        }
        public static event hook_OnSceneLoadedPrefix OnSceneLoadedPrefix {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlaneCrashAudioState), "OnSceneLoaded"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaneCrashAudioState), "OnSceneLoaded"), value);
        }
    }
    /// <summary>
    /// Wraps an already existing native object without running any native constructor. The
    /// sInstance getter uses this to hand out wrappers for pointers it reads.
    /// </summary>
    public PlaneCrashAudioState(IntPtr pointer) : base(pointer) { }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public PlaneCrashAudioState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaneCrashAudioState>.NativeClassPtr)) {
        unsafe {
            // Runs the native parameterless constructor on the object just allocated, using the
            // handle resolved in the static constructor.
            IL2CPP.il2cpp_runtime_invoke(PlaneCrashAudioState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public static unsafe PlaneCrashAudioState sInstance {
        get {
            IntPtr ptr;
            // The runtime writes the static field's current object pointer into the local through
            // its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sInstance, &ptr);
            // A zero pointer maps to null. Otherwise a new wrapper is created on every read, so
            // two reads give distinct managed objects around one native object; compare them by
            // pointer, not by reference.
            return ptr == IntPtr.Zero ? null : new PlaneCrashAudioState(ptr);
        }
        set {
            // Uses Il2CppObjectBaseToPtr rather than the NotNull variant used elsewhere, because a
            // static reference field can hold null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FMOD.Studio.EventInstance snapshotInstance {
        get {
            // The field's address is the object pointer plus the offset the runtime reports. For
            // example, an object at address p with a field offset of 0x20 is read from p + 0x20.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapshotInstance);
            // EventInstance is copied by value out of native memory, so changing the returned copy
            // leaves the field untouched. Write it back through the setter.
            return *(FMOD.Studio.EventInstance*)ptr;
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapshotInstance);
            *(FMOD.Studio.EventInstance*)ptr = value;
        }
    }
    /// <summary>
    /// Field handles are resolved by name, and method handles are resolved by metadata token. All
    /// of them are filled in once by the static constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_snapshotInstance;
    private static readonly IntPtr NativeFieldInfoPtr_sInstance;
    private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSceneLoaded_Private_Void_Scene_LoadSceneMode_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static PlaneCrashAudioState() {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as its first argument.
        Il2CppClassPointerStore<PlaneCrashAudioState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "PlaneCrashAudioState");
        // Runs the native class's static initialization so that its static fields, such as
        // sInstance, are ready before the accessors touch them.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlaneCrashAudioState>.NativeClassPtr);
        NativeFieldInfoPtr_snapshotInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneCrashAudioState>.NativeClassPtr, "snapshotInstance");
        NativeFieldInfoPtr_sInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneCrashAudioState>.NativeClassPtr, "sInstance");
        // Each method is resolved by its metadata token rather than by name, which ties each
        // handle to exactly one native method even where names could repeat.
        NativeMethodInfoPtr_Spawn_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCrashAudioState>.NativeClassPtr, 100667321);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCrashAudioState>.NativeClassPtr, 100667322);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCrashAudioState>.NativeClassPtr, 100667323);
        NativeMethodInfoPtr_Disable_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCrashAudioState>.NativeClassPtr, 100667324);
        NativeMethodInfoPtr_OnSceneLoaded_Private_Void_Scene_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCrashAudioState>.NativeClassPtr, 100667325);
        // This handle backs the parameterless constructor, which invokes it right after allocating
        // the native object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCrashAudioState>.NativeClassPtr, 100667326);
    }
}
#pragma warning restore CS0109
