/*
 * Exposes a native Unity component from Sons.dll with one LayerMask field and one OnEnable method.
 * The static constructor resolves handles once; the mask property reads and writes native memory
 * at the field offset, and OnEnable and the constructor forward to native code with no arguments.
 * Hooks attaches prefix or postfix handlers to OnEnable.
 */
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using System;
using UnityEngine;

public class setTrapHeight : MonoBehaviour
{
    public setTrapHeight(IntPtr pointer) : base(pointer) { }
    private static readonly IntPtr NativeFieldInfoPtr_mask;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Class resolution and initialization come before the lookups, which all take the stored class
    /// pointer; mask is found by name, the methods by token.
    /// </summary>
    static setTrapHeight()
    {
        Il2CppClassPointerStore<setTrapHeight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "setTrapHeight");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<setTrapHeight>.NativeClassPtr);
        NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<setTrapHeight>.NativeClassPtr, "mask");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<setTrapHeight>.NativeClassPtr, 100666341);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<setTrapHeight>.NativeClassPtr, 100666342);
    }

    public unsafe LayerMask mask
    {
        get
        {
            // The whole LayerMask struct is copied from the object's base plus the field offset,
            // so its layout must match the native field.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask);
            return *(LayerMask*)address;
        }
        set
        {
            // Overwrites the native field in place; to change one layer, read mask, alter the
            // copy, then assign it back.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask);
            *(LayerMask*)address = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858063, XrefRangeEnd = 858081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // Direct call into native OnEnable with a null argument array, separate from Unity's own
        // enable event; native exceptions are rethrown below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe setTrapHeight() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<setTrapHeight>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public static class Hooks
    {
        /// <summary>
        /// The postfix takes a void handler and the prefix below a bool one; both find OnEnable by
        /// name on each add or remove.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(setTrapHeight), "OnEnable", null, null), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(setTrapHeight), "OnEnable", null, null), value); }
        }
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(setTrapHeight), "OnEnable", null, null), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(setTrapHeight), "OnEnable", null, null), value); }
        }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(setTrapHeight self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(setTrapHeight self);
    }
}
