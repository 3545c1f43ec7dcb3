/*
 * Exposes the native IL2CPP class CampSiteStimuli to managed code through Il2CppInterop. The
 * static constructor resolves the native class and its method handles once. Each wrapper method
 * then forwards to il2cpp_runtime_invoke with one of those handles. Static calls pass a zero
 * instance pointer and no arguments, rethrow any native exception as a managed one, and convert
 * the native return value (a string, a string array or a boxed int) into its managed form. The
 * nested Hooks class lets callers attach Harmony prefix and postfix callbacks to the static
 * wrappers through HookManager.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using RedLoader;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.ComponentModel;
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Ai.Vail.StimuliTypes
{
    // Namespace: Sons.Ai.Vail.StimuliTypes
    public class CampSiteStimuli : AffectOverTimeStimuli
    {
        /// <summary>
        /// Native method handles, each set once in the static constructor. Every wrapper below
        /// passes one of them to il2cpp_runtime_invoke, so they must be resolved before any call;
        /// C# runs the static constructor before any member of this class is first used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_GridType_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693763, XrefRangeEnd = 693765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GetMenuId()
        {
            // The native method is static, so the instance pointer is IntPtr.Zero, and it takes no
            // parameters, so the argument array is null.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, (void**)null, out IntPtr exc);
            // A native exception reported through exc is rethrown here as a managed exception,
            // before the returned pointer is converted.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(___retval);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693765, XrefRangeEnd = 693771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStringArray GetMenuIds()
        {
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = ___retval;
            Il2CppStringArray obj;
            // A zero return pointer means the native method returned null, so it maps to a managed
            // null instead of being wrapped in an Il2CppStringArray.
            if (___retval == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = new Il2CppStringArray(ptr);
            }
            return obj;
        }

        [CallerCount(0)]
        public static unsafe int GridType()
        {
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native int comes back as a boxed object; il2cpp_object_unbox yields a pointer to
            // its data, which is read as a 4-byte int.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(___retval);
        }

        /// <summary>
        /// Allocates a new native object of this class and hands its pointer to the IntPtr
        /// constructor, which binds this wrapper to it. It then runs the native parameterless
        /// constructor on that object, because allocation alone does not run the native constructor
        /// body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CampSiteStimuli() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampSiteStimuli>.NativeClassPtr))
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __0, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Each event registers its handler with HookManager on the wrapper method that
        /// AccessTools.Method finds by name. Events without the Prefix suffix register a postfix
        /// and the Prefix events register a prefix. Removal looks up the same method and passes the
        /// handler to HookManager.Remove. Because the lookup is by string, renaming a wrapper
        /// method breaks its hooks.
        /// </summary>
        public static class Hooks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetMenuId();
            /// <summary>
            /// Prefix delegates return bool and postfix delegates return void. Both take no
            /// arguments because the hooked methods are static.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetMenuIdPrefix();
            public static event Hooks.hook_GetMenuId GetMenuId
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CampSiteStimuli), "GetMenuId"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CampSiteStimuli), "GetMenuId"), value);
            }
            public static event Hooks.hook_GetMenuIdPrefix GetMenuIdPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CampSiteStimuli), "GetMenuId"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CampSiteStimuli), "GetMenuId"), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetMenuIds();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetMenuIdsPrefix();
            public static event Hooks.hook_GetMenuIds GetMenuIds
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CampSiteStimuli), "GetMenuIds"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CampSiteStimuli), "GetMenuIds"), value);
            }
            public static event Hooks.hook_GetMenuIdsPrefix GetMenuIdsPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CampSiteStimuli), "GetMenuIds"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CampSiteStimuli), "GetMenuIds"), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GridType();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GridTypePrefix();
            public static event Hooks.hook_GridType GridType
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CampSiteStimuli), "GridType"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CampSiteStimuli), "GridType"), value);
            }
            public static event Hooks.hook_GridTypePrefix GridTypePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CampSiteStimuli), "GridType"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CampSiteStimuli), "GridType"), value);
            }
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// parameterless constructor above passes its newly allocated object through here.
        /// </summary>
        public CampSiteStimuli(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Finds the native class by assembly, namespace and name, runs its native static
        /// initializer, and then resolves each native method against that class by metadata token.
        /// </summary>
        static CampSiteStimuli()
        {
            Il2CppClassPointerStore<CampSiteStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "CampSiteStimuli");
            // Native static initialization must be done before any method of the class is invoked
            // through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampSiteStimuli>.NativeClassPtr);

            NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampSiteStimuli>.NativeClassPtr, 100666788);
            NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampSiteStimuli>.NativeClassPtr, 100666789);
            NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampSiteStimuli>.NativeClassPtr, 100666790);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampSiteStimuli>.NativeClassPtr, 100666791);
        }
    }
}
