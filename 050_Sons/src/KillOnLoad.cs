/*
 * Exposes a native IL2CPP class from Sons.dll to managed code as a MonoBehaviour proxy. The static
 * constructor resolves the native class pointer and the method handles once. The parameterless
 * constructor and OnDeserialized then forward to those native methods through
 * il2cpp_runtime_invoke, and any native exception comes back as a managed one. The nested Hooks
 * class lets callers attach prefix or postfix handlers to OnDeserialized through HookManager,
 * which finds the method by name with AccessTools.
 */
using System;
using Il2CppSystem.ComponentModel;
using HarmonyLib;
using UnityEngine;
using RedLoader.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class KillOnLoad : MonoBehaviour
{
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialized(KillOnLoad self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDeserializedPrefix(KillOnLoad self);

        public static event hook_OnDeserialized OnDeserialized
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(KillOnLoad), "OnDeserialized", (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(KillOnLoad), "OnDeserialized", (Type[])null, (Type[])null), value);
            }
        }

        /// <summary>
        /// Prefix handlers return a bool, unlike the void postfix handlers, and attach before
        /// OnDeserialized rather than after it.
        /// </summary>
        public static event hook_OnDeserializedPrefix OnDeserializedPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(KillOnLoad), "OnDeserialized", (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(KillOnLoad), "OnDeserialized", (Type[])null, (Type[])null), value);
            }
        }
    }

    /// <summary>
    /// Both handles are filled in once by the static constructor, and every wrapper method below
    /// depends on them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDeserialized_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDeserialized()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The native method takes no arguments, so the argument array is null; any thrown native
        // exception is written to exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeserialized_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // This checks exc, so a failure inside the native method turns into a managed exception
        // instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KillOnLoad()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KillOnLoad>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static KillOnLoad()
    {
        // The class pointer must be stored first, because class_init and both method lookups read
        // it.
        Il2CppClassPointerStore<KillOnLoad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "KillOnLoad");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KillOnLoad>.NativeClassPtr);
        NativeMethodInfoPtr_OnDeserialized_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillOnLoad>.NativeClassPtr, 100667257);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillOnLoad>.NativeClassPtr, 100667258);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public KillOnLoad(IntPtr pointer)
        : base(pointer)
    {
    }
}
