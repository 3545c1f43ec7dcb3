/*
 * Exposes the IL2CPP class MaskStimuli to managed code by forwarding calls into the native runtime
 * through Il2CppInterop. Its static constructor locates and initialises the native class and
 * caches method-info pointers. GetMenuId, GridType and the parameterless constructor pass those
 * pointers to il2cpp_runtime_invoke and then rethrow any native exception. The nested Hooks class
 * attaches RedLoader prefix and postfix handlers to the two static methods when mod code
 * subscribes to its events.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Sons.Ai.Vail.StimuliTypes;
using Il2CppSystem.ComponentModel;
using IntPtr = System.IntPtr;

namespace Sons.Ai.Vail.StimuliTypes;

public class MaskStimuli : EventStimuli
{
    /// <summary>
    /// For each method name there is a postfix event and a Prefix event. Adding and removing both
    /// look the method up with AccessTools.Method on MaskStimuli.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMenuId();

        /// <summary>
        /// Prefix handlers return bool, postfix handlers return void, and neither receives
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMenuIdPrefix();

        public static event hook_GetMenuId GetMenuId
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(MaskStimuli), "GetMenuId", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(MaskStimuli), "GetMenuId", null, null), value);
        }

        public static event hook_GetMenuIdPrefix GetMenuIdPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(MaskStimuli), "GetMenuId", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(MaskStimuli), "GetMenuId", null, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GridType();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GridTypePrefix();

        public static event hook_GridType GridType
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(MaskStimuli), "GridType", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(MaskStimuli), "GridType", null, null), value);
        }

        public static event hook_GridTypePrefix GridTypePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(MaskStimuli), "GridType", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(MaskStimuli), "GridType", null, null), value);
        }

    }
    /// <summary>
    /// Filled in once by the static constructor, before any member of the class can run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695728, XrefRangeEnd = 695730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string GetMenuId()
    {
        IntPtr exc = default(IntPtr);
        // This is a static call, so it passes no instance pointer and no arguments. exc receives
        // any native exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the native string handle to a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    public unsafe static int GridType()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed int result is unboxed and read directly from its data pointer.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The native object is allocated and bound before its native constructor runs on base.Pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MaskStimuli()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaskStimuli>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static MaskStimuli()
    {
        // Finding and initialising the class comes first because each token lookup below searches
        // inside it.
        Il2CppClassPointerStore<MaskStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "MaskStimuli");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaskStimuli>.NativeClassPtr);
        NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskStimuli>.NativeClassPtr, 100667135);
        NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskStimuli>.NativeClassPtr, 100667136);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskStimuli>.NativeClassPtr, 100667137);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object and runs no native constructor.
    /// </summary>
    public MaskStimuli(IntPtr pointer)
        : base(pointer)
    {
    }
}
