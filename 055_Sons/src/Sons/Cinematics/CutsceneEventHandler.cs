/*
 * Wraps a native IL2CPP class so that managed code can call its methods and mod code can attach
 * prefix or postfix hooks to them. The static constructor resolves the native class pointer and
 * the five method handles once. Each instance method then turns `this` into its native pointer,
 * invokes the matching handle through il2cpp_runtime_invoke, and rethrows any native exception as
 * a managed one. The nested Hooks class exposes events whose accessors register or drop delegates
 * with HookManager, against the method that AccessTools finds by name on this type.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader;
using RedLoader.Utils;
using Sons.Sequence;
using UnityEngine;

namespace Sons.Cinematics;

public class CutsceneEventHandler : SequenceEventHandler
{
    /// <summary>
    /// Each hooked method has two events. The plain event adds a postfix with a void delegate, and
    /// the Prefix event adds a prefix with a bool-returning delegate.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(CutsceneEventHandler self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(CutsceneEventHandler self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(CutsceneEventHandler self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(CutsceneEventHandler self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ActionEvent(CutsceneEventHandler self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ActionEventPrefix(CutsceneEventHandler self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CutEvent(CutsceneEventHandler self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CutEventPrefix(CutsceneEventHandler self);

        public static event hook_OnEnable OnEnable
        {
            // The target is looked up by its string name on every add, so renaming the wrapped
            // method breaks this lookup without any compile error.
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CutsceneEventHandler), "OnEnable"), value);
            }
            remove
            {
                // Removal resolves the same method again and hands over the delegate. The caller
                // must pass the same delegate instance that was added.
                HookManager.Remove(AccessTools.Method(typeof(CutsceneEventHandler), "OnEnable"), value);
            }
        }

        /// <summary>
        /// This event targets the same OnEnable method as the postfix event above, and its remove
        /// accessor is identical. Only the delegate passed tells HookManager which hook to drop.
        /// </summary>
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CutsceneEventHandler), "OnEnable"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CutsceneEventHandler), "OnEnable"), value);
            }
        }

        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CutsceneEventHandler), "OnDisable"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CutsceneEventHandler), "OnDisable"), value);
            }
        }

        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CutsceneEventHandler), "OnDisable"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CutsceneEventHandler), "OnDisable"), value);
            }
        }

        public static event hook_ActionEvent ActionEvent
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CutsceneEventHandler), "ActionEvent"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CutsceneEventHandler), "ActionEvent"), value);
            }
        }

        /// <summary>
        /// As with the other pairs, the prefix is registered on the same ActionEvent method that
        /// the postfix event above targets.
        /// </summary>
        public static event hook_ActionEventPrefix ActionEventPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CutsceneEventHandler), "ActionEvent"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CutsceneEventHandler), "ActionEvent"), value);
            }
        }

        public static event hook_CutEvent CutEvent
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CutsceneEventHandler), "CutEvent"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CutsceneEventHandler), "CutEvent"), value);
            }
        }

        public static event hook_CutEventPrefix CutEventPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CutsceneEventHandler), "CutEvent"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CutsceneEventHandler), "CutEvent"), value);
            }
        }
    }

    /// <summary>
    /// These handles are static readonly and are set only in the static constructor. Each one
    /// identifies the native method that its wrapper passes to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ActionEvent_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CutEvent_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743152, XrefRangeEnd = 743155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Converts the wrapper to its native object pointer, rejecting a null wrapper instead of
        // passing a zero pointer to the runtime.
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        // The argument array is null because the native method takes no parameters. If the native
        // call throws, the exception slot receives a non-zero value.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, num, null, out exception);
        // A zero slot means the call succeeded. Otherwise the native exception is raised here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743155, XrefRangeEnd = 743158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, num, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void ActionEvent()
    {
        // Same invoke pattern as OnEnable, bound to the ActionEvent handle.
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActionEvent_Private_Void_0, num, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void CutEvent()
    {
        // Same invoke pattern as OnEnable, bound to the CutEvent handle.
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CutEvent_Private_Void_0, num, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Construction runs in two steps. The chained call first allocates an uninitialised native
    /// object of this class and wraps its pointer. Only then does the body run the native
    /// constructor on it, because there is no object to construct until the allocation has
    /// happened.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CutsceneEventHandler()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutsceneEventHandler>.NativeClassPtr))
    {
        nint num = 0;
        // The native constructor is invoked on the freshly allocated object, with the exception
        // slot checked afterwards just as in the other wrappers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static CutsceneEventHandler()
    {
        // The class pointer is stored first because the class init call and every method lookup
        // below read it from this store.
        Il2CppClassPointerStore<CutsceneEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Cinematics.dll", "Sons.Cinematics", "CutsceneEventHandler");
        // Runs the native class's static initialisation before any of its methods can be invoked
        // through the handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutsceneEventHandler>.NativeClassPtr);
        // Each handle is looked up by metadata token within this class, and each of the five
        // tokens pairs with exactly one field. A mismatched token would bind a wrapper to a
        // different native method.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneEventHandler>.NativeClassPtr, 100663368);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneEventHandler>.NativeClassPtr, 100663369);
        NativeMethodInfoPtr_ActionEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneEventHandler>.NativeClassPtr, 100663370);
        NativeMethodInfoPtr_CutEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneEventHandler>.NativeClassPtr, 100663371);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneEventHandler>.NativeClassPtr, 100663372);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The
    /// parameterless constructor also goes through this path after il2cpp_object_new.
    /// </summary>
    public CutsceneEventHandler(nint pointer) : base(pointer)
    {
    }
}
