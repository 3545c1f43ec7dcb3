/*
 * Lets managed code create a native IL2CPP ElementProfile object and call two of its native
 * methods. Each call passes the object's native pointer and any arguments to the IL2CPP runtime,
 * turns a native exception into a managed one, and wraps a non-zero returned pointer in a new
 * managed object, giving null for zero.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Construction;

public partial class ElementProfile : ScriptableObject
{
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750776, XrefRangeEnd = 750777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ElementProfile() : 
        this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Construction.ElementProfile>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, so this step only runs
        // its native constructor on it.
        IL2CPP.il2cpp_runtime_invoke(Construction.ElementProfile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public unsafe virtual PresetElementsTemplate GetElementTemplate(TargetInfo targetInfo, StructureElement prefab)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument slots follow the native parameter order: targetInfo first, then prefab.
        IntPtr* a = stackalloc IntPtr[checked(2)];
        *a = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
        a[1] = IL2CPP.Il2CppObjectBaseToPtr(prefab);
        // The method is looked up on the object's runtime class, so a native override runs instead
        // of the base method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Construction.ElementProfile.NativeMethodInfoPtr_GetElementTemplate_Public_Virtual_New_PresetElementsTemplate_TargetInfo_StructureElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out IntPtr ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : new PresetElementsTemplate(intPtr2);
    }

    [CallerCount(0)]
    public unsafe ElementProfile GetUncutProfile()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This private native method is called directly, with no virtual lookup.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Construction.ElementProfile.NativeMethodInfoPtr_GetUncutProfile_Private_ElementProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        // Each call builds a new wrapper, so two calls give two distinct managed objects.
        return (intPtr == IntPtr.Zero) ? null : new ElementProfile(intPtr2);
    }
}
