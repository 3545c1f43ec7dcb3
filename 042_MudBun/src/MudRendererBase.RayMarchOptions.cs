/*
 * Exposes a set of fields of a native MudRendererBase object as managed properties and reads and
 * writes them directly in the object's native memory. Each accessor takes the object's native
 * address, asks the runtime for the field's byte offset through that field's NativeFieldInfoPtr_
 * handle, and adds the two to reach the field. Value fields (floats, ints, a bool, Vector3s and an
 * enum) are copied in or out through a typed pointer. Reference fields (materials, a property
 * block, a light and a job array) are read as raw pointers and wrapped, and they are written
 * through the garbage collector's write barrier. Nothing is cached, so each call sees the native
 * state of that moment, and the properties can be used in any order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace MudBun;

public unsafe partial class MudRendererBase : MonoBehaviour
{
    /// <summary>
    /// A float field read and written in place: with an object address of 0x1000 and a field offset
    /// of 0x20, both accessors touch the four bytes at 0x1020.
    /// </summary>
    public float m_masterSmoothness
    {
        get
        {
            // The offset is looked up on every read rather than stored. The offset, cast to int,
            // is added to the address widened to long, so the sum keeps the full 64-bit pointer.
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_masterSmoothness));
        }
        // Writes straight into native memory with no range check, so the native side sees whatever
        // float is passed, including NaN or a negative.
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_masterSmoothness)) = value;
        }
    }

    /// <summary>
    /// A Material reference held by the native object; the managed side holds only a wrapper that
    /// is built on demand.
    /// </summary>
    public Material RenderMaterialMesh
    {
        get
        {
            // Reads the stored native reference as a bare pointer before deciding whether there is
            // an object to wrap.
            IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderMaterialMesh));
            // A zero pointer means the field is unset and maps to null. Otherwise every read
            // builds a new Material wrapper around the same native object, so two reads give two
            // distinct wrappers over one material.
            return ptr == IntPtr.Zero ? null : new Material(ptr);
        }
        set
        {
            // The object's own native address is both the owner passed to the barrier and the base
            // for the field address below.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the garbage collector is told of the new reference held in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderMaterialMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern as RenderMaterialMesh: it reads a pointer and wraps it, or writes
    /// through the barrier, at its own field offset.
    /// </summary>
    public Material RenderMaterialSplats
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderMaterialSplats));
            // Returns null for an unset field; otherwise it returns a fresh wrapper each call.
            return ptr == IntPtr.Zero ? null : new Material(ptr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderMaterialSplats)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another Material reference handled with the same null-or-wrap getter and barrier setter.
    /// </summary>
    public Material RenderMaterialDecal
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderMaterialDecal));
            return ptr == IntPtr.Zero ? null : new Material(ptr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderMaterialDecal)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Material reference; assigning null goes through the same barrier path as any other value.
    /// </summary>
    public Material RenderMaterialRayMarchedSurface
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderMaterialRayMarchedSurface));
            return ptr == IntPtr.Zero ? null : new Material(ptr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderMaterialRayMarchedSurface)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Material reference accessed at its own offset with the shared pointer-and-barrier pattern.
    /// </summary>
    public Material RenderMaterialRayTracedVoxels
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderMaterialRayTracedVoxels));
            return ptr == IntPtr.Zero ? null : new Material(ptr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderMaterialRayTracedVoxels)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Material reference stored separately from m_materialUsed. Writing one of these two fields
    /// leaves the other untouched.
    /// </summary>
    public Material m_materialCloned
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_materialCloned));
            return ptr == IntPtr.Zero ? null : new Material(ptr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_materialCloned)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Material reference; the getter gives null when the native field holds a zero pointer.
    /// </summary>
    public Material m_materialUsed
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_materialUsed));
            return ptr == IntPtr.Zero ? null : new Material(ptr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_materialUsed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A MaterialPropertyBlock reference, wrapped on read and written through the GC barrier like
    /// the materials above.
    /// </summary>
    public MaterialPropertyBlock m_materialProps
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_materialProps));
            // Builds a MaterialPropertyBlock wrapper around the native pointer, or yields null for
            // a zero pointer.
            return ptr == IntPtr.Zero ? null : new MaterialPropertyBlock(ptr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_materialProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An int field dereferenced as four bytes; the setter stores any int, zero and negatives
    /// included, without checks.
    /// </summary>
    public int MaxRayMarchSteps
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRayMarchSteps));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRayMarchSteps)) = value;
        }
    }

    /// <summary>
    /// A float field read and written in place at its runtime offset.
    /// </summary>
    public float RayMarchAccuracy
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayMarchAccuracy));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayMarchAccuracy)) = value;
        }
    }

    /// <summary>
    /// A float field; the setter applies no clamp.
    /// </summary>
    public float RayMarchMaxRayDistance
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayMarchMaxRayDistance));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayMarchMaxRayDistance)) = value;
        }
    }

    /// <summary>
    /// A float field; a zero or negative value is stored as given.
    /// </summary>
    public float RayMarchStepSize
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayMarchStepSize));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayMarchStepSize)) = value;
        }
    }

    /// <summary>
    /// An int field accessed as four bytes in place.
    /// </summary>
    public int NumLightMarchSteps
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumLightMarchSteps));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumLightMarchSteps)) = value;
        }
    }

    /// <summary>
    /// A float field read and written in place.
    /// </summary>
    public float RayMarchVolumeDensity
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayMarchVolumeDensity));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayMarchVolumeDensity)) = value;
        }
    }

    /// <summary>
    /// A Light reference held natively; reads wrap it and writes go through the GC barrier.
    /// </summary>
    public Light RayMarchLight
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayMarchLight));
            // A zero pointer gives null; any other value gives a fresh Light wrapper over the same
            // native light.
            return ptr == IntPtr.Zero ? null : new Light(ptr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Registers the new Light reference with the collector through the write barrier
            // instead of a raw store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayMarchLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float field accessed directly at its offset.
    /// </summary>
    public float RayMarchVolumeAbsorption
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayMarchVolumeAbsorption));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayMarchVolumeAbsorption)) = value;
        }
    }

    /// <summary>
    /// A float field accessed directly at its offset.
    /// </summary>
    public float RayMarchLightAbsorption
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayMarchLightAbsorption));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayMarchLightAbsorption)) = value;
        }
    }

    /// <summary>
    /// A float field, read and written under the name it is declared with.
    /// </summary>
    public float RayMarchDarknesThreshold
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayMarchDarknesThreshold));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayMarchDarknesThreshold)) = value;
        }
    }

    /// <summary>
    /// A float field stored without validation.
    /// </summary>
    public float RayMarchTransmittanceCurve
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayMarchTransmittanceCurve));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayMarchTransmittanceCurve)) = value;
        }
    }

    /// <summary>
    /// A bool stored natively as a single byte.
    /// </summary>
    public bool UseRayMarchNoise
    {
        get
        {
            // Any nonzero byte reads as true, so a byte of 2 left by native code still reads as
            // true.
            return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseRayMarchNoise)) != 0;
        }
        // The setter normalizes to exactly 1 or 0, so the managed side only ever writes those two
        // byte values.
        set
        {
            *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseRayMarchNoise)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// A float field accessed directly at its offset.
    /// </summary>
    public float RayMarchNoiseThreshold
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayMarchNoiseThreshold));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayMarchNoiseThreshold)) = value;
        }
    }

    /// <summary>
    /// A float field accessed directly at its offset.
    /// </summary>
    public float RayMarchNoiseEdgeFade
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayMarchNoiseEdgeFade));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayMarchNoiseEdgeFade)) = value;
        }
    }

    /// <summary>
    /// A Vector3 returned by value. C# rejects assigning to a component of the property directly,
    /// so to change one axis, copy the vector, edit the copy and assign it back.
    /// </summary>
    public Vector3 RayMarchNoiseScrollSpeed
    {
        get
        {
            return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayMarchNoiseScrollSpeed));
        }
        // Writes all three floats (12 bytes) of the vector in one store at the field's offset.
        set
        {
            *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayMarchNoiseScrollSpeed)) = value;
        }
    }

    /// <summary>
    /// Another Vector3 field with the same copy-out and whole-vector write behaviour.
    /// </summary>
    public Vector3 RayMarchNoiseBaseOctaveSize
    {
        get
        {
            return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayMarchNoiseBaseOctaveSize));
        }
        set
        {
            *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayMarchNoiseBaseOctaveSize)) = value;
        }
    }

    /// <summary>
    /// An int field; the setter stores any value, zero or negative included.
    /// </summary>
    public int RayMarchNoiseNumOctaves
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayMarchNoiseNumOctaves));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayMarchNoiseNumOctaves)) = value;
        }
    }

    /// <summary>
    /// A float field accessed directly at its offset.
    /// </summary>
    public float RayMarchNoiseOctaveOffsetFactor
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayMarchNoiseOctaveOffsetFactor));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayMarchNoiseOctaveOffsetFactor)) = value;
        }
    }

    /// <summary>
    /// A reference to a native array of Sdf.EvalJob, wrapped on read and written through the GC
    /// barrier.
    /// </summary>
    public Il2CppReferenceArray<Sdf.EvalJob> m_aEvalJob
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_aEvalJob));
            // A zero pointer gives null; otherwise a new Il2CppReferenceArray wrapper is built
            // over the same native array on each read.
            return ptr == IntPtr.Zero ? null : new Il2CppReferenceArray<Sdf.EvalJob>(ptr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the array reference through the write barrier so the collector tracks the new
            // array held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_aEvalJob)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An enum field read and written at the enum's own size. The setter does not check that the
    /// value is a defined member.
    /// </summary>
    public ClickSelectionEnum ClickSelection
    {
        get
        {
            return *(ClickSelectionEnum*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickSelection));
        }
        set
        {
            *(ClickSelectionEnum*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickSelection)) = value;
        }
    }
}
