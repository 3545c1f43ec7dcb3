/*
 * Managed proxy for a native MonoBehaviour whose one wrapped method, besides its constructors, is
 * OnDestroy. The static constructor resolves the native class and two methods by token. OnDestroy
 * and the parameterless constructor then invoke those methods on this object's native pointer and
 * rethrow any native exception. The nested Hooks class exposes OnDestroy as two events, one that
 * registers a postfix and one that registers a prefix through HookManager.
 */
using System;
using HarmonyLib;
using RedLoader.Utils;
using Valdalin.Environment;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace Valdalin.Environment;

public class TerrainUtilitiesCleanup : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native component by pointer; no native code runs here.
    /// </summary>
    public TerrainUtilitiesCleanup(System.IntPtr pointer) : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ___ret_exception__;
        // Calls the native OnDestroy with no arguments; for a void method the returned pointer
        // carries nothing.
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_exception__);
        Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe TerrainUtilitiesCleanup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Valdalin.Environment.TerrainUtilitiesCleanup>.NativeClassPtr))
    {
        System.IntPtr ___ret_exception__;
        // Runs the native constructor on the object that the chained call just allocated from the
        // class pointer.
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_exception__);
        Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
    }

    static TerrainUtilitiesCleanup()
    {
        Il2CppClassPointerStore<Valdalin.Environment.TerrainUtilitiesCleanup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Environment", "TerrainUtilitiesCleanup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Valdalin.Environment.TerrainUtilitiesCleanup>.NativeClassPtr);
        // Methods are found by metadata token, so these numbers must match the loaded Valdalin.dll.
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Valdalin.Environment.TerrainUtilitiesCleanup>.NativeClassPtr, 100664772);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Valdalin.Environment.TerrainUtilitiesCleanup>.NativeClassPtr, 100664773);
    }

    /// <summary>
    /// Both are set only in the static constructor, which runs before any instance member can read
    /// them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each event accessor looks up the managed OnDestroy method by name on every add and remove,
    /// then hands that method and the delegate to HookManager.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(Valdalin.Environment.TerrainUtilitiesCleanup self);

        public static event Valdalin.Environment.TerrainUtilitiesCleanup.Hooks.hook_OnDestroy OnDestroy
        {
            // Subscribing with += registers the handler as a postfix on OnDestroy; -= passes the
            // same method and delegate to HookManager.Remove.
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilitiesCleanup), nameof(Valdalin.Environment.TerrainUtilitiesCleanup.OnDestroy)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilitiesCleanup), nameof(Valdalin.Environment.TerrainUtilitiesCleanup.OnDestroy)), value);
        }

        /// <summary>
        /// Unlike hook_OnDestroy, this handler returns a bool, which HookManager receives along
        /// with it.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyPrefix(Valdalin.Environment.TerrainUtilitiesCleanup self);

        public static event Valdalin.Environment.TerrainUtilitiesCleanup.Hooks.hook_OnDestroyPrefix OnDestroyPrefix
        {
            // Registers the handler as a prefix on the same OnDestroy method that the postfix
            // event targets; removal makes the same HookManager.Remove call as that event.
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilitiesCleanup), nameof(Valdalin.Environment.TerrainUtilitiesCleanup.OnDestroy)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilitiesCleanup), nameof(Valdalin.Environment.TerrainUtilitiesCleanup.OnDestroy)), value);
        }
    }
}
