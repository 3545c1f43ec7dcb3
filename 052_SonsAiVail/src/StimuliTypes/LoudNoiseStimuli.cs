/*
 * Exposes the IL2CPP class LoudNoiseStimuli to managed code, forwarding each call into the native
 * runtime through Il2CppInterop. The static constructor finds the native class by assembly,
 * namespace and name, then initialises it. It caches a method-info pointer for GetMenuId,
 * GetMenuIds, GridType and the constructor. Each public method invokes its cached pointer,
 * rethrows any native exception and converts the result to a managed value. The nested Hooks class
 * lets mod code attach RedLoader prefix or postfix handlers to the three static methods by
 * subscribing to events.
 */
using System;
using Sons.Ai.Vail.StimuliTypes;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using IntPtr = System.IntPtr;

namespace Sons.Ai.Vail.StimuliTypes;

public class LoudNoiseStimuli : EventStimuli
{
    /// <summary>
    /// Events come in pairs for each method name: the plain one registers a postfix and the Prefix
    /// one a prefix. Both add and remove resolve the method afresh with AccessTools.Method.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMenuId();

        /// <summary>
        /// Prefix delegates return bool and postfix delegates return void. All are parameterless,
        /// so handlers get no instance, arguments or result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMenuIdPrefix();

        public static event hook_GetMenuId GetMenuId
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(LoudNoiseStimuli), "GetMenuId", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(LoudNoiseStimuli), "GetMenuId", null, null), value);
        }

        public static event hook_GetMenuIdPrefix GetMenuIdPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(LoudNoiseStimuli), "GetMenuId", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(LoudNoiseStimuli), "GetMenuId", null, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMenuIds();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMenuIdsPrefix();

        public static event hook_GetMenuIds GetMenuIds
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(LoudNoiseStimuli), "GetMenuIds", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(LoudNoiseStimuli), "GetMenuIds", null, null), value);
        }

        public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(LoudNoiseStimuli), "GetMenuIds", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(LoudNoiseStimuli), "GetMenuIds", null, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GridType();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GridTypePrefix();

        public static event hook_GridType GridType
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(LoudNoiseStimuli), "GridType", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(LoudNoiseStimuli), "GridType", null, null), value);
        }

        public static event hook_GridTypePrefix GridTypePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(LoudNoiseStimuli), "GridType", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(LoudNoiseStimuli), "GridType", null, null), value);
        }

    }
    /// <summary>
    /// Assigned only by the static constructor, which runs before any member of the class is used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695714, XrefRangeEnd = 695716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string GetMenuId()
    {
        IntPtr exc = default(IntPtr);
        // The static native method gets IntPtr.Zero as its instance and null as its argument list.
        // exc captures any native exception that is thrown.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Turns the returned native string handle into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695716, XrefRangeEnd = 695728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppStringArray GetMenuIds()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero pointer from the native side yields null, not an empty array. Any other pointer
        // is wrapped as an Il2CppStringArray.
        return (intPtr != IntPtr.Zero) ? new Il2CppStringArray(intPtr2) : null;
    }

    [CallerCount(0)]
    public unsafe static int GridType()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Value-type results are returned boxed, so the int is read through the pointer to the
        // unboxed data.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The native object is allocated and bound through the pointer constructor before its native
    /// constructor is invoked on base.Pointer. This gives that call a valid instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LoudNoiseStimuli()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoudNoiseStimuli>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static LoudNoiseStimuli()
    {
        Il2CppClassPointerStore<LoudNoiseStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "LoudNoiseStimuli");
        // The class pointer has to be set and initialised before the token lookups, which resolve
        // methods inside that class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoudNoiseStimuli>.NativeClassPtr);
        // Each token selects one method of the class, and each result goes to the field that the
        // matching method invokes.
        NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoudNoiseStimuli>.NativeClassPtr, 100667131);
        NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoudNoiseStimuli>.NativeClassPtr, 100667132);
        NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoudNoiseStimuli>.NativeClassPtr, 100667133);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoudNoiseStimuli>.NativeClassPtr, 100667134);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor.
    /// </summary>
    public LoudNoiseStimuli(IntPtr pointer)
        : base(pointer)
    {
    }
}
