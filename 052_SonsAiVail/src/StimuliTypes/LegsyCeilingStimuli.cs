/*
 * Wraps a native IL2CPP class that derives from MonoBehaviourStimuli. It exposes three static
 * lookups, a string menu id, an array of menu ids and an int grid type, plus the parameterless
 * constructor. The static constructor resolves the class pointer and then four method pointers by
 * token, and every wrapper depends on those pointers. Each call goes through il2cpp_runtime_invoke
 * with no instance and no arguments and rethrows any native exception. The result is then
 * converted: as a string, wrapped as an array, or unboxed as an int. The nested Hooks class maps
 * events onto prefix and postfix registration for the three lookups.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Ai.Vail;
using System;
using System.ComponentModel;

namespace Sons.Ai.Vail.StimuliTypes;

public class LegsyCeilingStimuli : MonoBehaviourStimuli
{
    /// <summary>
    /// Filled by token lookup in the static constructor, like the other three handles below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;
    
    private static readonly nint NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;
    
    private static readonly nint NativeMethodInfoPtr_GridType_Public_Static_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an already existing native object and skips the native constructor call.
    /// </summary>
    public LegsyCeilingStimuli(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698214, XrefRangeEnd = 698216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string GetMenuId()
    {
        IntPtr exc;
        // A null instance pointer and null argument array match the static, parameterless native
        // signature.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, (void**)null, out exc);
        // Raises the exception reported by the native call, if any, before the returned pointer is
        // converted.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698216, XrefRangeEnd = 698222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppStringArray GetMenuIds()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr2 = intPtr;
        // Zero maps to null; any other pointer is wrapped as a string array over the native
        // storage.
        return (intPtr == 0) ? null : (new Il2CppStringArray(intPtr2));
    }

    [CallerCount(0)]
    public unsafe static int GridType()
    {
        IntPtr exc;
        // Invoked the same way as the lookups above, with no instance and no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke hands back value-type results as a boxed object, so the pointer is
        // unboxed and its data read as a 32-bit int.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Creates the native object from the stored class pointer, wraps it via the pointer
    /// constructor, then invokes the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LegsyCeilingStimuli()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegsyCeilingStimuli>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static LegsyCeilingStimuli()
    {
        // Must come first: class_init and the four GetIl2CppMethodByToken calls all take this
        // class pointer.
        Il2CppClassPointerStore<LegsyCeilingStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "LegsyCeilingStimuli");
        // Runs native type initialization for the class before any of its methods are looked up or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegsyCeilingStimuli>.NativeClassPtr);
        NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegsyCeilingStimuli>.NativeClassPtr, 100667667);
        NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegsyCeilingStimuli>.NativeClassPtr, 100667668);
        NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegsyCeilingStimuli>.NativeClassPtr, 100667669);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegsyCeilingStimuli>.NativeClassPtr, 100667670);
    }

    /// <summary>
    /// Three pairs of events, one pair per static lookup. The void delegate adds a postfix and the
    /// bool delegate adds a prefix, each resolved on LegsyCeilingStimuli by method name. Removal
    /// uses one Remove call for either kind, so a handler must be removed through the same event it
    /// was added with.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMenuId();
        public static event hook_GetMenuId GetMenuId
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LegsyCeilingStimuli), "GetMenuId"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LegsyCeilingStimuli), "GetMenuId"), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMenuIdPrefix();
        public static event hook_GetMenuIdPrefix GetMenuIdPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LegsyCeilingStimuli), "GetMenuId"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LegsyCeilingStimuli), "GetMenuId"), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMenuIds();
        public static event hook_GetMenuIds GetMenuIds
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LegsyCeilingStimuli), "GetMenuIds"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LegsyCeilingStimuli), "GetMenuIds"), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMenuIdsPrefix();
        public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LegsyCeilingStimuli), "GetMenuIds"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LegsyCeilingStimuli), "GetMenuIds"), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GridType();
        /// <summary>
        /// The postfix event shares its name with GridType on the outer class, but inside Hooks it
        /// refers to this event.
        /// </summary>
        public static event hook_GridType GridType
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LegsyCeilingStimuli), "GridType"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LegsyCeilingStimuli), "GridType"), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GridTypePrefix();
        public static event hook_GridTypePrefix GridTypePrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LegsyCeilingStimuli), "GridType"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LegsyCeilingStimuli), "GridType"), value); }
        }
    }
}
