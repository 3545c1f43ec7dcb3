/*
 * Wraps the game's native LazinessTrait object so managed code can create one and call its
 * OnValidate, GetToolTip and GetId, and lets mods attach callbacks to those calls. The static
 * constructor resolves the native class and four method pointers: one for the constructor and one
 * for each wrapped method. Every wrapper method passes its pointer to the IL2CPP runtime and turns
 * a native exception into a managed one. The nested Hooks class exposes events whose add and
 * remove accessors register or remove patches on the managed wrapper methods through HookManager.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ai.Vail.Traits;

/// <summary>
/// Declares no instance fields here; each instance is a handle to a native object, identified by
/// the pointer given to the IntPtr constructor.
/// </summary>
[Serializable]
public class LazinessTrait : Trait
{//100666427
    // Constructors
    [CallerCount(0)]
    public unsafe LazinessTrait() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LazinessTrait>.NativeClassPtr))
    {
        // intPtr2 receives the native exception pointer, which stays zero when the call succeeds.
        IntPtr intPtr2;
        // The native object was already allocated by il2cpp_object_new and bound through the
        // IntPtr constructor, so this call only runs the native constructor on it, with no
        // arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LazinessTrait.NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
        // A non-zero exception pointer is rethrown here as a managed exception, so a failing
        // native constructor surfaces from new LazinessTrait().
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    // Methods
    [CallerCount(0)]
    public unsafe override void OnValidate()
    {
        // Fails here, before any runtime call, if this wrapper is not bound to a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // il2cpp_object_get_virtual_method picks the override for the object's actual native
        // class, so a native subclass's OnValidate runs when the object is of a derived type.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LazinessTrait.NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692354, XrefRangeEnd = 692356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override string GetToolTip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // Dispatches virtually like OnValidate; the value returned is a pointer to a native
        // string.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LazinessTrait.NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // Converts the native string into a managed string for the caller.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692356, XrefRangeEnd = 692358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override string GetId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // Same virtual dispatch as GetToolTip, using the GetId method pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LazinessTrait.NativeMethodInfoPtr_GetId_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    // Constructors
    static LazinessTrait()
    {
        // Finds the native class by assembly file, namespace and class name; these must match the
        // game's metadata for the lookup to succeed.
        Il2CppClassPointerStore<LazinessTrait>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.Traits", "LazinessTrait");
        // Runs the native class initializer so the class's static state is ready before any
        // wrapped method is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LazinessTrait>.NativeClassPtr);
        // Method pointers are resolved by metadata token, not by name; the C# static constructor
        // runs before any of these fields is first read.
        LazinessTrait.NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazinessTrait>.NativeClassPtr, 100666427);
        LazinessTrait.NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazinessTrait>.NativeClassPtr, 100666428);
        LazinessTrait.NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazinessTrait>.NativeClassPtr, 100666429);
        LazinessTrait.NativeMethodInfoPtr_GetId_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazinessTrait>.NativeClassPtr, 100666430);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the parameterless
    /// constructor also passes through here after allocating.
    /// </summary>
    public LazinessTrait(IntPtr pointer) : base(pointer)
    {
    }

    // Fields
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

    /// <summary>
    /// Set once in the static constructor; OnValidate reads it to find the override to dispatch to.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_Virtual_String_0;

    /// <summary>
    /// For each wrapped method there is a postfix event with a void delegate and a prefix event
    /// with a bool delegate, both targeting the managed wrapper method that AccessTools.Method
    /// finds by name.
    /// </summary>
    public static class Hooks
    {
        // Other
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(LazinessTrait self);
        /// <summary>
        /// Prefix delegates return bool and are registered through HookManager.AddPrefix; the void
        /// forms go to AddPostfix.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnValidatePrefix(LazinessTrait self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetToolTip(LazinessTrait self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetToolTipPrefix(LazinessTrait self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetId(LazinessTrait self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetIdPrefix(LazinessTrait self);
        /// <summary>
        /// Adding a handler attaches it to OnValidate as a postfix; removing it calls
        /// HookManager.Remove, the same call OnValidatePrefix uses.
        /// </summary>
        public static event hook_OnValidate OnValidate
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(LazinessTrait), "OnValidate"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LazinessTrait), "OnValidate"), value);
            }
        }
        /// <summary>
        /// Same target method as the OnValidate event, but the handler is registered as a prefix.
        /// </summary>
        public static event hook_OnValidatePrefix OnValidatePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(LazinessTrait), "OnValidate"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LazinessTrait), "OnValidate"), value);
            }
        }
        /// <summary>
        /// Attaches the handler after GetToolTip; it receives the instance only, not the returned
        /// string.
        /// </summary>
        public static event hook_GetToolTip GetToolTip
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(LazinessTrait), "GetToolTip"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LazinessTrait), "GetToolTip"), value);
            }
        }
        public static event hook_GetToolTipPrefix GetToolTipPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(LazinessTrait), "GetToolTip"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LazinessTrait), "GetToolTip"), value);
            }
        }
        /// <summary>
        /// Attaches the handler after GetId; like the other postfix delegates, it gets only the
        /// instance.
        /// </summary>
        public static event hook_GetId GetId
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(LazinessTrait), "GetId"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LazinessTrait), "GetId"), value);
            }
        }
        /// <summary>
        /// Prefix form for GetId, removed through the same HookManager.Remove call as the postfix.
        /// </summary>
        public static event hook_GetIdPrefix GetIdPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(LazinessTrait), "GetId"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LazinessTrait), "GetId"), value);
            }
        }
    }
}
