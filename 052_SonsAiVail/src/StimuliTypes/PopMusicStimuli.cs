/*
 * Exposes a native IL2CPP class to managed code, so callers can read its static menu id, create
 * instances and hook that method. The static constructor looks up the native class and its method
 * pointers once. Each call then hands the cached pointer to il2cpp_runtime_invoke and rethrows any
 * native exception on the managed side. The nested Hooks class attaches prefix or postfix handlers
 * to GetMenuId through HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.ComponentModel;
using RedLoader;
using RedLoader.Utils;
using Sons.Ai.Vail.StimuliTypes;
using UnityEngine;
namespace Sons.Ai.Vail.StimuliTypes;

public class PopMusicStimuli : MusicStimuli
{
    /// <summary>
    /// Filled in only by the static constructor, which runs before any member of the class is used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695745, XrefRangeEnd = 695747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe new static string GetMenuId()
    {
        // A static native method needs no instance, so IntPtr.Zero is passed in its place and the
        // argument list is null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Runs only after the exception check, converting the returned native string handle into a
        // managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PopMusicStimuli()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopMusicStimuli>.NativeClassPtr))
    {
        // The this(...) chain has already allocated native memory for the object, and this call
        // runs the native constructor on that same pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PopMusicStimuli()
    {
        Il2CppClassPointerStore<PopMusicStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "PopMusicStimuli");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopMusicStimuli>.NativeClassPtr);
        NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopMusicStimuli>.NativeClassPtr, 100667149);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopMusicStimuli>.NativeClassPtr, 100667150);
    }

    /// <summary>
    /// Wraps an object that already exists on the native side; nothing is allocated or constructed
    /// here.
    /// </summary>
    public PopMusicStimuli(IntPtr pointer)
        : base(pointer)
    {
    }

    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMenuId();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMenuIdPrefix();

        public static event hook_GetMenuId GetMenuId
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PopMusicStimuli), "GetMenuId"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PopMusicStimuli), "GetMenuId"), value);
            }
        }

        public static event hook_GetMenuIdPrefix GetMenuIdPrefix
        {
            add
            {
                // The prefix and postfix events attach to the same method, found by name with
                // AccessTools, so both remove accessors call HookManager.Remove on it.
                HookManager.AddPrefix(AccessTools.Method(typeof(PopMusicStimuli), "GetMenuId"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PopMusicStimuli), "GetMenuId"), value);
            }
        }
    }
}
