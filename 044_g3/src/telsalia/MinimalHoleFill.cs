/*
 * Mirrors a native MinimalHoleFill class, found in the geometry3Sharp.dll image, as a managed
 * proxy that holds only a pointer to the native object. The static constructor resolves the native
 * class once, then each field by name and each method by token, and stores them in static handles.
 * Every later member uses those handles: constructors and methods pass argument pointers to
 * il2cpp_runtime_invoke and rethrow any native exception, and properties read or write the native
 * object's memory at offsets taken from the field handles. The nested __c wraps a nested native
 * type and exposes its two static fields and one instance method in the same way.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using g3;

namespace telsalia;

/// <summary>
/// State lives only in native memory, so values set through one wrapper are seen through any other
/// wrapper of the same native object.
/// </summary>
public class MinimalHoleFill : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the getters below
    /// use this path to wrap pointers read from fields.
    /// </summary>
    public MinimalHoleFill(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles, each filled once in the static constructor; adding a field property means
    /// declaring a handle here and resolving it there by its exact native name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Mesh;

    private static readonly nint NativeFieldInfoPtr_FillLoop;

    private static readonly nint NativeFieldInfoPtr_IgnoreBoundaryTriangles;

    private static readonly nint NativeFieldInfoPtr_OptimizeDevelopability;

    private static readonly nint NativeFieldInfoPtr_OptimizeTriangles;

    private static readonly nint NativeFieldInfoPtr_DevelopabilityTolerance;

    private static readonly nint NativeFieldInfoPtr_FillVertices;

    private static readonly nint NativeFieldInfoPtr_FillTriangles;

    private static readonly nint NativeFieldInfoPtr_regionop;

    private static readonly nint NativeFieldInfoPtr_fillmesh;

    private static readonly nint NativeFieldInfoPtr_boundaryv;

    private static readonly nint NativeFieldInfoPtr_exterior_angle_sums;

    private static readonly nint NativeFieldInfoPtr_curvatures;

    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor; each token must match
    /// the native method, or the invoke runs the wrong code.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DMesh3_EdgeLoop_0;

    private static readonly nint NativeMethodInfoPtr_Apply_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_remove_remaining_interior_verts_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_add_all_edges_Private_Void_Int32_HashSet_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_area_metric_Private_Double_Int32_0;

    private static readonly nint NativeMethodInfoPtr_aspect_metric_Private_Double_Int32_0;

    private static readonly nint NativeMethodInfoPtr_update_curvature_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_curvature_metric_cached_Private_Double_Int32_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_curvature_metric_eval_Private_Double_Int32_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_compute_gauss_curvature_Private_Double_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_tri_normal_Private_Vector3d_DMesh3_Index3i_0;

    private static readonly nint NativeMethodInfoPtr_get_tri_area_Private_Double_DMesh3_byref_Index3i_0;

    private static readonly nint NativeMethodInfoPtr_get_tri_aspect_Private_Double_DMesh3_byref_Index3i_0;

    /// <summary>
    /// Two steps: the chained constructor allocates an uninitialized native instance and wraps it,
    /// then the native constructor is invoked on that instance with the mesh and loop. If the
    /// native constructor throws, the managed exception is raised after allocation, so the native
    /// instance stays uninitialized.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 215554, RefRangeEnd = 215558, XrefRangeStart = 215554, XrefRangeEnd = 215554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MinimalHoleFill(DMesh3 mesh, EdgeLoop fillLoop) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinimalHoleFill>.NativeClassPtr))
    {
        IntPtr exc;
        // Arguments go as an array of object pointers in the order the native signature declares,
        // mesh first, then loop; a null argument becomes a zero pointer.
        IntPtr* args = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(mesh),
            IL2CPP.Il2CppObjectBaseToPtr(fillLoop)
        };
        // Return value of a constructor invoke carries nothing and is ignored.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DMesh3_EdgeLoop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Turns a native exception reported through exc into a managed throw; without it a native
        // failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Apply with no arguments and returns its boolean result.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 215787, RefRangeEnd = 215791, XrefRangeStart = 215558, XrefRangeEnd = 215787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Apply()
    {
        // Result discarded; the call checks that the wrapper still refers to a native object
        // before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The invoke returns the bool boxed as a native object; unboxing yields a pointer to its
        // payload, which is then read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same call pattern as Apply but with no result to unbox.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 215838, RefRangeEnd = 215839, XrefRangeStart = 215791, XrefRangeEnd = 215838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_remaining_interior_verts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_remaining_interior_verts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before first use of the type; every handle used elsewhere in the class is set
    /// here, so nothing can run before this finishes.
    /// </summary>
    static MinimalHoleFill()
    {
        // The class pointer must be set first, since each field and method lookup below takes it
        // as input.
        Il2CppClassPointerStore<MinimalHoleFill>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "telsalia", "MinimalHoleFill");
        // Makes the runtime run the native class's static initialization before any field or
        // method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinimalHoleFill>.NativeClassPtr);
        // Fields are found by name, so a rename on the native side makes the lookup fail for that
        // field.
        NativeFieldInfoPtr_Mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimalHoleFill>.NativeClassPtr, "Mesh");
        NativeFieldInfoPtr_FillLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimalHoleFill>.NativeClassPtr, "FillLoop");
        NativeFieldInfoPtr_IgnoreBoundaryTriangles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimalHoleFill>.NativeClassPtr, "IgnoreBoundaryTriangles");
        NativeFieldInfoPtr_OptimizeDevelopability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimalHoleFill>.NativeClassPtr, "OptimizeDevelopability");
        NativeFieldInfoPtr_OptimizeTriangles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimalHoleFill>.NativeClassPtr, "OptimizeTriangles");
        NativeFieldInfoPtr_DevelopabilityTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimalHoleFill>.NativeClassPtr, "DevelopabilityTolerance");
        NativeFieldInfoPtr_FillVertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimalHoleFill>.NativeClassPtr, "FillVertices");
        NativeFieldInfoPtr_FillTriangles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimalHoleFill>.NativeClassPtr, "FillTriangles");
        NativeFieldInfoPtr_regionop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimalHoleFill>.NativeClassPtr, "regionop");
        NativeFieldInfoPtr_fillmesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimalHoleFill>.NativeClassPtr, "fillmesh");
        NativeFieldInfoPtr_boundaryv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimalHoleFill>.NativeClassPtr, "boundaryv");
        NativeFieldInfoPtr_exterior_angle_sums = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimalHoleFill>.NativeClassPtr, "exterior_angle_sums");
        NativeFieldInfoPtr_curvatures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimalHoleFill>.NativeClassPtr, "curvatures");
        // Methods are found by token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_DMesh3_EdgeLoop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimalHoleFill>.NativeClassPtr, 100663460);
        NativeMethodInfoPtr_Apply_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimalHoleFill>.NativeClassPtr, 100663461);
        NativeMethodInfoPtr_remove_remaining_interior_verts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimalHoleFill>.NativeClassPtr, 100663462);
        NativeMethodInfoPtr_add_all_edges_Private_Void_Int32_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimalHoleFill>.NativeClassPtr, 100663463);
        NativeMethodInfoPtr_area_metric_Private_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimalHoleFill>.NativeClassPtr, 100663464);
        NativeMethodInfoPtr_aspect_metric_Private_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimalHoleFill>.NativeClassPtr, 100663465);
        NativeMethodInfoPtr_update_curvature_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimalHoleFill>.NativeClassPtr, 100663466);
        NativeMethodInfoPtr_curvature_metric_cached_Private_Double_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimalHoleFill>.NativeClassPtr, 100663467);
        NativeMethodInfoPtr_curvature_metric_eval_Private_Double_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimalHoleFill>.NativeClassPtr, 100663468);
        NativeMethodInfoPtr_compute_gauss_curvature_Private_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimalHoleFill>.NativeClassPtr, 100663469);
        NativeMethodInfoPtr_get_tri_normal_Private_Vector3d_DMesh3_Index3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimalHoleFill>.NativeClassPtr, 100663470);
        NativeMethodInfoPtr_get_tri_area_Private_Double_DMesh3_byref_Index3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimalHoleFill>.NativeClassPtr, 100663471);
        NativeMethodInfoPtr_get_tri_aspect_Private_Double_DMesh3_byref_Index3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimalHoleFill>.NativeClassPtr, 100663472);
    }

    /// <summary>
    /// Reference field: the getter builds a new DMesh3 wrapper on each read, so two reads give
    /// distinct wrappers for the same native mesh and reference equality between them does not
    /// hold.
    /// </summary>
    public unsafe DMesh3 Mesh
    {
        get
        {
            // Field address is the native object address plus the field's byte offset from its
            // handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mesh));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer maps to null; any other value is wrapped.
            return (intPtr2 == (IntPtr)0) ? null : new DMesh3(intPtr2);
        }
        [param: AllowNull]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference; a plain
            // memory write would skip it. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as Mesh, wrapping the native EdgeLoop.
    /// </summary>
    public unsafe EdgeLoop FillLoop
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FillLoop));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : new EdgeLoop(intPtr2);
        }
        [param: AllowNull]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FillLoop)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value field: the bool is read in place from native memory, with no wrapper and no write
    /// barrier.
    /// </summary>
    public unsafe bool IgnoreBoundaryTriangles
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreBoundaryTriangles));
            return *(bool*)(void*)intPtr;
        }
        // Writes exactly 1 or 0 into the one-byte field rather than the raw managed bool.
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreBoundaryTriangles)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool OptimizeDevelopability
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptimizeDevelopability));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptimizeDevelopability)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool OptimizeTriangles
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptimizeTriangles));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptimizeTriangles)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Eight-byte double read and written directly at its offset; no barrier since it holds no
    /// reference.
    /// </summary>
    public unsafe double DevelopabilityTolerance
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DevelopabilityTolerance));
            return *(double*)(void*)intPtr;
        }
        set
        {
            *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DevelopabilityTolerance)) = value;
        }
    }

    /// <summary>
    /// Native int array field; reads wrap the array, so element writes through the wrapper change
    /// the native array itself.
    /// </summary>
    public unsafe Il2CppStructArray<int> FillVertices
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FillVertices));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : new Il2CppStructArray<int>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FillVertices)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as FillVertices for a second native int array.
    /// </summary>
    public unsafe Il2CppStructArray<int> FillTriangles
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FillTriangles));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : new Il2CppStructArray<int>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FillTriangles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field of type RegionOperator, read and written like Mesh.
    /// </summary>
    public unsafe RegionOperator regionop
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regionop));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : new RegionOperator(intPtr2);
        }
        [param: AllowNull]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regionop)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second DMesh3 field, separate from Mesh, with the same pointer handling.
    /// </summary>
    public unsafe DMesh3 fillmesh
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fillmesh));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : new DMesh3(intPtr2);
        }
        [param: AllowNull]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fillmesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native HashSet of ints; the getter returns null when the field holds a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<int>? boundaryv
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundaryv));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.HashSet<int>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundaryv)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native dictionary from int keys to double values, wrapped on each read like the other
    /// reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, double>? exterior_angle_sums
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exterior_angle_sums));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, double>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exterior_angle_sums)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native double array, read and written like FillVertices.
    /// </summary>
    public unsafe Il2CppStructArray<double>? curvatures
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curvatures));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : new Il2CppStructArray<double>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curvatures)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for the nested native type named in the static constructor below; it keeps its own
    /// handles, resolved against the outer class pointer.
    /// </summary>
    [Serializable]
    [ObfuscatedName("telsalia.MinimalHoleFill/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__14_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native instance and runs its parameterless native constructor, raising any
        /// native exception.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native instance method with one DSubmesh3 argument and returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Apply_b__14_0(DSubmesh3 submesh)
        {
            // Result discarded; only checks that this wrapper refers to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(submesh)
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Apply_b__14_0_Internal_Void_DSubmesh3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Declared after its first use in source, but as a static it is filled by the static
        /// constructor before any instance method can run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__Apply_b__14_0_Internal_Void_DSubmesh3_0;

        /// <summary>
        /// Resolves this nested class and its handles; the outer class pointer must already be set
        /// for the nested type lookup.
        /// </summary>
        static __c()
        {
            // Finds the nested type by name under the outer native class rather than by namespace.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MinimalHoleFill>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663474);
            NativeMethodInfoPtr__Apply_b__14_0_Internal_Void_DSubmesh3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663475);
        }

        /// <summary>
        /// Wraps an existing native pointer, used by the static getters below.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static field: the value is copied out of the class's static storage into a local
        /// pointer, not read at an instance offset.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                IntPtr intPtr = value;
                // A zero pointer means the static field is unset and yields null.
                return (intPtr == (IntPtr)0) ? null : new __c(intPtr);
            }
            [param: AllowNull]
            set
            {
                // Static stores go through il2cpp_field_static_set_value rather than a direct
                // memory write.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field holding a native Action&lt;DSubmesh3&gt;, the same parameter type as
        /// _Apply_b__14_0; read and written like __9.
        /// </summary>
        public static unsafe Il2CppSystem.Action<DSubmesh3>? __9__14_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &value);
                IntPtr intPtr = value;
                return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Action<DSubmesh3>(intPtr);
            }
            [param: AllowNull]
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
