/*
 * Exposes a native IL2CPP class to managed code so that its OnEnable, OnDisable and constructor
 * can be called through the IL2CPP runtime. The static constructor resolves the native class
 * pointer and the three method pointers once. Each instance method then converts itself to a
 * native pointer, invokes the cached method with no arguments, and rethrows any native exception
 * as a managed one. The nested Hooks class lets callers attach prefix or postfix handlers to
 * OnEnable and OnDisable through HookManager, finding the target methods by name with Harmony's
 * AccessTools.
 */
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.UI;

public class EnableBlurUI : MonoBehaviour
{
    /// <summary>
    /// Each event's add and remove look the target method up by name on every call. Removal passes
    /// that method and the handler itself to HookManager.Remove, so the prefix and postfix events
    /// for the same method differ only in the delegate they hand over.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(EnableBlurUI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(EnableBlurUI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(EnableBlurUI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(EnableBlurUI self);

        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(EnableBlurUI), "OnEnable"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(EnableBlurUI), "OnEnable"), value);
            }
        }

        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(EnableBlurUI), "OnEnable"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(EnableBlurUI), "OnEnable"), value);
            }
        }

        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(EnableBlurUI), "OnDisable"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(EnableBlurUI), "OnDisable"), value);
            }
        }

        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(EnableBlurUI), "OnDisable"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(EnableBlurUI), "OnDisable"), value);
            }
        }
    }

    /// <summary>
    /// This field and the two below are set only in the static constructor, which runs before any
    /// instance is used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935355, XrefRangeEnd = 935361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // The pointer returned here is not used; the pointer passed to the invoke below comes from
        // a second call to the same method.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no parameters, so a null argument array is passed.
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        // A nonzero exception pointer from the invoke is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935361, XrefRangeEnd = 935367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, and
    /// then runs the native constructor on it, so the two objects exist as a pair.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EnableBlurUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableBlurUI>.NativeClassPtr))
    {
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static EnableBlurUI()
    {
        // The class pointer has to be stored before the lookups below, because each of them
        // searches this class for its method token.
        Il2CppClassPointerStore<EnableBlurUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.UI", "EnableBlurUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableBlurUI>.NativeClassPtr);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableBlurUI>.NativeClassPtr, 100672319);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableBlurUI>.NativeClassPtr, 100672320);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableBlurUI>.NativeClassPtr, 100672321);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor again.
    /// </summary>
    public EnableBlurUI(nint pointer)
        : base(pointer)
    {
    }
}
