/*
 * Wraps a native IL2CPP object of class FpsLimiterOverride from Sons.FpsUtility.dll, so managed
 * code can read and write its _targetFps field and call its OnEnable, OnDisable and GetTargetFps
 * methods. The static constructor resolves the class pointer and the field and method handles
 * once. Each member then turns the wrapper into its native pointer and either reads memory at the
 * field offset or calls through il2cpp_runtime_invoke, rethrowing any native exception. The nested
 * Hooks class offers events that attach prefix or postfix handlers to those wrapper methods
 * through HookManager.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons;

public class FpsLimiterOverride : MonoBehaviour
{
    /// <summary>
    /// Handles filled once by the static constructor and shared by every instance; zero until that
    /// constructor has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__targetFps;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetTargetFps_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static FpsLimiterOverride()
    {
        // The class pointer must be stored first, because each field and method lookup below takes
        // it as input.
        Il2CppClassPointerStore<FpsLimiterOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.FpsUtility.dll", "Sons", "FpsLimiterOverride");
        // Runs the native class initializer before any field offset is read or any method is
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FpsLimiterOverride>.NativeClassPtr);
        NativeFieldInfoPtr__targetFps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FpsLimiterOverride>.NativeClassPtr, "_targetFps");
        // Each method handle is found by metadata token rather than by name, so these must match
        // the class loaded from that assembly.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FpsLimiterOverride>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FpsLimiterOverride>.NativeClassPtr, 100663341);
        NativeMethodInfoPtr_GetTargetFps_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FpsLimiterOverride>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FpsLimiterOverride>.NativeClassPtr, 100663343);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here.
    /// </summary>
    public FpsLimiterOverride(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then calls the native .ctor
    /// on it with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FpsLimiterOverride() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FpsLimiterOverride>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns a native exception reported by the call into a managed throw, so a failed
        // constructor never returns silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe int _targetFps
    {
        get
        {
            // The field address is the object's base pointer plus the field offset: with an offset
            // of 24, the getter reads the four bytes that start 24 bytes past the object's start.
            var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetFps);
            return *(int*)fieldAddress;
        }
        set
        {
            // Writes the int straight into native memory. The value is not checked and no native
            // code runs, so any range limit the native side relies on is not enforced here.
            var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetFps);
            *(int*)fieldAddress = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086476, XrefRangeEnd = 1086480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // The native pointer for this instance is the receiver of the invoke; no arguments are
        // passed.
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086480, XrefRangeEnd = 1086498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 45188, RefRangeEnd = 45190, XrefRangeStart = 45188, XrefRangeEnd = 45190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetTargetFps()
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // il2cpp_runtime_invoke returns the int as a boxed native object, not as a raw value.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetFps_Public_Int32_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the boxed payload, which is read as a 32-bit int.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static class Hooks
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(FpsLimiterOverride self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(FpsLimiterOverride self);
        public static event hook_OnEnable? OnEnable
        {
            // Inside Hooks, nameof(OnEnable) names this event, but the string is the same, so
            // GetMethod finds the wrapper method of that name.
            add { RedLoader.Utils.HookManager.AddPostfix(typeof(FpsLimiterOverride).GetMethod(nameof(OnEnable)), value); }
            // Removal resolves the same MethodInfo for both prefix and postfix handlers and tells
            // them apart only by the delegate passed.
            remove { RedLoader.Utils.HookManager.Remove(typeof(FpsLimiterOverride).GetMethod(nameof(OnEnable)), value); }
        }
        public static event hook_OnEnablePrefix? OnEnablePrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(typeof(FpsLimiterOverride).GetMethod(nameof(OnEnable)), value); }
            remove { RedLoader.Utils.HookManager.Remove(typeof(FpsLimiterOverride).GetMethod(nameof(OnEnable)), value); }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(FpsLimiterOverride self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(FpsLimiterOverride self);
        public static event hook_OnDisable? OnDisable
        {
            add { RedLoader.Utils.HookManager.AddPostfix(typeof(FpsLimiterOverride).GetMethod(nameof(OnDisable)), value); }
            remove { RedLoader.Utils.HookManager.Remove(typeof(FpsLimiterOverride).GetMethod(nameof(OnDisable)), value); }
        }
        public static event hook_OnDisablePrefix? OnDisablePrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(typeof(FpsLimiterOverride).GetMethod(nameof(OnDisable)), value); }
            remove { RedLoader.Utils.HookManager.Remove(typeof(FpsLimiterOverride).GetMethod(nameof(OnDisable)), value); }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTargetFps(FpsLimiterOverride self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetTargetFpsPrefix(FpsLimiterOverride self);
        public static event hook_GetTargetFps? GetTargetFps
        {
            add { RedLoader.Utils.HookManager.AddPostfix(typeof(FpsLimiterOverride).GetMethod(nameof(GetTargetFps)), value); }
            remove { RedLoader.Utils.HookManager.Remove(typeof(FpsLimiterOverride).GetMethod(nameof(GetTargetFps)), value); }
        }
        public static event hook_GetTargetFpsPrefix? GetTargetFpsPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(typeof(FpsLimiterOverride).GetMethod(nameof(GetTargetFps)), value); }
            remove { RedLoader.Utils.HookManager.Remove(typeof(FpsLimiterOverride).GetMethod(nameof(GetTargetFps)), value); }
        }
    }
}
