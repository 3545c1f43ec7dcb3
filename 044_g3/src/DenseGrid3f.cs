/*
 * Wraps a native g3.DenseGrid3f object from geometry3Sharp.dll so that managed code can build one,
 * copy or swap it, read its size, bounds and Indices sequence, apply a float-to-float function to
 * it, and read or write its Buffer, ni, nj and nk fields. The static constructor resolves the
 * class pointer and the field and method handles that every other member depends on. Method
 * wrappers pack their arguments into a pointer array and call il2cpp_runtime_invoke. They then
 * rethrow any native exception and unbox or wrap the result. Field properties make no call at all:
 * they read or write the object's memory at each field's offset.
 */
using System;
using Il2CppInterop.Runtime;

namespace g3
{
    public partial class DenseGrid3f : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native Buffer field. On every access, the Buffer property turns it
        /// into a byte offset inside the object, so the static constructor must set it before any
        /// read or write.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Buffer;

        /// <summary>
        /// Handle for the native int field ni, which the ni property resolves to an offset on each
        /// get and set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ni;

        /// <summary>
        /// Handle for nj, used the same way as the ni handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_nj;

        /// <summary>
        /// Handle for nk, used the same way as the ni handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_nk;

        /// <summary>
        /// Method handle for the native parameterless constructor. The parameterless wrapper
        /// constructor invokes it after the native object has been allocated.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Single_0;

        /// <summary>
        /// Method handle for the native constructor that takes another DenseGrid3f. The copy
        /// constructor below invokes it with the source object's pointer as the only argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DenseGrid3f_0;

        /// <summary>
        /// Method handle for native swap, which is called with the other grid's pointer as its
        /// single argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_swap_Public_Void_DenseGrid3f_0;

        /// <summary>
        /// Method handle for the size getter. The size property unboxes its boxed int result.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_size_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_resize_Public_Void_Int32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_assign_Public_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_min_Public_Void_byref_Vector3i_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_max_Public_Void_byref_Vector3i_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Single_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Single_Int32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_Int32_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Single_Vector3i_0;

        private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Vector3i_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_x_pair_Public_Void_Int32_Int32_Int32_byref_Single_byref_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_x_pair_Public_Void_Int32_Int32_Int32_byref_Double_byref_Double_0;

        private static readonly nint NativeMethodInfoPtr_apply_Public_Void_Func_2_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_slice_Public_DenseGrid2f_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_slice_Public_Void_DenseGrid2f_Int32_Int32_0;

        /// <summary>
        /// Handle for the Bounds getter, whose boxed AxisAlignedBox3i result is copied out by
        /// value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Bounds_Public_get_AxisAlignedBox3i_0;

        /// <summary>
        /// Handle for the BoundsInclusive getter, used in the same way as the Bounds handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_BoundsInclusive_Public_get_AxisAlignedBox3i_0;

        /// <summary>
        /// Handle for native Indices, whose result comes back as an object pointer rather than as a
        /// boxed value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Indices_Public_IEnumerable_1_Vector3i_0;

        private static readonly nint NativeMethodInfoPtr_InsetIndices_Public_IEnumerable_1_Vector3i_Int32_0;

        private static readonly nint NativeMethodInfoPtr_to_index_Public_Vector3i_Int32_0;

        private static readonly nint NativeMethodInfoPtr_to_linear_Public_Int32_Int32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_to_linear_Public_Int32_byref_Vector3i_0;

        private static readonly nint NativeMethodInfoPtr_to_linear_Public_Int32_Vector3i_0;

