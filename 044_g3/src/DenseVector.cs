/*
 * Wraps a native runtime object of class g3.DenseVector from geometry3Sharp.dll so managed code
 * can read and write it through the IL2CPP runtime. The static constructor resolves the class
 * once, along with its fields by name and its methods by metadata token, and stores the handles in
 * static fields that every member relies on. Fields d and N are read and written directly at the
 * runtime-reported offset inside the native object. The indexer, Size, Length, Buffer and Dot call
 * the native methods through il2cpp_runtime_invoke, unbox value results and rethrow any exception
 * the native call reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3
{
    public class DenseVector : Il2CppSystem.Object
    {
        /// <summary>
        /// The indexer has no managed storage of its own; both accessors call the native get_Item
        /// or set_Item method on the object this wrapper points to.
        /// </summary>
        public unsafe double this[int i]
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke takes an array of argument pointers, and a value-type
                // argument is passed as the address of its value, so the single slot holds the
                // address of i on this stack frame.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = (IntPtr)(&i);
                IntPtr exc;
                // A value-type return comes back as a boxed object, which is why the result is
                // unboxed and read as a double.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DenseVector.NativeMethodInfoPtr_get_Item_Public_get_Double_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // If the native call raised an exception, exc is non-zero and this call turns it
                // into a managed throw before any return value is read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Two slots are needed, the index followed by the value, in the order of the
                // native set_Item parameters; each slot holds the address of a local.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = (IntPtr)(&i);
                ptr[1] = (IntPtr)(&value);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(DenseVector.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Order matters here: the class pointer must be found and the class initialised before its
        /// fields and methods can be resolved against it. Every other member uses the handles set
        /// here.
        /// </summary>
        static DenseVector()
        {
            // The class is looked up by assembly file name, namespace and class name.
            Il2CppClassPointerStore<DenseVector>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "DenseVector");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DenseVector>.NativeClassPtr);
            DenseVector.NativeFieldInfoPtr_d = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DenseVector>.NativeClassPtr, "d");
            DenseVector.NativeFieldInfoPtr_N = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DenseVector>.NativeClassPtr, "N");
            // Methods are resolved by metadata token rather than by name.
            DenseVector.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseVector>.NativeClassPtr, 100670211);
            DenseVector.NativeMethodInfoPtr_Set_Public_Void_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseVector>.NativeClassPtr, 100670212);
            DenseVector.NativeMethodInfoPtr_get_Size_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseVector>.NativeClassPtr, 100670213);
            DenseVector.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseVector>.NativeClassPtr, 100670214);
            DenseVector.NativeMethodInfoPtr_get_Item_Public_get_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseVector>.NativeClassPtr, 100670215);
            DenseVector.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseVector>.NativeClassPtr, 100670216);
            DenseVector.NativeMethodInfoPtr_get_Buffer_Public_get_Il2CppStructArray_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseVector>.NativeClassPtr, 100670217);
            DenseVector.NativeMethodInfoPtr_Dot_Public_Double_DenseVector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseVector>.NativeClassPtr, 100670218);
            DenseVector.NativeMethodInfoPtr_Dot_Public_Double_Il2CppStructArray_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseVector>.NativeClassPtr, 100670219);
        }

        public DenseVector(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// d is a reference field, so the object slot holds a pointer to the native double array
        /// rather than the array itself.
        /// </summary>
        public unsafe Il2CppStructArray<double> d
        {
            get
            {
                // The field address is the native object's base address plus the offset the
                // runtime reports for d.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DenseVector.NativeFieldInfoPtr_d));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppStructArray<double> result;
                // A zero pointer in the slot means the native field is null, so no wrapper is
                // built.
                if (intPtr2 == IntPtr.Zero)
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
                // A reference store goes through the garbage collector's write barrier so the
                // collector records the new reference; the setter does not write the pointer into
                // the slot directly.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DenseVector.NativeFieldInfoPtr_d)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// N is a plain int stored inline in the object, so it is read and written at its offset
        /// with no barrier and no native call.
        /// </summary>
        public unsafe int N
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DenseVector.NativeFieldInfoPtr_N));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DenseVector.NativeFieldInfoPtr_N)) = value;
            }
        }

        /// <summary>
        /// Size has no arguments, so null is passed as the argument array; the boxed int result is
        /// unboxed the same way as the indexer's double.
        /// </summary>
        public unsafe int Size
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 19533, RefRangeEnd = 19534, XrefRangeStart = 19533, XrefRangeEnd = 19534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DenseVector.NativeMethodInfoPtr_get_Size_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Length follows the same path as Size but calls the native get_Length method.
        /// </summary>
        public unsafe int Length
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 19533, RefRangeEnd = 19534, XrefRangeStart = 19533, XrefRangeEnd = 19534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DenseVector.NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Buffer gets the array through the native getter instead of reading the d slot directly,
        /// so it returns whatever get_Buffer returns.
        /// </summary>
        public unsafe Il2CppStructArray<double> Buffer
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DenseVector.NativeMethodInfoPtr_get_Buffer_Public_get_Il2CppStructArray_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppStructArray<double> result;
                // A zero return means the native getter returned null, and the wrapper returns
                // null in that case too.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<double>(intPtr3);
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269434, XrefRangeEnd = 269435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe double Dot(DenseVector v2)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // v2 is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(v2);
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DenseVector.NativeMethodInfoPtr_Dot_Public_Double_DenseVector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(double*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269435, XrefRangeEnd = 269436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe double Dot(Il2CppStructArray<double> v2)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(v2);
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DenseVector.NativeMethodInfoPtr_Dot_Public_Double_Il2CppStructArray_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(double*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
        }

        /// <summary>
        /// Field handles are set by the static constructor and used with il2cpp_field_get_offset to
        /// find each field inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_d;

        private static readonly IntPtr NativeFieldInfoPtr_N;

        /// <summary>
        /// Method handles are resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the members that call native methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Double_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Buffer_Public_get_Il2CppStructArray_1_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dot_Public_Double_DenseVector_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dot_Public_Double_Il2CppStructArray_1_Double_0;
    }
}
