/*
 * Wraps a native IL2CPP GluttonyTrait object as a managed Trait subclass, so managed code can
 * create one and call its OnValidate, GetToolTip and GetId. When the type is first used, the
 * static constructor finds the native class and fetches a handle for the constructor and each of
 * the three methods. Each call then dispatches through the object's own virtual slot, turns a
 * native exception into a managed one, and converts a returned native string. The Hooks class
 * turns subscribing to an event into registering a prefix or postfix on the matching managed
 * method.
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
public class GluttonyTrait : Trait
{
    /// <summary>
    /// Each add or remove looks the target method up by name with AccessTools and forwards the
    /// delegate to HookManager. Paired events differ only in registration (postfix vs prefix) and
    /// in the delegate's return type (void vs bool).
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(GluttonyTrait self);

        public static event hook_OnValidate OnValidate
        {
            add
            {
                // Postfix registration: the handler runs after OnValidate and receives only the
                // instance.
                HookManager.AddPostfix(AccessTools.Method(typeof(GluttonyTrait), "OnValidate"), value);
            }
            remove
            {
                // This is the same removal call the prefix event uses, so the delegate passed must
                // be the same instance that was added.
                HookManager.Remove(AccessTools.Method(typeof(GluttonyTrait), "OnValidate"), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnValidatePrefix(GluttonyTrait self);

        public static event hook_OnValidatePrefix OnValidatePrefix
        {
            add
            {
                // Same target as the OnValidate event, but the handler runs before the method
                // body.
                HookManager.AddPrefix(AccessTools.Method(typeof(GluttonyTrait), "OnValidate"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GluttonyTrait), "OnValidate"), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetToolTip(GluttonyTrait self);

        public static event hook_GetToolTip GetToolTip
        {
            add
            {
                // The void delegate with only the instance cannot read or change the tooltip
                // string that is returned.
                HookManager.AddPostfix(AccessTools.Method(typeof(GluttonyTrait), "GetToolTip"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GluttonyTrait), "GetToolTip"), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetToolTipPrefix(GluttonyTrait self);

        public static event hook_GetToolTipPrefix GetToolTipPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GluttonyTrait), "GetToolTip"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GluttonyTrait), "GetToolTip"), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetId(GluttonyTrait self);

        public static event hook_GetId GetId
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GluttonyTrait), "GetId"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GluttonyTrait), "GetId"), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetIdPrefix(GluttonyTrait self);

        public static event hook_GetIdPrefix GetIdPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GluttonyTrait), "GetId"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GluttonyTrait), "GetId"), value);
            }
        }

    }

    /// <summary>
    /// Native handles set once by the static constructor. The constructor and the three wrappers
    /// each use one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_Virtual_String_0;

    /// <summary>
    /// Two steps: the native object is allocated and wrapped through the IntPtr constructor, then
    /// the native constructor runs on that new object.
    /// </summary>
    [CallerCount(0)]
    public unsafe GluttonyTrait()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GluttonyTrait>.NativeClassPtr))
    {
        // Invoked by handle directly rather than through a virtual lookup, since constructors are
        // not dispatched virtually.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe override void OnValidate()
    {
        // Only the null check matters here: a wrapper with no native pointer throws before the
        // virtual lookup next line can run on it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime class of the object picks the implementation, so a native override in a
        // subclass is honoured.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692342, XrefRangeEnd = 692344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override string GetToolTip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string pointer is converted to a managed string for the caller.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692344, XrefRangeEnd = 692346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override string GetId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetId_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Ordering matters: the class pointer is stored before class init and the token lookups, which
    /// all read it.
    /// </summary>
    static GluttonyTrait()
    {
        // Identifies the native class by assembly file, namespace and class name. This sets the
        // pointer the parameterless constructor allocates from.
        Il2CppClassPointerStore<GluttonyTrait>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.Traits", "GluttonyTrait");
        // Runs the native class's static initialisation before any handle or instance is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GluttonyTrait>.NativeClassPtr);
        // Handles are resolved by metadata token within the class, each token feeding one of the
        // fields above.
        NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GluttonyTrait>.NativeClassPtr, 100666415);
        NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GluttonyTrait>.NativeClassPtr, 100666416);
        NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GluttonyTrait>.NativeClassPtr, 100666417);
        NativeMethodInfoPtr_GetId_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GluttonyTrait>.NativeClassPtr, 100666418);
    }

    /// <summary>
    /// Adopts a pointer to an existing native object; no native constructor runs here.
    /// </summary>
    public GluttonyTrait(IntPtr pointer)
        : base(pointer)
    {
    }
}
