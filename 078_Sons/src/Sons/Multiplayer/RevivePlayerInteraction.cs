/*
 * Forwards a parameterless revive call into the IL2CPP runtime for a Bolt entity behaviour bound
 * to IPlayerState, and offers events for hooking that call. The static constructor resolves the
 * native class and method handles once. DoRevive and the parameterless constructor then invoke
 * those handles with no arguments and rethrow any native exception on the managed side. The nested
 * Hooks class turns event subscriptions into HookManager prefix or postfix registrations on
 * DoRevive, which it looks up by name.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Sons.Multiplayer;
using UnityEngine;

namespace Sons.Multiplayer;

public class RevivePlayerInteraction : EntityBehaviour<IPlayerState>
{
    /// <summary>
    /// Native handle for DoRevive, set by the static constructor; every call to DoRevive depends on
    /// it having been resolved first.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DoRevive_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136206, XrefRangeEnd = 1136219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoRevive()
    {
        // The NotNull conversion fails at once if this wrapper has no native object; its result is
        // discarded, and the same conversion is repeated for the call target below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        // The argument array is null because DoRevive takes no parameters, and the returned
        // pointer is ignored because the method returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoRevive_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // exc is non-zero only if the native method threw, and this rethrows that exception as a
        // managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The chained constructor first allocates a new native object of this class; the body then
    /// runs the native constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136219, XrefRangeEnd = 1136223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RevivePlayerInteraction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RevivePlayerInteraction>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Must complete before any member uses the handles: it finds the class by assembly, namespace
    /// and name, initialises it in the runtime, then looks up both methods by metadata token.
    /// </summary>
    static RevivePlayerInteraction()
    {
        Il2CppClassPointerStore<RevivePlayerInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Multiplayer.dll", "Sons.Multiplayer", "RevivePlayerInteraction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RevivePlayerInteraction>.NativeClassPtr);
        NativeMethodInfoPtr_DoRevive_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevivePlayerInteraction>.NativeClassPtr, 100663922);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevivePlayerInteraction>.NativeClassPtr, 100663923);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running the native
    /// constructor.
    /// </summary>
    public RevivePlayerInteraction(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Subscribing to DoRevive adds a postfix and subscribing to DoRevivePrefix adds a prefix, both
    /// on the same method found through AccessTools; unsubscribing from either passes the delegate
    /// to the same Remove call.
    /// </summary>
    public static class Hooks
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoRevive(RevivePlayerInteraction self);

        public static event hook_DoRevive DoRevive
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(RevivePlayerInteraction), "DoRevive"), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(RevivePlayerInteraction), "DoRevive"), (global::System.Delegate)value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DoRevivePrefix(RevivePlayerInteraction self);

        public static event hook_DoRevivePrefix DoRevivePrefix
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(RevivePlayerInteraction), "DoRevive"), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(RevivePlayerInteraction), "DoRevive"), (global::System.Delegate)value);
            }
        }
    }
}
