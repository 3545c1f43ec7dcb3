/*
 * Wraps a native edge object that links two triangulation cells, a source and a target, both of
 * type TCell. Once the static constructor has resolved the closed class and cached the field and
 * method handles, Source and Target fetch the cells by calling the native getters. The
 * _Source_k__BackingField and _Target_k__BackingField accessors instead read the matching native
 * fields straight from object memory. Equals and GetHashCode are dispatched through the object's
 * runtime class, so the native override that applies to the actual object decides equality and
 * hashing.
 */
#nullable disable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PELLANOR.DWP2.MiConvexHull;

public class VoronoiEdge<TVertex, TCell> : Il2CppSystem.Object
  where TCell : TriangulationCell<TVertex, TCell>
{
    /// <summary>
    /// Field handles are used only for their byte offsets in the direct-read accessors at the end
    /// of the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Source_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Target_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TCell_TCell_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Source_Public_get_TCell_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Source_Internal_set_Void_TCell_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_TCell_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Target_Internal_set_Void_TCell_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    [CallerCount(250)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe VoronoiEdge() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoronoiEdge<TVertex, TCell>>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object allocated by the chained pointer
        // constructor, then rethrows any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe TCell Source
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1881, RefRangeEnd = 1883, XrefRangeStart = 1881, XrefRangeEnd = 1883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed; the native getter returns an object pointer to the source
            // cell.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Source_Public_get_TCell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Turns the returned object pointer into a TCell wrapper; the first flag is false
            // because ret is an object pointer, not the address of a field.
            return IL2CPP.PointerToValueGeneric<TCell>(ret, false, true);
        }
    }

    public unsafe TCell Target
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9147, RefRangeEnd = 9152, XrefRangeStart = 9147, XrefRangeEnd = 9152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same pattern as Source, using the target getter's handle.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_TCell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converted with the same flags as Source, since ret is again an object pointer.
            return IL2CPP.PointerToValueGeneric<TCell>(ret, false, true);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1312298, XrefRangeEnd = 1312299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool Equals(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The other object goes through as a native pointer in the single argument slot.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obj);
        // The virtual slot is resolved on this object's runtime class, so a native subclass
        // override is called instead of the base method.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
          NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool comes back boxed; it is unboxed and read through a bool pointer.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    public override unsafe int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolved virtually in the same way as Equals, with no arguments.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
          NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed native int is unboxed and dereferenced to give the hash.
        return *(int*)(nint)IL2CPP.il2cpp_object_unbox(ret);
    }

    static VoronoiEdge()
    {
        // The closed type is built from the open two-parameter class with TVertex and TCell, in
        // declaration order.
        Il2CppClassPointerStore<VoronoiEdge<TVertex, TCell>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
          IL2CPP.GetIl2CppClass("PELLANOR.DWP2.dll", "PELLANOR.DWP2.MiConvexHull", "VoronoiEdge`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
          {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVertex>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCell>.NativeClassPtr))
          })).TypeHandle.value);
        // Initialisation must come after the class pointer is stored and before the lookups below
        // use it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoronoiEdge<TVertex, TCell>>.NativeClassPtr);
        // The backing fields are found by their exact native names, which the direct-read
        // accessors depend on.
        NativeFieldInfoPtr__Source_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoronoiEdge<TVertex, TCell>>.NativeClassPtr,
          "<Source>k__BackingField");
        NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoronoiEdge<TVertex, TCell>>.NativeClassPtr,
          "<Target>k__BackingField");
        // Each handle is looked up by token on the closed class and fixed for the life of the
        // process.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoronoiEdge<TVertex, TCell>>.NativeClassPtr,
          100663835);
        NativeMethodInfoPtr__ctor_Public_Void_TCell_TCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoronoiEdge<TVertex, TCell>>.NativeClassPtr,
          100663836);
        NativeMethodInfoPtr_get_Source_Public_get_TCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoronoiEdge<TVertex, TCell>>.NativeClassPtr,
          100663837);
        NativeMethodInfoPtr_set_Source_Internal_set_Void_TCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoronoiEdge<TVertex, TCell>>.NativeClassPtr,
          100663838);
        NativeMethodInfoPtr_get_Target_Public_get_TCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoronoiEdge<TVertex, TCell>>.NativeClassPtr,
          100663839);
        NativeMethodInfoPtr_set_Target_Internal_set_Void_TCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoronoiEdge<TVertex, TCell>>.NativeClassPtr,
          100663840);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoronoiEdge<TVertex, TCell>>.NativeClassPtr,
          100663841);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoronoiEdge<TVertex, TCell>>.NativeClassPtr,
          100663842);
    }

    public VoronoiEdge(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe TCell _Source_k__BackingField
    {
        get
        {
            // Field address is the object's base pointer plus the field's offset; with a base of
            // 0x2000 and an offset of 0x18, the slot is at 0x2018.
            var ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Source_k__BackingField));
            // The true flag tells the conversion that ptr is the address of a field slot, so the
            // reference stored there is read first and then wrapped.
            return IL2CPP.PointerToValueGeneric<TCell>(ptr, true, false);
        }
    }

    public unsafe TCell _Target_k__BackingField
    {
        get
        {
            // Same offset arithmetic as the source field, using the target field's handle.
            var ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField));
            // Read as a field slot exactly like the source field; there is no write accessor here.
            return IL2CPP.PointerToValueGeneric<TCell>(ptr, true, false);
        }
    }
}
