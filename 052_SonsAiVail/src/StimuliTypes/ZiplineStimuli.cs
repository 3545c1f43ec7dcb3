/*
 * Exposes a native IL2CPP class to managed code by wrapping its three static methods and its
 * parameterless constructor, and lets mods attach prefix and postfix hooks to those static
 * methods. The static constructor resolves the native class pointer and each method's info pointer
 * once. Each wrapper then passes its pointer to il2cpp_runtime_invoke with no arguments, rethrows
 * any native exception, and converts the raw return value into a managed one. The nested Hooks
 * class turns event subscription into HookManager calls keyed by the reflected managed method.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;

namespace Sons.Ai.Vail.StimuliTypes;

public class ZiplineStimuli : InteractStimuli
{
    /// <summary>
    /// The static constructor fills these once, and the runtime runs it before any static member is
    /// used, so every wrapper below can rely on them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;
    private static readonly nint NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;
    private static readonly nint NativeMethodInfoPtr_GridType_Public_Static_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698190, XrefRangeEnd = 698192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetMenuId()
    {
        // The argument array is null because the native method takes no parameters, and the 0
        // instance argument marks this as a static call.
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, 0, (void**)args, out nint exception);
        // A non-zero exception pointer becomes a thrown managed exception here, so the result
        // pointer is never read after a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native string handle is copied into a managed string before it is returned.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698192, XrefRangeEnd = 698198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppStringArray GetMenuIds()
    {
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native pointer becomes null instead of an array wrapper around an empty handle.
        return result == 0 ? null : new Il2CppStringArray(result);
    }

    [CallerCount(0)]
    public static unsafe int GridType()
    {
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime hands back value-type results boxed, so the int is read from the unboxed
        // payload of the returned object.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ZiplineStimuli()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZiplineStimuli>.NativeClassPtr))
    {
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ZiplineStimuli()
    {
        // The class is looked up by assembly, namespace and type name, then initialised so its
        // native static state is ready before any method lookup or call.
        Il2CppClassPointerStore<ZiplineStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "ZiplineStimuli");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZiplineStimuli>.NativeClassPtr);
        // Each method info pointer is resolved by its metadata token within this class.
        NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZiplineStimuli>.NativeClassPtr, 100667657);
        NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZiplineStimuli>.NativeClassPtr, 100667658);
        NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZiplineStimuli>.NativeClassPtr, 100667659);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZiplineStimuli>.NativeClassPtr, 100667660);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor; the
    /// parameterless constructor chains through here after allocating.
    /// </summary>
    public ZiplineStimuli(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Each event add registers the delegate with HookManager for the named method, and each remove
    /// unregisters it. Delegates that return bool go in as prefixes, and void ones go in as
    /// postfixes.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMenuId();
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
                #region GetMenuId Detour

        /// <summary>
        /// AccessTools finds the method by name on every add and remove, and the same Remove call
        /// serves both the prefix and the postfix event.
        /// </summary>
        public static event hook_GetMenuIdPrefix GetMenuIdPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ZiplineStimuli), "GetMenuId"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ZiplineStimuli), "GetMenuId"), value);
            }
        }

        public static event hook_GetMenuId GetMenuId
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ZiplineStimuli), "GetMenuId"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ZiplineStimuli), "GetMenuId"), value);
            }
        }
        #endregion

                #region GetMenuIds Detour

        /// <summary>
        /// Uses the same prefix and postfix pairing as GetMenuId, aimed at the array-returning
        /// method.
        /// </summary>
        public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ZiplineStimuli), "GetMenuIds"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ZiplineStimuli), "GetMenuIds"), value);
            }
        }

        public static event hook_GetMenuIds GetMenuIds
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ZiplineStimuli), "GetMenuIds"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ZiplineStimuli), "GetMenuIds"), value);
            }
        }
        #endregion

                #region GridType Detour

        /// <summary>
        /// Follows the same pattern for the int-returning method, so a prefix here runs before the
        /// native call whose boxed result is unboxed above.
        /// </summary>
        public static event hook_GridTypePrefix GridTypePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ZiplineStimuli), "GridType"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ZiplineStimuli), "GridType"), value);
            }
        }

        public static event hook_GridType GridType
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ZiplineStimuli), "GridType"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ZiplineStimuli), "GridType"), value);
            }
        }
        #endregion
    }
}
