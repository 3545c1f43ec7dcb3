/*
 * Lets managed code use the native HeapString value type, whose mapped field m_Data is a
 * NativeList<byte>, through the IL2CPP runtime API. The static constructor resolves the native
 * class once, runs its class initializer and stores field and method handles in static fields.
 * Method wrappers pass this object's unboxed data and one of those handles to
 * il2cpp_runtime_invoke, raise any returned exception, then unbox or convert the result. The
 * nested Enumerator works the same way, is obtained from GetEnumerator or built from a HeapString,
 * and yields Unicode.Rune values via MoveNext and Current.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;

namespace Unity.Collections
{
    /// <summary>
    /// Managed handle to a boxed native HeapString. The base class keeps the object pointer, and
    /// members reach the struct data in one of two ways: they unbox it for a native call, or they
    /// add a field offset to the object pointer.
    /// </summary>
    public sealed class HeapString : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor. The caller must pass a pointer to a boxed HeapString, because the members
        /// later unbox it or take field offsets from it as one.
        /// </summary>
        public HeapString(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads the length by running the native getter on the unboxed struct. Nothing is cached,
        /// so each read crosses into the runtime again and reflects the native state at that
        /// moment.
        /// </summary>
        public unsafe int Length
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099078, XrefRangeEnd = 1099081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Starts at zero. The runtime writes a non-zero pointer here only when the native
                // call throws, so a call that returns normally leaves it zero.
                IntPtr exception = default;
                // For a value type, il2cpp_runtime_invoke takes a pointer to the unboxed struct
                // data as the instance, so the boxed object pointer is unboxed first. The null
                // argument array means the getter takes no parameters, and the int return comes
                // back inside a newly boxed object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                null, out exception);
                // Checked before the result is touched. When the native code threw, the result
                // pointer is not a usable boxed int, so unboxing it first would read memory that
                // holds no value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives the address of the int inside the returned box, and the
                // dereference copies the 4-byte value out. Example: a native length of 5 comes
                // back as a boxed 5, and this line returns 5.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Follows the same call path as Length but uses its own method handle. The value is
        /// fetched fresh on each read, so a capacity kept by a caller can go stale once native code
        /// changes the list.
        /// </summary>
        public unsafe int Capacity
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099100, XrefRangeEnd = 1099103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_get_Int32_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Calls the native IsEmpty getter. The boxed result holds a bool, which is read through a
        /// bool pointer once the exception check has passed.
        /// </summary>
        public unsafe bool IsEmpty
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099108, XrefRangeEnd = 1099111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Calls the native IsCreated getter through the same unbox, invoke and unbox path. The
        /// flag it returns comes from native state at the moment of the call.
        /// </summary>
        public unsafe bool IsCreated
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099111, XrefRangeEnd = 1099112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }


        /// <summary>
        /// Runs the native Clear on the struct data in place. The instance pointer refers into this
        /// boxed object, so later calls on the same wrapper see the change. There is no return
        /// value, so only the exception is checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099122, XrefRangeEnd = 1099123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Clear()
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Compares with another HeapString by passing the other value's unboxed struct data as the
        /// single argument. The meaning of the sign of the int result is set by the native
        /// CompareTo.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099130, XrefRangeEnd = 1099140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int CompareTo(HeapString other)
        {
            // Argument array for il2cpp_runtime_invoke, with one slot per parameter. It lives in
            // this stack frame, which is long enough, because the native call finishes before the
            // method returns.
            var args = stackalloc IntPtr[1];
            // Slot 0. A value-type argument is passed as a pointer to its unboxed data rather than
            // as the boxed object, in the same way the instance itself is passed.
            args[1 - 1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IntPtr exception = default;
            // Both the instance and the argument go in as unboxed struct addresses. The int result
            // returns boxed and is read only after the exception check.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_HeapString_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Value equality with another HeapString, decided by the native Equals. The argument is
        /// handed over the same way as in CompareTo(HeapString).
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099140, XrefRangeEnd = 1099154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Equals(HeapString other)
        {
            var args = stackalloc IntPtr[1];
            args[1 - 1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_HeapString_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }



        /// <summary>
        /// Runs the native Dispose on this struct's data in place. The wrapper object itself keeps
        /// pointing at the same boxed object afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099154, XrefRangeEnd = 1099157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Dispose()
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds the text on the native side and returns it as a managed string. A new conversion
        /// happens on every read.
        /// </summary>
        public unsafe string Value
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099157, XrefRangeEnd = 1099163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result here is a native string object, not a box, so it is converted with
                // Il2CppStringToManaged instead of being unboxed.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Asks the native code for an enumerator and wraps the object it returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe HeapString.Enumerator GetEnumerator()
        {
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enumerator is a value type, so the runtime returns it boxed. That boxed object
            // becomes the enumerator's own instance rather than being unboxed, and MoveNext later
            // changes the state held inside this box.
            return new HeapString.Enumerator(result);
        }

        /// <summary>
        /// Compares against a managed string. The argument is first turned into a native string
        /// object and passed as a pointer, because strings are reference types and need no
        /// unboxing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099163, XrefRangeEnd = 1099172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int CompareTo(string other)
        {
            var args = stackalloc IntPtr[1];
            // A new native string object is made from the managed one on every call, just for this
            // invocation.
            args[1 - 1] = IL2CPP.ManagedStringToIl2Cpp(other);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_String_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Equality against a managed string, with the argument converted the same way as in
        /// CompareTo(string). The result comes back boxed and is read as a bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099172, XrefRangeEnd = 1099180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Equals(string other)
        {
            var args = stackalloc IntPtr[1];
            args[1 - 1] = IL2CPP.ManagedStringToIl2Cpp(other);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_String_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        #region Boxed


        /// <summary>
        /// Makes managed code that prints this wrapper get the native ToString text rather than the
        /// wrapper's type name. The returned native string is converted the same way as Value's.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString()
        {
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// The hash is computed by the native struct rather than from this wrapper's object
        /// identity, so two wrappers around equal native values can produce the same hash.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099368, XrefRangeEnd = 1099375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe int GetHashCode()
        {
            IntPtr exception = default;
            // The hash arrives boxed like any other int return and is unboxed below.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Overrides object equality with the native Equals(object). The argument is a reference
        /// type, so its object pointer is passed as is, without unboxing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099375, XrefRangeEnd = 1099389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool Equals(Il2CppSystem.Object other)
        {
            var args = stackalloc IntPtr[1];
            // This uses the conversion without the NotNull suffix, unlike the other conversions in
            // this class, so a null argument is forwarded as a zero pointer for the native Equals
            // to receive.
            args[1 - 1] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        #endregion


        #region " variables "
        /// <summary>
        /// Field handle for m_Data, resolved by name in the static constructor. The m_Data property
        /// turns it into a byte offset within the boxed object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Data;
        /// <summary>
        /// Method handles, one per native member named, filled in by the static constructor and
        /// passed to il2cpp_runtime_invoke by the wrappers. They are static and readonly, so they
        /// are assigned once per type initialization and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Capacity_Public_Virtual_Final_New_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryResize_Public_Virtual_Final_New_Boolean_Int32_NativeArrayOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnsafePtr_Public_Virtual_Final_New_ptr_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_ElementAt_Public_Virtual_Final_New_byref_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_byref_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_HeapString_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_HeapString_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

        /// <summary>
        /// Handles for the managed-string overloads of CompareTo and Equals, and for the
        /// constructor that takes a string and an allocator.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Allocator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Allocator_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Allocator_0;
        /// <summary>
        /// The fixed-size string overloads come in groups of five per size, for the 32, 64, 128,
        /// 512 and 4096 byte types. Each group holds CompareTo, a constructor, the two operators
        /// and Equals.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString32Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString32Bytes_Allocator_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_HeapString_byref_FixedString32Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_HeapString_byref_FixedString32Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString32Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString64Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString64Bytes_Allocator_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_HeapString_byref_FixedString64Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_HeapString_byref_FixedString64Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString64Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString128Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString128Bytes_Allocator_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_HeapString_byref_FixedString128Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_HeapString_byref_FixedString128Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString128Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString512Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString512Bytes_Allocator_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_HeapString_byref_FixedString512Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_HeapString_byref_FixedString512Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString512Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString4096Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString4096Bytes_Allocator_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_HeapString_byref_FixedString4096Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_HeapString_byref_FixedString4096Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString4096Bytes_0;

        /// <summary>
        /// Handles for the three object overrides behind ToString, GetHashCode and
        /// Equals(Il2CppSystem.Object).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckIndexInRange_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ThrowCopyError_Private_Void_CopyError_String_0;
        #endregion


        /// <summary>
        /// Exposes the native m_Data field without any native call. The field is read straight from
        /// the boxed object's memory.
        /// </summary>
        public unsafe NativeList<byte> m_Data
        {
            get
            {
                // Offsets from il2cpp_field_get_offset are measured from the start of the boxed
                // object, header included. That is why they are added to the object pointer itself
                // and not to the unboxed data pointer.
                var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Data);
                // Boxing copies the NativeList<byte> found at that address into a new object,
                // which the returned wrapper holds. Changes made through it therefore do not reach
                // this HeapString's field.
                return new Unity.Collections.NativeList<byte>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeList<byte>>.NativeClassPtr, address));
            }
        }


        #region Nested Types


        /// <summary>
        /// Managed handle to a boxed native HeapString.Enumerator. Its position lives in native
        /// fields of that boxed object, so two wrappers around the same pointer share one position.
        /// </summary>
        public sealed class Enumerator : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the target, offset and current properties, which use them to
            /// compute addresses inside the boxed enumerator.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_target;
            private static readonly IntPtr NativeFieldInfoPtr_offset;
            private static readonly IntPtr NativeFieldInfoPtr_current;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HeapString_0;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Rune_0;

            /// <summary>
            /// Builds a new enumerator over source. The this(...) call allocates an empty boxed
            /// enumerator of the native class and wraps it, and then the body runs the native
            /// constructor on it.
            /// </summary>
            [CallerCount(0)]
            public unsafe Enumerator(HeapString source) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeapString.Enumerator>.NativeClassPtr))
            {
                var args = stackalloc IntPtr[1];
                // The source HeapString goes in as a pointer to its unboxed data, so the native
                // constructor receives the struct value it was given.
                args[1 - 1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(source));
                IntPtr exception = default;
                // The native constructor runs on the new object's unboxed data and fills its
                // fields in place. If it throws, the exception is raised just below, and the
                // constructor never completes.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_HeapString_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                    (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native enumerator Dispose on this object's data. The wrapper keeps its
            /// pointer afterwards.
            /// </summary>
            [CallerCount(250)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Dispose()
            {
                IntPtr exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                    null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator and returns its bool result. The state it changes
            /// lives in this boxed object, so later calls on the same wrapper start from the new
            /// position.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099066, XrefRangeEnd = 1099075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                    null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Runs the native Reset on the same boxed state. The position it leaves the enumerator
            /// in is decided by native code.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Reset()
            {
                IntPtr exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                    null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The non-generic IEnumerator.Current, called through its private native
            /// implementation. The element comes back as a native object reference rather than as a
            /// Rune value.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099075, XrefRangeEnd = 1099078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr exception = default;
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                        null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    var ptr = result;
                    Il2CppSystem.Object obj;
                    // A zero pointer maps to null, so no Il2CppSystem.Object is ever built around
                    // address zero.
                    if (result == IntPtr.Zero)
                    {
                        obj = null;
                    }
                    else
                    {
                        // A non-zero result is wrapped as a plain Il2CppSystem.Object. It is not
                        // turned into a more specific type here.
                        obj = new Il2CppSystem.Object(ptr);
                    }
                    return obj;
                }
            }

            /// <summary>
            /// The typed current element. The native getter returns the Rune boxed, and the struct
            /// is copied out of the box after the exception check.
            /// </summary>
            public unsafe Unicode.Rune Current
            {
                [CallerCount(0)]
                get
                {
                    IntPtr exception = default;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Rune_0,
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                        null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(Unicode.Rune*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator pointer. GetEnumerator uses it, and so does the
            /// HeapString constructor above once it has allocated the object.
            /// </summary>
            public Enumerator(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// The HeapString this enumerator walks, read from the target field in native memory.
            /// As with m_Data, it is boxed into a new object, so the result is a copy of the
            /// field's value.
            /// </summary>
            public unsafe HeapString target
            {
                get
                {
                    var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
                    return new Unity.Collections.HeapString(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, address));
                }
            }
            /// <summary>
            /// Reads and writes the native offset int directly, with no native method involved. A
            /// value set here is what native code finds in this field on its next read.
            /// </summary>
            public unsafe int offset
            {
                get
                {
                    var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset);
                    // The address already points at the int inside the box, so a single
                    // dereference reads it.
                    return *(int*)address;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
                }
            }
            /// <summary>
            /// Reads and writes the native current field directly as a Unicode.Rune struct, at an
            /// object-relative address computed the same way as for offset.
            /// </summary>
            public unsafe Unicode.Rune current
            {
                get
                {
                    var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
                    return *(Unicode.Rune*)address;
                }
                set
                {
                    *(Unicode.Rune*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)) = value;
                }
            }

            /// <summary>
            /// Resolves the nested native class and its handles once, before the first use of
            /// Enumerator. It reads HeapString's class pointer from the store, so that pointer must
            /// already be set when this runs.
            /// </summary>
            static Enumerator()
            {
                // The nested class is found by name inside the outer native class, not through the
                // assembly and namespace lookup used for HeapString.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString.Enumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, "Enumerator");
                // Runs the native class initializer before any handle is looked up or invoked, so
                // the class is ready for the first call.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString.Enumerator>.NativeClassPtr);
                // Field handles are looked up by their native field names within the enumerator
                // class.
                NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString.Enumerator>.NativeClassPtr, "target");
                NativeFieldInfoPtr_offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString.Enumerator>.NativeClassPtr, "offset");
                NativeFieldInfoPtr_current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString.Enumerator>.NativeClassPtr, "current");
                // Method handles are looked up by metadata token within the enumerator class, so
                // each constant must match that method in the loaded assembly.
                NativeMethodInfoPtr__ctor_Public_Void_HeapString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString.Enumerator>.NativeClassPtr, 100664961);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString.Enumerator>.NativeClassPtr, 100664962);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString.Enumerator>.NativeClassPtr, 100664963);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString.Enumerator>.NativeClassPtr, 100664964);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString.Enumerator>.NativeClassPtr, 100664965);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Rune_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString.Enumerator>.NativeClassPtr, 100664966);
            }
        }
        #endregion
        
        // static constructor
        static HeapString()
        {
            // Finds the native class by assembly file name, namespace and type name, and publishes
            // it in the class-pointer store. Enumerator's static constructor and its target
            // property both read it from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "HeapString");
            // Class initialization comes before any handle lookup or invoke, in the same order as
            // in the enumerator's static constructor.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr);
            // m_Data is resolved by name and is the only field handle of the outer type.
            NativeFieldInfoPtr_m_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, "m_Data");
            // Each method handle is fetched by its token from this class. The assignments do not
            // depend on one another, so their order below does not matter.
            NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664908);
            NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664909);
            NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664910);
            NativeMethodInfoPtr_set_Capacity_Public_Virtual_Final_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664911);
            NativeMethodInfoPtr_TryResize_Public_Virtual_Final_New_Boolean_Int32_NativeArrayOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664912);
            NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664913);
            NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664914);
            NativeMethodInfoPtr_GetUnsafePtr_Public_Virtual_Final_New_ptr_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664915);
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664916);
            NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664917);
            NativeMethodInfoPtr_ElementAt_Public_Virtual_Final_New_byref_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664918);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664919);
            NativeMethodInfoPtr_Add_Public_Void_byref_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664920);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_HeapString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664921);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_HeapString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664922);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664923);
            NativeMethodInfoPtr_get_Value_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664924);
            NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664925);

            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664926);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664927);
            NativeMethodInfoPtr__ctor_Public_Void_String_Allocator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664928);

            NativeMethodInfoPtr__ctor_Public_Void_Int32_Allocator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664929);
            NativeMethodInfoPtr__ctor_Public_Void_Allocator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664930);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString32Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664931);
            NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString32Bytes_Allocator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664932);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_HeapString_byref_FixedString32Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664933);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_HeapString_byref_FixedString32Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664934);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString32Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664935);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString64Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664936);
            NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString64Bytes_Allocator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664937);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_HeapString_byref_FixedString64Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664938);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_HeapString_byref_FixedString64Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664939);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString64Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664940);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString128Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664941);
            NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString128Bytes_Allocator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664942);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_HeapString_byref_FixedString128Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664943);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_HeapString_byref_FixedString128Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664944);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString128Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664945);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString512Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664946);
            NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString512Bytes_Allocator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664947);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_HeapString_byref_FixedString512Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664948);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_HeapString_byref_FixedString512Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664949);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString512Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664950);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString4096Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664951);
            NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString4096Bytes_Allocator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664952);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_HeapString_byref_FixedString4096Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664953);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_HeapString_byref_FixedString4096Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664954);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString4096Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664955);

            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664956);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664957);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664958);

            NativeMethodInfoPtr_CheckIndexInRange_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664959);
            NativeMethodInfoPtr_ThrowCopyError_Private_Void_CopyError_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.HeapString>.NativeClassPtr, 100664960);
        }
    }

}
