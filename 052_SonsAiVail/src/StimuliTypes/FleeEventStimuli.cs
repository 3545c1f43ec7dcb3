/*
 * Exposes the IL2CPP class FleeEventStimuli to managed code by forwarding calls into the native
 * runtime through Il2CppInterop. The static constructor locates the native class, initialises it
 * and caches one method-info pointer per method. Each public method then invokes its cached
 * pointer and rethrows any native exception. The nested Hooks class lets mod code attach RedLoader
 * prefix and postfix handlers to GetMenuId and GridType by subscribing to events.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.ComponentModel;
using Sons.Ai.Vail.StimuliTypes;
using UnityEngine;
using Action = System.Action;
using Delegate = System.Delegate;
using IntPtr = System.IntPtr;
using Math = System.Math;

namespace Sons.Ai.Vail.StimuliTypes;

public class FleeEventStimuli : EventStimuli
{
    /// <summary>
    /// Each pair of events targets one method by name through AccessTools.Method. The plain event
    /// adds a postfix and the Prefix event adds a prefix, and removal uses the same lookup.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMenuId();

        /// <summary>
        /// Prefix handlers return bool while postfix handlers return nothing. Neither takes
        /// parameters, so handlers receive neither an instance nor a result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMenuIdPrefix();

        public static event hook_GetMenuId GetMenuId
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(FleeEventStimuli), "GetMenuId", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FleeEventStimuli), "GetMenuId", null, null), value);
        }

        public static event hook_GetMenuIdPrefix GetMenuIdPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(FleeEventStimuli), "GetMenuId", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FleeEventStimuli), "GetMenuId", null, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GridType();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GridTypePrefix();

        public static event hook_GridType GridType
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(FleeEventStimuli), "GridType", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FleeEventStimuli), "GridType", null, null), value);
        }

        public static event hook_GridTypePrefix GridTypePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(FleeEventStimuli), "GridType", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(FleeEventStimuli), "GridType", null, null), value);
        }

    }
    /// <summary>
    /// Set only in the static constructor, which runs before any member of the class is used, so
    /// the methods below always find these assigned.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695712, XrefRangeEnd = 695714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string GetMenuId()
    {
        IntPtr exc = default(IntPtr);
        // IntPtr.Zero is passed as the instance because the native method is static, and null
        // passes no arguments. exc receives any native exception for the next line to rethrow.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    public unsafe static int GridType()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A value-type result comes back boxed, so the int is read from the unboxed data pointer.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates the native object first and binds this wrapper to it through the pointer
    /// constructor. The native constructor runs only afterwards, on base.Pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FleeEventStimuli()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FleeEventStimuli>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FleeEventStimuli()
    {
        // The class must be found and initialised before the token lookups below, which search
        // inside it.
        Il2CppClassPointerStore<FleeEventStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "FleeEventStimuli");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FleeEventStimuli>.NativeClassPtr);
        NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FleeEventStimuli>.NativeClassPtr, 100667128);
        NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FleeEventStimuli>.NativeClassPtr, 100667129);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FleeEventStimuli>.NativeClassPtr, 100667130);
    }

    public FleeEventStimuli(IntPtr pointer)
        : base(pointer)
    {
    }
}
