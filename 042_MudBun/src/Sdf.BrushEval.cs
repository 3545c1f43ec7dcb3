/*
 * Exposes the Sdf class and its nested types to managed code as thin wrappers over the IL2CPP
 * runtime. Each wrapper type resolves its native class, field and method handles once, in a static
 * constructor, and every member then goes through those handles. Static values are read or written
 * with il2cpp_field_static_* calls, and instance fields are reached by adding a runtime field
 * offset to the object pointer. Methods run through il2cpp_runtime_invoke with the unboxed
 * instance as the receiver, and any native exception is rethrown as a managed one afterwards.
 * Value types are held boxed, so getters that box a field return a separate copy.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace MudBun;

// Namespace: MudBun
public abstract partial class Sdf : Il2CppSystem.Object
{
    // Constructors
    public Sdf(IntPtr pointer) : base(pointer) { }

    // Properties

    public unsafe static int MaxAabbTreeStackSize
    {
        // Read-only from managed code: the native static is copied into a local on each access and
        // never cached.
        get
        {
            int value;
            // The runtime writes the field's full size into &value, so this only works while the
            // native field is a 4-byte int.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxAabbTreeStackSize, &value);
            return value;
        }
    }

    /// <summary>
    /// Same read-on-every-access pattern as MaxAabbTreeStackSize, with no setter.
    /// </summary>
    public unsafe static int MaxBrushGroupDepth
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxBrushGroupDepth, &value);
            return value;
        }
    }

    public unsafe static int DenseSdfEvalMapSize
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DenseSdfEvalMapSize, &value);
            return value;
        }
    }

    /// <summary>
    /// Write-only: there is no getter, so the map cannot be read back through this wrapper, only
    /// replaced.
    /// </summary>
    public unsafe static NativeArray<FunctionPointer<SdfBrushEvalFunc>> s_sdfEvalFuncMapDense
    {
        set
        {
            // Il2CppObjectBaseToPtrNotNull throws on a null wrapper; otherwise the boxed
            // NativeArray struct is unboxed and its bytes are copied into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_sdfEvalFuncMapDense, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    /// <summary>
    /// Same unbox-and-copy setter as the dense map; it holds SdfBrushEvalFuncMapEntry values.
    /// </summary>
    public unsafe static NativeArray<SdfBrushEvalFuncMapEntry> s_sdfEvalFuncMapSparse
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_sdfEvalFuncMapSparse, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    public unsafe static int MaxBrushMaskInts
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxBrushMaskInts, &value);
            return value;
        }
    }

    public unsafe static int BitsPerInt
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BitsPerInt, &value);
            return value;
        }
    }

    /// <summary>
    /// The dummy arrays below share this write-only pattern, and each assignment replaces the whole
    /// static NativeArray struct rather than writing into its elements.
    /// </summary>
    public unsafe static NativeArray<Vector3> s_sampleDummy
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_sampleDummy, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    public unsafe static NativeArray<Sdf.Ray> s_castDummy
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_castDummy, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    public unsafe static NativeArray<Vector3> s_castChainDummy
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_castChainDummy, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    public unsafe static NativeArray<Vector3> s_normalDummy
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_normalDummy, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    public unsafe static NativeArray<Sdf.Contact> s_contactDummy
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_contactDummy, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    public unsafe static NativeArray<SdfBrushMaterial> s_materialDummy
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_materialDummy, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    public unsafe static NativeArray<Result> s_resultDummy
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_resultDummy, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    // Nested types

    [StructLayout(LayoutKind.Explicit)]
    public struct Result
    {
        /// <summary>
        /// Handles for the struct's three fields and four methods, filled by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_value;

        private static readonly IntPtr NativeFieldInfoPtr_m_material;

        private static readonly IntPtr NativeFieldInfoPtr_m_normal;

        private static readonly IntPtr NativeMethodInfoPtr_New_Public_Static_Result_Single_byref_SdfBrushMaterial_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Material_Public_get_SdfBrushMaterial_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Normal_Public_get_Vector3_0;

        /// <summary>
        /// With explicit layout, these offsets must match the native struct byte for byte, or reads
        /// through them land on the wrong data.
        /// </summary>
        [FieldOffset(0)]
        public float m_value;

        /// <summary>
        /// The next field starts at 84, which leaves 80 bytes (84 - 4) for the material; if
        /// SdfBrushMaterial's size changes, m_normal's offset must move with it or the two would
        /// overlap.
        /// </summary>
        [FieldOffset(4)]
        public SdfBrushMaterial m_material;

        /// <summary>
        /// Vector3 is three 4-byte floats, so the shown fields end at byte 96 (84 + 12).
        /// </summary>
        [FieldOffset(84)]
        public Vector3 m_normal;

        /// <summary>
        /// Looks the nested class up by name under Sdf's class pointer, so it depends on that
        /// pointer being resolved first, then forces native class initialisation before any field
        /// or method lookup.
        /// </summary>
        static Result()
        {
            Il2CppClassPointerStore<Sdf.Result>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "Result");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sdf.Result>.NativeClassPtr);
            // Field handles are found by name, so a renamed native field would give a null handle
            // here.
            NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sdf.Result>.NativeClassPtr, "m_value");
            NativeFieldInfoPtr_m_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sdf.Result>.NativeClassPtr, "m_material");
            NativeFieldInfoPtr_m_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sdf.Result>.NativeClassPtr, "m_normal");
            // Method handles come from fixed metadata tokens and are only valid for the native
            // metadata those tokens belong to.
            NativeMethodInfoPtr_New_Public_Static_Result_Single_byref_SdfBrushMaterial_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.Result>.NativeClassPtr, 100664605);
            NativeMethodInfoPtr_get_Value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.Result>.NativeClassPtr, 100664606);
            NativeMethodInfoPtr_get_Material_Public_get_SdfBrushMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.Result>.NativeClassPtr, 100664607);
            NativeMethodInfoPtr_get_Normal_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.Result>.NativeClassPtr, 100664608);
        }
    }

    /// <summary>
    /// Wraps a native delegate object by pointer; the handles below name its constructor and its
    /// Invoke, BeginInvoke and EndInvoke methods.
    /// </summary>
    public sealed class SdfBrushEvalFunc : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_byref_float3_byref_float3_IAsyncResult_0;

        /// <summary>
        /// Unlike the value-type wrappers, this static constructor does not call
        /// il2cpp_runtime_class_init; it only records the class and method handles.
        /// </summary>
        static SdfBrushEvalFunc()
        {
            Il2CppClassPointerStore<Sdf.SdfBrushEvalFunc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "SdfBrushEvalFunc");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.SdfBrushEvalFunc>.NativeClassPtr, 100664609);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.SdfBrushEvalFunc>.NativeClassPtr, 100664610);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.SdfBrushEvalFunc>.NativeClassPtr, 100664611);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_byref_float3_byref_float3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.SdfBrushEvalFunc>.NativeClassPtr, 100664612);
        }

        /// <summary>
        /// Adopts an existing native delegate; it has no constructor that creates one.
        /// </summary>
        public SdfBrushEvalFunc(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Boxed value type that pairs a brush type number with an evaluation function pointer; it is
    /// the element type of s_sdfEvalFuncMapSparse.
    /// </summary>
    public sealed class SdfBrushEvalFuncMapEntry : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_BrushType;

        private static readonly IntPtr NativeFieldInfoPtr_Func;

        static SdfBrushEvalFuncMapEntry()
        {
            Il2CppClassPointerStore<Sdf.SdfBrushEvalFuncMapEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "SdfBrushEvalFuncMapEntry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sdf.SdfBrushEvalFuncMapEntry>.NativeClassPtr);
            NativeFieldInfoPtr_BrushType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sdf.SdfBrushEvalFuncMapEntry>.NativeClassPtr, "BrushType");
            NativeFieldInfoPtr_Func = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sdf.SdfBrushEvalFuncMapEntry>.NativeClassPtr, "Func");
        }

        /// <summary>
        /// Wraps an existing native box, so writes through this wrapper reach that object.
        /// </summary>
        public SdfBrushEvalFuncMapEntry(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a fresh native box of this value type for the wrapper to own.
        /// </summary>
        public SdfBrushEvalFuncMapEntry() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SdfBrushEvalFuncMapEntry>.NativeClassPtr)) { }

        // Properties

        public unsafe int BrushType
        {
            get
            {
                // Field address = object pointer + the runtime's offset for BrushType; the offset
                // is looked up on every access rather than stored.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BrushType);
                // Reads the 4-byte int straight out of the boxed storage.
                return *(int*)(ptr);
            }
            set
            {
                // Writes in place, so anything else holding the same native box sees the new brush
                // type.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BrushType);
                *(int*)(ptr) = value;
            }
        }

        /// <summary>
        /// Get-only: a function pointer can be read from an entry but not written through this
        /// wrapper.
        /// </summary>
        public unsafe FunctionPointer<SdfBrushEvalFunc> Func
        {
            get
            {
                // Same address arithmetic as BrushType, using the Func field's offset.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Func);
                // il2cpp_value_box copies the bytes at that address into a new boxed
                // FunctionPointer, so the returned wrapper does not track later changes to the
                // entry.
                return new FunctionPointer<SdfBrushEvalFunc>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FunctionPointer<SdfBrushEvalFunc>>.NativeClassPtr, ptr));
            }
        }
    }

    public sealed partial class BrushMask : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the uint array field, read through the m_ints property below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ints;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBit_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearBit_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsBitSet_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetIterator_Public_BrushMaskIterator_0;

        /// <summary>
        /// Resolves BrushMask under Sdf and forces its class initialisation before taking field and
        /// method handles, including SetBit, ClearBit and IsBitSet.
        /// </summary>
        static BrushMask()
        {
            Il2CppClassPointerStore<Sdf.BrushMask>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "BrushMask");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sdf.BrushMask>.NativeClassPtr);
            NativeFieldInfoPtr_m_ints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sdf.BrushMask>.NativeClassPtr, "m_ints");
            NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.BrushMask>.NativeClassPtr, 100664613);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.BrushMask>.NativeClassPtr, 100664614);
            NativeMethodInfoPtr_SetBit_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.BrushMask>.NativeClassPtr, 100664615);
            NativeMethodInfoPtr_ClearBit_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.BrushMask>.NativeClassPtr, 100664616);
            NativeMethodInfoPtr_IsBitSet_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.BrushMask>.NativeClassPtr, 100664617);
            NativeMethodInfoPtr_GetIterator_Public_BrushMaskIterator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.BrushMask>.NativeClassPtr, 100664618);
        }

        /// <summary>
        /// Adopts an existing native box; Init and Dispose then act on that box's storage.
        /// </summary>
        public BrushMask(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Creates a new native box; Init is run on it separately.
        /// </summary>
        public BrushMask() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrushMask>.NativeClassPtr)) { }

        // Fields

        public unsafe NativeArray<uint> m_ints
        {
            get
            {
                // The field's address inside this mask's box, found from the runtime offset of
                // m_ints.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ints);
                // Boxes a copy of the NativeArray struct held in the mask; replacing the returned
                // wrapper does not change the mask.
                return new NativeArray<uint>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<uint>>.NativeClassPtr, ptr));
            }
        }

        // Public methods

        [CachedScanResults(RefRangeStart = 449694, RefRangeEnd = 449696, XrefRangeStart = 449684, XrefRangeEnd = 449694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe void Init()
        {
            // The result is discarded: this call only throws on a null wrapper before any native
            // work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // The receiver is the unboxed data pointer, so the native Init mutates this box's
            // storage in place; it takes no arguments.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
            // Rethrows a native exception as a managed one; ret is unused because Init returns
            // void.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same in-place invoke as Init, on the same boxed storage.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449696, XrefRangeEnd = 449700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
            // Any native failure surfaces here rather than passing silently.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Produces an iterator over this mask through the native GetIterator.
        /// </summary>
        [CallerCount(0)]
        public unsafe BrushMask.BrushMaskIterator GetIterator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // runtime_invoke returns the value-type result boxed, in a new object distinct from
            // this mask's box.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIterator_Public_BrushMaskIterator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The returned box is wrapped directly, so the iterator keeps its own state apart from
            // the mask.
            return new BrushMask.BrushMaskIterator(ret);
        }

        // Nested types

        public sealed partial class BrushMaskIterator : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The iterator's state fields live in the native box; in this wrapper they change only
            /// through the native Init, First and Next.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_mask;

            private static readonly IntPtr NativeFieldInfoPtr_m_curInt;

            private static readonly IntPtr NativeFieldInfoPtr_m_numInts;

            private static readonly IntPtr NativeFieldInfoPtr_m_iInt;

            private static readonly IntPtr NativeFieldInfoPtr_m_iBrushBase;

            private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_BrushMask_0;

            private static readonly IntPtr NativeMethodInfoPtr_First_Public_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Next_Public_Int32_0;

            /// <summary>
            /// Nested under BrushMask's class pointer, so BrushMask's static constructor has to
            /// have resolved that pointer first.
            /// </summary>
            static BrushMaskIterator()
            {
                Il2CppClassPointerStore<Sdf.BrushMask.BrushMaskIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf.BrushMask>.NativeClassPtr, "BrushMaskIterator");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sdf.BrushMask.BrushMaskIterator>.NativeClassPtr);
                NativeFieldInfoPtr_m_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sdf.BrushMask.BrushMaskIterator>.NativeClassPtr, "m_mask");
                NativeFieldInfoPtr_m_curInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sdf.BrushMask.BrushMaskIterator>.NativeClassPtr, "m_curInt");
                NativeFieldInfoPtr_m_numInts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sdf.BrushMask.BrushMaskIterator>.NativeClassPtr, "m_numInts");
                NativeFieldInfoPtr_m_iInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sdf.BrushMask.BrushMaskIterator>.NativeClassPtr, "m_iInt");
                NativeFieldInfoPtr_m_iBrushBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sdf.BrushMask.BrushMaskIterator>.NativeClassPtr, "m_iBrushBase");
                // No metadata tokens are known for the iterator's methods, so they are looked up
                // by name and signature.
                NativeMethodInfoPtr_Init_Public_Void_BrushMask_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sdf.BrushMask.BrushMaskIterator>.NativeClassPtr, false, "Init", "System.Void", new string[] { "MudBun.Sdf+BrushMask" });
                // The lookup matches name, return type and empty parameter list, so First and Next
                // must keep exactly these signatures to be found.
                NativeMethodInfoPtr_First_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sdf.BrushMask.BrushMaskIterator>.NativeClassPtr, false, "First", "System.Int32", new string[0]);
                NativeMethodInfoPtr_Next_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sdf.BrushMask.BrushMaskIterator>.NativeClassPtr, false, "Next", "System.Int32", new string[0]);
            }

            /// <summary>
            /// There is no parameterless constructor: iterators come from GetIterator or from an
            /// existing native pointer.
            /// </summary>
            public BrushMaskIterator(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Binds the iterator to a mask by passing the mask's value data to the native Init.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Init(BrushMask mask)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // A one-slot argument array: a value-type argument is passed as a pointer to its
                // data, which is why the mask is unboxed.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(mask));
                // The iterator's own unboxed storage is the receiver, so Init writes its state
                // into this box.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_BrushMask_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449674, XrefRangeEnd = 449675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe int First()
            {
                // Throws on a null wrapper before the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // No arguments; the receiver is this iterator's storage, so any state First sets
                // stays in this box.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First_Public_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The int result comes back boxed; unboxing gives a pointer to its 4 bytes, which
                // are read directly.
                return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
            }

            [CachedScanResults(RefRangeStart = 449681, RefRangeEnd = 449684, XrefRangeStart = 449675, XrefRangeEnd = 449681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3)]
            public unsafe int Next()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // Because the receiver is this box's storage, each Next call sees the state left
                // by the previous First or Next.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Next_Public_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Same boxed-int unwrap as First.
                return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }
    }
}
