/*
 * Exposes a native particle system object to managed code by forwarding each member to the IL2CPP
 * runtime. Each property getter invokes the matching native getter on this object's pointer,
 * raises any exception the native call reports, and wraps the returned pointer in a module
 * wrapper. The constructor allocates a native object of this class and then runs its native
 * constructor. SetTrails_Injected passes a trail data struct's fields to a native method by
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
namespace UnityEngine;
public sealed partial class ParticleSystem : Component
{
    public unsafe TextureSheetAnimationModule textureSheetAnimation
    {
        [CallerCount(63)]
        [CachedScanResults(RefRangeStart = 368786, RefRangeEnd = 368849, XrefRangeStart = 368786, XrefRangeEnd = 368849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The getter takes no arguments, so null is passed as the argument array; the instance
            // pointer comes from this wrapper through a conversion that checks it is not null.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textureSheetAnimation_Public_get_TextureSheetAnimationModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Any exception reported through exc is raised here, before wrapping, so a failed
            // native call never yields a module built from its return value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new TextureSheetAnimationModule(val);
        }
    }
    public unsafe LightsModule lights
    {
        [CallerCount(63)]
        [CachedScanResults(RefRangeStart = 368786, RefRangeEnd = 368849, XrefRangeStart = 368786, XrefRangeEnd = 368849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same pattern as textureSheetAnimation, using the lights getter's native method
            // pointer.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lights_Public_get_LightsModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new LightsModule(val);
        }
    }
    public unsafe TrailModule trails
    {
        [CallerCount(63)]
        [CachedScanResults(RefRangeStart = 368786, RefRangeEnd = 368849, XrefRangeStart = 368786, XrefRangeEnd = 368849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same pattern again, with the trails getter's method pointer and a TrailModule
            // wrapper.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trails_Public_get_TrailModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new TrailModule(val);
        }
    }
    public unsafe CustomDataModule customData
    {
        [CallerCount(63)]
        [CachedScanResults(RefRangeStart = 368786, RefRangeEnd = 368849, XrefRangeStart = 368786, XrefRangeEnd = 368849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_customData_Public_get_CustomDataModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new CustomDataModule(val);
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ParticleSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr))
    {
        // The chained constructor call has already allocated the native object; this step runs the
        // class's native parameterless constructor on it and raises any exception it reports.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1727282, XrefRangeEnd = 1727286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTrails_Injected(ref Trails trailData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native call takes an array of argument pointers; one slot holds the pointer to the
        // trail data struct's fields (the box's data, not the box).
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(trailData));
        // The native method receives this object's pointer and the one-slot argument array built
        // above.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTrails_Injected_Private_Void_byref_Trails_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
