using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace MudBun;

public partial class MudRendererBase : MonoBehaviour
{

    public unsafe long LocalResourceGpuMemoryAllocated
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442397, XrefRangeEnd = 442472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The first null check throws before any native call is made if this wrapper has no
            // native object behind it. The same check is repeated when the instance pointer is
            // passed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // There are no arguments, so a null argument array is passed. The getter's native
            // method-info pointer selects the overload.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalResourceGpuMemoryAllocated_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // This must run before the result is unboxed. When the managed getter throws, the
            // returned pointer holds no boxed value, so reading it would dereference an invalid
            // address.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value types boxed. Unboxing gives a pointer to the raw 64-bit
            // payload, which is copied out here. The pointer type must match the native return
            // type exactly, or the bytes are misread.
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe long LocalResourceGpuMemoryUsed
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442472, XrefRangeEnd = 442553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalResourceGpuMemoryUsed_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The used byte count is read as a 64-bit value, matching the allocated counter.
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int NumVerticesAllocated
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumVerticesAllocated_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The vertex count is unboxed as a 32-bit int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int NumVerticesGenerated
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442553, XrefRangeEnd = 442575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumVerticesGenerated_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The generated vertex count is read the same way as the allocated count.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int NumVoxelsAllocated
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumVoxelsAllocated_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The voxel capacity is unboxed as an int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int NumChunksAllocated
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumChunksAllocated_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The chunk capacity is unboxed as an int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int NumVoxelsUsed
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442575, XrefRangeEnd = 442599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumVoxelsUsed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The used voxel count is unboxed as an int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int NumChunksUsed
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442599, XrefRangeEnd = 442623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumChunksUsed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The used chunk count is unboxed as an int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    public unsafe bool ShouldForceAllBrushes()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldForceAllBrushes_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The method is private on the native side but is still reachable here by its method-info
        // pointer.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe RenderModeCategoryEnum RenderModeCategory
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 442623, RefRangeEnd = 442624, XrefRangeStart = 442623, XrefRangeEnd = 442623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderModeCategory_Public_get_RenderModeCategoryEnum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The category is read through the unboxed pointer and assumes the enum layouts match.
            return *(RenderModeCategoryEnum*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442624, XrefRangeEnd = 442639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static RenderModeCategoryEnum GetMaterialRenderModeCategory(Material material)
    {
        IntPtr intPtr;
        // Stack allocation keeps the argument array alive and unmoved for the duration of the
        // invoke, without pinning or freeing anything afterward.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(material);
        // This is a static method, so the instance pointer is zero and the material is the only
        // slot of the one-element argument array. A null material is passed through as a zero
        // pointer rather than rejected here. How it is handled is left to the native method.
        IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaterialRenderModeCategory_Private_Static_RenderModeCategoryEnum_Material_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Any exception thrown by the native static method is rethrown before the return value is
        // unboxed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The enum is read straight from the boxed payload. This relies on the managed enum having
        // the same underlying size as the native one.
        return *(RenderModeCategoryEnum*)(void*)IL2CPP.il2cpp_object_unbox(retval);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442639, XrefRangeEnd = 442652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool MaterialNeedsSdfProperties(Material material)
    {
        IntPtr intPtr;
        // A single argument slot holds the material pointer. It must be written before the invoke
        // reads it.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(material);
        // The instance pointer is zero because the method is static.
        IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaterialNeedsSdfProperties_Private_Static_Boolean_Material_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(retval);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442652, XrefRangeEnd = 442665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool MaterialNeedsRayMarchingProperties(Material material)
    {
        IntPtr intPtr;
        // This uses the same one-slot argument layout as the other static material checks.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(material);
        IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaterialNeedsRayMarchingProperties_Private_Static_Boolean_Material_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(retval);
    }

    public unsafe RenderGeometryTypeEnum RenderGeometryType
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 442665, RefRangeEnd = 442666, XrefRangeStart = 442665, XrefRangeEnd = 442665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderGeometryType_Private_get_RenderGeometryTypeEnum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native getter is private. The value is still read by unboxing the enum payload.
            return *(RenderGeometryTypeEnum*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool RenderMaterialNeedsSdfProperties
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442666, XrefRangeEnd = 442682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderMaterialNeedsSdfProperties_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boolean payload is read as a single byte from the boxed result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe float NormalDifferentialStep
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442682, XrefRangeEnd = 442684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NormalDifferentialStep_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The step is returned as a single-precision float, copied out of the boxed result.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool ShouldDoAutoSmoothing
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShouldDoAutoSmoothing_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed boolean is unboxed and copied out.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.ICollection<MudBrushBase> Brushes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Brushes_Public_get_ICollection_1_MudBrushBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr ptr = intPtr;
            Il2CppSystem.Collections.Generic.ICollection<MudBrushBase> result;
            // A zero pointer means the native getter returned null. It is mapped to a managed null
            // instead of a wrapper around an empty pointer.
            if (!(intPtr == IntPtr.Zero))
            {
                // Each call builds a new wrapper around the native collection. Two calls therefore
                // give distinct managed objects over the same native data, so reference equality
                // between them does not hold.
                result = new Il2CppSystem.Collections.Generic.ICollection<MudBrushBase>(ptr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 442694, RefRangeEnd = 442697, XrefRangeStart = 442684, XrefRangeEnd = 442694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ValidateAabbTree()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The method returns void, so the boxed result is ignored. Only the exception is checked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateAabbTree_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Failures found during validation surface here as managed exceptions raised from the
        // native call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Color MasterColor
    {
        [CallerCount(19)]
        [CachedScanResults(RefRangeStart = 442707, RefRangeEnd = 442726, XrefRangeStart = 442697, XrefRangeEnd = 442707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MasterColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The colour is copied by value from the boxed payload, so changing it leaves the
            // renderer unaffected.
            return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe Color MasterEmission
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 442736, RefRangeEnd = 442751, XrefRangeStart = 442726, XrefRangeEnd = 442736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MasterEmission_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The emission colour is a by-value copy, like the master colour.
            return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe float MasterMetallic
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 442760, RefRangeEnd = 442765, XrefRangeStart = 442751, XrefRangeEnd = 442760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MasterMetallic_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A float is read from the boxed payload. A native return type of any other size would
            // misread it.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe float MasterSmoothness
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 442774, RefRangeEnd = 442779, XrefRangeStart = 442765, XrefRangeEnd = 442774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MasterSmoothness_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // This is read the same way as the metallic value, as a boxed single-precision float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe Material RenderMaterial
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderMaterial_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr ptr = intPtr;
            Material result;
            // A null native material becomes a managed null, so callers must check for null before
            // use.
            if (!(intPtr == IntPtr.Zero))
            {
                // This is a fresh wrapper on every access. Changes made through it reach the
                // shared native material.
                result = new Material(ptr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    public unsafe MaterialPropertyBlock RenderMaterialPropertyBlock
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442779, XrefRangeEnd = 442784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderMaterialPropertyBlock_Public_get_MaterialPropertyBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr ptr = intPtr;
            MaterialPropertyBlock result;
            // If no property block was returned, the result is null instead of a wrapper over a
            // zero pointer.
            if (!(intPtr == IntPtr.Zero))
            {
                // The wrapper refers to the renderer's native block. Values set through it apply
                // to that block.
                result = new MaterialPropertyBlock(ptr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    public unsafe Aabb RenderBounds
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442784, XrefRangeEnd = 442788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderBounds_Public_get_Aabb_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bounds struct is copied out of the boxed result. Editing the returned value does
            // not change the renderer's bounds.
            return *(Aabb*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
