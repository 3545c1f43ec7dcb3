/*
 * Wraps a Unity component that lives in the native IL2CPP runtime, so managed code can create it
 * and call its OnEnable and OnDisable. The static constructor resolves the native class and three
 * method pointers once, before any member runs. Each wrapper method then passes this object's
 * native pointer and an empty argument list to il2cpp_runtime_invoke, and turns any native
 * exception into a managed one. The nested Hooks class lets callers attach prefix or postfix
 * handlers to OnEnable and OnDisable by subscribing to its events, which HookManager turns into
 * patches.
 */
using System;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

namespace Construction;

public class DiagLogEnableStatus : MonoBehaviour
{
    static DiagLogEnableStatus()
    {
        // The class pointer must be stored and the class initialized before any method can be
        // looked up by token, so these two steps come first.
        Il2CppClassPointerStore<DiagLogEnableStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "DiagLogEnableStatus");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiagLogEnableStatus>.NativeClassPtr);
        // Method pointers are looked up by metadata token inside this class and cached in static
        // readonly fields, so every call reuses them instead of resolving again.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagLogEnableStatus>.NativeClassPtr, 100668971);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagLogEnableStatus>.NativeClassPtr, 100668972);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagLogEnableStatus>.NativeClassPtr, 100668973);
    }

    /// <summary>
    /// Binds this wrapper to a native object that already exists; only the base pointer constructor
    /// runs, and the native constructor is not called.
    /// </summary>
    public DiagLogEnableStatus(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native object, binds it through the pointer constructor, and then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DiagLogEnableStatus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiagLogEnableStatus>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so a null argument array is enough.
        IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out IntPtr exc);
        // A nonzero exc from the runtime is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    /// <summary>
    /// Forwards to the native OnEnable on this object; prefix and postfix hooks from Hooks attach
    /// to this managed method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804884, XrefRangeEnd = 804892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, __this, (void**) __args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804892, XrefRangeEnd = 804900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, __this, (void**) __args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each event subscription becomes a patch on the matching wrapper method. Removing the same
    /// delegate takes that patch off again.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(DiagLogEnableStatus self);
        public static event hook_OnEnable OnEnable
        {
            // AccessTools.Method is given no parameter types, so it finds the method by name
            // alone. This works because OnEnable has a single overload here.
            add => HookManager.AddPostfix((MethodInfo) AccessTools.Method(typeof(DiagLogEnableStatus), nameof(DiagLogEnableStatus.OnEnable), null, null), value);
            remove => HookManager.Remove((MethodInfo) AccessTools.Method(typeof(DiagLogEnableStatus), nameof(DiagLogEnableStatus.OnEnable), null, null), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(DiagLogEnableStatus self);
        /// <summary>
        /// Prefix handlers return bool, which matches Harmony's prefix form.
        /// </summary>
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add => HookManager.AddPrefix((MethodInfo) AccessTools.Method(typeof(DiagLogEnableStatus), nameof(DiagLogEnableStatus.OnEnable), null, null), value);
            remove => HookManager.Remove((MethodInfo) AccessTools.Method(typeof(DiagLogEnableStatus), nameof(DiagLogEnableStatus.OnEnable), null, null), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(DiagLogEnableStatus self);
        public static event hook_OnDisable OnDisable
        {
            add => HookManager.AddPostfix((MethodInfo) AccessTools.Method(typeof(DiagLogEnableStatus), nameof(DiagLogEnableStatus.OnDisable), null, null), value);
            remove => HookManager.Remove((MethodInfo) AccessTools.Method(typeof(DiagLogEnableStatus), nameof(DiagLogEnableStatus.OnDisable), null, null), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(DiagLogEnableStatus self);
        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add => HookManager.AddPrefix((MethodInfo) AccessTools.Method(typeof(DiagLogEnableStatus), nameof(DiagLogEnableStatus.OnDisable), null, null), value);
            remove => HookManager.Remove((MethodInfo) AccessTools.Method(typeof(DiagLogEnableStatus), nameof(DiagLogEnableStatus.OnDisable), null, null), value);
        }
    }
}
