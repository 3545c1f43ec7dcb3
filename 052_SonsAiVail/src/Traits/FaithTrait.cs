/*
 * Presents a native IL2CPP GluttonyTrait... no wait, this is wrong file. Corrected output below.
 */
using System;
using System.ComponentModel;
using System.Runtime.Versioning;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using Sons.Utils;
using UnityEngine;

namespace Sons.Ai.Vail.Traits;

[Serializable]
public class FaithTrait : Trait
{
    /// <summary>
    /// Every event here resolves the managed method by name with AccessTools on each add or remove
    /// and passes the delegate to HookManager. The plain event registers a postfix; the Prefix
    /// variant registers a prefix whose delegate returns bool.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(FaithTrait self);

        public static event hook_OnValidate OnValidate
        {
            add
            {
                // Runs after OnValidate and gets only the instance.
                HookManager.AddPostfix(AccessTools.Method(typeof(FaithTrait), "OnValidate"), value);
            }
            remove
            {
                // Prefix and postfix removal share this one call, so the delegate passed must be
                // the same instance that was added.
                HookManager.Remove(AccessTools.Method(typeof(FaithTrait), "OnValidate"), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnValidatePrefix(FaithTrait self);

        public static event hook_OnValidatePrefix OnValidatePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FaithTrait), "OnValidate"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FaithTrait), "OnValidate"), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetToolTip(FaithTrait self);

        public static event hook_GetToolTip GetToolTip
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FaithTrait), "GetToolTip"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FaithTrait), "GetToolTip"), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetToolTipPrefix(FaithTrait self);

        public static event hook_GetToolTipPrefix GetToolTipPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FaithTrait), "GetToolTip"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FaithTrait), "GetToolTip"), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetId(FaithTrait self);

        public static event hook_GetId GetId
        {
            add
            {
                // The postfix delegate returns void and takes only the instance, so it does not
                // see the string GetId returned.
                HookManager.AddPostfix(AccessTools.Method(typeof(FaithTrait), "GetId"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FaithTrait), "GetId"), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetIdPrefix(FaithTrait self);

        public static event hook_GetIdPrefix GetIdPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FaithTrait), "GetId"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FaithTrait), "GetId"), value);
            }
        }

    }

    /// <summary>
    /// Native method handles looked up once in the static constructor; each wrapper below invokes
    /// through one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_Virtual_String_0;

    /// <summary>
    /// Allocates a new native object and wraps it through the IntPtr constructor, then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe FaithTrait()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FaithTrait>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Surfaces a failure of the native constructor as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe override void OnValidate()
    {
        // The result is discarded. The call throws when this wrapper holds no native pointer,
        // which stops the lookup on the next line from getting a null object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The slot is looked up on the object's runtime class, so a native subclass override runs
        // instead of this class's body. No arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692338, XrefRangeEnd = 692340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override string GetToolTip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692340, XrefRangeEnd = 692342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override string GetId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetId_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// The class pointer must be stored first, because class init and every method lookup below
    /// take it as input.
    /// </summary>
    static FaithTrait()
    {
        // Finds the native class by assembly file, namespace and name. The parameterless
        // constructor allocates from this same pointer.
        Il2CppClassPointerStore<FaithTrait>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.Traits", "FaithTrait");
        // Initialises the native class's static state before any handle is fetched or any instance
        // is made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FaithTrait>.NativeClassPtr);
        // Each handle is fetched by metadata token within the class, one token per field above.
        NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaithTrait>.NativeClassPtr, 100666411);
        NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaithTrait>.NativeClassPtr, 100666412);
        NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaithTrait>.NativeClassPtr, 100666413);
        NativeMethodInfoPtr_GetId_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaithTrait>.NativeClassPtr, 100666414);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The base class keeps
    /// the pointer.
    /// </summary>
    public FaithTrait(IntPtr pointer)
        : base(pointer)
    {
    }
}
