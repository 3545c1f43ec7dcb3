/*
 * Exposes a native IL2CPP object of class g3.MarchingCubes, found in geometry3Sharp.dll, to
 * managed code so callers can set its fields, run its native methods and read back what they leave
 * behind. The static constructor resolves the class pointer, a handle for every field and handles
 * for the methods once. After that, each property reads or writes the native instance memory at an
 * offset derived from its handle, and each method forwards to il2cpp_runtime_invoke. All state
 * lives in the native object and not in this wrapper, so values written through the properties
 * before Generate are exactly what the native method finds in its fields. GridCell and __c wrap
 * native nested types in the same way, and RootfindingModes names the values stored in RootMode.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3
{
    /// <summary>
    /// The proxy keeps only the native object pointer it inherits from Il2CppSystem.Object. Because
    /// no managed field caches any value, two proxies built around the same pointer always see the
    /// same data, and a write through one is visible through the other.
    /// </summary>
    public class MarchingCubes : Il2CppSystem.Object
    {
        /// <summary>
        /// The NativeFieldInfoPtr handles are filled once by the static constructor through
        /// GetIl2CppField, by field name. Every property turns its handle into a byte offset with
        /// il2cpp_field_get_offset on each access and adds that offset to the object's base
        /// address.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Implicit;

        private static readonly nint NativeFieldInfoPtr_IsoValue;

        private static readonly nint NativeFieldInfoPtr_Bounds;

        private static readonly nint NativeFieldInfoPtr_CubeSize;

        private static readonly nint NativeFieldInfoPtr_ParallelCompute;

        private static readonly nint NativeFieldInfoPtr_RootMode;

        private static readonly nint NativeFieldInfoPtr_RootModeSteps;

        private static readonly nint NativeFieldInfoPtr_CancelF;

        private static readonly nint NativeFieldInfoPtr_CellDimensions;

        private static readonly nint NativeFieldInfoPtr_Mesh;

        private static readonly nint NativeFieldInfoPtr_VertexHash;

        private static readonly nint NativeFieldInfoPtr_bParallel;

        private static readonly nint NativeFieldInfoPtr_hash_lock;

        private static readonly nint NativeFieldInfoPtr_mesh_lock;

        private static readonly nint NativeFieldInfoPtr_edge_indices;

        private static readonly nint NativeFieldInfoPtr_edgeTable;

        private static readonly nint NativeFieldInfoPtr_triTable;

        /// <summary>
        /// The NativeMethodInfoPtr handles are resolved by metadata token in the static constructor
        /// against the MarchingCubes class pointer. The wrapper methods below pass them to
        /// il2cpp_runtime_invoke together with the native this pointer and an argument array.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Generate_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_GridToPos_Private_Void_Int32_Int32_Int32_byref_Vector3d_0;

        private static readonly nint NativeMethodInfoPtr_initialize_cell_Private_Void_GridCell_byref_Vector3i_0;

        private static readonly nint NativeMethodInfoPtr_shift_cell_x_Private_Void_GridCell_Int32_0;

        private static readonly nint NativeMethodInfoPtr_generate_parallel_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_generate_basic_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_polygonize_cell_Private_Boolean_GridCell_Il2CppStructArray_1_Vector3d_0;

        private static readonly nint NativeMethodInfoPtr_find_or_append_vertex_Private_Int32_byref_Vector3d_0;

        private static readonly nint NativeMethodInfoPtr_append_vertex_Private_Int32_Vector3d_0;

        private static readonly nint NativeMethodInfoPtr_append_triangle_Private_Int32_Int32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_find_iso_Private_Void_byref_Vector3d_byref_Vector3d_Double_Double_byref_Vector3d_0;

        private static readonly nint NativeMethodInfoPtr__generate_parallel_b__21_0_Private_Void_Int32_0;

        /// <summary>
        /// Construction takes two steps. The chained constructor allocates an uninitialised native
        /// object with il2cpp_object_new and stores its pointer, then the body runs the native
        /// parameterless constructor on that object. Native field setup therefore happens only
        /// after both steps have completed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260472, XrefRangeEnd = 260493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MarchingCubes() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarchingCubes>.NativeClassPtr))
        {
            // A null argument array is passed because the native constructor takes no parameters.
            IntPtr* ptr = null;
            IntPtr intPtr;
            // If the native code throws, intPtr receives the exception object, and the next call
            // turns it into a managed exception. The returned pointer is ignored because a
            // constructor returns nothing.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MarchingCubes.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Generate with no arguments. The native method works only from the
        /// instance's own fields, so anything it stores in fields such as Mesh or VertexHash can be
        /// read back through those properties once the call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260493, XrefRangeEnd = 260516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Generate()
        {
            // This first conversion serves only as a null check on the wrapper's native pointer
            // before anything is invoked. Its result is discarded, and the invoke call converts
            // the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MarchingCubes.NativeMethodInfoPtr_Generate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same forwarding pattern as Generate, reaching a separate native method that
        /// takes no arguments. A native exception surfaces as a managed one through
        /// RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260534, XrefRangeEnd = 260547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void generate_parallel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MarchingCubes.NativeMethodInfoPtr_generate_parallel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same zero-argument forwarding pattern, with its own method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260547, XrefRangeEnd = 260558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void generate_basic()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MarchingCubes.NativeMethodInfoPtr_generate_basic_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards two object arguments and returns the native bool result. Il2CppObjectBaseToPtr,
        /// rather than the NotNull variant, is used for the arguments, so a null cell or vertList
        /// is passed to the native method as a zero pointer instead of failing here.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 260582, RefRangeEnd = 260588, XrefRangeStart = 260558, XrefRangeEnd = 260582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool polygonize_cell(MarchingCubes.GridCell cell, Il2CppStructArray<Vector3d> vertList)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument slots must follow the native parameter order, GridCell first and then
            // the Vector3d array. Swapping them would hand the native method an object of the
            // wrong type.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(cell);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(vertList);
            IntPtr intPtr;
            // Each slot holds an object pointer, because both parameters are reference types and
            // are passed as pointers rather than as pointers to values.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MarchingCubes.NativeMethodInfoPtr_polygonize_cell_Private_Boolean_GridCell_Il2CppStructArray_1_Vector3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // The exception check runs before unboxing, so a failed call throws here and never
            // goes on to unbox its returned pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native bool comes back boxed as an object pointer, so it is unboxed and its
            // payload is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Runs once, before the first use of any MarchingCubes member. Every field and method
        /// handle read by the rest of the class is set here, and all of them depend on the class
        /// pointer resolved first.
        /// </summary>
        static MarchingCubes()
        {
            // The class is located by assembly name, namespace and class name. Each GetIl2CppField
            // and GetIl2CppMethodByToken call below takes this pointer.
            Il2CppClassPointerStore<MarchingCubes>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "MarchingCubes");
            // Running the native class initialiser ensures static fields such as edgeTable and
            // triTable already hold their native values before any static getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarchingCubes>.NativeClassPtr);
            MarchingCubes.NativeFieldInfoPtr_Implicit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarchingCubes>.NativeClassPtr, "Implicit");
            MarchingCubes.NativeFieldInfoPtr_IsoValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarchingCubes>.NativeClassPtr, "IsoValue");
            MarchingCubes.NativeFieldInfoPtr_Bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarchingCubes>.NativeClassPtr, "Bounds");
            MarchingCubes.NativeFieldInfoPtr_CubeSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarchingCubes>.NativeClassPtr, "CubeSize");
            MarchingCubes.NativeFieldInfoPtr_ParallelCompute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarchingCubes>.NativeClassPtr, "ParallelCompute");
            MarchingCubes.NativeFieldInfoPtr_RootMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarchingCubes>.NativeClassPtr, "RootMode");
            MarchingCubes.NativeFieldInfoPtr_RootModeSteps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarchingCubes>.NativeClassPtr, "RootModeSteps");
            MarchingCubes.NativeFieldInfoPtr_CancelF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarchingCubes>.NativeClassPtr, "CancelF");
            MarchingCubes.NativeFieldInfoPtr_CellDimensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarchingCubes>.NativeClassPtr, "CellDimensions");
            MarchingCubes.NativeFieldInfoPtr_Mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarchingCubes>.NativeClassPtr, "Mesh");
            MarchingCubes.NativeFieldInfoPtr_VertexHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarchingCubes>.NativeClassPtr, "VertexHash");
            MarchingCubes.NativeFieldInfoPtr_bParallel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarchingCubes>.NativeClassPtr, "bParallel");
            MarchingCubes.NativeFieldInfoPtr_hash_lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarchingCubes>.NativeClassPtr, "hash_lock");
            MarchingCubes.NativeFieldInfoPtr_mesh_lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarchingCubes>.NativeClassPtr, "mesh_lock");
            MarchingCubes.NativeFieldInfoPtr_edge_indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarchingCubes>.NativeClassPtr, "edge_indices");
            MarchingCubes.NativeFieldInfoPtr_edgeTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarchingCubes>.NativeClassPtr, "edgeTable");
            MarchingCubes.NativeFieldInfoPtr_triTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarchingCubes>.NativeClassPtr, "triTable");
            // Method handles are looked up by metadata token rather than by name. The handle names
            // record each native method's visibility and signature.
            MarchingCubes.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarchingCubes>.NativeClassPtr, 100669603);
            MarchingCubes.NativeMethodInfoPtr_Generate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarchingCubes>.NativeClassPtr, 100669604);
            MarchingCubes.NativeMethodInfoPtr_GridToPos_Private_Void_Int32_Int32_Int32_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarchingCubes>.NativeClassPtr, 100669605);
            MarchingCubes.NativeMethodInfoPtr_initialize_cell_Private_Void_GridCell_byref_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarchingCubes>.NativeClassPtr, 100669606);
            MarchingCubes.NativeMethodInfoPtr_shift_cell_x_Private_Void_GridCell_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarchingCubes>.NativeClassPtr, 100669607);
            MarchingCubes.NativeMethodInfoPtr_generate_parallel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarchingCubes>.NativeClassPtr, 100669608);
            MarchingCubes.NativeMethodInfoPtr_generate_basic_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarchingCubes>.NativeClassPtr, 100669609);
            MarchingCubes.NativeMethodInfoPtr_polygonize_cell_Private_Boolean_GridCell_Il2CppStructArray_1_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarchingCubes>.NativeClassPtr, 100669610);
            MarchingCubes.NativeMethodInfoPtr_find_or_append_vertex_Private_Int32_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarchingCubes>.NativeClassPtr, 100669611);
            MarchingCubes.NativeMethodInfoPtr_append_vertex_Private_Int32_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarchingCubes>.NativeClassPtr, 100669612);
            MarchingCubes.NativeMethodInfoPtr_append_triangle_Private_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarchingCubes>.NativeClassPtr, 100669613);
            MarchingCubes.NativeMethodInfoPtr_find_iso_Private_Void_byref_Vector3d_byref_Vector3d_Double_Double_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarchingCubes>.NativeClassPtr, 100669614);
            MarchingCubes.NativeMethodInfoPtr__generate_parallel_b__21_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarchingCubes>.NativeClassPtr, 100669616);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating anything or running a
        /// native constructor. The property getters use it to build proxies, and the parameterless
        /// constructor chains to it after allocating.
        /// </summary>
        public MarchingCubes(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A reference-typed field. The getter reads the stored pointer at the field offset and
        /// returns null when it is zero; otherwise it builds a new ImplicitFunction3d proxy. Two
        /// reads therefore return distinct wrapper objects around the same native pointer.
        /// </summary>
        public unsafe ImplicitFunction3d Implicit
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarchingCubes.NativeFieldInfoPtr_Implicit));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ImplicitFunction3d result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new ImplicitFunction3d(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MarchingCubes.NativeFieldInfoPtr_Implicit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value-typed double read straight from instance memory. Value-type fields hold no
        /// object reference, so the setter writes at the offset directly, without a write barrier.
        /// </summary>
        public unsafe double IsoValue
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarchingCubes.NativeFieldInfoPtr_IsoValue));
                return *(double*)(void*)intPtr;
            }
            set
            {
                *(double*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarchingCubes.NativeFieldInfoPtr_IsoValue)) = value;
            }
        }

        /// <summary>
        /// The whole AxisAlignedBox3d struct is copied out of native memory. Changing the returned
        /// copy leaves the native field untouched; the changed box must be assigned back through
        /// the setter to take effect.
        /// </summary>
        public unsafe AxisAlignedBox3d Bounds
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarchingCubes.NativeFieldInfoPtr_Bounds));
                return *(AxisAlignedBox3d*)(void*)intPtr;
            }
            set
            {
                *(AxisAlignedBox3d*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarchingCubes.NativeFieldInfoPtr_Bounds)) = value;
            }
        }

        /// <summary>
        /// Another plain double field, read and written directly at its offset in the same way as
        /// IsoValue.
        /// </summary>
        public unsafe double CubeSize
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarchingCubes.NativeFieldInfoPtr_CubeSize));
                return *(double*)(void*)intPtr;
            }
            set
            {
                *(double*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarchingCubes.NativeFieldInfoPtr_CubeSize)) = value;
            }
        }

        /// <summary>
        /// A bool field read as a single byte at its offset and written back the same way.
        /// </summary>
        public unsafe bool ParallelCompute
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarchingCubes.NativeFieldInfoPtr_ParallelCompute));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarchingCubes.NativeFieldInfoPtr_ParallelCompute)) = value;
            }
        }

        /// <summary>
        /// The enum is read raw from the field offset with no range check. A stored 3, for example,
        /// comes back as (RootfindingModes)3 even though only 0, 1 and 2 are named.
        /// </summary>
        public unsafe MarchingCubes.RootfindingModes RootMode
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarchingCubes.NativeFieldInfoPtr_RootMode));
                return *(MarchingCubes.RootfindingModes*)(void*)intPtr;
            }
            set
            {
                *(MarchingCubes.RootfindingModes*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarchingCubes.NativeFieldInfoPtr_RootMode)) = value;
            }
        }

        /// <summary>
        /// A plain int field, read and written directly at its offset.
        /// </summary>
        public unsafe int RootModeSteps
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarchingCubes.NativeFieldInfoPtr_RootModeSteps));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarchingCubes.NativeFieldInfoPtr_RootModeSteps)) = value;
            }
        }

        /// <summary>
        /// A delegate reference that follows the same pattern as Implicit. The getter returns null
        /// when the pointer is zero and a new Func&lt;bool&gt; proxy otherwise, and the setter
        /// stores through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Func<bool> CancelF
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarchingCubes.NativeFieldInfoPtr_CancelF));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Func<bool> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<bool>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MarchingCubes.NativeFieldInfoPtr_CancelF)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Vector3i struct is copied out whole; as with Bounds, changes to the copy take effect
        /// only through the setter.
        /// </summary>
        public unsafe Vector3i CellDimensions
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarchingCubes.NativeFieldInfoPtr_CellDimensions));
                return *(Vector3i*)(void*)intPtr;
            }
            set
            {
                *(Vector3i*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarchingCubes.NativeFieldInfoPtr_CellDimensions)) = value;
            }
        }

        /// <summary>
        /// A reference to a native DMesh3. Each read wraps the stored pointer in a fresh proxy, and
        /// any mutation made through that proxy acts on the native mesh the field points to.
        /// </summary>
        public unsafe DMesh3 Mesh
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarchingCubes.NativeFieldInfoPtr_Mesh));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                DMesh3 result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new DMesh3(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MarchingCubes.NativeFieldInfoPtr_Mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native dictionary from Vector3d keys to int values, wrapped on each read. Calls made
        /// on the proxy operate on the native dictionary itself, so their effects are visible to
        /// the native methods that read this field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Vector3d, int> VertexHash
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarchingCubes.NativeFieldInfoPtr_VertexHash));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<Vector3d, int> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<Vector3d, int>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MarchingCubes.NativeFieldInfoPtr_VertexHash)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool field read and written directly at its offset, separate from ParallelCompute.
        /// </summary>
        public unsafe bool bParallel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarchingCubes.NativeFieldInfoPtr_bParallel));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarchingCubes.NativeFieldInfoPtr_bParallel)) = value;
            }
        }

        /// <summary>
        /// SpinLock is a struct, so the getter returns a copy of the native lock state. Entering or
        /// exiting that copy has no effect on the lock stored in the native object, and the setter
        /// overwrites the stored lock state as a whole.
        /// </summary>
        public unsafe Il2CppSystem.Threading.SpinLock hash_lock
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarchingCubes.NativeFieldInfoPtr_hash_lock));
                return *(Il2CppSystem.Threading.SpinLock*)(void*)intPtr;
            }
            set
            {
                *(Il2CppSystem.Threading.SpinLock*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarchingCubes.NativeFieldInfoPtr_hash_lock)) = value;
            }
        }

        /// <summary>
        /// Behaves like hash_lock: reads yield a detached copy of the native SpinLock, and writes
        /// replace the stored lock state entirely.
        /// </summary>
        public unsafe Il2CppSystem.Threading.SpinLock mesh_lock
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarchingCubes.NativeFieldInfoPtr_mesh_lock));
                return *(Il2CppSystem.Threading.SpinLock*)(void*)intPtr;
            }
            set
            {
                *(Il2CppSystem.Threading.SpinLock*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarchingCubes.NativeFieldInfoPtr_mesh_lock)) = value;
            }
        }

        /// <summary>
        /// A static field, shared by every instance. il2cpp_field_static_get_value writes the
        /// stored pointer into a local, and zero becomes null. The result is an untyped
        /// Il2CppObjectBase, so callers must interpret it themselves.
        /// </summary>
        public static unsafe Il2CppObjectBase edge_indices
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(MarchingCubes.NativeFieldInfoPtr_edge_indices, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppObjectBase result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppObjectBase(intPtr2);
                }
                return result;
            }
            set
            {
                // The setter passes the object pointer itself to il2cpp_field_static_set_value.
                IL2CPP.il2cpp_field_static_set_value(MarchingCubes.NativeFieldInfoPtr_edge_indices, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static int array wrapped as Il2CppStructArray&lt;int&gt;. Writing an element through
        /// the proxy changes native memory that every instance reads, because the field is static.
        /// </summary>
        public static unsafe Il2CppStructArray<int> edgeTable
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(MarchingCubes.NativeFieldInfoPtr_edgeTable, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppStructArray<int> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<int>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MarchingCubes.NativeFieldInfoPtr_edgeTable, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same static pattern as edge_indices and returns an untyped Il2CppObjectBase,
        /// or null when the stored pointer is zero.
        /// </summary>
        public static unsafe Il2CppObjectBase triTable
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(MarchingCubes.NativeFieldInfoPtr_triTable, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppObjectBase result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppObjectBase(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MarchingCubes.NativeFieldInfoPtr_triTable, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native type nested inside MarchingCubes that holds two arrays: p, of Vector3d,
        /// and f, of double. polygonize_cell takes an instance of it as its first argument.
        /// </summary>
        public class GridCell : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_p;

            private static readonly nint NativeFieldInfoPtr_f;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Uses the same two-step construction as MarchingCubes: a native allocation, then the
            /// native parameterless constructor invoked with no arguments.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 260469, RefRangeEnd = 260472, XrefRangeStart = 260463, XrefRangeEnd = 260469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe GridCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarchingCubes.GridCell>.NativeClassPtr))
            {
                IntPtr* ptr = null;
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MarchingCubes.GridCell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The nested class is resolved through GetIl2CppNestedType on the MarchingCubes class
            /// pointer, so that pointer has to be set before this lookup can succeed.
            /// </summary>
            static GridCell()
            {
                Il2CppClassPointerStore<MarchingCubes.GridCell>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarchingCubes>.NativeClassPtr, "GridCell");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarchingCubes.GridCell>.NativeClassPtr);
                MarchingCubes.GridCell.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarchingCubes.GridCell>.NativeClassPtr, "p");
                MarchingCubes.GridCell.NativeFieldInfoPtr_f = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarchingCubes.GridCell>.NativeClassPtr, "f");
                MarchingCubes.GridCell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarchingCubes.GridCell>.NativeClassPtr, 100669617);
            }

            public GridCell(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A Vector3d array reference. A zero pointer reads as null, and any other pointer is
            /// wrapped in a new array proxy whose elements live in native memory. The setter stores
            /// through the GC write barrier.
            /// </summary>
            public unsafe Il2CppStructArray<Vector3d> p
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarchingCubes.GridCell.NativeFieldInfoPtr_p));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppStructArray<Vector3d> result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppStructArray<Vector3d>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MarchingCubes.GridCell.NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A double array reference handled the same way as p: null on zero, otherwise a fresh
            /// proxy, with the setter going through the write barrier.
            /// </summary>
            public unsafe Il2CppStructArray<double> f
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarchingCubes.GridCell.NativeFieldInfoPtr_f));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppStructArray<double> result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppStructArray<double>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MarchingCubes.GridCell.NativeFieldInfoPtr_f)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the native nested type named "&lt;&gt;c". It has one instance method returning
        /// bool and two static fields, one of its own type and one holding a Func&lt;bool&gt;.
        /// </summary>
        [Serializable]
        [ObfuscatedName("g3.MarchingCubes/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__12_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr___ctor_b__12_0_Internal_Boolean_0;

            /// <summary>
            /// Uses the same two-step construction as the other wrappers, resolving its handle
            /// through the __c class pointer.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarchingCubes.__c>.NativeClassPtr))
            {
                IntPtr* ptr = null;
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MarchingCubes.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invoked with a null argument array because the native method has no parameters.
            /// Instead of calling RaiseExceptionIfNecessary, it checks the exception pointer itself
            /// and throws Il2CppException directly, and only then unboxes the bool result.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool __ctor_b__12_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MarchingCubes.__c.NativeMethodInfoPtr___ctor_b__12_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                if (intPtr != 0)
                {
                    throw new Il2CppException(intPtr);
                }
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Resolves "&lt;&gt;c" as a nested type of MarchingCubes, runs its native class
            /// initialiser so the static fields hold their values, and then looks up its field and
            /// method handles.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<MarchingCubes.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarchingCubes>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarchingCubes.__c>.NativeClassPtr);
                MarchingCubes.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarchingCubes.__c>.NativeClassPtr, "<>9");
                MarchingCubes.__c.NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarchingCubes.__c>.NativeClassPtr, "<>9__12_0");
                MarchingCubes.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarchingCubes.__c>.NativeClassPtr, 100669619);
                MarchingCubes.__c.NativeMethodInfoPtr___ctor_b__12_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarchingCubes.__c>.NativeClassPtr, 100669620);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A static field of type __c. Zero reads as null, and any other pointer is wrapped in
            /// a new __c proxy.
            /// </summary>
            public static unsafe MarchingCubes.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(MarchingCubes.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    MarchingCubes.__c result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new MarchingCubes.__c(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(MarchingCubes.__c.NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A static Func&lt;bool&gt; field, wrapped on each read and stored with
            /// il2cpp_field_static_set_value.
            /// </summary>
            public static unsafe Il2CppSystem.Func<bool> __9__12_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(MarchingCubes.__c.NativeFieldInfoPtr___9__12_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<bool> result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<bool>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(MarchingCubes.__c.NativeFieldInfoPtr___9__12_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// With no explicit values, the members take 0, 1 and 2 in declaration order, and RootMode
        /// reads exactly those integers from native memory. Reordering or inserting members would
        /// change which name a stored value maps to.
        /// </summary>
        public enum RootfindingModes
        {
            SingleLerp,
            LerpSteps,
            Bisection
        }
    }
}
