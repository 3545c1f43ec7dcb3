/*
 * Exposes a native Unity component to managed code so callers can read and write its target
 * GameObject, run its OnEnable, create new instances and attach hooks. The static constructor
 * looks up the native class, field and method handles once, and every member below uses them. The
 * field accessors read and write memory directly at the object's address plus the field offset.
 * OnEnable and the parameterless constructor call into the native runtime and rethrow any native
 * exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using System.Collections.Generic;
using HarmonyLib;
using UnityEngine;

namespace Sons.Gui;

public class ForceGuiSelection : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr__target;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ForceGuiSelection()
    {
        // The class pointer must be stored and initialized first, because the field and method
        // lookups on the following lines all take it as input.
        Il2CppClassPointerStore<ForceGuiSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.dll", "Sons.Gui", "ForceGuiSelection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceGuiSelection>.NativeClassPtr);
        NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceGuiSelection>.NativeClassPtr, "_target");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceGuiSelection>.NativeClassPtr, 100663492);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceGuiSelection>.NativeClassPtr, 100663493);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer without running the native constructor.
    /// </summary>
    public ForceGuiSelection(nint pointer) : base(pointer)
    {
    }

    public unsafe GameObject _target
    {
        get
        {
            // The field's address is the object's base address plus the field offset; for example,
            // an offset of 0x18 means the pointer is read from base + 0x18.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target));
            nint objectPointer = *(nint*)fieldAddress;
            // A zero pointer becomes null instead of a wrapper around address zero.
            return objectPointer == 0 ? null : new GameObject(objectPointer);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the garbage collector's write barrier so that the collector tracks
            // the stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093856, XrefRangeEnd = 1093862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // OnEnable takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ForceGuiSelection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceGuiSelection>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated the native object, and this call
        // runs its native constructor on it.
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Lets callers subscribe handlers that run around OnEnable, looked up by name through
    /// HarmonyLib.
    /// </summary>
    public static unsafe class Hooks
    {
        public static event hook_OnEnable OnEnable
        {
            // The postfix handler runs after OnEnable, receiving the component instance.
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ForceGuiSelection), "OnEnable"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ForceGuiSelection), "OnEnable"), value);
        }

        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            // The prefix handler runs before OnEnable, and its delegate returns a bool.
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ForceGuiSelection), "OnEnable"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ForceGuiSelection), "OnEnable"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(ForceGuiSelection self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(ForceGuiSelection self);
    }
}
