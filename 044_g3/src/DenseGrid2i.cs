/*
 * Gives managed code access to a native DenseGrid2i object: an int array and two int fields read
 * and written in place, plus operations such as clear, copy, sum and Indices forwarded to native
 * methods. The static constructor resolves the native class in geometry3Sharp.dll, then field
 * handles by name and method handles by metadata token; every member relies on those handles. The
 * allocating constructors create the native object first and then run the chosen native
 * constructor on it, while the IntPtr constructor only wraps an existing object. Method calls
 * unbox value results, wrap object results and map zero pointers to null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3
{
    public partial class DenseGrid2i : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles set once by the static constructor. Each property converts its
        /// handle to a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Buffer;
        private static readonly IntPtr NativeFieldInfoPtr_ni;
        private static readonly IntPtr NativeFieldInfoPtr_nj;
        /// <summary>
        /// Native method handles, each found by metadata token and passed to il2cpp_runtime_invoke
        /// by the member that forwards to it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DenseGrid2i_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_size_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_resize_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_clear_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_copy_Public_Void_DenseGrid2i_0;
        private static readonly IntPtr NativeMethodInfoPtr_assign_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Int32_Vector2i_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Vector2i_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_increment_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_decrement_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_atomic_increment_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_atomic_decrement_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_atomic_incdec_Public_Void_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_sum_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Indices_Public_IEnumerable_1_Vector2i_0;
        private static readonly IntPtr NativeMethodInfoPtr_InsetIndices_Public_IEnumerable_1_Vector2i_Int32_0;

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and wraps it through the IntPtr
        /// constructor, then runs the parameterless native constructor on it. Without that invoke
        /// the object would be allocated but never constructed.
        /// </summary>
        [CallerCount(0)]
        public unsafe DenseGrid2i() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DenseGrid2i>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            // The native constructor runs on the object that was just allocated, with a null
            // argument array because it takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(DenseGrid2i.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Any exception the native constructor raised is rethrown here, after the native
            // object already exists.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Uses the same allocate-then-construct order, but runs the native constructor that takes
        /// another DenseGrid2i.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271244, XrefRangeEnd = 271248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DenseGrid2i(DenseGrid2i copy) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DenseGrid2i>.NativeClassPtr))
        {
            IntPtr exception;
            // One-slot argument array on the stack, which lives only for this call and holds the
            // native pointer of copy.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(copy);
            IL2CPP.il2cpp_runtime_invoke(DenseGrid2i.NativeMethodInfoPtr__ctor_Public_Void_DenseGrid2i_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Computed by the native getter on each read rather than stored in a managed field.
        /// </summary>
        public unsafe int size
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DenseGrid2i.NativeMethodInfoPtr_get_size_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int result arrives boxed, so it is unboxed and read through the payload
                // pointer.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Forwards to the native clear on this object; a native exception is raised here as a
        /// managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(DenseGrid2i.NativeMethodInfoPtr_clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs the native copy on this existing object with copy as its only argument. Unlike the
        /// constructor with the same parameter, nothing is allocated, so this object keeps its
        /// identity and existing wrappers still refer to it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void copy(DenseGrid2i copy)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The single argument is passed as the native pointer of copy, stored in a
            // stack-allocated one-slot array.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(copy);
            IL2CPP.il2cpp_runtime_invoke(DenseGrid2i.NativeMethodInfoPtr_copy_Public_Void_DenseGrid2i_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards to the native sum and returns its int result, unboxed from the value
        /// il2cpp_runtime_invoke hands back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271255, XrefRangeEnd = 271256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int sum()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DenseGrid2i.NativeMethodInfoPtr_sum_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Asks the native object for an enumerable of Vector2i. Enumeration then runs natively
        /// through the returned wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271256, XrefRangeEnd = 271260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Vector2i> Indices()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DenseGrid2i.NativeMethodInfoPtr_Indices_Public_IEnumerable_1_Vector2i_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr value = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerable<Vector2i> result;
            // A zero pointer gives null; any other pointer is wrapped in the Il2CppSystem generic
            // interface type.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IEnumerable<Vector2i>(value);
            }
            return result;
        }

        /// <summary>
        /// Runs once before the type's static members are first used. The class pointer must be
        /// resolved before the class initialisation and the field and method lookups, because each
        /// of them takes it.
        /// </summary>
        static DenseGrid2i()
        {
            // Finds the native class by image, namespace and class name. The nested classes look
            // themselves up under this pointer, so it has to be set before they are used.
            Il2CppClassPointerStore<DenseGrid2i>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "DenseGrid2i");
            // Runs the native class's static initialisation before its fields or methods are
            // reached through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DenseGrid2i>.NativeClassPtr);
            // Field handles are found by their exact native names.
            DenseGrid2i.NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DenseGrid2i>.NativeClassPtr, "Buffer");
            DenseGrid2i.NativeFieldInfoPtr_ni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DenseGrid2i>.NativeClassPtr, "ni");
            DenseGrid2i.NativeFieldInfoPtr_nj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DenseGrid2i>.NativeClassPtr, "nj");
            // Method handles are found by metadata token rather than by name, one token per
            // method.
            DenseGrid2i.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2i>.NativeClassPtr, 100670562);
            DenseGrid2i.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2i>.NativeClassPtr, 100670563);
            DenseGrid2i.NativeMethodInfoPtr__ctor_Public_Void_DenseGrid2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2i>.NativeClassPtr, 100670564);
            DenseGrid2i.NativeMethodInfoPtr_get_size_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2i>.NativeClassPtr, 100670565);
            DenseGrid2i.NativeMethodInfoPtr_resize_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2i>.NativeClassPtr, 100670566);
            DenseGrid2i.NativeMethodInfoPtr_clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2i>.NativeClassPtr, 100670567);
            DenseGrid2i.NativeMethodInfoPtr_copy_Public_Void_DenseGrid2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2i>.NativeClassPtr, 100670568);
            DenseGrid2i.NativeMethodInfoPtr_assign_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2i>.NativeClassPtr, 100670569);
            DenseGrid2i.NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2i>.NativeClassPtr, 100670570);
            DenseGrid2i.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2i>.NativeClassPtr, 100670571);
            DenseGrid2i.NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2i>.NativeClassPtr, 100670572);
            DenseGrid2i.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2i>.NativeClassPtr, 100670573);
            DenseGrid2i.NativeMethodInfoPtr_get_Item_Public_get_Int32_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2i>.NativeClassPtr, 100670574);
            DenseGrid2i.NativeMethodInfoPtr_set_Item_Public_set_Void_Vector2i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2i>.NativeClassPtr, 100670575);
            DenseGrid2i.NativeMethodInfoPtr_increment_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2i>.NativeClassPtr, 100670576);
            DenseGrid2i.NativeMethodInfoPtr_decrement_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2i>.NativeClassPtr, 100670577);
            DenseGrid2i.NativeMethodInfoPtr_atomic_increment_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2i>.NativeClassPtr, 100670578);
            DenseGrid2i.NativeMethodInfoPtr_atomic_decrement_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2i>.NativeClassPtr, 100670579);
            DenseGrid2i.NativeMethodInfoPtr_atomic_incdec_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2i>.NativeClassPtr, 100670580);
            DenseGrid2i.NativeMethodInfoPtr_sum_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2i>.NativeClassPtr, 100670581);
            DenseGrid2i.NativeMethodInfoPtr_Indices_Public_IEnumerable_1_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2i>.NativeClassPtr, 100670582);
            DenseGrid2i.NativeMethodInfoPtr_InsetIndices_Public_IEnumerable_1_Vector2i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2i>.NativeClassPtr, 100670583);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor, so the
        /// pointer must refer to an initialised DenseGrid2i.
        /// </summary>
        public DenseGrid2i(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Int array field. The getter builds a new Il2CppStructArray&lt;int&gt; wrapper for the
        /// stored array pointer on each read, or returns null when the field holds zero.
        /// </summary>
        public unsafe Il2CppStructArray<int> Buffer
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DenseGrid2i.NativeFieldInfoPtr_Buffer));
                Il2CppStructArray<int> result;
                if (fieldPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<int>(fieldPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array reference with il2cpp_gc_wbarrier_set_field rather than a raw
                // write, so the native garbage collector learns about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DenseGrid2i.NativeFieldInfoPtr_Buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field read and written directly at its native offset. A write runs no native code,
        /// so Buffer is left exactly as it was.
        /// </summary>
        public unsafe int ni
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DenseGrid2i.NativeFieldInfoPtr_ni));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DenseGrid2i.NativeFieldInfoPtr_ni)) = value;
            }
        }

        /// <summary>
        /// Same raw int access as ni. Changing it alone leaves Buffer and ni untouched.
        /// </summary>
        public unsafe int nj
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DenseGrid2i.NativeFieldInfoPtr_nj));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DenseGrid2i.NativeFieldInfoPtr_nj)) = value;
            }
        }
    }
}
