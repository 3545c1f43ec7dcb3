/*
 * Exposes a native Unity component class to managed code as a proxy: the static constructor finds
 * the native class and its method handles, Awake and the constructor forward to those handles
 * through the runtime invoke call, and the nested Hooks class lets callers attach handlers to
 * Awake. Each instance wraps a pointer to a native object, so the class lookup must succeed before
 * any call goes through.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using RedLoader;
using RedLoader.Utils;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.ComponentModel;
namespace Valdalin.Utilities
{
    public class DisableOnAwake : MonoBehaviour
    {
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The event accessors patch Awake through HookManager. Each one looks the method up by
        /// name with no parameter filter, so subscribing and unsubscribing resolve the same target.
        /// </summary>
        public static class Hooks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Awake(DisableOnAwake self);
            public static event hook_Awake Awake { add {
                HookManager.AddPostfix(AccessTools.Method(typeof(DisableOnAwake), nameof(global::Valdalin.Utilities.DisableOnAwake.Awake), null, null), value);
            } remove {
                HookManager.Remove(AccessTools.Method(typeof(DisableOnAwake), nameof(global::Valdalin.Utilities.DisableOnAwake.Awake), null, null), value);
            } }
            /// <summary>
            /// This is the prefix variant. Its handler returns bool, following the Harmony prefix
            /// convention.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AwakePrefix(DisableOnAwake self);
            public static event hook_AwakePrefix AwakePrefix { add {
                HookManager.AddPrefix(AccessTools.Method(typeof(DisableOnAwake), nameof(global::Valdalin.Utilities.DisableOnAwake.Awake), null, null), value);
            } remove {
                HookManager.Remove(AccessTools.Method(typeof(DisableOnAwake), nameof(global::Valdalin.Utilities.DisableOnAwake.Awake), null, null), value);
            } }
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179542, XrefRangeEnd = 179551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            nint exception;
            // Runs the native Awake with no arguments on the object behind this proxy. A native
            // failure comes back through the out pointer instead of being thrown, and the next
            // line rethrows it as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static DisableOnAwake()
        {
            // The class must be resolved and initialized before the method handles below can be
            // read from it.
            Il2CppClassPointerStore<DisableOnAwake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "DisableOnAwake");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableOnAwake>.NativeClassPtr);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableOnAwake>.NativeClassPtr, 100663592);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableOnAwake>.NativeClassPtr, 100663593);
        }
        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it. C# runs the static constructor first, so the class pointer is
        /// already set.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DisableOnAwake() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisableOnAwake>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an object that already exists natively and runs no native constructor.
        /// </summary>
        public DisableOnAwake(nint pointer) : base(pointer) { }
    }
}
