/*
 * Wraps a native IL2CPP component of type SetAnimatorParam from Sons.Cinematics.dll so managed
 * code can read and write its _target and _presets fields and call its OnEnable, OnDisable and
 * ApplyPreset methods. The static constructor resolves the native class, field and method handles
 * once. Every property and method then reaches the native object through the pointer held by the
 * base wrapper: it adds a field offset for data, or passes a method handle to
 * il2cpp_runtime_invoke for calls. Native exceptions come back through an out pointer and are
 * rethrown as managed exceptions. The nested Hooks class exposes each of the three methods as
 * prefix and postfix events registered with HookManager.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

/// <summary>
/// The managed object holds only a pointer to the native component, so two wrappers built from the
/// same pointer read and write the same native state.
/// </summary>
public class SetAnimatorParam : MonoBehaviour
{
    /// <summary>
    /// Field handle for _target, set by the static constructor and passed to
    /// il2cpp_field_get_offset on every access; the offset itself is not cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__target;

    private static readonly nint NativeFieldInfoPtr__presets;

    /// <summary>
    /// The four method handles are set once by the static constructor and tell
    /// il2cpp_runtime_invoke which native method to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ApplyPreset_Private_Void_AnimatorParamPreset_Animator_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Animator _target
    {
        get
        {
            // The field slot's address is the native object address plus the field's byte offset,
            // looked up on each call.
            nint referenceValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target);
            // The slot holds a pointer to the native Animator, or zero.
            nint referenceValue2 = *(IntPtr*)(void*)referenceValue;
            // A zero pointer means the native field is null; otherwise each read builds a new
            // wrapper, so two reads give distinct managed objects over one native Animator.
            return (referenceValue2 == 0) ? null : new Animator(referenceValue2);
        }
        set
        {
            nint reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
            // so the garbage collector's write barrier records the new reference; a null value is
            // stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(reference, reference + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<AnimatorParamPreset> _presets
    {
        get
        {
            nint referenceValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__presets);
            nint referenceValue2 = *(IntPtr*)(void*)referenceValue;
            // Same null-or-wrap rule as _target; the wrapper views the native list in place, so
            // edits through it reach the component.
            return (referenceValue2 == 0) ? null : new Il2CppSystem.Collections.Generic.List<AnimatorParamPreset>(referenceValue2);
        }
        set
        {
            nint reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the list reference itself, using the same write barrier as _target.
            IL2CPP.il2cpp_gc_wbarrier_set_field(reference, reference + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__presets), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742594, XrefRangeEnd = 742620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // The result is discarded; resolving the pointer up front makes a wrapper with no native
        // object fail before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // No arguments are passed, so the args pointer is null, and the native method runs on this
        // object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A non-zero exception pointer from the native call is turned into a managed exception
        // here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742620, XrefRangeEnd = 742642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void ApplyPreset(AnimatorParamPreset eachPreset, Animator target, bool revert)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // The argument array lives on the stack for this call only, with one slot per native
        // parameter in declared order.
        void** args = stackalloc void*[3];
        // Reference arguments go in as native object pointers; a null preset or target becomes a
        // zero pointer.
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eachPreset);
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        // Bool is a value type, so its slot holds the address of the local copy rather than the
        // value.
        args[2] = &revert;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyPreset_Private_Void_AnimatorParamPreset_Animator_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SetAnimatorParam()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetAnimatorParam>.NativeClassPtr))
    {
        nint exception = default;
        // Runs the native parameterless constructor on the freshly allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SetAnimatorParam()
    {
        // This must run first, because every lookup below takes the class pointer, found by
        // assembly file name, empty namespace and class name.
        Il2CppClassPointerStore<SetAnimatorParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Cinematics.dll", "", "SetAnimatorParam");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetAnimatorParam>.NativeClassPtr);
        NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAnimatorParam>.NativeClassPtr, "_target");
        NativeFieldInfoPtr__presets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAnimatorParam>.NativeClassPtr, "_presets");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimatorParam>.NativeClassPtr, 100663320);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimatorParam>.NativeClassPtr, 100663321);
        NativeMethodInfoPtr_ApplyPreset_Private_Void_AnimatorParamPreset_Animator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimatorParam>.NativeClassPtr, 100663322);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimatorParam>.NativeClassPtr, 100663323);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or running any native constructor.
    /// </summary>
    public SetAnimatorParam(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Each wrapped method gets two events: the plain one is added as a postfix and the Prefix one
    /// as a prefix taking a bool-returning delegate; both find the method by name with Harmony's
    /// AccessTools.Method.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(SetAnimatorParam self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(SetAnimatorParam self);

        public static event hook_OnEnable OnEnable
        {
            add
            {
                // The target is the managed wrapper method OnEnable on SetAnimatorParam, so only
                // calls through that wrapper method are covered.
                HookManager.AddPostfix(AccessTools.Method(typeof(SetAnimatorParam), nameof(OnEnable)), value);
            }
            remove
            {
                // Removal uses the same method lookup as add, so the prefix and postfix remove
                // paths differ only in the delegate passed.
                HookManager.Remove(AccessTools.Method(typeof(SetAnimatorParam), nameof(OnEnable)), value);
            }
        }

        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SetAnimatorParam), nameof(OnEnable)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SetAnimatorParam), nameof(OnEnable)), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(SetAnimatorParam self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(SetAnimatorParam self);

        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SetAnimatorParam), nameof(OnDisable)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SetAnimatorParam), nameof(OnDisable)), value);
            }
        }

        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SetAnimatorParam), nameof(OnDisable)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SetAnimatorParam), nameof(OnDisable)), value);
            }
        }

        /// <summary>
        /// These delegates mirror ApplyPreset's parameters, with the instance first as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPreset(SetAnimatorParam self, AnimatorParamPreset eachPreset, Animator target, bool revert);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ApplyPresetPrefix(SetAnimatorParam self, AnimatorParamPreset eachPreset, Animator target, bool revert);

        public static event hook_ApplyPreset ApplyPreset
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SetAnimatorParam), nameof(ApplyPreset)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SetAnimatorParam), nameof(ApplyPreset)), value);
            }
        }

        public static event hook_ApplyPresetPrefix ApplyPresetPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SetAnimatorParam), nameof(ApplyPreset)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SetAnimatorParam), nameof(ApplyPreset)), value);
            }
        }
    }
}
