/*
 * Provides a managed handle on the native IL2CPP class IsRainingStimuli. Three static methods call
 * native methods that take no arguments and turn the results into a managed string, a string array
 * or an int, and a constructor allocates and initializes a native instance. The static constructor
 * resolves the class pointer and each method handle once by metadata token, and every wrapper call
 * depends on those cached values. The nested Hooks class lets callers attach Harmony prefix or
 * postfix handlers to the three static methods by subscribing to events that forward to
 * RedLoader's HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using Sons;
using Sons.Ai.Vail;
using UnityEngine;

namespace Sons.Ai.Vail.StimuliTypes
{
    public class IsRainingStimuli : MonoBehaviourStimuli
    {
        /// <summary>
        /// Native method handles, each written once by the static constructor and then passed to
        /// il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;
        private static readonly nint NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;
        private static readonly nint NativeMethodInfoPtr_GridType_Public_Static_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The instance pointer is 0 and the argument array is null because the native method is
        /// static and parameterless, and the returned native string pointer is converted to a
        /// managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696080, XrefRangeEnd = 696082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GetMenuId()
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, 0, (void**)null, out exception);
            // The exception is checked before the result is used, so a native throw surfaces as a
            // managed exception instead of a meaningless result being converted.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696082, XrefRangeEnd = 696088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStringArray GetMenuIds()
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, 0, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native pointer becomes null rather than an Il2CppStringArray that wraps
            // address zero.
            return result == 0 ? null : new Il2CppStringArray(result);
        }

        /// <summary>
        /// The runtime invoke returns a boxed object for a value-type result, so
        /// il2cpp_object_unbox gives a pointer to the int payload, which is then read directly.
        /// </summary>
        [CallerCount(0)]
        public static unsafe int GridType()
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, 0, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocation and construction are separate steps: il2cpp_object_new creates the native
        /// object and hands its pointer to the pointer-wrapping constructor, and the native
        /// parameterless constructor then runs on that same object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IsRainingStimuli()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsRainingStimuli>.NativeClassPtr))
        {
            nint exception;
            // Il2CppObjectBaseToPtrNotNull supplies the native pointer just bound by the chained
            // constructor as the instance for the native constructor call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static IsRainingStimuli()
        {
            // The class pointer is stored first because the class init call and every method
            // lookup below take it as input.
            Il2CppClassPointerStore<IsRainingStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "IsRainingStimuli");
            // Runs the native class initializer so that native static state is ready before any
            // wrapped method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsRainingStimuli>.NativeClassPtr);
            NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsRainingStimuli>.NativeClassPtr, 100667246);
            NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsRainingStimuli>.NativeClassPtr, 100667247);
            NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsRainingStimuli>.NativeClassPtr, 100667248);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsRainingStimuli>.NativeClassPtr, 100667249);
        }

        /// <summary>
        /// Wraps an existing native object pointer, with no allocation and no native constructor
        /// call.
        /// </summary>
        public IsRainingStimuli(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Each event finds the managed wrapper method by its name string through AccessTools.
        /// Subscribing registers a prefix or postfix on that method, and unsubscribing removes the
        /// same delegate from the same method.
        /// </summary>
        public static class Hooks
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetMenuId();

            public static event hook_GetMenuId GetMenuId
            {
                add
                {
                    // A postfix handler runs after the wrapped method returns, and this delegate
                    // type has no parameters, so it neither sees nor changes the result.
                    HookManager.AddPostfix(AccessTools.Method(typeof(IsRainingStimuli), "GetMenuId", null, null), value);
                }
                remove
                {
                    // Removal finds the method by the same name, so the delegate instance passed
                    // here must be the one that was added.
                    HookManager.Remove(AccessTools.Method(typeof(IsRainingStimuli), "GetMenuId", null, null), value);
                }
            }

            /// <summary>
            /// The bool return follows Harmony's prefix rule: returning false skips the original
            /// method call.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetMenuIdPrefix();

            public static event hook_GetMenuIdPrefix GetMenuIdPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(IsRainingStimuli), "GetMenuId", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IsRainingStimuli), "GetMenuId", null, null), value);
                }
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetMenuIds();

            public static event hook_GetMenuIds GetMenuIds
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(IsRainingStimuli), "GetMenuIds", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IsRainingStimuli), "GetMenuIds", null, null), value);
                }
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetMenuIdsPrefix();

            public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(IsRainingStimuli), "GetMenuIds", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IsRainingStimuli), "GetMenuIds", null, null), value);
                }
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GridType();

            /// <summary>
            /// Like the other events, this one targets the method through the name "GridType", so
            /// renaming the wrapper method would break the lookup.
            /// </summary>
            public static event hook_GridType GridType
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(IsRainingStimuli), "GridType", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IsRainingStimuli), "GridType", null, null), value);
                }
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GridTypePrefix();

            public static event hook_GridTypePrefix GridTypePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(IsRainingStimuli), "GridType", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(IsRainingStimuli), "GridType", null, null), value);
                }
            }
        }
    }
}