        /// <summary>
        /// Allocates a new native DenseGrid3f with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor. It then runs the native parameterless constructor on
        /// that object. Allocation alone does not run any native constructor code, which is why the
        /// invoke has to follow it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe DenseGrid3f()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.DenseGrid3f>.NativeClassPtr))
        {
            nint ptr;
            // The native constructor takes no arguments, so a null argument array is passed.
            nint* ptr2 = (nint*)(nint)0;
            // A void method's return value is discarded here; only the exception slot is checked.
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // A non-zero native exception pointer becomes a managed exception, so a failing native
            // constructor throws from this wrapper constructor.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }


        /// <summary>
        /// Allocates a native DenseGrid3f and runs the native constructor that takes another grid,
        /// passing copy's pointer. A null copy reaches native code as a zero pointer, because
        /// Il2CppObjectBaseToPtr returns zero for null, unlike the NotNull variant used for this.
        /// What happens then is decided by the native constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271297, XrefRangeEnd = 271303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DenseGrid3f(g3.DenseGrid3f copy)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.DenseGrid3f>.NativeClassPtr))
        {
            nint ptr;
            // One-slot argument array on the stack. A reference-type argument is passed to
            // il2cpp_runtime_invoke as its native object pointer, so the slot holds copy's
            // pointer.
            nint* ptr2 = stackalloc nint[1]{
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(copy)
        };
            nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(g3.DenseGrid3f.NativeMethodInfoPtr__ctor_Public_Void_DenseGrid3f_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards g2's native pointer to the native swap method on this object. A null g2 reaches
        /// native code as a zero pointer, and any native exception is rethrown as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void swap(g3.DenseGrid3f g2)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = stackalloc nint[1]{
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(g2)
        };
            nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(g3.DenseGrid3f.NativeMethodInfoPtr_swap_Public_Void_DenseGrid3f_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Returns the native size getter's int. The getter hands back a boxed int;
        /// il2cpp_object_unbox gives a pointer to the value inside that box, which is then
        /// dereferenced as an int.
        /// </summary>
        public unsafe int size
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* ptr2 = (nint*)(nint)0;
                nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(g3.DenseGrid3f.NativeMethodInfoPtr_get_size_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
            }

        }

        /// <summary>
        /// Calls native apply with f as its only argument. f has to be the
        /// Il2CppSystem.Func&lt;float, float&gt; delegate type, not System.Func, because its native
        /// pointer is what gets passed. A null f is passed as zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void apply(Il2CppSystem.Func<float, float> f)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = stackalloc nint[1]{
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(f)
        };
            nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(g3.DenseGrid3f.NativeMethodInfoPtr_apply_Public_Void_Func_2_Single_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Copies the native Bounds result out of its box into a managed AxisAlignedBox3i. The
        /// caller therefore holds its own value, and later changes to the grid do not alter a box
        /// that has already been returned.
        /// </summary>
        public unsafe AxisAlignedBox3i Bounds
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* ptr2 = (nint*)(nint)0;
                nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(g3.DenseGrid3f.NativeMethodInfoPtr_get_Bounds_Public_get_AxisAlignedBox3i_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(AxisAlignedBox3i*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
            }

        }

        /// <summary>
        /// Takes the same path as Bounds but through the BoundsInclusive getter; the two differ
        /// only in which native method computes the box.
        /// </summary>
        public unsafe AxisAlignedBox3i BoundsInclusive
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* ptr2 = (nint*)(nint)0;
                nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(g3.DenseGrid3f.NativeMethodInfoPtr_get_BoundsInclusive_Public_get_AxisAlignedBox3i_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(AxisAlignedBox3i*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
            }

        }

        /// <summary>
        /// Calls native Indices and wraps the returned object pointer as an Il2CppSystem
        /// IEnumerable&lt;Vector3i&gt;. A zero pointer yields null rather than a wrapper around
        /// nothing. Every call builds a fresh wrapper, so two calls never return the same managed
        /// object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 271327, RefRangeEnd = 271334, XrefRangeStart = 271323, XrefRangeEnd = 271327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Vector3i> Indices()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = (nint*)(nint)0;
            nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(g3.DenseGrid3f.NativeMethodInfoPtr_Indices_Public_IEnumerable_1_Vector3i_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint num = ptr3;
            Il2CppSystem.Collections.Generic.IEnumerable<Vector3i> result;
            // Zero here means the native method returned null.
            if (ptr3 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IEnumerable<Vector3i>(num);
            }

            return result;
        }

        /// <summary>
        /// Resolves the native class g3.DenseGrid3f in geometry3Sharp.dll and stores it in
        /// Il2CppClassPointerStore, where the constructors and nested types read it. It runs the
        /// native class initializer before looking up any handle. Field handles are then found by
        /// name and method handles by metadata token, all against that class pointer.
        /// </summary>
        static DenseGrid3f()
        {
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<g3.DenseGrid3f>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "DenseGrid3f"));
            // Field lookups match by exact native name, so each string has to equal the field name
            // in the loaded class.
            NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<g3.DenseGrid3f>.NativeClassPtr, "Buffer");
            NativeFieldInfoPtr_ni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<g3.DenseGrid3f>.NativeClassPtr, "ni");
            NativeFieldInfoPtr_nj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<g3.DenseGrid3f>.NativeClassPtr, "nj");
            NativeFieldInfoPtr_nk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<g3.DenseGrid3f>.NativeClassPtr, "nk");
            // From here on, each method handle is looked up by its metadata token within the
            // resolved class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f>.NativeClassPtr, 100670600);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f>.NativeClassPtr, 100670601);
            NativeMethodInfoPtr__ctor_Public_Void_DenseGrid3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f>.NativeClassPtr, 100670602);
            NativeMethodInfoPtr_swap_Public_Void_DenseGrid3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f>.NativeClassPtr, 100670603);
            NativeMethodInfoPtr_get_size_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f>.NativeClassPtr, 100670604);
            NativeMethodInfoPtr_resize_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f>.NativeClassPtr, 100670605);
            NativeMethodInfoPtr_assign_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f>.NativeClassPtr, 100670606);
            NativeMethodInfoPtr_set_min_Public_Void_byref_Vector3i_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f>.NativeClassPtr, 100670607);
            NativeMethodInfoPtr_set_max_Public_Void_byref_Vector3i_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f>.NativeClassPtr, 100670608);
            NativeMethodInfoPtr_get_Item_Public_get_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f>.NativeClassPtr, 100670609);
            NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f>.NativeClassPtr, 100670610);
            NativeMethodInfoPtr_get_Item_Public_get_Single_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f>.NativeClassPtr, 100670611);
            NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f>.NativeClassPtr, 100670612);
            NativeMethodInfoPtr_get_Item_Public_get_Single_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f>.NativeClassPtr, 100670613);
            NativeMethodInfoPtr_set_Item_Public_set_Void_Vector3i_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f>.NativeClassPtr, 100670614);
            NativeMethodInfoPtr_get_x_pair_Public_Void_Int32_Int32_Int32_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f>.NativeClassPtr, 100670615);
            NativeMethodInfoPtr_get_x_pair_Public_Void_Int32_Int32_Int32_byref_Double_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f>.NativeClassPtr, 100670616);
            NativeMethodInfoPtr_apply_Public_Void_Func_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f>.NativeClassPtr, 100670617);
            NativeMethodInfoPtr_get_slice_Public_DenseGrid2f_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f>.NativeClassPtr, 100670618);
            NativeMethodInfoPtr_set_slice_Public_Void_DenseGrid2f_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f>.NativeClassPtr, 100670619);
            NativeMethodInfoPtr_get_Bounds_Public_get_AxisAlignedBox3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f>.NativeClassPtr, 100670620);
            NativeMethodInfoPtr_get_BoundsInclusive_Public_get_AxisAlignedBox3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f>.NativeClassPtr, 100670621);
            NativeMethodInfoPtr_Indices_Public_IEnumerable_1_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f>.NativeClassPtr, 100670622);
            NativeMethodInfoPtr_InsetIndices_Public_IEnumerable_1_Vector3i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f>.NativeClassPtr, 100670623);
            NativeMethodInfoPtr_to_index_Public_Vector3i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f>.NativeClassPtr, 100670624);
            NativeMethodInfoPtr_to_linear_Public_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f>.NativeClassPtr, 100670625);
            NativeMethodInfoPtr_to_linear_Public_Int32_byref_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f>.NativeClassPtr, 100670626);
            NativeMethodInfoPtr_to_linear_Public_Int32_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f>.NativeClassPtr, 100670627);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor. The
        /// other constructors reach it after allocating, and getters use it to wrap pointers they
        /// read from native fields.
        /// </summary>
        public DenseGrid3f(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native Buffer reference stored in this object and wraps it as an
        /// Il2CppStructArray&lt;float&gt;, which views the native float array in place. A zero
        /// reference comes back as null.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> Buffer
        {
            get
            {
                // The field address is the object pointer plus the byte offset from
                // il2cpp_field_get_offset. For example, with the object at address A and an offset
                // of 16, the reference is read from A+16.
                nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer));
                nint ptr2 = *(nint*)(nint)ptr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> result;
                // A zero slot means the native field holds no array.
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>(ptr2);
                }

                return result;
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores value's pointer, or zero for null, through il2cpp_gc_wbarrier_set_field
                // rather than a plain write, so that the garbage collector's write barrier records
                // the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads or writes the native int ni directly at its field offset. No native method runs,
        /// so nothing checks a value written here, and Buffer is left unchanged when it changes.
        /// </summary>
        public unsafe int ni
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ni));
                return *(int*)(nint)ptr;
            }
            set
            {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ni)) = value;
            }
        }

        /// <summary>
        /// Gives the same direct int access as ni, for nj.
        /// </summary>
        public unsafe int nj
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nj));
                return *(int*)(nint)ptr;
            }
            set
            {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nj)) = value;
            }
        }

        /// <summary>
        /// Gives the same direct int access as ni, for nk.
        /// </summary>
        public unsafe int nk
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nk));
                return *(int*)(nint)ptr;
            }
            set
            {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nk)) = value;
            }
        }

    }
}
