#pragma warning disable CS1591

namespace Unity.Collections.LowLevel.Unsafe
{
    /// <summary>
    /// Wrapper over a boxed native value type. Each call passes the unboxed data pointer as the
    /// native this and invokes the method handle directly, with no virtual lookup, because a value
    /// type's methods cannot be overridden.
    /// </summary>
    public sealed unsafe class UnsafeHashSet<T> : global::Il2CppSystem.ValueType where T : new()
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_Data;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Count_Public_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Add_Public_Boolean_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ToNativeArray_Public_NativeArray_1_T_AllocatorHandle_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        public global::System.Boolean IsEmpty
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr __exception = default;
                // Unboxing gives the address of the struct's fields inside the box, which is what
                // a native instance method on a value type expects. Passing the box pointer itself
                // would make the method read the object header as if it were fields.
                var il2cpp_runtime_invoke_result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The result comes back boxed, and the Boolean is read as one byte from the box's
                // data.
                return *(bool*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke_result);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public global::System.Int32 Count()
        {
            global::System.IntPtr __exception = default;
            // Count is a method, so every call reaches native code. No value is kept between
            // calls.
            var il2cpp_runtime_invoke_result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Count_Public_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke_result);
        }

        public global::System.Int32 Capacity
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr __exception = default;
                // Only the getter is wrapped here, so this property can read the capacity but not
                // change it.
                var il2cpp_runtime_invoke_result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke_result);
            }
        }

        public global::System.Boolean IsCreated
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr __exception = default;
                // The answer is read from native state on each call, so it also reflects a Dispose
                // made through another wrapper that holds the same box.
                var il2cpp_runtime_invoke_result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke_result);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Dispose()
        {
            global::System.IntPtr __exception = default;
            // Disposal acts on the struct data inside this box. Native exceptions are raised here,
            // after the call returns.
            var il2cpp_runtime_invoke_result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Clear()
        {
            global::System.IntPtr __exception = default;
            // The native method returns void, so the result pointer is not read. Only the
            // exception pointer matters.
            var il2cpp_runtime_invoke_result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1102679, XrefRangeEnd = 1102681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public global::Unity.Collections.LowLevel.Unsafe.UnsafeHashSet<T>.ParallelWriter AsParallelWriter()
        {
            global::System.IntPtr __exception = default;
            // The native result is a boxed ParallelWriter, and the wrapper is built directly on
            // that box.
            var il2cpp_runtime_invoke_result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_T_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return new global::Unity.Collections.LowLevel.Unsafe.UnsafeHashSet<T>.ParallelWriter(il2cpp_runtime_invoke_result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public global::Unity.Collections.LowLevel.Unsafe.UnsafeHashSet<T>.Enumerator GetEnumerator()
        {
            global::System.IntPtr __exception = default;
            // The enumerator struct comes back boxed, and the wrapper holds that box. MoveNext and
            // Current on the wrapper change only that box's state, not this set's.
            var il2cpp_runtime_invoke_result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return new global::Unity.Collections.LowLevel.Unsafe.UnsafeHashSet<T>.Enumerator(il2cpp_runtime_invoke_result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public global::Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
        {
            global::System.IntPtr __exception = default;
            // The explicit interface implementation is called through its handle. A direct handle
            // call reaches it even though it is private on the native side.
            var il2cpp_runtime_invoke_result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            var ptr = il2cpp_runtime_invoke_result;
            // A zero pointer becomes null instead of a wrapper around nothing.
            return ptr == global::System.IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.IEnumerator<T>(ptr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            global::System.IntPtr __exception = default;
            var il2cpp_runtime_invoke_result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            var ptr = il2cpp_runtime_invoke_result;
            // Same zero check as above: a null native result gives a null managed reference.
            return ptr == global::System.IntPtr.Zero ? null : new global::Il2CppSystem.Collections.IEnumerator(ptr);
        }

        static UnsafeHashSet()
        {
            // The closed class is built from T's native class pointer, so that pointer must
            // already be set. ParallelWriter and Enumerator read the pointer stored here to find
            // their nested definitions, so this step must come before theirs.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeHashSet`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Native static initialization runs before the field and method handles are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr);
            // The field is found by name on the closed class. Its offset is not read here; it is
            // read on every m_Data access.
            NativeFieldInfoPtr_m_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr, "m_Data");
            // Handles are looked up by token on the closed class, so each closed T gets its own
            // set. A token that belongs to a different method would make the wrapper call the
            // wrong code with the same arguments.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr, 100665917);
            NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr, 100665918);
            NativeMethodInfoPtr_Count_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr, 100665919);
            NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr, 100665920);
            NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr, 100665921);
            NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr, 100665922);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr, 100665923);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr, 100665924);
            NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr, 100665925);
            NativeMethodInfoPtr_Add_Public_Boolean_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr, 100665926);
            NativeMethodInfoPtr_Remove_Public_Boolean_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr, 100665927);
            NativeMethodInfoPtr_Contains_Public_Boolean_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr, 100665928);
            NativeMethodInfoPtr_ToNativeArray_Public_NativeArray_1_T_AllocatorHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr, 100665929);
            NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr, 100665930);
            NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr, 100665931);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr, 100665932);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr, 100665933);
        }

        /// <summary>
        /// Wraps an existing boxed native struct. The pointer must be to the box, because every
        /// member unboxes it before calling native code.
        /// </summary>
        public UnsafeHashSet(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The field's type pairs T with Boolean, so the set's data is a map keyed by the element
        /// type.
        /// </summary>
        public global::Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMap<T, System.Boolean> m_Data
        {
            get
            {
                // The offset is added to the box pointer, not to the unboxed one, so the runtime's
                // offset is taken to count from the start of the object.
                var value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Data));

                // The field bytes are boxed under the closed map class. The returned wrapper holds
                // that new box, not this one.
                return new global::Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMap<T, System.Boolean>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMap<T, System.Boolean>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Value type nested in the set. Its native class is the nested definition closed over the
        /// same T.
        /// </summary>
        public sealed unsafe class ParallelWriter : global::Il2CppSystem.ValueType
        {
            private static readonly global::System.IntPtr NativeFieldInfoPtr_m_Data;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Add_Public_Boolean_T_0;

            public global::System.Int32 Capacity
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::System.IntPtr __exception = default;
                    // As in the outer getters, the unboxed data pointer is passed as the native
                    // this, and the boxed Int32 result is read as int.
                    var il2cpp_runtime_invoke_result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out __exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return *(int*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke_result);
                }
            }

            static ParallelWriter()
            {
                // The nested type is found on the outer closed class but still takes T, so it is
                // closed again with T's native class. The outer static constructor must already
                // have stored its class pointer.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.LowLevel.Unsafe.UnsafeHashSet<T>>.NativeClassPtr, "ParallelWriter"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr);
                NativeFieldInfoPtr_m_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr, "m_Data");
                NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr, 100665934);
                NativeMethodInfoPtr_Add_Public_Boolean_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr, 100665935);
            }

            public ParallelWriter(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Uses the same layout rule as the outer m_Data: the box start plus the runtime
            /// offset, then boxed under the closed nested writer class of the map.
            /// </summary>
            public global::Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMap<T, System.Boolean>.ParallelWriter m_Data
            {
                get
                {
                    var value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Data));

                    return new global::Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMap<T, System.Boolean>.ParallelWriter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMap<T, System.Boolean>.ParallelWriter>.NativeClassPtr, value));
                }
            }
        }

        /// <summary>
        /// Value type whose iteration state lives in its box. Each call changes the box that this
        /// wrapper holds.
        /// </summary>
        public sealed unsafe class Enumerator : global::Il2CppSystem.ValueType
        {
            private static readonly global::System.IntPtr NativeFieldInfoPtr_m_Enumerator;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            [global::Il2CppInterop.Common.Attributes.CallerCount(250)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void Dispose()
            {
                global::System.IntPtr __exception = default;
                // Disposal runs on the struct data in this box only. Copies boxed elsewhere are
                // not passed to it.
                var il2cpp_runtime_invoke_result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public global::System.Boolean MoveNext()
            {
                global::System.IntPtr __exception = default;
                // Advances the iteration state stored in this box. The boxed Boolean result is
                // read as one byte.
                var il2cpp_runtime_invoke_result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke_result);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public void Reset()
            {
                global::System.IntPtr __exception = default;
                var il2cpp_runtime_invoke_result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            public T Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::System.IntPtr __exception = default;
                    var il2cpp_runtime_invoke_result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out __exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The result pointer goes to the library's generic converter, because T may be
                    // a value type or a reference type, and the native call returns these in
                    // different forms.
                    return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(il2cpp_runtime_invoke_result, false, true);
                }
            }

            public global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::System.IntPtr __exception = default;
                    var il2cpp_runtime_invoke_result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out __exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    var ptr = il2cpp_runtime_invoke_result;
                    // Zero becomes null. Any other result is wrapped as a plain object, whatever
                    // its native type.
                    return ptr == global::System.IntPtr.Zero ? null : new global::Il2CppSystem.Object(ptr);
                }
            }

            static Enumerator()
            {
                // This closes the nested definition over T in the same way as ParallelWriter, and
                // it likewise depends on the outer class pointer being set first.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.LowLevel.Unsafe.UnsafeHashSet<T>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
                // Only the field handle is stored here. The offset is read on each m_Enumerator
                // access.
                NativeFieldInfoPtr_m_Enumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "m_Enumerator");
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665936);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665937);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665938);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665939);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665940);
            }

            public Enumerator(global::System.IntPtr pointer) : base(pointer)
            {
            }

            public global::Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMapDataEnumerator m_Enumerator
            {
                get
                {
                    // This field is read straight from the box as a managed struct, with no
                    // boxing. Its managed layout must match the native one, and the returned value
                    // is a copy.
                    var value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Enumerator));

                    return *(global::Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMapDataEnumerator*)value;
                }

                set
                {
                    // Writes into this box's own storage at the same offset, so later native calls
                    // on this enumerator see the new value.
                    var value2 = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Enumerator));

                    *(global::Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMapDataEnumerator*)value2 = value;
                }
            }
        }
    }
}
