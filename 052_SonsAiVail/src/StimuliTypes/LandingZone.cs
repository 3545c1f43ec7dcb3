/*
 * Wraps a native IL2CPP class that derives from WaypointClustersStimuli, so that managed code can
 * call its two static menu-id lookups and its parameterless constructor. The static constructor
 * resolves the native class pointer and one method pointer per member. Each wrapper passes its
 * stored pointer to il2cpp_runtime_invoke, raises any native exception as a managed one, and then
 * converts the returned pointer. The nested Hooks class lets callers attach prefix or postfix
 * handlers to the two lookups, which it finds by name.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Ai.Vail;
using System;
using System.ComponentModel;

namespace Sons.Ai.Vail.StimuliTypes;

public class LandingZone : WaypointClustersStimuli
{
    /// <summary>
    /// Method handle looked up by token in the static constructor; C# runs that constructor before
    /// any static member is used, so each wrapper below sees it set.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;
    
    private static readonly nint NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Binds the wrapper to an existing native object pointer without running the native
    /// constructor.
    /// </summary>
    public LandingZone(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698206, XrefRangeEnd = 698208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string GetMenuId()
    {
        IntPtr exc;
        // The target is static, so the instance argument is IntPtr.Zero and no argument array is
        // passed.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, (void**)null, out exc);
        // Checked before the result is touched, so a native failure surfaces as an exception
        // instead of a converted value.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698208, XrefRangeEnd = 698214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppStringArray GetMenuIds()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr2 = intPtr;
        // A zero result comes back as null rather than as a wrapper around no object.
        return (intPtr == 0) ? null : (new Il2CppStringArray(intPtr2));
    }

    /// <summary>
    /// Allocates a native instance, binds this wrapper to it through the pointer constructor, then
    /// runs the native constructor on that same object; the constructor's return pointer is not
    /// used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LandingZone()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LandingZone>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static LandingZone()
    {
        // The class pointer is stored first because class_init and the three token lookups below
        // all read it.
        Il2CppClassPointerStore<LandingZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "LandingZone");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LandingZone>.NativeClassPtr);
        NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandingZone>.NativeClassPtr, 100667664);
        NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandingZone>.NativeClassPtr, 100667665);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandingZone>.NativeClassPtr, 100667666);
    }

    /// <summary>
    /// Each event's add and remove resolve the LandingZone method by its name string; renaming a
    /// wrapper method would make that lookup miss. The void delegates register as postfixes and the
    /// bool delegates as prefixes, and both kinds are removed through the same Remove call.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMenuId();
        public static event hook_GetMenuId GetMenuId
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LandingZone), "GetMenuId"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LandingZone), "GetMenuId"), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMenuIdPrefix();
        public static event hook_GetMenuIdPrefix GetMenuIdPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LandingZone), "GetMenuId"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LandingZone), "GetMenuId"), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMenuIds();
        public static event hook_GetMenuIds GetMenuIds
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LandingZone), "GetMenuIds"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LandingZone), "GetMenuIds"), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMenuIdsPrefix();
        public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LandingZone), "GetMenuIds"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LandingZone), "GetMenuIds"), value); }
        }
    }
}
