/*
 * Colors is a managed proxy for the native IL2CPP class Colors in Sons.dll, and its Start and
 * Update calls run that class's native methods. The static constructor resolves the native class
 * and three method handles before any instance member can run, and every forwarding method depends
 * on those handles. Hooks lets callers attach prefix or postfix delegates to the managed Start and
 * Update methods through HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

public class Colors : MonoBehaviour
{
    /// <summary>
    /// Each event resolves its target with AccessTools at add or remove time, so adding and
    /// removing a delegate both look up the same method by name.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(Colors self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(Colors self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(Colors self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(Colors self);

        /// <summary>
        /// Adding a handler registers it as a postfix on Start, and removing it passes the same
        /// method and delegate to HookManager.Remove.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Colors), "Start"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Colors), "Start"), value);
            }
        }

        /// <summary>
        /// Unlike the postfix events, the handlers here return bool and are registered as a prefix
        /// on Start.
        /// </summary>
        public static event hook_StartPrefix StartPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Colors), "Start"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Colors), "Start"), value);
            }
        }

        public static event hook_Update Update
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Colors), "Update"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Colors), "Update"), value);
            }
        }

        public static event hook_UpdatePrefix UpdatePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Colors), "Update"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Colors), "Update"), value);
            }
        }
    }

    /// <summary>
    /// Holds the native method handle for Start, resolved by token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments are passed because the native method takes none, and any native exception
        // comes back in exc instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a native exception reported in exc into a managed exception, so a failure in the
        // native Start surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Colors()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Colors>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists without running the native constructor, so the
    /// object keeps its current state.
    /// </summary>
    public Colors(nint pointer)
        : base(pointer)
    {
    }

    static Colors()
    {
        // The class is found by assembly name, an empty namespace and the name Colors, then
        // initialized before its methods are looked up.
        Il2CppClassPointerStore<Colors>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "Colors");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Colors>.NativeClassPtr);
        // Each handle is looked up by its metadata token in the resolved class.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colors>.NativeClassPtr, 100667067);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colors>.NativeClassPtr, 100667068);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colors>.NativeClassPtr, 100667069);
    }
}
