/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can create it and call its OnEnable. The
 * static constructor finds the native class and looks up two method handles by metadata token.
 * OnEnable and the parameterless constructor then forward to those native methods through
 * il2cpp_runtime_invoke and raise any exception the native side reports. The nested Hooks class
 * attaches prefix or postfix handlers to OnEnable through HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Animation.PlayerControl;

public class ForceDebugStack : MonoBehaviour
{
    /// <summary>
    /// Native method handles, set once by the static constructor before any instance call can use
    /// them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1066136,
        XrefRangeEnd = 1066181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // Calls the native OnEnable with no arguments. A native exception is returned in ptr
        // rather than thrown, and the call's return value is ignored.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        // Turns a non-zero exception pointer from the call into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor first, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ForceDebugStack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceDebugStack>.NativeClassPtr))
    {
        nint ptr;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static ForceDebugStack()
    {
        Il2CppClassPointerStore<ForceDebugStack>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Animation.PlayerControl", nameof(ForceDebugStack));
        // Runs native class initialization before the methods are looked up by token.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceDebugStack>.NativeClassPtr);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceDebugStack>.NativeClassPtr, 100683520);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceDebugStack>.NativeClassPtr, 100683521);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any constructor.
    /// </summary>
    public ForceDebugStack(nint pointer)
        : base(pointer)
    {
    }

    public static class Hooks
    {
        /// <summary>
        /// Subscribing registers the handler as a postfix on OnEnable, and unsubscribing removes
        /// that same delegate.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ForceDebugStack), nameof(OnEnable), (Type[])null),
                    (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ForceDebugStack), nameof(OnEnable), (Type[])null),
                    (Delegate)value);
            }
        }

        /// <summary>
        /// Registers the handler as a prefix on OnEnable, so it runs before the native call.
        /// </summary>
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ForceDebugStack), nameof(OnEnable), (Type[])null),
                    (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ForceDebugStack), nameof(OnEnable), (Type[])null),
                    (Delegate)value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(ForceDebugStack self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(ForceDebugStack self);
    }
}
