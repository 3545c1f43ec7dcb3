/*
 * Exposes a native fixed-capacity list value type to managed code by forwarding each member to the
 * IL2CPP runtime. The static constructor resolves the closed generic class for the given T and U,
 * then caches field and method handles in static fields. Every property and method then passes one
 * of those handles, with a pointer to the instance's unboxed data, to il2cpp_runtime_invoke. Boxed
 * results are unboxed or wrapped before returning. The length and buffer members make no call and
 * read instance memory directly at the cached field offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Collections
{
    /// <summary>
    /// All list state lives in native memory reached through the pointer held by the base class;
    /// the wrapper's own fields are static handles shared by every instance of the same closed
    /// type.
    /// </summary>
    [System.Serializable]
    public sealed class FixedList<T, U> : Il2CppSystem.ValueType where T : new() where U : new()
    {
        /// <summary>
        /// Reads the count through the native getter rather than the raw length field; a native
        /// exception becomes a managed throw before any value is read.
        /// </summary>
        public unsafe int Length
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090609, XrefRangeEnd = 1090610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded, so this call matters only for its non-null
                // check, which runs before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* args = null;
                // Instance methods on a value type take a pointer to the unboxed data rather than
                // to the box, so the object pointer is unboxed before it is passed as the
                // receiver.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                // Checked before intPtr is touched, because when native code throws, the returned
                // pointer holds no result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int comes back boxed; unboxing gives a pointer to its four bytes, which are
                // read in place.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Fetched from the native private getter; the items it yields are typed as T.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> Elements
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090611, XrefRangeEnd = 1090613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Elements_Private_get_IEnumerable_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero pointer from native code becomes null. Otherwise a new wrapper is built
                // around the returned object on every read, so two reads give two distinct wrapper
                // instances.
                return (intPtr == (IntPtr)IntPtr.Zero) ? null : (new Il2CppSystem.Collections.Generic.IEnumerable<T>(intPtr2));
            }
        }

        /// <summary>
        /// Answered by the native getter; the boxed bool result is unboxed and read in place, the
        /// same way Length reads its int.
        /// </summary>
        public unsafe bool IsEmpty
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090613, XrefRangeEnd = 1090615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Uses the same invoke-and-unbox path as Length; only the cached method handle differs.
        /// </summary>
        public unsafe int LengthInBytes
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090615, XrefRangeEnd = 1090619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LengthInBytes_Internal_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same invoke path as Length and LengthInBytes, driven by the Capacity getter handle
        /// cached in the static constructor.
        /// </summary>
        public unsafe int Capacity
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090622, XrefRangeEnd = 1090624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Replaces the managed object hash with the native one, which is computed over the
        /// instance's unboxed data rather than over the wrapper object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090642, XrefRangeEnd = 1090646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed int result is unboxed and dereferenced, just as in the property getters.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Any change this makes is to native memory at this instance's pointer, so later reads
        /// through any wrapper holding the same pointer see it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090668, XrefRangeEnd = 1090670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Clear returns nothing, so the returned pointer is ignored and only the exception
            // check follows.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native method builds and returns a native array; T's class pointer must already be
        /// registered for the wrapper to be typed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090733, XrefRangeEnd = 1090744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppArrayBase<T> ToArray()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the returned native array pointer as a managed view typed by T.
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr);
        }

        /// <summary>
        /// C# runs this once for each closed pair of T and U, before the first use of that closed
        /// type, so each instantiation resolves its own native class and its own set of handles.
        /// </summary>
        static FixedList()
        {
            // Looks up the open class FixedList`2 in Unity.Collections.dll and turns it into a
            // runtime Type. It closes that Type over the native types of T and U and converts the
            // resulting type handle back to a class pointer. T and U must already have class
            // pointers in Il2CppClassPointerStore, because both are read here. For example,
            // FixedList<int, X> builds a two-element array holding the Type for int's class and
            // the Type for X's class.
            Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedList`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr))
            })).TypeHandle.value);
            // Initializes the closed native class before any of its fields or methods are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr);
            // Field handles are found by name. Their offsets are read on every access to length
            // and buffer, not here.
            NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, "length");
            NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, "buffer");
            // Method handles are fetched by metadata token rather than by name, so each cached
            // handle is tied to one exact member even where overloads share a name.
            NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663718);
            NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663719);
            NativeMethodInfoPtr_get_Elements_Private_get_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663720);
            NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663721);
            NativeMethodInfoPtr_get_LengthInBytes_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663722);
            NativeMethodInfoPtr_get_Buffer_Internal_get_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663723);
            NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663724);
            NativeMethodInfoPtr_set_Capacity_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663725);
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663726);
            NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663727);
            NativeMethodInfoPtr_ElementAt_Public_Virtual_Final_New_byref_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663728);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663729);
            NativeMethodInfoPtr_Add_Public_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663730);
            NativeMethodInfoPtr_AddRange_Public_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663731);
            NativeMethodInfoPtr_AddNoResize_Public_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663732);
            NativeMethodInfoPtr_AddRangeNoResize_Public_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663733);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663734);
            NativeMethodInfoPtr_InsertRangeWithBeginEnd_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663735);
            NativeMethodInfoPtr_Insert_Public_Void_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663736);
            NativeMethodInfoPtr_RemoveAtSwapBack_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663737);
            NativeMethodInfoPtr_RemoveRangeSwapBack_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663738);
            NativeMethodInfoPtr_RemoveRangeSwapBackWithBeginEnd_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663739);
            NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663740);
            NativeMethodInfoPtr_RemoveRange_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663741);
            NativeMethodInfoPtr_RemoveRangeWithBeginEnd_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663742);
            NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663743);
            NativeMethodInfoPtr_ToNativeArray_Public_NativeArray_1_T_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedList<T, U>>.NativeClassPtr, 100663744);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything natively; the base
        /// class keeps the pointer that every member dereferences.
        /// </summary>
        public FixedList(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the native length field, used only to look up the field's offset from the
        /// object pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_length;

        private static readonly nint NativeFieldInfoPtr_buffer;

        /// <summary>
        /// These handles are written once in the static constructor and then passed to
        /// il2cpp_runtime_invoke by the matching wrapper members.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Elements_Private_get_IEnumerable_1_T_0;

        private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_LengthInBytes_Internal_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Buffer_Internal_get_ptr_Byte_0;

        private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_Capacity_Public_Virtual_Final_New_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_T_0;

        private static readonly nint NativeMethodInfoPtr_ElementAt_Public_Virtual_Final_New_byref_T_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Add_Public_Void_byref_T_0;

        private static readonly nint NativeMethodInfoPtr_AddRange_Public_Void_ptr_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_AddNoResize_Public_Void_byref_T_0;

        private static readonly nint NativeMethodInfoPtr_AddRangeNoResize_Public_Void_ptr_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_InsertRangeWithBeginEnd_Public_Void_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Insert_Public_Void_Int32_byref_T_0;

        private static readonly nint NativeMethodInfoPtr_RemoveAtSwapBack_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_RemoveRangeSwapBack_Public_Void_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_RemoveRangeSwapBackWithBeginEnd_Public_Void_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_RemoveRange_Public_Void_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_RemoveRangeWithBeginEnd_Public_Void_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_0;

        private static readonly nint NativeMethodInfoPtr_ToNativeArray_Public_NativeArray_1_T_AllocatorHandle_0;

        /// <summary>
        /// Direct view of the native 16-bit length field that bypasses the native Length getter and
        /// setter. As a ushort it only holds values from 0 to 65535.
        /// </summary>
        public unsafe ushort length
        {
            get
            {
                // The offset is added to the object pointer itself, not to the unboxed pointer
                // used for method calls, because IL2CPP field offsets are measured from the start
                // of the boxed object.
                IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
                return *(ushort*)value;
            }
            // Writes straight into native memory without invoking the native Length setter, so
            // only the two bytes of this field change.
            set
            {
                *(ushort*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length)) = value;
            }
        }

        /// <summary>
        /// Read-only view of the native buffer field as a U; there is no setter.
        /// </summary>
        public unsafe U buffer
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer));
                // Each read works out the field address afresh from the current object pointer and
                // cached offset before PointerToValueGeneric converts what is stored there into a
                // U.
                return IL2CPP.PointerToValueGeneric<U>(ptr, true, false);
            }
        }
    }
}
