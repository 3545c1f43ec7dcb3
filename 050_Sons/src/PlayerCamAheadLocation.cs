/*
 * Exposes the game's native PlayerCamAheadLocation component to managed code as a proxy around a
 * native object pointer. The static constructor resolves the native class, its PlayerLoc static
 * field and its Awake, Update and constructor methods once. Each managed method then forwards to
 * the native body through il2cpp_runtime_invoke and turns any native exception into a managed one.
 * The nested Hooks class lets callers attach code that runs before or after the native Awake and
 * Update.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

public class PlayerCamAheadLocation : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs on this path.
    /// </summary>
    public PlayerCamAheadLocation(IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873043, XrefRangeEnd = 873049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // The returned pointer is discarded; the call only checks that the wrapper still refers to
        // a native object before any invocation happens.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is passed because the native method takes no parameters; the
        // runtime writes any thrown native exception into the out pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        // A nonzero exception pointer is rethrown here as a managed exception, so a failure inside
        // the native Awake surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native instance, passes its pointer to the wrapping constructor, and only
    /// then runs the native constructor on it; reversing the order would invoke the constructor
    /// with no object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerCamAheadLocation() : this( IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCamAheadLocation>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe static Vector3 PlayerLoc
    {
        get
        {
            Vector3 result = default(Vector3);
            // The runtime copies the static field's bytes straight into the local, so each read is
            // a snapshot and writing to the result does not change the native field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerLoc, (void*)&result);
            return result;
        }
    }

    static PlayerCamAheadLocation()
    {
        // The class must be found and initialized before its field and method handles are looked
        // up, because those lookups go through this class pointer.
        Il2CppClassPointerStore<PlayerCamAheadLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "PlayerCamAheadLocation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCamAheadLocation>.NativeClassPtr);
        NativeFieldInfoPtr_PlayerLoc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCamAheadLocation>.NativeClassPtr, "PlayerLoc");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCamAheadLocation>.NativeClassPtr, 100667657);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCamAheadLocation>.NativeClassPtr, 100667658);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCamAheadLocation>.NativeClassPtr, 100667659);
    }

    private static readonly IntPtr NativeFieldInfoPtr_PlayerLoc;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(PlayerCamAheadLocation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(PlayerCamAheadLocation self);

        public static event hook_Awake Awake
        {
            // AccessTools.Method locates the managed Awake wrapper by name. Handlers are attached
            // as postfixes, and removal uses the same method lookup with the handler itself as the
            // key.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerCamAheadLocation), nameof(Awake)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerCamAheadLocation), nameof(Awake)), value);
        }

        public static event hook_AwakePrefix AwakePrefix
        {
            // Same target method as the postfix event, but the handler is registered as a prefix
            // and returns a bool.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerCamAheadLocation), nameof(Awake)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerCamAheadLocation), nameof(Awake)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(PlayerCamAheadLocation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(PlayerCamAheadLocation self);

        public static event hook_Update Update
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerCamAheadLocation), nameof(Update)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerCamAheadLocation), nameof(Update)), value);
        }

        public static event hook_UpdatePrefix UpdatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerCamAheadLocation), nameof(Update)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerCamAheadLocation), nameof(Update)), value);
        }
    }
}
