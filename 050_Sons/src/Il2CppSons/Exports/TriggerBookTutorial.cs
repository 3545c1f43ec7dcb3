/*
 * Exposes the native `TriggerBookTutorial` component to managed code by forwarding each call to
 * the IL2CPP runtime through method pointers. The static constructor finds the native class and
 * its three methods once. `Awake`, `OnTriggerExit` and the parameterless constructor then pass the
 * native object pointer and any arguments to `il2cpp_runtime_invoke` and rethrow any native
 * exception. The nested `Hooks` class lets other code attach prefix or postfix handlers to `Awake`
 * and `OnTriggerExit` through `RedLoader.Utils.HookManager`.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.Events;
using Object = UnityEngine.Object;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

#nullable enable
namespace Il2CppSons.Exports
{
    /// <summary>
    /// Each instance is a managed handle around a native object pointer; the component state lives
    /// on the native side, not in managed fields.
    /// </summary>
    public class TriggerBookTutorial : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// These method pointers are assigned only in the static constructor, which the runtime
        /// completes before any instance member runs, so the invoke calls below always see them
        /// set.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Each event's add and remove accessor resolves the target method by name through
        /// Harmony's `AccessTools.Method` on every call. The null parameter list matches by name
        /// alone.
        /// </summary>
        public static class Hooks
        {
            /// <exclude/>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Awake(TriggerBookTutorial self);
            /// <summary>
            /// Triggered before Awake executes. Returns a value to indicate if the original method should be skipped.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_AwakePrefix(TriggerBookTutorial self);
            /// <exclude/>
            public static event hook_Awake? Awake
            {
                // Subscribers to this event go through `AddPostfix`, while `AwakePrefix` below
                // uses `AddPrefix` on the same resolved method.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TriggerBookTutorial), "Awake", null, null), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TriggerBookTutorial), "Awake", null, null), value);
            }
            /// <summary>
            /// Triggered before Awake executes. Return true from subscribers to skip the original method.
            /// </summary>
            public static event hook_AwakePrefix? AwakePrefix
            {
                // The prefix delegate returns bool, unlike the void postfix delegate above; its
                // documented meaning is whether to skip the original.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TriggerBookTutorial), "Awake", null, null), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TriggerBookTutorial), "Awake", null, null), value);
            }

            /// <exclude/>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnTriggerExit(TriggerBookTutorial self, UnityEngine.Collider other);
            /// <summary>
            /// Triggered before OnTriggerExit executes. Returns a value to indicate if the original method should be skipped.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnTriggerExitPrefix(TriggerBookTutorial self, UnityEngine.Collider other);
            /// <exclude/>
            public static event hook_OnTriggerExit? OnTriggerExit
            {
                // Mirrors the `Awake` pair, with the collider argument carried into the delegate
                // signature.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TriggerBookTutorial), "OnTriggerExit", null, null), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TriggerBookTutorial), "OnTriggerExit", null, null), value);
            }
            /// <summary>
            /// Triggered before OnTriggerExit executes. Return true from subscribers to skip the original method.
            /// </summary>
            public static event hook_OnTriggerExitPrefix? OnTriggerExitPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TriggerBookTutorial), "OnTriggerExit", null, null), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TriggerBookTutorial), "OnTriggerExit", null, null), value);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875274, XrefRangeEnd = 875283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake() {
            // The return value is discarded, so this call serves only to check that `this` still
            // has a native pointer before anything else runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // `Awake` takes no parameters, so a null argument array is passed to the runtime.
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            // Any exception raised inside the native method comes back through `__exception` and
            // is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875283, XrefRangeEnd = 875298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerExit(UnityEngine.Collider other) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There is one argument slot, sized for the single collider parameter.
            var __args = stackalloc global::System.IntPtr[1];
            // This uses the conversion without a not-null check, so a null `other` is passed to
            // the native method as a null pointer instead of failing here.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Allocates a fresh native object through the pointer constructor first, then runs the
        /// native constructor on it. By contrast, wrapping an existing pointer skips the native
        /// constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TriggerBookTutorial() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerBookTutorial>.NativeClassPtr))
        {
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        static TriggerBookTutorial() {
            // The class is looked up in `Sons.dll` under an empty namespace. Every method lookup
            // below depends on this pointer.
            Il2CppClassPointerStore<TriggerBookTutorial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "TriggerBookTutorial");
            // The native class is initialized before its methods are resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerBookTutorial>.NativeClassPtr);
            // Methods are resolved by metadata token rather than by name, so each pointer matches
            // exactly one native method.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerBookTutorial>.NativeClassPtr, 100667937);
            NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerBookTutorial>.NativeClassPtr, 100667938);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerBookTutorial>.NativeClassPtr, 100667939);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor also goes through here after allocating.
        /// </summary>
        public TriggerBookTutorial(global::System.IntPtr pointer) : base(pointer) { }
    }
}
