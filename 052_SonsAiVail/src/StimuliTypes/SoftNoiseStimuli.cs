/*
 * Wraps the native IL2CPP class SoftNoiseStimuli from Sons.Ai.Vail.dll as a managed subclass of
 * EventStimuli. The static constructor resolves the native class pointer and one method handle per
 * wrapped method. Each static wrapper calls il2cpp_runtime_invoke with its handle, turns a
 * reported native exception into a managed throw, and converts the raw result into a string, a
 * string array or an int. The nested Hooks class lets callers attach postfix or prefix handlers to
 * GetMenuId, GetMenuIds and GridType through HookManager, finding each target by name with
 * Harmony's AccessTools.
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
    public class SoftNoiseStimuli : EventStimuli
    {
        /// <summary>
        /// Method handles are readonly and set only in the static constructor, so they are fixed
        /// once the type is initialized and every wrapper reads the same value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

        private static readonly IntPtr NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695755, XrefRangeEnd = 695757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe new static string GetMenuId()
        {
            IntPtr intPtr;
            // The method is static, so the instance argument is IntPtr.Zero and no argument array
            // is passed; a native exception comes back through the out pointer rather than being
            // thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoftNoiseStimuli.NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out intPtr);
            // This must run before the result is used: if the out pointer is non-zero it throws,
            // and the returned pointer is never read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the IL2CPP string object into a managed System.String.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695757, XrefRangeEnd = 695766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe new static Il2CppStringArray GetMenuIds()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoftNoiseStimuli.NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppStringArray il2CppStringArray;
            // A zero pointer maps to null instead of a wrapper around address zero, so callers
            // must handle a null array.
            if (!(intPtr2 == (IntPtr)0))
            {
                il2CppStringArray = new Il2CppStringArray(intPtr2);
            }
            else
            {
                il2CppStringArray = null;
            }
            return il2CppStringArray;
        }

        [CallerCount(0)]
        public unsafe new static int GridType()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoftNoiseStimuli.NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value types boxed, so the int is read from the payload
            // that il2cpp_object_unbox points to.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates a fresh native object and wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on that same object, passed by
        /// Il2CppObjectBaseToPtrNotNull.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SoftNoiseStimuli() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoftNoiseStimuli>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SoftNoiseStimuli.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The order matters: the class pointer is looked up and the class initialized first,
        /// because every GetIl2CppMethodByToken call below takes that pointer.
        /// </summary>
        static SoftNoiseStimuli()
        {
            Il2CppClassPointerStore<SoftNoiseStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "SoftNoiseStimuli");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoftNoiseStimuli>.NativeClassPtr);
            SoftNoiseStimuli.NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoftNoiseStimuli>.NativeClassPtr, 
                100667161);
            SoftNoiseStimuli.NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoftNoiseStimuli>.NativeClassPtr, 
                100667162);
            SoftNoiseStimuli.NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoftNoiseStimuli>.NativeClassPtr, 
                100667163);
            SoftNoiseStimuli.NativeMethodInfoPtr__ctor_Public_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoftNoiseStimuli>.NativeClassPtr, 
                100667164);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor also ends up here after allocating.
        /// </summary>
        public SoftNoiseStimuli(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Every add and remove resolves the target method by name string, so the names must match
        /// the wrapper methods above; the postfix and prefix events for one method resolve the same
        /// target and both detach through HookManager.Remove.
        /// </summary>
        public static class Hooks
        {
            public static event SoftNoiseStimuli.Hooks.hook_GetMenuId GetMenuId
            {
                add
                {
                    // A GetMenuId subscriber is attached as a postfix of the managed GetMenuId
                    // wrapper.
                    HookManager.AddPostfix(AccessTools.Method(typeof(SoftNoiseStimuli), "GetMenuId", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SoftNoiseStimuli), "GetMenuId", null, null), value);
                }
            }

            public static event SoftNoiseStimuli.Hooks.hook_GetMenuIdPrefix GetMenuIdPrefix
            {
                add
                {
                    // GetMenuIdPrefix targets the same method as GetMenuId but attaches as a
                    // prefix.
                    HookManager.AddPrefix(AccessTools.Method(typeof(SoftNoiseStimuli), "GetMenuId", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SoftNoiseStimuli), "GetMenuId", null, null), value);
                }
            }

            public static event SoftNoiseStimuli.Hooks.hook_GetMenuIds GetMenuIds
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(SoftNoiseStimuli), "GetMenuIds", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SoftNoiseStimuli), "GetMenuIds", null, null), value);
                }
            }

            public static event SoftNoiseStimuli.Hooks.hook_GetMenuIdsPrefix GetMenuIdsPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SoftNoiseStimuli), "GetMenuIds", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SoftNoiseStimuli), "GetMenuIds", null, null), value);
                }
            }

            public static event SoftNoiseStimuli.Hooks.hook_GridType GridType
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(SoftNoiseStimuli), "GridType", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SoftNoiseStimuli), "GridType", null, null), value);
                }
            }

            public static event SoftNoiseStimuli.Hooks.hook_GridTypePrefix GridTypePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SoftNoiseStimuli), "GridType", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SoftNoiseStimuli), "GridType", null, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetMenuId();

            /// <summary>
            /// Prefix delegates return bool while postfix delegates return void, matching the
            /// AddPrefix and AddPostfix calls that take them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetMenuIdPrefix();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetMenuIds();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetMenuIdsPrefix();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GridType();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GridTypePrefix();
        }
    }
}
