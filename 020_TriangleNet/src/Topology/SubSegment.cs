/*
 * Exposes a native runtime object of class SubSegment to managed code through Il2CppInterop, with
 * its five fields and several of its methods as properties and method wrappers. The static
 * constructor resolves the native class, field and method handles once, and every instance member
 * relies on them. Method wrappers call the native code through il2cpp_runtime_invoke, turn any
 * native exception into a managed one, then unbox or convert the result. Field properties read and
 * write memory directly at each field's native offset, and reference fields are stored through a
 * GC write barrier.
 */
using System;
using TriangleNet.Geometry;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace TriangleNet.Topology;

public class SubSegment : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles. They are set only by the static constructor and are used to look up
    /// each field's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_hash;
    
    private static readonly nint NativeFieldInfoPtr_subsegs;
    
    private static readonly nint NativeFieldInfoPtr_vertices;
    
    private static readonly nint NativeFieldInfoPtr_triangles;
    
    private static readonly nint NativeFieldInfoPtr_boundary;
    
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_P0_Public_Virtual_Final_New_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_P1_Public_Virtual_Final_New_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Label_Public_Virtual_Final_New_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetVertex_Public_Virtual_Final_New_Vertex_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetTriangle_Public_Virtual_Final_New_ITriangle_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    /// <summary>
    /// Allocates a fresh native SubSegment, binds this wrapper to it through the pointer
    /// constructor, and then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1206709, RefRangeEnd = 1206711, XrefRangeStart = 1206700, XrefRangeEnd = 1206709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SubSegment()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubSegment>.NativeClassPtr))
    {
        nint* intPtr = null;
        // The argument array is null because the native constructor takes no parameters; any
        // thrown native exception comes back through the out pointer.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Calls the native P0 getter through the stored method handle directly, with no virtual
    /// lookup, so the base implementation always runs.
    /// </summary>
    public virtual unsafe int P0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_P0_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_runtime_invoke returns the int boxed as a native object; unboxing yields a
            // pointer to its payload, which is read as an int.
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(value);
        }
    }
    
    /// <summary>
    /// Works the same way as P0 but uses the P1 getter handle.
    /// </summary>
    public virtual unsafe int P1
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_P1_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(value);
        }
    }
    
    /// <summary>
    /// Works the same way as P0 but uses the Label getter handle.
    /// </summary>
    public virtual unsafe int Label
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Label_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Unlike the property getters, this resolves the method against the object's actual native
    /// class, so an override in a native subclass is the one invoked.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)(nint)IL2CPP.il2cpp_object_unbox(value);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1206711, XrefRangeEnd = 1206717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe String ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = null;
        // The returned pointer is a native string object rather than a boxed value, so it is
        // converted instead of unboxed.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }
    
    /// <summary>
    /// Runs once before first use. The class pointer must be resolved first because every later
    /// lookup and the allocation in the parameterless constructor depend on it. The runtime class
    /// init makes sure the native class is initialized before any of its fields or methods are
    /// touched.
    /// </summary>
    static SubSegment()
    {
        Il2CppClassPointerStore<SubSegment>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.Topology", "SubSegment");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubSegment>.NativeClassPtr);
        NativeFieldInfoPtr_hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSegment>.NativeClassPtr, "hash");
        NativeFieldInfoPtr_subsegs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSegment>.NativeClassPtr, "subsegs");
        NativeFieldInfoPtr_vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSegment>.NativeClassPtr, "vertices");
        NativeFieldInfoPtr_triangles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSegment>.NativeClassPtr, "triangles");
        NativeFieldInfoPtr_boundary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSegment>.NativeClassPtr, "boundary");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSegment>.NativeClassPtr, 100663675);
        NativeMethodInfoPtr_get_P0_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSegment>.NativeClassPtr, 100663676);
        NativeMethodInfoPtr_get_P1_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSegment>.NativeClassPtr, 100663677);
        NativeMethodInfoPtr_get_Label_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSegment>.NativeClassPtr, 100663678);
        NativeMethodInfoPtr_GetVertex_Public_Virtual_Final_New_Vertex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSegment>.NativeClassPtr, 100663679);
        NativeMethodInfoPtr_GetTriangle_Public_Virtual_Final_New_ITriangle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSegment>.NativeClassPtr, 100663680);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSegment>.NativeClassPtr, 100663681);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSegment>.NativeClassPtr, 100663682);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating one. The parameterless constructor uses
    /// it, and so does any code that receives a raw SubSegment pointer from the runtime.
    /// </summary>
    public SubSegment(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A plain int field read and written in place at its native offset. No write barrier is needed
    /// because it holds no reference.
    /// </summary>
    public unsafe int hash
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hash));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hash)) = value;
        }
    }
    
    /// <summary>
    /// Reads the native array reference stored in the field. A zero pointer maps to null, and any
    /// other pointer gets a new wrapper on each get, so two reads return different managed objects
    /// over the same native array.
    /// </summary>
    public unsafe Il2CppReferenceArray<Osub> subsegs
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subsegs));
            IntPtr ptr2 = *(IntPtr*)ptr;
            Il2CppReferenceArray<Osub> result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<Osub>(ptr2);
            }
            return result;
        }
        // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw write, so
        // the native garbage collector is told about the new reference held by this object.
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subsegs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pattern as subsegs, but for the vertices array field: null for a zero pointer, and a
    /// new wrapper each read.
    /// </summary>
    public unsafe Il2CppReferenceArray<Vertex> vertices
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertices));
            IntPtr ptr2 = *(IntPtr*)ptr;
            Il2CppReferenceArray<Vertex> result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<Vertex>(ptr2);
            }
            return result;
        }
        // Stored through the GC write barrier for the same reason as the subsegs setter.
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertices)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pattern as subsegs, but for the triangles array field.
    /// </summary>
    public unsafe Il2CppReferenceArray<Otri> triangles
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triangles));
            IntPtr ptr2 = *(IntPtr*)ptr;
            Il2CppReferenceArray<Otri> result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<Otri>(ptr2);
            }
            return result;
        }
        // The write barrier is needed here too, because the field holds a reference to a native
        // array.
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triangles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A plain int field accessed in place at its native offset, just like hash.
    /// </summary>
    public unsafe int boundary
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundary));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundary)) = value;
        }
    }
}
