/*
 * Wraps a native IL2CPP ScriptableObject that holds a list of per-layer cull distance settings, so
 * managed code can create one and read or replace that list. The static constructor finds the
 * native class, runs its class initializer, and caches the field and constructor handles that
 * every instance member uses. The parameterless constructor allocates a native object and then
 * runs its native constructor, while the pointer constructor wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class CullDistanceSettings : ScriptableObject
{
    private static readonly IntPtr NativeFieldInfoPtr__settings;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867551, XrefRangeEnd = 867558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CullDistanceSettings()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CullDistanceSettings>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native constructor runs only after the object is allocated; any exception it throws
        // comes back through intPtr and is raised as a managed exception on the next line.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static CullDistanceSettings()
    {
        Il2CppClassPointerStore<CullDistanceSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "CullDistanceSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CullDistanceSettings>.NativeClassPtr);
        // The field is looked up by its name, while the constructor is found by metadata token.
        NativeFieldInfoPtr__settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullDistanceSettings>.NativeClassPtr, "_settings");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullDistanceSettings>.NativeClassPtr, 100667103);
    }
    public CullDistanceSettings(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<LayerCullDistanceSetting> _settings
    {
        get
        {
            // Reads the reference stored at the field's offset inside the native object; a zero
            // pointer becomes null instead of an empty wrapper.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settings);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<LayerCullDistanceSetting>(intPtr) : null;
        }

        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through the GC write barrier so the collector sees it; a
            // null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settings), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
