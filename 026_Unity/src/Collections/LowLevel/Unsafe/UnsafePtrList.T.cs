/*
 * Wraps a value of the IL2CPP runtime type UnsafePtrList closed over T, so managed code can read
 * its state and call its methods through the runtime. The static constructor builds the closed
 * generic class from the open definition and T's class pointer, registers it in
 * Il2CppClassPointerStore, initializes it, then resolves field handles by name and method handles
 * by token. Instance members then either call a resolved method on the unboxed value through
 * InvokeOn, which turns a runtime exception into a managed one, or read and write a field directly
 * at the object address plus that field's runtime offset. The nested ParallelReader and
 * ParallelWriter repeat this setup for their own closed classes, starting from the class pointer
 * the outer static constructor stores.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;

namespace Unity.Collections.LowLevel.Unsafe
{
    /// <summary>
    /// Managed handle to one boxed runtime value; all state lives in runtime memory at the wrapped
    /// pointer, and this class only holds handles to reach it.
    /// </summary>
    public sealed class UnsafePtrList<T> : Il2CppSystem.ValueType where T : new()
    {
        /// <summary>
        /// Field handles, resolved by name once per closed T; FieldAddress turns one into an
        /// address by asking the runtime for its offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Ptr;
        private static readonly nint NativeFieldInfoPtr_m_length;
        private static readonly nint NativeFieldInfoPtr_m_capacity;
        private static readonly nint NativeFieldInfoPtr_Allocator;
        private static readonly nint NativeFieldInfoPtr_length;
        private static readonly nint NativeFieldInfoPtr_capacity;
        /// <summary>
        /// Method handles, resolved by token once per closed T; each wrapper member below passes
        /// one of these to InvokeOn.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Length_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_ptr_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_ptr_T_0;
        private static readonly nint NativeMethodInfoPtr_ElementAt_Public_byref_ptr_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_ptr_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_NativeArrayOptions_0;
        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ptr_UnsafePtrList_1_T_ptr_ptr_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ptr_UnsafePtrList_1_T_Int32_AllocatorHandle_NativeArrayOptions_0;
        private static readonly nint NativeMethodInfoPtr_Destroy_Public_Static_Void_ptr_UnsafePtrList_1_T_0;
        private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Resize_Public_Void_Int32_NativeArrayOptions_0;
        private static readonly nint NativeMethodInfoPtr_SetCapacity_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_TrimExcess_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Int32_ptr_Void_0;
        private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_ptr_Void_0;
        private static readonly nint NativeMethodInfoPtr_AddNoResize_Public_Void_ptr_Void_0;
        private static readonly nint NativeMethodInfoPtr_AddRangeNoResize_Public_Void_ptr_ptr_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AddRangeNoResize_Public_Void_UnsafePtrList_1_T_0;
        private static readonly nint NativeMethodInfoPtr_Add_Public_Void_byref_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Add_Public_Void_ptr_Void_0;
        private static readonly nint NativeMethodInfoPtr_AddRange_Public_Void_ptr_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AddRange_Public_Void_UnsafePtrList_1_T_0;
        private static readonly nint NativeMethodInfoPtr_InsertRangeWithBeginEnd_Public_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RemoveAtSwapBack_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RemoveRangeSwapBack_Public_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RemoveRangeSwapBackWithBeginEnd_Public_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RemoveRange_Public_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RemoveRangeWithBeginEnd_Public_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_IntPtr__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_AsParallelReader_Public_ParallelReader_T_0;
        private static readonly nint NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_T_0;

        /// <summary>
        /// Runs once per closed T, before any member of this class is used, so every handle below
        /// is set before an instance member reads it.
        /// </summary>
        static UnsafePtrList()
        {
            // The open generic definition is found by assembly, namespace and name; the backtick
            // suffix is the generic arity, so it must match the runtime type's parameter count.
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafePtrList`1")));
            // T's runtime class pointer must already be registered in Il2CppClassPointerStore<T>,
            // or the closed type cannot be built.
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // MakeGenericType closes the open type over T, and the type handle is turned back into
            // a class pointer, which is what the field and method lookups take.
            Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { argumentType })).TypeHandle.value);
            // Initializes the runtime class before any field or method lookup is made against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr);

            nint classPtr = Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr;
            // Field names must match the runtime field names exactly; each result is kept only as
            // a handle, and offsets are read later per access.
            NativeFieldInfoPtr_Ptr = IL2CPP.GetIl2CppField(classPtr, "Ptr");
            NativeFieldInfoPtr_m_length = IL2CPP.GetIl2CppField(classPtr, "m_length");
            NativeFieldInfoPtr_m_capacity = IL2CPP.GetIl2CppField(classPtr, "m_capacity");
            NativeFieldInfoPtr_Allocator = IL2CPP.GetIl2CppField(classPtr, "Allocator");
            NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(classPtr, "length");
            NativeFieldInfoPtr_capacity = IL2CPP.GetIl2CppField(classPtr, "capacity");
            // Methods are looked up by the token passed, so each constant has to match the runtime
            // metadata for the method it is stored under.
            NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666086);
            NativeMethodInfoPtr_set_Length_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666087);
            NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666088);
            NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666089);
            NativeMethodInfoPtr_get_Item_Public_get_ptr_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666090);
            NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_ptr_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666091);
            NativeMethodInfoPtr_ElementAt_Public_byref_ptr_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666092);
            NativeMethodInfoPtr__ctor_Public_Void_ptr_ptr_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666093);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666094);
            NativeMethodInfoPtr_Create_Public_Static_ptr_UnsafePtrList_1_T_ptr_ptr_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666095);
            NativeMethodInfoPtr_Create_Public_Static_ptr_UnsafePtrList_1_T_Int32_AllocatorHandle_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666096);
            NativeMethodInfoPtr_Destroy_Public_Static_Void_ptr_UnsafePtrList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666097);
            NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666098);
            NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666099);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666100);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666101);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666102);
            NativeMethodInfoPtr_Resize_Public_Void_Int32_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666103);
            NativeMethodInfoPtr_SetCapacity_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666104);
            NativeMethodInfoPtr_TrimExcess_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666105);
            NativeMethodInfoPtr_IndexOf_Public_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666106);
            NativeMethodInfoPtr_Contains_Public_Boolean_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666107);
            NativeMethodInfoPtr_AddNoResize_Public_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666108);
            NativeMethodInfoPtr_AddRangeNoResize_Public_Void_ptr_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666109);
            NativeMethodInfoPtr_AddRangeNoResize_Public_Void_UnsafePtrList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666110);
            NativeMethodInfoPtr_Add_Public_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666111);
            NativeMethodInfoPtr_Add_Public_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666112);
            NativeMethodInfoPtr_AddRange_Public_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666113);
            NativeMethodInfoPtr_AddRange_Public_Void_UnsafePtrList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666114);
            NativeMethodInfoPtr_InsertRangeWithBeginEnd_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666115);
            NativeMethodInfoPtr_RemoveAtSwapBack_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666116);
            NativeMethodInfoPtr_RemoveRangeSwapBack_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666117);
            NativeMethodInfoPtr_RemoveRangeSwapBackWithBeginEnd_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666118);
            NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666119);
            NativeMethodInfoPtr_RemoveRange_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666120);
            NativeMethodInfoPtr_RemoveRangeWithBeginEnd_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666121);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666122);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_IntPtr__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666123);
            NativeMethodInfoPtr_AsParallelReader_Public_ParallelReader_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666124);
            NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666125);
        }

        /// <summary>
        /// Wraps an existing runtime object pointer; nothing is allocated or copied here.
        /// </summary>
        public UnsafePtrList(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Shared call path for the instance members: the method gets the unboxed data address as
        /// its this argument, and the returned pointer is the boxed return value.
        /// </summary>
        private unsafe nint InvokeOn(nint method, void** args)
        {
            nint exception = default;
            // Unboxing gives the address of the value's data inside the boxed object, which is how
            // a value-type method expects its this argument, so changes the method makes land in
            // the wrapped object.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
            // Any exception the runtime reports is raised here as a managed exception, so callers
            // never see a result from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Used by the field properties to reach a field's memory directly, without calling a
        /// runtime method.
        /// </summary>
        private unsafe byte* FieldAddress(nint field)
        {
            // The offset is added to the boxed object's address, not the unboxed address InvokeOn
            // passes, so it is taken as measured from the object start; with an offset of 16 the
            // field is read at the object address plus 16 bytes.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        public unsafe int Length
        {
            get
            {
                // The runtime returns the int boxed, so it is unboxed and dereferenced to get the
                // plain value.
                nint result = InvokeOn(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, null);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int Capacity
        {
            get
            {
                // Same unbox-and-dereference path as Length, reading the capacity the runtime
                // getter reports.
                nint result = InvokeOn(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, null);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe bool IsEmpty
        {
            get
            {
                // The runtime returns a boxed bool, read back through its unboxed address.
                nint result = InvokeOn(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe bool IsCreated
        {
            get
            {
                // Reads the runtime's own IsCreated getter, not a field.
                nint result = InvokeOn(NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Calls the runtime's parameterless Dispose on this value's data; the managed wrapper
        /// itself is not released here.
        /// </summary>
        public unsafe void Dispose()
        {
            InvokeOn(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, null);
        }

        /// <summary>
        /// Runs the runtime Clear on the wrapped value in place.
        /// </summary>
        public unsafe void Clear()
        {
            InvokeOn(NativeMethodInfoPtr_Clear_Public_Void_0, null);
        }

        /// <summary>
        /// Runs the runtime TrimExcess on the wrapped value in place.
        /// </summary>
        public unsafe void TrimExcess()
        {
            InvokeOn(NativeMethodInfoPtr_TrimExcess_Public_Void_0, null);
        }

        public unsafe void AddRangeNoResize(UnsafePtrList<T> list)
        {
            // The returned pointer is discarded here; InvokeOn resolves this again when it makes
            // the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // Value-type arguments go in by address: args[0] holds the unboxed data address of
            // list, not the boxed object pointer.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(list));
            // Calls the overload that takes another list, picked by its stored handle rather than
            // by the argument type.
            InvokeOn(NativeMethodInfoPtr_AddRangeNoResize_Public_Void_UnsafePtrList_1_T_0, (void**)args);
        }

        public unsafe void AddRange(UnsafePtrList<T> list)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // Packs list by its unboxed data address, the same way AddRangeNoResize does.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(list));
            // Uses the AddRange handle, separate from the NoResize one, with the same argument
            // packing.
            InvokeOn(NativeMethodInfoPtr_AddRange_Public_Void_UnsafePtrList_1_T_0, (void**)args);
        }

        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            nint result = InvokeOn(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, null);
            // A zero result becomes null rather than a wrapper around a zero pointer.
            return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
        }

        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<nint> System_Collections_Generic_IEnumerable_System_IntPtr__GetEnumerator()
        {
            nint result = InvokeOn(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_IntPtr__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IntPtr_0, null);
            // Same zero check as the non-generic enumerator, wrapping the result as an enumerator
            // of nint.
            return result == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerator<nint>(result);
        }

        public unsafe UnsafePtrList<T>.ParallelReader AsParallelReader()
        {
            // The returned pointer is a boxed ParallelReader value from the runtime.
            nint result = InvokeOn(NativeMethodInfoPtr_AsParallelReader_Public_ParallelReader_T_0, null);
            // Wrapped without the zero check the enumerator members make, so a wrapper is always
            // constructed.
            return new UnsafePtrList<T>.ParallelReader(result);
        }

        public unsafe UnsafePtrList<T>.ParallelWriter AsParallelWriter()
        {
            // Same path as AsParallelReader, producing a boxed ParallelWriter value.
            nint result = InvokeOn(NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_T_0, null);
            return new UnsafePtrList<T>.ParallelWriter(result);
        }

        /// <summary>
        /// Reads and writes the raw field in runtime memory; no runtime method runs, so a value set
        /// here is stored as given.
        /// </summary>
        public unsafe int m_length
        {
            // Each access resolves the offset again through FieldAddress rather than caching it.
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_m_length); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_m_length) = value; }
        }

        public unsafe int m_capacity
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_m_capacity); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_m_capacity) = value; }
        }

        /// <summary>
        /// The handle struct is copied whole to and from field memory, so the managed
        /// AllocatorHandle layout must match the runtime field's layout.
        /// </summary>
        public unsafe AllocatorManager.AllocatorHandle Allocator
        {
            get { return *(AllocatorManager.AllocatorHandle*)FieldAddress(NativeFieldInfoPtr_Allocator); }
            set { *(AllocatorManager.AllocatorHandle*)FieldAddress(NativeFieldInfoPtr_Allocator) = value; }
        }

        /// <summary>
        /// Resolved on its own from the runtime field named length; it shares no storage lookup
        /// with m_length, and each property touches only its own field offset.
        /// </summary>
        public unsafe int length
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_length); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_length) = value; }
        }

        /// <summary>
        /// Reads and writes the runtime field named capacity, resolved on its own like length.
        /// </summary>
        public unsafe int capacity
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_capacity); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_capacity) = value; }
        }

        /// <summary>
        /// Wraps the runtime's nested ParallelReader value for the same T; its fields and methods
        /// are reached through their own handles, not the outer ones.
        /// </summary>
        public sealed class ParallelReader : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for this nested class, resolved once per closed T by its static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Ptr;
            private static readonly nint NativeFieldInfoPtr_Length;
            private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ptr_ptr_T_Int32_0;
            private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Int32_ptr_Void_0;
            private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_ptr_Void_0;

            /// <summary>
            /// Starts from the outer class pointer that UnsafePtrList&lt;T&gt;'s static constructor
            /// stores, so that value has to be set before this runs.
            /// </summary>
            static ParallelReader()
            {
                // A type nested in a generic class is itself generic over the outer parameter, so
                // it is looked up under the outer class and then closed over T again.
                Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, "ParallelReader")));
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                Il2CppClassPointerStore<UnsafePtrList<T>.ParallelReader>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { argumentType })).TypeHandle.value);
                // Initializes the closed nested class before its fields and methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafePtrList<T>.ParallelReader>.NativeClassPtr);

                nint classPtr = Il2CppClassPointerStore<UnsafePtrList<T>.ParallelReader>.NativeClassPtr;
                NativeFieldInfoPtr_Ptr = IL2CPP.GetIl2CppField(classPtr, "Ptr");
                NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(classPtr, "Length");
                // Method handles are resolved by the tokens passed, in the same way as the outer
                // class.
                NativeMethodInfoPtr__ctor_Internal_Void_ptr_ptr_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666126);
                NativeMethodInfoPtr_IndexOf_Public_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666127);
                NativeMethodInfoPtr_Contains_Public_Boolean_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666128);
            }

            /// <summary>
            /// Wraps the boxed value pointer, such as the one AsParallelReader returns.
            /// </summary>
            public ParallelReader(nint pointer) : base(pointer)
            {
            }

            public unsafe int Length
            {
                get
                {
                    // Same object-address-plus-offset calculation as the outer FieldAddress,
                    // written out inline because that helper belongs to the outer wrapper.
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length);
                    return *(int*)address;
                }
                set
                {
                    // Writes straight into the reader's own boxed copy; the write goes to this
                    // reader's memory, not to the outer list's fields.
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length);
                    *(int*)address = value;
                }
            }
        }

        /// <summary>
        /// Wraps the runtime's nested ParallelWriter value for the same T, resolved and initialized
        /// the same way as ParallelReader.
        /// </summary>
        public sealed class ParallelWriter : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr_Ptr;
            /// <summary>
            /// Handle for the writer's ListData field, resolved by name with Ptr.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_ListData;
            private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ptr_ptr_T_ptr_UnsafeList_1_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_AddNoResize_Public_Void_ptr_T_0;
            private static readonly nint NativeMethodInfoPtr_AddRangeNoResize_Public_Void_ptr_ptr_T_Int32_0;
            private static readonly nint NativeMethodInfoPtr_AddRangeNoResize_Public_Void_UnsafePtrList_1_T_0;

            static ParallelWriter()
            {
                // Looked up under the outer class pointer and closed over T again, as for
                // ParallelReader.
                Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, "ParallelWriter")));
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                Il2CppClassPointerStore<UnsafePtrList<T>.ParallelWriter>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { argumentType })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafePtrList<T>.ParallelWriter>.NativeClassPtr);

                nint classPtr = Il2CppClassPointerStore<UnsafePtrList<T>.ParallelWriter>.NativeClassPtr;
                NativeFieldInfoPtr_Ptr = IL2CPP.GetIl2CppField(classPtr, "Ptr");
                NativeFieldInfoPtr_ListData = IL2CPP.GetIl2CppField(classPtr, "ListData");
                NativeMethodInfoPtr__ctor_Internal_Void_ptr_ptr_T_ptr_UnsafeList_1_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666129);
                NativeMethodInfoPtr_AddNoResize_Public_Void_ptr_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666130);
                NativeMethodInfoPtr_AddRangeNoResize_Public_Void_ptr_ptr_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666131);
                NativeMethodInfoPtr_AddRangeNoResize_Public_Void_UnsafePtrList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666132);
            }

            /// <summary>
            /// Wraps the boxed value pointer, such as the one AsParallelWriter returns.
            /// </summary>
            public ParallelWriter(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Does InvokeOn's work inline, since that helper is an instance method of the outer
            /// wrapper and this class has no outer instance to call it on.
            /// </summary>
            public unsafe void AddRangeNoResize(UnsafePtrList<T> list)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = stackalloc nint[1];
                // The source list goes in by its unboxed data address, as in the outer
                // AddRangeNoResize.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(list));
                // The writer's own unboxed data is the this argument, so the call runs against
                // this writer, not the outer list wrapper.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRangeNoResize_Public_Void_UnsafePtrList_1_T_0, IL2CPP.il2cpp_object_unbox(self), (void**)args, out exception);
                // A runtime exception is raised as a managed one; the call returns nothing
                // otherwise.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
