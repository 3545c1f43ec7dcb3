/*
 * Exposes a native grid object of integer cells to managed code, where every member turns a call
 * or field access on the wrapper into an operation on the native object behind its pointer. The
 * fields ni, nj, nk and Buffer are read and written directly in native memory, at byte offsets the
 * runtime reports for each field handle. The constructor, size and Indices instead run native
 * methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * static constructor must store the class pointer and resolve the field and method handles before
 * the other members can work, since they all read those handles. Two nested classes expose the
 * native nested types <Indices>d__26 and <InsetIndices>d__27 in the same way, covering their
 * fields and their enumerator and disposal methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace g3
{
    /// <summary>
    /// Managed proxy for the native g3 DenseGrid3i class. It declares no instance fields of its
    /// own: all grid data stays in the native object whose pointer the Il2CppSystem.Object base
    /// holds. Two proxies built on the same pointer therefore read and write the same grid, and a
    /// change made through one is seen through the other.
    /// </summary>
    public class DenseGrid3i : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for Buffer. The Buffer property asks the runtime for this field's
        /// byte offset on every access, then reads or writes the array reference at that address
        /// inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Buffer;
        /// <summary>
        /// Field handles for the int fields ni, nj and nk. They are used like the Buffer handle,
        /// but the slots they locate hold plain ints rather than references, so no null handling or
        /// write barrier is involved.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ni;
        private static readonly System.IntPtr NativeFieldInfoPtr_nj;
        private static readonly System.IntPtr NativeFieldInfoPtr_nk;
        /// <summary>
        /// Handle of the native parameterless constructor. The managed parameterless constructor
        /// invokes it on a freshly allocated native object, after the pointer constructor has bound
        /// the wrapper to that object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;
        /// <summary>
        /// Handle of the native size getter, which the size property invokes on every read.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_size_Public_get_Int32_0;
        /// <summary>
        /// Handles for the native resize, assign, indexer, increment, decrement, slice and bitmap
        /// methods. Each is resolved in the static constructor by its own metadata token, in the
        /// same way as the handles that the members below invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_resize_Public_Void_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_assign_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_Int32_Vector3i_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Vector3i_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_increment_Public_Void_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_decrement_Public_Void_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_atomic_increment_Public_Void_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_atomic_decrement_Public_Void_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_atomic_incdec_Public_Void_Int32_Int32_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_slice_Public_DenseGrid2i_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_bitmap_Public_Bitmap3_Int32_0;
        /// <summary>
        /// Handle of the native Indices method, which takes no arguments and is invoked by
        /// Indices().
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Indices_Public_IEnumerable_1_Vector3i_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InsetIndices_Public_IEnumerable_1_Vector3i_Int32_0;

        /// <summary>
        /// Wraps an existing native object without allocating anything and without running any
        /// native constructor. Code that receives a raw pointer back from native code uses it to
        /// build a DenseGrid3i, as the __4__this getters in both nested classes do.
        /// </summary>
        public DenseGrid3i(IntPtr pointer) : base(pointer)
        {
        }
    
    
        /// <summary>
        /// Builds a fresh native grid in steps whose order matters. First, il2cpp_object_new
        /// allocates a new instance of the native class. Next, the pointer constructor binds this
        /// wrapper to that instance. Only then does the body run the native parameterless
        /// constructor on it. Without that final invoke, the native object would keep the state it
        /// had straight after allocation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe DenseGrid3i() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i>.NativeClassPtr))
        {
            // Out-slot for a native exception raised by the invoke. It starts at zero and stays
            // zero when the native constructor returns normally.
            System.IntPtr ptr = System.IntPtr.Zero;
            // The native constructor takes no parameters, so a null argument array is passed.
            System.IntPtr** intPtr = null;
            // Runs the native constructor, passing this wrapper's object as the instance. The
            // object pointer is resolved through Il2CppObjectBaseToPtrNotNull.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DenseGrid3i.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Turns a non-zero exception pointer into a thrown managed exception. A failing native
            // constructor therefore surfaces to the caller of new DenseGrid3i() instead of going
            // unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    
        /// <summary>
        /// Reference to the native int array kept in the field Buffer. Reading it returns null when
        /// that native field is empty. Assigning it replaces the stored reference but leaves ni, nj
        /// and nk as they are.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> Buffer
        {
            get
            {
                // The field's address is the object pointer plus the byte offset that the runtime
                // reports for the Buffer handle. The offset is queried again on every read instead
                // of being kept.
                System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i.NativeFieldInfoPtr_Buffer));
                // Reads the raw array pointer stored in that native field.
                System.IntPtr value = *(System.IntPtr*)(void*)ptr;
                // A zero pointer means the native field holds null, so null is returned rather
                // than a wrapper around nothing.
                if (value == System.IntPtr.Zero)
                {
                    return null;
                }
                // Wraps the non-null pointer in a new Il2CppStructArray<int> on every read, so no
                // wrapper instance is reused between reads.
                return new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>(value);
            }
            set
            {
                // The setter first resolves this object's pointer. The value goes through
                // Il2CppObjectBaseToPtr, which yields zero for a null value, so assigning null
                // clears the native field instead of throwing.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than with a plain pointer
                // write. This lets the native garbage collector's write barrier record the new
                // reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i.NativeFieldInfoPtr_Buffer)), (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        /// <summary>
        /// Native int field ni, read and written in place at its runtime-reported offset.
        /// </summary>
        public unsafe int ni
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i.NativeFieldInfoPtr_ni));
                // Plain int read. No null check is needed because the slot holds a value, not a
                // reference.
                return *(int*)(void*)ptr;
            }
            // The setter writes the int directly, with no write barrier, as fits a value slot. It
            // does not touch Buffer, so the array is not resized or reallocated when ni changes.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i.NativeFieldInfoPtr_ni));
                *(int*)(void*)ptr = value;
            }
        }
    
        /// <summary>
        /// Native int field nj, accessed in exactly the same way as ni but through its own field
        /// handle.
        /// </summary>
        public unsafe int nj
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i.NativeFieldInfoPtr_nj));
                return *(int*)(void*)ptr;
            }
            // As with ni, writing nj stores only the int and leaves Buffer unchanged.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i.NativeFieldInfoPtr_nj));
                *(int*)(void*)ptr = value;
            }
        }
    
        /// <summary>
        /// Native int field nk, accessed in the same way as ni and nj.
        /// </summary>
        public unsafe int nk
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i.NativeFieldInfoPtr_nk));
                return *(int*)(void*)ptr;
            }
            // Writing nk likewise stores only the int, and Buffer keeps its current length.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i.NativeFieldInfoPtr_nk));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Read-only value returned by the native size getter. It is fetched by a method call on
        /// every read rather than taken from a stored field, so it can cost more than reading ni,
        /// nj or nk.
        /// </summary>
        public unsafe int size
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Checks that this wrapper is non-null before invoking. The resolved pointer is
                // dropped here and resolved again for the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Exception out-slot for the invoke. Zero means the getter returned normally.
                System.IntPtr ptr = System.IntPtr.Zero;
                System.IntPtr** intPtr = null;
                // The getter takes no arguments. Its int result comes back boxed inside a native
                // object.
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DenseGrid3i.NativeMethodInfoPtr_get_size_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxing yields a pointer to the boxed int, which is dereferenced to copy the
                // value out.
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Invokes the native Indices method and wraps the enumerable it returns as an Il2CppSystem
        /// IEnumerable of Vector3i. The positions come from native code, not from this wrapper. The
        /// method takes no parameters and returns null when the native method does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271393, XrefRangeEnd = 271397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Vector3i> Indices()
        {
            // Checks that this wrapper is non-null before the invoke, which resolves the pointer
            // again.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = System.IntPtr.Zero;
            System.IntPtr** intPtr = null;
            // No arguments are passed. The returned pointer is a native object reference, not a
            // boxed value, so it is wrapped rather than unboxed.
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DenseGrid3i.NativeMethodInfoPtr_Indices_Public_IEnumerable_1_Vector3i_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Rethrows a native exception from Indices as a managed one before the result is
            // looked at.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            System.IntPtr value = ptr2;
            // A zero return means the native method returned null, and that is passed on as null.
            if (ptr2 == System.IntPtr.Zero)
            {
                return null;
            }
            // Wraps the pointer in the Il2CppSystem generic enumerable proxy for Vector3i.
            return new Il2CppSystem.Collections.Generic.IEnumerable<Vector3i>(value);
        }
    
        /// <summary>
        /// Runs once, before the class is first used, and fills in every handle the other members
        /// depend on. The class pointer must be stored first, because each later lookup takes it as
        /// input. The class must also be initialised before any of its members are touched.
        /// </summary>
        static DenseGrid3i()
        {
            // Finds the native class by assembly file, namespace and type name. It stores the
            // result in the shared pointer store, which the allocating constructor and both nested
            // static constructors read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "DenseGrid3i");
            // Runs the native class's own static initialisation before any field or method handle
            // is looked up or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i>.NativeClassPtr);
            // Field handles are looked up by native field name. Each string has to match the
            // native field exactly for the offset queries in the properties to find the right
            // slot.
            DenseGrid3i.NativeFieldInfoPtr_Buffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i>.NativeClassPtr, "Buffer");
            DenseGrid3i.NativeFieldInfoPtr_ni = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i>.NativeClassPtr, "ni");
            DenseGrid3i.NativeFieldInfoPtr_nj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i>.NativeClassPtr, "nj");
            DenseGrid3i.NativeFieldInfoPtr_nk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i>.NativeClassPtr, "nk");
            // Method handles are resolved by metadata token rather than by name. Each token has to
            // match the method that its handle's field name describes, because the invoking
            // members rely on that method's signature.
            DenseGrid3i.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i>.NativeClassPtr, 100670644);
            DenseGrid3i.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i>.NativeClassPtr, 100670645);
            DenseGrid3i.NativeMethodInfoPtr_get_size_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i>.NativeClassPtr, 100670646);
            DenseGrid3i.NativeMethodInfoPtr_resize_Public_Void_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i>.NativeClassPtr, 100670647);
            DenseGrid3i.NativeMethodInfoPtr_assign_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i>.NativeClassPtr, 100670648);
            DenseGrid3i.NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i>.NativeClassPtr, 100670649);
            DenseGrid3i.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i>.NativeClassPtr, 100670650);
            DenseGrid3i.NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i>.NativeClassPtr, 100670651);
            DenseGrid3i.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i>.NativeClassPtr, 100670652);
            DenseGrid3i.NativeMethodInfoPtr_get_Item_Public_get_Int32_Vector3i_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i>.NativeClassPtr, 100670653);
            DenseGrid3i.NativeMethodInfoPtr_set_Item_Public_set_Void_Vector3i_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i>.NativeClassPtr, 100670654);
            DenseGrid3i.NativeMethodInfoPtr_increment_Public_Void_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i>.NativeClassPtr, 100670655);
            DenseGrid3i.NativeMethodInfoPtr_decrement_Public_Void_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i>.NativeClassPtr, 100670656);
            DenseGrid3i.NativeMethodInfoPtr_atomic_increment_Public_Void_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i>.NativeClassPtr, 100670657);
            DenseGrid3i.NativeMethodInfoPtr_atomic_decrement_Public_Void_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i>.NativeClassPtr, 100670658);
            DenseGrid3i.NativeMethodInfoPtr_atomic_incdec_Public_Void_Int32_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i>.NativeClassPtr, 100670659);
            DenseGrid3i.NativeMethodInfoPtr_get_slice_Public_DenseGrid2i_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i>.NativeClassPtr, 100670660);
            DenseGrid3i.NativeMethodInfoPtr_get_bitmap_Public_Bitmap3_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i>.NativeClassPtr, 100670661);
            DenseGrid3i.NativeMethodInfoPtr_Indices_Public_IEnumerable_1_Vector3i_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i>.NativeClassPtr, 100670662);
            DenseGrid3i.NativeMethodInfoPtr_InsetIndices_Public_IEnumerable_1_Vector3i_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i>.NativeClassPtr, 100670663);
        }
    
        /// <summary>
        /// Proxy for the native nested type found under the name &lt;Indices&gt;d__26. It exposes
        /// that object's fields and its enumerable, enumerator and disposal methods, using the same
        /// offset-access and invoke patterns as the outer class. Like the outer class, it keeps no
        /// state of its own.
        /// </summary>
        [ObfuscatedName("g3.DenseGrid3i/<Indices>d__26")]
        public sealed class _Indices_d__26 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the native fields &lt;&gt;1__state, &lt;&gt;2__current,
            /// &lt;&gt;l__initialThreadId and &lt;&gt;4__this. Each is located by its exact native
            /// name in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Handles for the native int fields &lt;z&gt;5__2, &lt;y&gt;5__3 and &lt;x&gt;5__4.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__z_5__2;
            private static readonly System.IntPtr NativeFieldInfoPtr__y_5__3;
            private static readonly System.IntPtr NativeFieldInfoPtr__x_5__4;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            /// <summary>
            /// Method handles for Dispose, MoveNext, both Current getters, Reset and both
            /// GetEnumerator methods. Each one is dispatched by the matching member below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3i__get_Current_Private_Virtual_Final_New_get_Vector3i_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3i_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// This is the only constructor, so the proxy always binds to a native object that
            /// already exists. It allocates nothing and runs no native code.
            /// </summary>
            public _Indices_d__26(IntPtr pointer) : base(pointer)
            {
            }
        
            /// <summary>
            /// Native int &lt;&gt;1__state, read and written in place. Writing it changes the
            /// native object's stored value directly, bypassing MoveNext.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i._Indices_d__26.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)ptr;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i._Indices_d__26.NativeFieldInfoPtr___1__state));
                    *(int*)(void*)ptr = value;
                }
            }
        
            /// <summary>
            /// Native Vector3i field &lt;&gt;2__current, a struct stored inline in the native
            /// object rather than as a reference.
            /// </summary>
            public unsafe Vector3i __2__current
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i._Indices_d__26.NativeFieldInfoPtr___2__current));
                    // Dereferencing at the field's address copies the struct out. The returned
                    // Vector3i therefore does not follow later changes made to the native field.
                    return *(Vector3i*)(void*)ptr;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    // Writes the whole struct in place, without a write barrier, because the field
                    // holds the value itself rather than a reference.
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i._Indices_d__26.NativeFieldInfoPtr___2__current));
                    *(Vector3i*)(void*)ptr = value;
                }
            }
        
            /// <summary>
            /// Native int &lt;&gt;l__initialThreadId, read and written in the same way as the other
            /// int fields.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i._Indices_d__26.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)(void*)ptr;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i._Indices_d__26.NativeFieldInfoPtr___l__initialThreadId));
                    *(int*)(void*)ptr = value;
                }
            }
        
            /// <summary>
            /// Native reference &lt;&gt;4__this to a DenseGrid3i. The getter wraps it with the
            /// pointer constructor, and the setter stores it through a write barrier, as Buffer
            /// does.
            /// </summary>
            public unsafe DenseGrid3i __4__this
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i._Indices_d__26.NativeFieldInfoPtr___4__this));
                    System.IntPtr value = *(System.IntPtr*)(void*)ptr;
                    // A zero pointer means no grid is referenced, and that becomes null.
                    if (value == System.IntPtr.Zero)
                    {
                        return null;
                    }
                    // Builds a new DenseGrid3i wrapper on each read, bound to the same native
                    // grid, so it shares state with any other wrapper on that pointer.
                    return new DenseGrid3i(value);
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Null is stored as zero through Il2CppObjectBaseToPtr. The write barrier
                    // keeps the native garbage collector aware of the stored reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i._Indices_d__26.NativeFieldInfoPtr___4__this)), (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        
            /// <summary>
            /// Native int field &lt;z&gt;5__2. This and the two properties below it are read and
            /// written at runtime-reported offsets, with no checks on the values written.
            /// </summary>
            public unsafe int _z_5__2
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i._Indices_d__26.NativeFieldInfoPtr__z_5__2));
                    return *(int*)(void*)ptr;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i._Indices_d__26.NativeFieldInfoPtr__z_5__2));
                    *(int*)(void*)ptr = value;
                }
            }
        
            /// <summary>
            /// Native int field &lt;y&gt;5__3, handled in the same way as &lt;z&gt;5__2.
            /// </summary>
            public unsafe int _y_5__3
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i._Indices_d__26.NativeFieldInfoPtr__y_5__3));
                    return *(int*)(void*)ptr;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i._Indices_d__26.NativeFieldInfoPtr__y_5__3));
                    *(int*)(void*)ptr = value;
                }
            }
        
            /// <summary>
            /// Native int field &lt;x&gt;5__4, handled in the same way as &lt;z&gt;5__2.
            /// </summary>
            public unsafe int _x_5__4
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i._Indices_d__26.NativeFieldInfoPtr__x_5__4));
                    return *(int*)(void*)ptr;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i._Indices_d__26.NativeFieldInfoPtr__x_5__4));
                    *(int*)(void*)ptr = value;
                }
            }
        
            /// <summary>
            /// Runs the native IDisposable.Dispose on this object. It takes no arguments, and any
            /// native exception is rethrown here as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(247)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = System.IntPtr.Zero;
                System.IntPtr** intPtr = null;
                System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DenseGrid3i._Indices_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        
            /// <summary>
            /// Invokes the native MoveNext and returns its bool. The wrapper holds no position of
            /// its own, so all progress lives in the native fields exposed above, and another
            /// wrapper on the same pointer sees the same position.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = System.IntPtr.Zero;
                System.IntPtr** intPtr = null;
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DenseGrid3i._Indices_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The bool arrives boxed. Unboxing yields a pointer to it, which is dereferenced
                // for the result.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }
        
            /// <summary>
            /// Current through the generic interface. It invokes the native getter and copies the
            /// Vector3i out of the boxed result.
            /// </summary>
            public unsafe Vector3i System_Collections_Generic_IEnumerator_g3_Vector3i__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ptr = System.IntPtr.Zero;
                    System.IntPtr** intPtr = null;
                    System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DenseGrid3i._Indices_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3i__get_Current_Private_Virtual_Final_New_get_Vector3i_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // Copies the struct out of the boxed result, so the caller holds a snapshot
                    // taken at the moment of the call.
                    return *(Vector3i*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
                }
            }
        
            /// <summary>
            /// Invokes the native IEnumerator.Reset. Whatever the native method does is passed
            /// through, and a native exception it raises arrives here as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271338, XrefRangeEnd = 271343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = System.IntPtr.Zero;
                System.IntPtr** intPtr = null;
                System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DenseGrid3i._Indices_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        
            /// <summary>
            /// Current through the non-generic interface. The native getter returns the value boxed
            /// as an object, so this returns an Il2CppSystem.Object wrapper rather than a Vector3i.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271343, XrefRangeEnd = 271346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ptr = System.IntPtr.Zero;
                    System.IntPtr** intPtr = null;
                    System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DenseGrid3i._Indices_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    System.IntPtr value2 = value;
                    // A zero pointer from the native getter becomes null.
                    if (value == System.IntPtr.Zero)
                    {
                        return null;
                    }
                    return new Il2CppSystem.Object(value2);
                }
            }
        
            /// <summary>
            /// Invokes the native generic GetEnumerator and wraps the result as an Il2CppSystem
            /// generic enumerator of Vector3i. A zero result becomes null.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271346, XrefRangeEnd = 271348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Vector3i> System_Collections_Generic_IEnumerable_g3_Vector3i__GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = System.IntPtr.Zero;
                System.IntPtr** intPtr = null;
                System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DenseGrid3i._Indices_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3i_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                System.IntPtr value = ptr2;
                if (ptr2 == System.IntPtr.Zero)
                {
                    return null;
                }
                return new Il2CppSystem.Collections.Generic.IEnumerator<Vector3i>(value);
            }
        
            /// <summary>
            /// Non-generic GetEnumerator. It follows the same call pattern, but wraps the result as
            /// the non-generic Il2CppSystem IEnumerator.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = System.IntPtr.Zero;
                System.IntPtr** intPtr = null;
                System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DenseGrid3i._Indices_d__26.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                System.IntPtr value = ptr2;
                if (ptr2 == System.IntPtr.Zero)
                {
                    return null;
                }
                return new Il2CppSystem.Collections.IEnumerator(value);
            }
        
            /// <summary>
            /// Resolves the nested type through the outer class's native pointer, so that pointer
            /// has to be stored already. Class initialisation, field handles and method handles
            /// then follow, in that order.
            /// </summary>
            static _Indices_d__26()
            {
                // The lookup uses the nested type's native name under the outer class, not an
                // assembly and namespace.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i._Indices_d__26>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i>.NativeClassPtr, "<Indices>d__26");
                // Runs the nested class's static initialisation before its fields and methods are
                // looked up.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i._Indices_d__26>.NativeClassPtr);
                // Native field names contain angle brackets, which managed identifiers cannot. The
                // property names therefore differ from these strings, and it is these strings that
                // tie each handle to its slot.
                DenseGrid3i._Indices_d__26.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i._Indices_d__26>.NativeClassPtr, "<>1__state");
                DenseGrid3i._Indices_d__26.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i._Indices_d__26>.NativeClassPtr, "<>2__current");
                DenseGrid3i._Indices_d__26.NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i._Indices_d__26>.NativeClassPtr, "<>l__initialThreadId");
                DenseGrid3i._Indices_d__26.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i._Indices_d__26>.NativeClassPtr, "<>4__this");
                DenseGrid3i._Indices_d__26.NativeFieldInfoPtr__z_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i._Indices_d__26>.NativeClassPtr, "<z>5__2");
                DenseGrid3i._Indices_d__26.NativeFieldInfoPtr__y_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i._Indices_d__26>.NativeClassPtr, "<y>5__3");
                DenseGrid3i._Indices_d__26.NativeFieldInfoPtr__x_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i._Indices_d__26>.NativeClassPtr, "<x>5__4");
                // Method handles are resolved by metadata token against this nested class pointer,
                // not the outer one.
                DenseGrid3i._Indices_d__26.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i._Indices_d__26>.NativeClassPtr, 100670664);
                DenseGrid3i._Indices_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i._Indices_d__26>.NativeClassPtr, 100670665);
                DenseGrid3i._Indices_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i._Indices_d__26>.NativeClassPtr, 100670666);
                DenseGrid3i._Indices_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3i__get_Current_Private_Virtual_Final_New_get_Vector3i_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i._Indices_d__26>.NativeClassPtr, 100670667);
                DenseGrid3i._Indices_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i._Indices_d__26>.NativeClassPtr, 100670668);
                DenseGrid3i._Indices_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i._Indices_d__26>.NativeClassPtr, 100670669);
                DenseGrid3i._Indices_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3i_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i._Indices_d__26>.NativeClassPtr, 100670670);
                DenseGrid3i._Indices_d__26.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i._Indices_d__26>.NativeClassPtr, 100670671);
            }
        
        }
    
        /// <summary>
        /// Proxy for the native nested type found under the name &lt;InsetIndices&gt;d__27. It
        /// follows the same pattern as _Indices_d__26, but adds the int fields border_width,
        /// &lt;&gt;3__border_width, &lt;stopy&gt;5__2 and &lt;stopx&gt;5__3. Its &lt;z&gt;,
        /// &lt;y&gt; and &lt;x&gt; fields carry the suffixes 5__4 to 5__6.
        /// </summary>
        [ObfuscatedName("g3.DenseGrid3i/<InsetIndices>d__27")]
        public sealed class _InsetIndices_d__27 : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Handles for two distinct int slots named after border_width, one plain and one with
            /// the &lt;&gt;3__ prefix. Writing one through this wrapper does not change the other.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_border_width;
            private static readonly System.IntPtr NativeFieldInfoPtr___3__border_width;
            /// <summary>
            /// Handles for the native int fields &lt;stopy&gt;5__2 and &lt;stopx&gt;5__3.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__stopy_5__2;
            private static readonly System.IntPtr NativeFieldInfoPtr__stopx_5__3;
            /// <summary>
            /// Handles for the native int fields &lt;z&gt;5__4, &lt;y&gt;5__5 and &lt;x&gt;5__6.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__z_5__4;
            private static readonly System.IntPtr NativeFieldInfoPtr__y_5__5;
            private static readonly System.IntPtr NativeFieldInfoPtr__x_5__6;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            /// <summary>
            /// Handles for the enumerator and disposal methods, dispatched in the same way as in
            /// _Indices_d__26.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3i__get_Current_Private_Virtual_Final_New_get_Vector3i_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3i_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Binds to an existing native object. Like the other nested proxy, it allocates
            /// nothing and runs no native code.
            /// </summary>
            public _InsetIndices_d__27(IntPtr pointer) : base(pointer)
            {
            }
        
            /// <summary>
            /// Native int &lt;&gt;1__state. A direct write changes the native object's value
            /// without going through MoveNext.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i._InsetIndices_d__27.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)ptr;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i._InsetIndices_d__27.NativeFieldInfoPtr___1__state));
                    *(int*)(void*)ptr = value;
                }
            }
        
            /// <summary>
            /// Native Vector3i &lt;&gt;2__current. The getter returns a copy of the struct, and the
            /// setter overwrites it in place.
            /// </summary>
            public unsafe Vector3i __2__current
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i._InsetIndices_d__27.NativeFieldInfoPtr___2__current));
                    return *(Vector3i*)(void*)ptr;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i._InsetIndices_d__27.NativeFieldInfoPtr___2__current));
                    *(Vector3i*)(void*)ptr = value;
                }
            }
        
            /// <summary>
            /// Native int &lt;&gt;l__initialThreadId, accessed in place like the other int fields.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i._InsetIndices_d__27.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)(void*)ptr;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i._InsetIndices_d__27.NativeFieldInfoPtr___l__initialThreadId));
                    *(int*)(void*)ptr = value;
                }
            }
        
            /// <summary>
            /// Native reference &lt;&gt;4__this. Null maps to a zero pointer in both directions,
            /// and stores go through the garbage collector's write barrier.
            /// </summary>
            public unsafe DenseGrid3i __4__this
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i._InsetIndices_d__27.NativeFieldInfoPtr___4__this));
                    System.IntPtr value = *(System.IntPtr*)(void*)ptr;
                    if (value == System.IntPtr.Zero)
                    {
                        return null;
                    }
                    // Each read builds a fresh DenseGrid3i wrapper over the same native grid.
                    return new DenseGrid3i(value);
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i._InsetIndices_d__27.NativeFieldInfoPtr___4__this)), (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        
            /// <summary>
            /// Native int field border_width, read and written in place at its own offset.
            /// </summary>
            public unsafe int border_width
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i._InsetIndices_d__27.NativeFieldInfoPtr_border_width));
                    return *(int*)(void*)ptr;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i._InsetIndices_d__27.NativeFieldInfoPtr_border_width));
                    *(int*)(void*)ptr = value;
                }
            }
        
            /// <summary>
            /// Native int field &lt;&gt;3__border_width, a separate slot from border_width with its
            /// own field handle and offset.
            /// </summary>
            public unsafe int __3__border_width
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i._InsetIndices_d__27.NativeFieldInfoPtr___3__border_width));
                    return *(int*)(void*)ptr;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i._InsetIndices_d__27.NativeFieldInfoPtr___3__border_width));
                    *(int*)(void*)ptr = value;
                }
            }
        
            /// <summary>
            /// Native int field &lt;stopy&gt;5__2, read and written in place.
            /// </summary>
            public unsafe int _stopy_5__2
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i._InsetIndices_d__27.NativeFieldInfoPtr__stopy_5__2));
                    return *(int*)(void*)ptr;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i._InsetIndices_d__27.NativeFieldInfoPtr__stopy_5__2));
                    *(int*)(void*)ptr = value;
                }
            }
        
            /// <summary>
            /// Native int field &lt;stopx&gt;5__3, read and written in place.
            /// </summary>
            public unsafe int _stopx_5__3
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i._InsetIndices_d__27.NativeFieldInfoPtr__stopx_5__3));
                    return *(int*)(void*)ptr;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i._InsetIndices_d__27.NativeFieldInfoPtr__stopx_5__3));
                    *(int*)(void*)ptr = value;
                }
            }
        
            /// <summary>
            /// Native int field &lt;z&gt;5__4. It and the &lt;y&gt;5__5 and &lt;x&gt;5__6
            /// properties below are each read and written in place, like the ints above.
            /// </summary>
            public unsafe int _z_5__4
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i._InsetIndices_d__27.NativeFieldInfoPtr__z_5__4));
                    return *(int*)(void*)ptr;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i._InsetIndices_d__27.NativeFieldInfoPtr__z_5__4));
                    *(int*)(void*)ptr = value;
                }
            }
        
            public unsafe int _y_5__5
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i._InsetIndices_d__27.NativeFieldInfoPtr__y_5__5));
                    return *(int*)(void*)ptr;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i._InsetIndices_d__27.NativeFieldInfoPtr__y_5__5));
                    *(int*)(void*)ptr = value;
                }
            }
        
            public unsafe int _x_5__6
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i._InsetIndices_d__27.NativeFieldInfoPtr__x_5__6));
                    return *(int*)(void*)ptr;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DenseGrid3i._InsetIndices_d__27.NativeFieldInfoPtr__x_5__6));
                    *(int*)(void*)ptr = value;
                }
            }
        
            /// <summary>
            /// Runs the native IDisposable.Dispose on this object and rethrows any native exception
            /// as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(247)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = System.IntPtr.Zero;
                System.IntPtr** intPtr = null;
                System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DenseGrid3i._InsetIndices_d__27.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        
            /// <summary>
            /// Invokes the native MoveNext. All iteration state stays in the native fields above,
            /// so this wrapper adds none.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = System.IntPtr.Zero;
                System.IntPtr** intPtr = null;
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DenseGrid3i._InsetIndices_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxes the returned bool and dereferences it for the result.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }
        
            /// <summary>
            /// Generic Current. It copies the Vector3i out of the boxed value that the native
            /// getter returns.
            /// </summary>
            public unsafe Vector3i System_Collections_Generic_IEnumerator_g3_Vector3i__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ptr = System.IntPtr.Zero;
                    System.IntPtr** intPtr = null;
                    System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DenseGrid3i._InsetIndices_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3i__get_Current_Private_Virtual_Final_New_get_Vector3i_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return *(Vector3i*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
                }
            }
        
            /// <summary>
            /// Invokes the native IEnumerator.Reset and passes any native exception through as a
            /// managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271348, XrefRangeEnd = 271353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = System.IntPtr.Zero;
                System.IntPtr** intPtr = null;
                System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DenseGrid3i._InsetIndices_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        
            /// <summary>
            /// Non-generic Current. It returns the boxed value as an Il2CppSystem.Object, or null
            /// when the native getter returns null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271353, XrefRangeEnd = 271356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ptr = System.IntPtr.Zero;
                    System.IntPtr** intPtr = null;
                    System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DenseGrid3i._InsetIndices_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    System.IntPtr value2 = value;
                    // A zero pointer becomes null instead of a wrapper.
                    if (value == System.IntPtr.Zero)
                    {
                        return null;
                    }
                    return new Il2CppSystem.Object(value2);
                }
            }
        
            /// <summary>
            /// Invokes the native generic GetEnumerator and wraps a non-zero result as an
            /// Il2CppSystem generic enumerator of Vector3i.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271356, XrefRangeEnd = 271362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Vector3i> System_Collections_Generic_IEnumerable_g3_Vector3i__GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = System.IntPtr.Zero;
                System.IntPtr** intPtr = null;
                System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DenseGrid3i._InsetIndices_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3i_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                System.IntPtr value = ptr2;
                if (ptr2 == System.IntPtr.Zero)
                {
                    return null;
                }
                return new Il2CppSystem.Collections.Generic.IEnumerator<Vector3i>(value);
            }
        
            /// <summary>
            /// Non-generic GetEnumerator, wrapping a non-zero result as the non-generic
            /// Il2CppSystem IEnumerator.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = System.IntPtr.Zero;
                System.IntPtr** intPtr = null;
                System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DenseGrid3i._InsetIndices_d__27.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                System.IntPtr value = ptr2;
                if (ptr2 == System.IntPtr.Zero)
                {
                    return null;
                }
                return new Il2CppSystem.Collections.IEnumerator(value);
            }
        
            /// <summary>
            /// Same order as the other nested class. It depends on the outer class pointer, then
            /// initialises the class, then resolves field handles and method handles.
            /// </summary>
            static _InsetIndices_d__27()
            {
                // Looks up the nested type by its native name under the outer class's pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i._InsetIndices_d__27>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i>.NativeClassPtr, "<InsetIndices>d__27");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i._InsetIndices_d__27>.NativeClassPtr);
                DenseGrid3i._InsetIndices_d__27.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i._InsetIndices_d__27>.NativeClassPtr, "<>1__state");
                DenseGrid3i._InsetIndices_d__27.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i._InsetIndices_d__27>.NativeClassPtr, "<>2__current");
                DenseGrid3i._InsetIndices_d__27.NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i._InsetIndices_d__27>.NativeClassPtr, "<>l__initialThreadId");
                DenseGrid3i._InsetIndices_d__27.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i._InsetIndices_d__27>.NativeClassPtr, "<>4__this");
                // The two border_width strings differ only by the <>3__ prefix. Each must match
                // its native field exactly, or the two properties would read the wrong slot.
                DenseGrid3i._InsetIndices_d__27.NativeFieldInfoPtr_border_width = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i._InsetIndices_d__27>.NativeClassPtr, "border_width");
                DenseGrid3i._InsetIndices_d__27.NativeFieldInfoPtr___3__border_width = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i._InsetIndices_d__27>.NativeClassPtr, "<>3__border_width");
                DenseGrid3i._InsetIndices_d__27.NativeFieldInfoPtr__stopy_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i._InsetIndices_d__27>.NativeClassPtr, "<stopy>5__2");
                DenseGrid3i._InsetIndices_d__27.NativeFieldInfoPtr__stopx_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i._InsetIndices_d__27>.NativeClassPtr, "<stopx>5__3");
                DenseGrid3i._InsetIndices_d__27.NativeFieldInfoPtr__z_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i._InsetIndices_d__27>.NativeClassPtr, "<z>5__4");
                DenseGrid3i._InsetIndices_d__27.NativeFieldInfoPtr__y_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i._InsetIndices_d__27>.NativeClassPtr, "<y>5__5");
                DenseGrid3i._InsetIndices_d__27.NativeFieldInfoPtr__x_5__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i._InsetIndices_d__27>.NativeClassPtr, "<x>5__6");
                // Method handles are resolved by metadata token against this nested class pointer.
                DenseGrid3i._InsetIndices_d__27.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i._InsetIndices_d__27>.NativeClassPtr, 100670672);
                DenseGrid3i._InsetIndices_d__27.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i._InsetIndices_d__27>.NativeClassPtr, 100670673);
                DenseGrid3i._InsetIndices_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i._InsetIndices_d__27>.NativeClassPtr, 100670674);
                DenseGrid3i._InsetIndices_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3i__get_Current_Private_Virtual_Final_New_get_Vector3i_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i._InsetIndices_d__27>.NativeClassPtr, 100670675);
                DenseGrid3i._InsetIndices_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i._InsetIndices_d__27>.NativeClassPtr, 100670676);
                DenseGrid3i._InsetIndices_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i._InsetIndices_d__27>.NativeClassPtr, 100670677);
                DenseGrid3i._InsetIndices_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3i_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i._InsetIndices_d__27>.NativeClassPtr, 100670678);
                DenseGrid3i._InsetIndices_d__27.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseGrid3i._InsetIndices_d__27>.NativeClassPtr, 100670679);
            }
        
        }
    }
}
