/*
 * Wraps a native triangulation object whose cells are reached as a native enumerable of TCell. The
 * static constructor must run first: it resolves the closed class from both type arguments,
 * initialises it, then caches the field handle and method handles that every other member hands to
 * the runtime. Create calls the native static factory with a vertex list and wraps what comes
 * back. Cells goes through the native getter and setter, while _Cells_k__BackingField reads and
 * writes the field named <Cells>k__BackingField directly by offset, without calling those
 * accessors.
 */
#nullable disable
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PELLANOR.DWP2.MiConvexHull;

public class DelaunayTriangulation<TVertex, TCell> : Il2CppSystem.Object
  where TCell : TriangulationCell<TVertex, TCell>, new()
{
    /// <summary>
    /// Used only to get the field's byte offset inside a native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Cells_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Cells_Public_Virtual_Final_New_get_IEnumerable_1_TCell_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Cells_Private_set_Void_IEnumerable_1_TCell_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DelaunayTriangulation_2_TVertex_TCell_IList_1_TVertex_0;
    [CallerCount(250)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DelaunayTriangulation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelaunayTriangulation<TVertex, TCell>>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object just allocated by the chained
        // pointer constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<TCell> Cells
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1881, RefRangeEnd = 1883, XrefRangeStart = 1881, XrefRangeEnd = 1883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so null is passed as the argument block and only the
            // instance pointer is given.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cells_Public_Virtual_Final_New_get_IEnumerable_1_TCell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = ret;
            // A zero pointer stands for a null native value; otherwise a new wrapper is built on
            // every read, so two reads give two distinct wrapper objects.
            return value == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IEnumerable<TCell>)null :
                new Il2CppSystem.Collections.Generic.IEnumerable<TCell>(value);
        }
        [CallerCount(75)]
        [CachedScanResults(RefRangeStart = 10943, RefRangeEnd = 11018, XrefRangeStart = 10943, XrefRangeEnd = 11018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native call arguments are passed as an array of pointers with one slot per
            // parameter, here just the new value.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Cells_Private_set_Void_IEnumerable_1_TCell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args,
            out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1312296, RefRangeEnd = 1312298, XrefRangeStart = 1312262, XrefRangeEnd = 1312296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe DelaunayTriangulation<TVertex, TCell> Create(Il2CppSystem.Collections.Generic.IList<TVertex> data)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        // IntPtr.Zero is passed as the instance because the native factory is static; the list
        // pointer is its only argument.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_DelaunayTriangulation_2_TVertex_TCell_IList_1_TVertex_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var value = ret;
        // A zero result maps to null; otherwise the pointer is wrapped without running any
        // constructor.
        return value == IntPtr.Zero ? null : new DelaunayTriangulation<TVertex, TCell>(value);
    }

    static DelaunayTriangulation()
    {
        // The closed native type is made from the open two-parameter class and the native classes
        // of TVertex and TCell, in that order, to match the declaration.
        Il2CppClassPointerStore<DelaunayTriangulation<TVertex, TCell>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
          IL2CPP.GetIl2CppClass("PELLANOR.DWP2.dll", "PELLANOR.DWP2.MiConvexHull", "DelaunayTriangulation`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
          {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVertex>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCell>.NativeClassPtr))
          })).TypeHandle.value);
        // Initialisation must come after the class pointer is stored and before the lookups below,
        // which all use that pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelaunayTriangulation<TVertex, TCell>>.NativeClassPtr);
        // The field is found by its exact native name, so a rename on the native side would leave
        // this handle unresolved.
        NativeFieldInfoPtr__Cells_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelaunayTriangulation<TVertex, TCell>>.NativeClassPtr,
          "<Cells>k__BackingField");
        // Each method handle is looked up by token against the closed class; the handles are fixed
        // here and never reassigned.
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelaunayTriangulation<TVertex, TCell>>.NativeClassPtr,
          100663829);
        NativeMethodInfoPtr_get_Cells_Public_Virtual_Final_New_get_IEnumerable_1_TCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelaunayTriangulation<TVertex, TCell>>.NativeClassPtr,
          100663830);
        NativeMethodInfoPtr_set_Cells_Private_set_Void_IEnumerable_1_TCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelaunayTriangulation<TVertex, TCell>>.NativeClassPtr,
          100663831);
        NativeMethodInfoPtr_Create_Public_Static_DelaunayTriangulation_2_TVertex_TCell_IList_1_TVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelaunayTriangulation<TVertex, TCell>>.NativeClassPtr,
          100663832);
    }

    public DelaunayTriangulation(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TCell> _Cells_k__BackingField
    {
        get
        {
            // The field address is the object's base pointer plus the field's offset; for an
            // object at 0x1000 with offset 0x10, the slot read is 0x1010.
            var ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cells_k__BackingField));
            IntPtr value = *(IntPtr*)ptr;
            // The slot holds an object reference, so zero reads as null and anything else gets a
            // fresh wrapper.
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<TCell>(value);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier call rather than a raw pointer write, so
            // the collector records the new reference held in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cells_k__BackingField)),
              IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
