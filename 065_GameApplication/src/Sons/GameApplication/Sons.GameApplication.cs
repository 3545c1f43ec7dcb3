/*
 * Lets managed code call the game's native DebugSystemManager component: each call goes into the
 * IL2CPP runtime through a method pointer that the static constructor resolves once. Awake and
 * LogSystemInfo pass this object's native pointer and no arguments to il2cpp_runtime_invoke, then
 * rethrow any native exception as a managed one. The nested Hooks class lets callers attach prefix
 * or postfix handlers to those two managed methods through RedLoader's HookManager, finding each
 * method by name with HarmonyLib's AccessTools. The static constructor must finish before any
 * invoke, because every call reads the pointers it sets.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.GameApplication;

/// <summary>
/// Managed proxy for a native Unity component; an instance holds a pointer to the native object,
/// not its own field values.
/// </summary>
public class DebugSystemManager : MonoBehaviour
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086724, XrefRangeEnd = 1086725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** ptr = null;
        // Passes a null argument array because the native method takes no parameters; the returned
        // pointer is not read for this void method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::Sons.GameApplication.DebugSystemManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        // Turns a non-zero native exception pointer into a managed exception thrown here, so
        // failures inside native code reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1087139, RefRangeEnd = 1087140, XrefRangeStart = 1086725, XrefRangeEnd = 1087139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LogSystemInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** ptr = null;
        // Same invoke pattern as Awake, using the LogSystemInfo method pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::Sons.GameApplication.DebugSystemManager.NativeMethodInfoPtr_LogSystemInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object and then runs its native parameterless constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DebugSystemManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Sons.GameApplication.DebugSystemManager>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        void** ptr = null;
        // The chained constructor has already allocated the native object, and this call runs the
        // native constructor on that allocation, so the object is not set up until it returns.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::Sons.GameApplication.DebugSystemManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static DebugSystemManager()
    {
        // Resolves the native class by assembly file, namespace and type name; the method lookups
        // below read this pointer, so it must be set first.
        Il2CppClassPointerStore<global::Sons.GameApplication.DebugSystemManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.GameApplication.dll", "Sons.GameApplication", "DebugSystemManager");
        // Runs the native class initializer before any method pointer is looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Sons.GameApplication.DebugSystemManager>.NativeClassPtr);
        // Each method pointer is looked up by token against the class pointer and cached in a
        // readonly static field for all later invokes.
        global::Sons.GameApplication.DebugSystemManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sons.GameApplication.DebugSystemManager>.NativeClassPtr, 100663299);
        global::Sons.GameApplication.DebugSystemManager.NativeMethodInfoPtr_LogSystemInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sons.GameApplication.DebugSystemManager>.NativeClassPtr, 100663300);
        global::Sons.GameApplication.DebugSystemManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sons.GameApplication.DebugSystemManager>.NativeClassPtr, 100663301);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor; the
    /// parameterless constructor chains here with a fresh allocation.
    /// </summary>
    public DebugSystemManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Cached native method pointers, set once by the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogSystemInfo_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Event-style hook points: subscribing patches the matching managed method and unsubscribing
    /// removes that handler.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Prefix handlers receive the instance and return a bool, unlike the void postfix shape
        /// below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(global::Sons.GameApplication.DebugSystemManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::Sons.GameApplication.DebugSystemManager self);

        public static event global::Sons.GameApplication.DebugSystemManager.Hooks.hook_Awake Awake
        {
            add
            {
                // Registers the handler as a postfix on the managed Awake method, found by name
                // with no parameter-type filter.
                global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.GameApplication.DebugSystemManager), "Awake", null, null), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.GameApplication.DebugSystemManager), "Awake", null, null), value);
            }
        }

        public static event global::Sons.GameApplication.DebugSystemManager.Hooks.hook_AwakePrefix AwakePrefix
        {
            add
            {
                // Targets the same Awake method as the postfix event but registers a prefix; both
                // kinds are removed through the same HookManager.Remove call.
                global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.GameApplication.DebugSystemManager), "Awake", null, null), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.GameApplication.DebugSystemManager), "Awake", null, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LogSystemInfoPrefix(global::Sons.GameApplication.DebugSystemManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogSystemInfo(global::Sons.GameApplication.DebugSystemManager self);

        public static event global::Sons.GameApplication.DebugSystemManager.Hooks.hook_LogSystemInfo LogSystemInfo
        {
            add
            {
                // Postfix on LogSystemInfo, mirroring the Awake event pair.
                global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.GameApplication.DebugSystemManager), "LogSystemInfo", null, null), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.GameApplication.DebugSystemManager), "LogSystemInfo", null, null), value);
            }
        }

        public static event global::Sons.GameApplication.DebugSystemManager.Hooks.hook_LogSystemInfoPrefix LogSystemInfoPrefix
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.GameApplication.DebugSystemManager), "LogSystemInfo", null, null), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.GameApplication.DebugSystemManager), "LogSystemInfo", null, null), value);
            }
        }
    }
}
