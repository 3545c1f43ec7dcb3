/*
 * Wraps the native IL2CPP class TargetSightedStimuli as a managed subclass of EventStimuli,
 * exposing GetMenuId, GridType and a parameterless constructor. The static constructor resolves
 * the class pointer and three method handles once. Each wrapper forwards to il2cpp_runtime_invoke,
 * checks the reported exception, and converts the result. Hooks attaches prefix or postfix
 * handlers to GetMenuId and GridType through HookManager.
 */
using System;
using Il2CppSystem.ComponentModel;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using HarmonyLib;

namespace Sons.Ai.Vail.StimuliTypes
{
    public class TargetSightedStimuli : EventStimuli
    {
        /// <summary>
        /// Filled only by the static constructor; each wrapper passes its handle straight to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The new modifier hides the static GetMenuId that EventStimuli declares, so a call
        /// through the base type reaches the base method, not this one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695780, XrefRangeEnd = 695782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe new static string GetMenuId()
        {
            IntPtr intPtr;
            // No instance and no arguments, since the native method is static; exceptions are
            // reported through the out pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TargetSightedStimuli.NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out intPtr);
            // Throws before the returned pointer is touched whenever the native call reported an
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(0)]
        public unsafe new static int GridType()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TargetSightedStimuli.NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the int boxed, so the value is read through the pointer from
            // il2cpp_object_unbox.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// il2cpp_object_new only allocates; the native constructor is then invoked explicitly on
        /// the wrapped object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TargetSightedStimuli() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetSightedStimuli>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(TargetSightedStimuli.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class must be resolved and initialized before the token lookups below, which all
        /// take its pointer.
        /// </summary>
        static TargetSightedStimuli()
        {
            Il2CppClassPointerStore<TargetSightedStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "TargetSightedStimuli");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetSightedStimuli>.NativeClassPtr);
            TargetSightedStimuli.NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetSightedStimuli>.NativeClassPtr, 
                100667169);
            TargetSightedStimuli.NativeMethodInfoPtr_GridType_Public_Static_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetSightedStimuli>.NativeClassPtr, 
                100667170);
            TargetSightedStimuli.NativeMethodInfoPtr__ctor_Public_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<TargetSightedStimuli>.NativeClassPtr, 100667171);
        }

        /// <summary>
        /// Used for objects the runtime already created; no native constructor runs here.
        /// </summary>
        public TargetSightedStimuli(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each add or remove looks up the method by name with AccessTools.Method, and a postfix
        /// event and its prefix counterpart share that target.
        /// </summary>
        public static class Hooks
        {
            public static event TargetSightedStimuli.Hooks.hook_GetMenuId GetMenuId
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(TargetSightedStimuli), "GetMenuId", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TargetSightedStimuli), "GetMenuId", null, null), value);
                }
            }

            public static event TargetSightedStimuli.Hooks.hook_GetMenuIdPrefix GetMenuIdPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(TargetSightedStimuli), "GetMenuId", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TargetSightedStimuli), "GetMenuId", null, null), value);
                }
            }

            public static event TargetSightedStimuli.Hooks.hook_GridType GridType
            {
                add
                {
                    // Attaches the subscriber after GridType runs.
                    HookManager.AddPostfix(AccessTools.Method(typeof(TargetSightedStimuli), "GridType", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TargetSightedStimuli), "GridType", null, null), value);
                }
            }

            public static event TargetSightedStimuli.Hooks.hook_GridTypePrefix GridTypePrefix
            {
                add
                {
                    // Same GridType target as above, attached as a prefix instead.
                    HookManager.AddPrefix(AccessTools.Method(typeof(TargetSightedStimuli), "GridType", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TargetSightedStimuli), "GridType", null, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetMenuId();

            /// <summary>
            /// The bool return separates prefix delegates from the void postfix ones.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetMenuIdPrefix();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GridType();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GridTypePrefix();
        }
    }
}
