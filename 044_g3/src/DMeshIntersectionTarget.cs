/*
 * Wraps a native IL2CPP object of class g3.DMeshIntersectionTarget so managed code can read and
 * write its mesh, its spatial index and its face-normal flag. The static constructor resolves the
 * class pointer, three field handles and the method handles once. Each property then either calls
 * the native method through il2cpp_runtime_invoke with one of those handles, or reads and writes
 * the object's memory at the field's offset. Arguments go in as a stack-allocated array of
 * pointers, and any native exception is rethrown as a managed one. Object results are wrapped in
 * new managed wrappers, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace g3;

/// <summary>
/// Instances hold only the native pointer given to the base class, so all state lives in the native
/// object.
/// </summary>
public class DMeshIntersectionTarget : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are used only to find offsets in the direct field accessors further down.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Mesh_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Spatial_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_UseFaceNormal;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching member.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Mesh_Public_get_DMesh3_0;
    private static readonly nint NativeMethodInfoPtr_set_Mesh_Public_set_Void_DMesh3_0;
    private static readonly nint NativeMethodInfoPtr_get_Spatial_Public_get_ISpatial_0;
    private static readonly nint NativeMethodInfoPtr_set_Spatial_Public_set_Void_ISpatial_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DMesh3_ISpatial_0;
    private static readonly nint NativeMethodInfoPtr_get_HasNormal_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_RayIntersect_Public_Virtual_Final_New_Boolean_Ray3d_byref_Vector3d_byref_Vector3d_0;

    public unsafe DMesh3 Mesh
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; this call only checks that the wrapper has a native pointer
            // before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mesh_Public_get_DMesh3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            // A new wrapper is built on every read, so two reads give distinct managed objects
            // over the same native mesh.
            return (intPtr != IntPtr.Zero) ? new DMesh3(intPtr) : null;
        }
        [CallerCount(96)]
        [CachedScanResults(RefRangeStart = 12985, RefRangeEnd = 13081, XrefRangeStart = 12985, XrefRangeEnd = 13081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // This is a one-slot argument array, and the native setter reads the DMesh3 pointer
            // from it.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null value into a zero
            // pointer, so null can be passed to the native setter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Mesh_Public_set_Void_DMesh3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe ISpatial Spatial
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Spatial_Public_get_ISpatial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            // As with Mesh, a zero pointer gives null, and any other pointer gives a new ISpatial
            // wrapper.
            return (intPtr != IntPtr.Zero) ? new ISpatial(intPtr) : null;
        }
        [CallerCount(87)]
        [CachedScanResults(RefRangeStart = 13081, RefRangeEnd = 13168, XrefRangeStart = 13081, XrefRangeEnd = 13168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The argument slot holds the spatial pointer, which is zero when value is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Spatial_Public_set_Void_ISpatial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The chained pointer constructor allocates the native object first, and only then is the
    /// native parameterless constructor run on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe DMeshIntersectionTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DMeshIntersectionTarget>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe DMeshIntersectionTarget(DMesh3 mesh, ISpatial spatial) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DMeshIntersectionTarget>.NativeClassPtr))
    {
        IntPtr exc;
        // The slot order must match the native parameter order, with the mesh in slot 0 and the
        // spatial index in slot 1.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(spatial);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DMesh3_ISpatial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe bool HasNormal
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasNormal_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns a boxed Boolean, and unboxing yields a pointer to its value,
            // which is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// This must run before any member is used, in this order: resolve the class, initialize it,
    /// then look up the field and method handles against that class pointer.
    /// </summary>
    static DMeshIntersectionTarget()
    {
        Il2CppClassPointerStore<DMeshIntersectionTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "DMeshIntersectionTarget");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DMeshIntersectionTarget>.NativeClassPtr);
        NativeFieldInfoPtr__Mesh_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DMeshIntersectionTarget>.NativeClassPtr, "<Mesh>k__BackingField");
        NativeFieldInfoPtr__Spatial_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DMeshIntersectionTarget>.NativeClassPtr, "<Spatial>k__BackingField");
        NativeFieldInfoPtr_UseFaceNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DMeshIntersectionTarget>.NativeClassPtr, "UseFaceNormal");
        NativeMethodInfoPtr_get_Mesh_Public_get_DMesh3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DMeshIntersectionTarget>.NativeClassPtr, 100670397);
        NativeMethodInfoPtr_set_Mesh_Public_set_Void_DMesh3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DMeshIntersectionTarget>.NativeClassPtr, 100670398);
        NativeMethodInfoPtr_get_Spatial_Public_get_ISpatial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DMeshIntersectionTarget>.NativeClassPtr, 100670399);
        NativeMethodInfoPtr_set_Spatial_Public_set_Void_ISpatial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DMeshIntersectionTarget>.NativeClassPtr, 100670400);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DMeshIntersectionTarget>.NativeClassPtr, 100670401);
        NativeMethodInfoPtr__ctor_Public_Void_DMesh3_ISpatial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DMeshIntersectionTarget>.NativeClassPtr, 100670402);
        NativeMethodInfoPtr_get_HasNormal_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DMeshIntersectionTarget>.NativeClassPtr, 100670403);
        NativeMethodInfoPtr_RayIntersect_Public_Virtual_Final_New_Boolean_Ray3d_byref_Vector3d_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DMeshIntersectionTarget>.NativeClassPtr, 100670404);
    }

    /// <summary>
    /// This constructor wraps an existing native object without running any native constructor, and
    /// the getters above use it to wrap returned pointers.
    /// </summary>
    public DMeshIntersectionTarget(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe DMesh3 _Mesh_k__BackingField
    {
        get
        {
            // The field address is the object base plus the field offset; for example, with an
            // offset of 16 the pointer stored at base+16 is read, and the native getter is
            // bypassed.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mesh_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new DMesh3(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference,
            // which a plain pointer write would not record.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mesh_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ISpatial _Spatial_k__BackingField
    {
        get
        {
            // This reads the stored spatial pointer straight from object memory, the same way as
            // the mesh backing field.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Spatial_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new ISpatial(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with the mesh field, a null value stores a zero pointer through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Spatial_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool UseFaceNormal
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseFaceNormal));
            // The bool is stored inline in the object, so it is read in place with no wrapping.
            return *(bool*)(void*)intPtr;
        }
        // A plain store is enough here because the field holds no reference for the collector to
        // track.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseFaceNormal)) = value;
        }
    }
}
