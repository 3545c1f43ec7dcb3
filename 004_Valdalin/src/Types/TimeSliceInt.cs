/*
 * Gives managed code access to the native Valdalin.Types.TimeSliceInt, the int counterpart of
 * TimeSliceFloat, built on TimeSlice<int>. The static constructor finds the native class,
 * initializes it, and stores four method handles looked up by token. GetCurrent, Initialize and
 * Ready each resolve their virtual slot on the wrapped object's native class and invoke it with no
 * arguments. They rethrow native exceptions and unbox int or bool results. Hooks lets mods attach
 * prefix and postfix callbacks to these three methods.
 */
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using System;
using System.ComponentModel;
namespace Valdalin.Types;

public unsafe class TimeSliceInt : Valdalin.Types.TimeSlice<int>
{
    /// <summary>
    /// The add and remove accessors locate the managed override by its name string through
    /// AccessTools, and both go to RedLoader's HookManager. Prefix delegates return bool, postfix
    /// delegates return void, and all receive the TimeSliceInt instance.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetCurrent(TimeSliceInt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetCurrentPrefix(TimeSliceInt self);
        public static event hook_GetCurrent GetCurrent { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TimeSliceInt), "GetCurrent"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TimeSliceInt), "GetCurrent"), value); }
        public static event hook_GetCurrentPrefix GetCurrentPrefix { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TimeSliceInt), "GetCurrent"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TimeSliceInt), "GetCurrent"), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(TimeSliceInt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InitializePrefix(TimeSliceInt self);
        public static event hook_Initialize Initialize { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TimeSliceInt), "Initialize"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TimeSliceInt), "Initialize"), value); }
        public static event hook_InitializePrefix InitializePrefix { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TimeSliceInt), "Initialize"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TimeSliceInt), "Initialize"), value); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Ready(TimeSliceInt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReadyPrefix(TimeSliceInt self);
        public static event hook_Ready Ready { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TimeSliceInt), "Ready"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TimeSliceInt), "Ready"), value); }
        public static event hook_ReadyPrefix ReadyPrefix { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TimeSliceInt), "Ready"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TimeSliceInt), "Ready"), value); }
    }
    /// <summary>
    /// These tokens differ from TimeSliceFloat's, so each wrapper binds its own native methods even
    /// though the method names match.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetCurrent_Internal_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Internal_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Ready_Public_Virtual_Boolean_0;
    /// <summary>
    /// Class init comes right after the class lookup, so the native type is ready before any method
    /// is invoked through these handles.
    /// </summary>
    static TimeSliceInt() {
        Il2CppClassPointerStore<TimeSliceInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Types", "TimeSliceInt");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeSliceInt>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSliceInt>.NativeClassPtr, 100664124);
        NativeMethodInfoPtr_GetCurrent_Internal_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSliceInt>.NativeClassPtr, 100664125);
        NativeMethodInfoPtr_Initialize_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSliceInt>.NativeClassPtr, 100664126);
        NativeMethodInfoPtr_Ready_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSliceInt>.NativeClassPtr, 100664127);
    }
    
    /// <summary>
    /// Called with the address of an existing native TimeSliceInt; the wrapper does not allocate
    /// one.
    /// </summary>
    public TimeSliceInt(IntPtr pointer) : base(pointer) { }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override int GetCurrent()
    {
        // Throws if this wrapper is null, before the native runtime could receive a missing
        // instance.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        // Looking the method up through il2cpp_object_get_virtual_method means a native subclass's
        // GetCurrent override is called, not necessarily TimeSliceInt's own.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetCurrent_Internal_Virtual_Int32_0), this.Pointer, __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The boxed Int32 is unboxed and its value read as an int.
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185202, XrefRangeEnd = 185204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        // Initialize yields no value, so __result is not read, but an exception from the native
        // side still surfaces as a managed throw.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Initialize_Internal_Virtual_Void_0), this.Pointer, __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override bool Ready()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        // Follows the same dispatch path as GetCurrent, returning the native bool unboxed.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Ready_Public_Virtual_Boolean_0), this.Pointer, __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }
}
