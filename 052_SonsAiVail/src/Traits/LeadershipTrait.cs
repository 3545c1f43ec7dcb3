/*
 * Wraps the game's native LeadershipTrait object, giving managed code a way to construct it and
 * call its OnValidate, GetToolTip and GetId. The static constructor looks up the native class and
 * stores one method pointer for the constructor and one for each wrapped method, resolved by
 * tokens 100666431 to 100666434. Each wrapper method hands its pointer and the bound native object
 * to the IL2CPP runtime, then rethrows any native exception as a managed one. Hooks lets mods
 * subscribe prefix and postfix handlers to each wrapped method through HookManager.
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
/// Only static method pointers are declared here; an instance is a handle to a native object,
/// supplied through the IntPtr constructor.
/// </summary>
[Serializable]
public class LeadershipTrait : Trait
{//100666431
    // Constructors
    [CallerCount(0)]
    public unsafe LeadershipTrait() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeadershipTrait>.NativeClassPtr))
    {
        // Receives the native exception pointer from the call below; zero means the call
        // succeeded.
        IntPtr intPtr2;
        // The native object already exists at this point, allocated by il2cpp_object_new and bound
        // via the IntPtr constructor; this call only runs its native constructor.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LeadershipTrait.NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
        // Turns a native exception into a managed throw, so construction fails visibly instead of
        // leaving a half-built object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    // Methods
    [CallerCount(0)]
    public unsafe override void OnValidate()
    {
        // Checks up front that this wrapper holds a native object, so an unbound wrapper fails
        // before dispatch.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // Resolves the override for the object's runtime native class before invoking, so an
        // object of a derived native type runs its own OnValidate.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LeadershipTrait.NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692358, XrefRangeEnd = 692360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override string GetToolTip()
    {
        // Same null check and virtual dispatch pattern as OnValidate, but this call returns a
        // value.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // The returned pointer refers to a native string produced by the resolved override.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LeadershipTrait.NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // Converts the native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692360, XrefRangeEnd = 692362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override string GetId()
    {
        // GetId follows the GetToolTip pattern with its own method pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LeadershipTrait.NativeMethodInfoPtr_GetId_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    // Constructors
    static LeadershipTrait()
    {
        // The class is found by assembly file, namespace and name; if any of the three differs
        // from the game's metadata, the lookup does not find it.
        Il2CppClassPointerStore<LeadershipTrait>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.Traits", "LeadershipTrait");
        // Initializes the native class before any method pointer is used, so its static state is
        // ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeadershipTrait>.NativeClassPtr);
        // Each pointer is fetched by metadata token from the class resolved above, so the class
        // lookup must come first.
        LeadershipTrait.NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeadershipTrait>.NativeClassPtr, 100666431);
        LeadershipTrait.NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeadershipTrait>.NativeClassPtr, 100666432);
        LeadershipTrait.NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeadershipTrait>.NativeClassPtr, 100666433);
        LeadershipTrait.NativeMethodInfoPtr_GetId_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeadershipTrait>.NativeClassPtr, 100666434);
    }

    /// <summary>
    /// Binds to an existing native object; the native constructor is not run here, which is how
    /// pointers received from the game are wrapped.
    /// </summary>
    public LeadershipTrait(IntPtr pointer) : base(pointer)
    {
    }

    // Fields
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

    /// <summary>
    /// Assigned once in the static constructor and read by OnValidate for virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_Virtual_String_0;

    /// <summary>
    /// Events in pairs per method: the void delegate becomes a postfix and the bool delegate a
    /// prefix, both on the managed wrapper method AccessTools.Method finds by name.
    /// </summary>
    public static class Hooks
    {
        // Other
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(LeadershipTrait self);
        /// <summary>
        /// The bool return sets prefix delegates apart from the void postfix delegates; they are
        /// registered with AddPrefix.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnValidatePrefix(LeadershipTrait self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetToolTip(LeadershipTrait self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetToolTipPrefix(LeadershipTrait self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetId(LeadershipTrait self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetIdPrefix(LeadershipTrait self);
        /// <summary>
        /// Subscribing adds a postfix to OnValidate; unsubscribing goes through HookManager.Remove,
        /// shared with the prefix event.
        /// </summary>
        public static event hook_OnValidate OnValidate
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(LeadershipTrait), "OnValidate"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LeadershipTrait), "OnValidate"), value);
            }
        }
        /// <summary>
        /// Registers on the same OnValidate method as the postfix event, but through AddPrefix.
        /// </summary>
        public static event hook_OnValidatePrefix OnValidatePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(LeadershipTrait), "OnValidate"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LeadershipTrait), "OnValidate"), value);
            }
        }
        /// <summary>
        /// Postfix handlers for GetToolTip receive only the instance, not the tooltip string.
        /// </summary>
        public static event hook_GetToolTip GetToolTip
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(LeadershipTrait), "GetToolTip"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LeadershipTrait), "GetToolTip"), value);
            }
        }
        public static event hook_GetToolTipPrefix GetToolTipPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(LeadershipTrait), "GetToolTip"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LeadershipTrait), "GetToolTip"), value);
            }
        }
        /// <summary>
        /// Postfix on GetId; as with GetToolTip, the handler does not see the returned id.
        /// </summary>
        public static event hook_GetId GetId
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(LeadershipTrait), "GetId"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LeadershipTrait), "GetId"), value);
            }
        }
        /// <summary>
        /// Prefix form for GetId; removal uses the same HookManager.Remove call as the postfix
        /// event.
        /// </summary>
        public static event hook_GetIdPrefix GetIdPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(LeadershipTrait), "GetId"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LeadershipTrait), "GetId"), value);
            }
        }
    }
}
