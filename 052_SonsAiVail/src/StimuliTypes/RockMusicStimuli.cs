/*
 * Makes a native IL2CPP music-stimulus class, derived from MusicStimuli, usable from managed code.
 * Callers can read its static menu id, create instances and attach hooks to the menu-id call. The
 * static constructor must finish resolving the native class and method pointers before any wrapper
 * invokes them.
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

public class RockMusicStimuli : MusicStimuli
{
    /// <summary>
    /// Pointer to the native static GetMenuId, resolved once by token and reused on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695751, XrefRangeEnd = 695753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe new static string GetMenuId()
    {
        // IntPtr.Zero is passed as the instance because the target is static, and the out
        // parameter exc carries any native exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RockMusicStimuli()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RockMusicStimuli>.NativeClassPtr))
    {
        // Second step of construction: the object that il2cpp_object_new allocated in this(...)
        // receives its native constructor call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static RockMusicStimuli()
    {
        // Finds the class by assembly file, namespace and name, and every later lookup in this
        // constructor uses the pointer stored here.
        Il2CppClassPointerStore<RockMusicStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "RockMusicStimuli");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RockMusicStimuli>.NativeClassPtr);
        NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockMusicStimuli>.NativeClassPtr, 100667156);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockMusicStimuli>.NativeClassPtr, 100667157);
    }

    /// <summary>
    /// Adopts a pointer to an existing native object; only the base wrapper is set up.
    /// </summary>
    public RockMusicStimuli(IntPtr pointer)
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
                HookManager.AddPostfix(AccessTools.Method(typeof(RockMusicStimuli), "GetMenuId"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RockMusicStimuli), "GetMenuId"), value);
            }
        }

        public static event hook_GetMenuIdPrefix GetMenuIdPrefix
        {
            // Unlike the postfix event, this attaches a prefix whose handler returns bool, while
            // removal for both goes through the same HookManager.Remove call.
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(RockMusicStimuli), "GetMenuId"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RockMusicStimuli), "GetMenuId"), value);
            }
        }
    }
}
