/*
 * Wraps the native Valdalin.Types.TimeSliceFloat, a float specialization of TimeSlice, so managed
 * code can call its GetCurrent, Initialize and Ready. The static constructor binds the native
 * class and caches method handles by metadata token. Each override checks the wrapper, resolves
 * the virtual slot on the object's actual native class, and invokes it with no arguments. It then
 * turns any native exception into a managed throw. Results come back boxed and are unboxed as
 * float or bool, while Initialize returns nothing. Hooks exposes prefix and postfix events for the
 * same three methods.
 */
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using System;
using System.ComponentModel;
namespace Valdalin.Types;

public unsafe class TimeSliceFloat : Valdalin.Types.TimeSlice<float>
{
    /// <summary>
    /// Each method gets a postfix event (void, receives the instance) and a prefix event (returns
    /// bool). Add and remove look up the managed override by name, so these strings must track
    /// renames of GetCurrent, Initialize and Ready.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetCurrent(TimeSliceFloat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetCurrentPrefix(TimeSliceFloat self);
        public static event hook_GetCurrent GetCurrent { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TimeSliceFloat), "GetCurrent"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TimeSliceFloat), "GetCurrent"), value); }
        public static event hook_GetCurrentPrefix GetCurrentPrefix { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TimeSliceFloat), "GetCurrent"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TimeSliceFloat), "GetCurrent"), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(TimeSliceFloat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InitializePrefix(TimeSliceFloat self);
        public static event hook_Initialize Initialize { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TimeSliceFloat), "Initialize"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TimeSliceFloat), "Initialize"), value); }
        public static event hook_InitializePrefix InitializePrefix { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TimeSliceFloat), "Initialize"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TimeSliceFloat), "Initialize"), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Ready(TimeSliceFloat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReadyPrefix(TimeSliceFloat self);
        public static event hook_Ready Ready { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TimeSliceFloat), "Ready"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TimeSliceFloat), "Ready"), value); }
        public static event hook_ReadyPrefix ReadyPrefix { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TimeSliceFloat), "Ready"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TimeSliceFloat), "Ready"), value); }
    }
    /// <summary>
    /// Method handles set once in the static constructor. The three virtual ones are passed to
    /// il2cpp_object_get_virtual_method on every call instead of being invoked directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetCurrent_Internal_Virtual_Single_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Internal_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Ready_Public_Virtual_Boolean_0;
    /// <summary>
    /// The class lookup and class init must come first, because the token lookups read the class
    /// pointer stored in Il2CppClassPointerStore.
    /// </summary>
    static TimeSliceFloat() {
        Il2CppClassPointerStore<TimeSliceFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Types", "TimeSliceFloat");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeSliceFloat>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSliceFloat>.NativeClassPtr, 100664120);
        NativeMethodInfoPtr_GetCurrent_Internal_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSliceFloat>.NativeClassPtr, 100664121);
        NativeMethodInfoPtr_Initialize_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSliceFloat>.NativeClassPtr, 100664122);
        NativeMethodInfoPtr_Ready_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSliceFloat>.NativeClassPtr, 100664123);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given address and does not create a new native
    /// instance.
    /// </summary>
    public TimeSliceFloat(IntPtr pointer) : base(pointer) { }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override float GetCurrent()
    {
        // Throws if this wrapper is null, before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        // Virtual dispatch resolves the slot on the object's runtime native class, so an override
        // in a native subclass runs instead of the TimeSliceFloat body.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetCurrent_Internal_Virtual_Single_0), this.Pointer, __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The native float comes back boxed. Unboxing yields a pointer to its value, which is read
        // as a float.
        return *(float*) IL2CPP.il2cpp_object_unbox(__result);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185198, XrefRangeEnd = 185200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        // For a void method the returned pointer carries no value and is ignored, and only the
        // exception is checked.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Initialize_Internal_Virtual_Void_0), this.Pointer, __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185200, XrefRangeEnd = 185201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override bool Ready()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Ready_Public_Virtual_Boolean_0), this.Pointer, __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Ready's boxed bool is unboxed only after the exception check, so a failed native call
        // never reaches the dereference.
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }
}
