/*
 * Exposes a native IL2CPP class to managed code, so callers can run its IsValid check on a
 * structure, create instances, and attach hooks to IsValid. The static constructor stores the
 * native class pointer and both method pointers, and the constructor and IsValid depend on them.
 * IsValid passes the structure pointer to the native method, rethrows any native exception and
 * unboxes the bool it returns. The nested Hooks events hand delegates to HookManager against the
 * managed IsValid method, which AccessTools finds by name.
 */
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using System;
using UnityEngine;

namespace Construction;

public class PresetElementsTemplateConditionBase : ScriptableObject
{
    /// <summary>
    /// Adding to IsValid registers a postfix and adding to IsValidPrefix registers a prefix.
    /// Removing either one goes through HookManager.Remove with the same delegate.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsValid(PresetElementsTemplateConditionBase self, IStructure structure);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsValidPrefix(PresetElementsTemplateConditionBase self, IStructure structure);

        public static event hook_IsValid IsValid
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PresetElementsTemplateConditionBase), "IsValid"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PresetElementsTemplateConditionBase), "IsValid"), value);
            }
        }

        public static event hook_IsValidPrefix IsValidPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PresetElementsTemplateConditionBase), "IsValid"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PresetElementsTemplateConditionBase), "IsValid"), value);
            }
        }
    }

    /// <summary>
    /// Both method pointers are set once in the static constructor and only read afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_IStructure_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    [CallerCount(0)]
    public unsafe virtual bool IsValid(IStructure structure)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native call takes its arguments as an array of pointers, so this one-slot stack
        // buffer holds the structure's pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(structure);
        // Looking up the virtual method on this object's runtime class makes a subclass's native
        // override run instead of the abstract base method.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_IStructure_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        // Any native exception is thrown here, before the returned pointer is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PresetElementsTemplateConditionBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresetElementsTemplateConditionBase>.NativeClassPtr))
    {
        // The native object was already allocated through the pointer constructor, and this call
        // runs the native parameterless constructor on it.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static PresetElementsTemplateConditionBase()
    {
        // The class pointer must be stored and the class initialized before the token lookups
        // below can use it.
        Il2CppClassPointerStore<PresetElementsTemplateConditionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "PresetElementsTemplateConditionBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresetElementsTemplateConditionBase>.NativeClassPtr);
        NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_IStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetElementsTemplateConditionBase>.NativeClassPtr, 100664169);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetElementsTemplateConditionBase>.NativeClassPtr, 100664170);
    }

    /// <summary>
    /// Wraps an existing native object and does not run the native constructor.
    /// </summary>
    public PresetElementsTemplateConditionBase(IntPtr pointer)
        : base(pointer)
    {
    }
}
