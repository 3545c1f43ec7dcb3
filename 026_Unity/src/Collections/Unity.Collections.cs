/*
 * Exposes the IL2CPP runtime's FixedString512Bytes value type to managed code as a struct whose
 * explicit layout matches the native one, so a value can be copied straight out of a boxed native
 * object. The static constructor finds the native class, runs its class initializer, and stores
 * field and method handles in static fields. The static property and the implicit string
 * conversion pass those handles to il2cpp_runtime_invoke, turn any native exception into a managed
 * throw, and unbox the result. The nested Enumerator works the same way, but it finds its class as
 * a nested type of the outer class, so the outer class pointer must be stored first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Collections {
    /// <summary>
    /// A managed view of the native struct. Only the two instance fields take up storage. The many
    /// static handles below do not change the size or layout, because static fields are not part of
    /// instance layout.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct FixedString512Bytes {
        /// <summary>
        /// Native field handles from il2cpp field lookups by name. They are read-only after the
        /// static constructor sets them, and they are only meaningful for the class pointer stored
        /// in Il2CppClassPointerStore for this struct.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_utf8MaxLengthInBytes;
        private static readonly nint NativeFieldInfoPtr_utf8LengthInBytes;
        private static readonly nint NativeFieldInfoPtr_bytes;
        /// <summary>
        /// Native method handles, one for each overload of the native type, found by metadata token
        /// in the static constructor. A handle is passed as the first argument to
        /// il2cpp_runtime_invoke. A handle left zero because the lookup failed would only show up
        /// when it is invoked.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_UTF8MaxLengthInBytes_Public_Static_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_GetUnsafePtr_Public_Virtual_Final_New_ptr_Byte_0;
        private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Capacity_Public_Virtual_Final_New_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_TryResize_Public_Virtual_Final_New_Boolean_Int32_NativeArrayOptions_0;
        private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Byte_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Byte_0;
        private static readonly nint NativeMethodInfoPtr_ElementAt_Public_Virtual_Final_New_byref_Byte_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Add_Public_Void_byref_Byte_0;
        private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
        private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_AsFixedList_Public_byref_FixedList512Bytes_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Internal_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Rune_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Internal_Int32_Rune_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString32Bytes_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString32Bytes_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Internal_Int32_byref_FixedString32Bytes_0;
        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString512Bytes_byref_FixedString32Bytes_0;
        private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_FixedString512Bytes_byref_FixedString32Bytes_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString32Bytes_0;
        private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString64Bytes_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString64Bytes_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Internal_Int32_byref_FixedString64Bytes_0;
        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString512Bytes_byref_FixedString64Bytes_0;
        private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_FixedString512Bytes_byref_FixedString64Bytes_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString64Bytes_0;
        private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString128Bytes_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString128Bytes_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Internal_Int32_byref_FixedString128Bytes_0;
        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString512Bytes_byref_FixedString128Bytes_0;
        private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_FixedString512Bytes_byref_FixedString128Bytes_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString128Bytes_0;
        private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString512Bytes_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString512Bytes_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Internal_Int32_byref_FixedString512Bytes_0;
        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString512Bytes_byref_FixedString512Bytes_0;
        private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_FixedString512Bytes_byref_FixedString512Bytes_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString512Bytes_0;
        private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString4096Bytes_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString4096Bytes_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Internal_Int32_byref_FixedString4096Bytes_0;
        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString512Bytes_byref_FixedString4096Bytes_0;
        private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_FixedString512Bytes_byref_FixedString4096Bytes_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString4096Bytes_0;
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_FixedString4096Bytes_byref_FixedString512Bytes_0;
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_FixedString512Bytes_String_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_CheckIndexInRange_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CheckLengthInRange_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CheckCapacityInRange_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CheckCopyError_Private_Static_Void_CopyError_String_0;
        private static readonly nint NativeMethodInfoPtr_CheckFormatError_Private_Static_Void_FormatError_0;

        /// <summary>
        /// Calls the native static getter on every read instead of caching the value, so the result
        /// always comes from the runtime. The CallerCount attribute is Il2CppInterop metadata and
        /// does not affect the call.
        /// </summary>
        public static unsafe int UTF8MaxLengthInBytes {
            [CallerCount(0)]
            get {
                // Set by the runtime when the invoked method throws. It stays zero on success, so
                // the check two lines down does nothing then.
                nint exception = default;
                // IntPtr.Zero is the instance pointer because the getter is static. A null
                // argument array is passed because the getter takes no parameters.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UTF8MaxLengthInBytes_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out exception);
                // Must run before the unbox. If the native call threw, returnValue is not a valid
                // boxed int, and reading it would dereference garbage.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value types boxed. il2cpp_object_unbox gives a pointer to
                // the int inside the box, and the int is copied out before the box can be
                // collected.
                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Reads the native static field directly into a stack local instead of invoking a method.
        /// No exception channel exists on this path, so a bad field handle is not reported as a
        /// managed exception.
        /// </summary>
        public static unsafe ushort utf8MaxLengthInBytes {
            get {
                ushort returnValue;
                // The address of the local is the destination buffer. Its ushort type must match
                // the native field's width, or the runtime would write past or short of the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_utf8MaxLengthInBytes, &returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Occupies bytes 0 and 1 of the struct. As a ushort it can only hold counts from 0 to
        /// 65535. Its value is whatever the native side stored, and this wrapper does not check it
        /// against the byte buffer.
        /// </summary>
        [FieldOffset(0)]
        public ushort utf8LengthInBytes;
        /// <summary>
        /// Starts right after the two-byte length at offset 2. The offsets must stay identical to
        /// the native layout, because whole struct values are copied byte for byte out of unboxed
        /// native memory.
        /// </summary>
        [FieldOffset(2)]
        public FixedBytes510 bytes;

        /// <summary>
        /// Mirrors the native enumerator's layout so it can be copied the same way as the outer
        /// struct. It holds a full copy of the string rather than a reference, so changes to the
        /// source string after the enumerator is created are not seen through target.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Enumerator {
            /// <summary>
            /// Handles for the enumerator's own fields and methods. They are filled in by the
            /// nested static constructor below and are independent of the outer struct's handles.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_target;
            private static readonly nint NativeFieldInfoPtr_offset;
            private static readonly nint NativeFieldInfoPtr_current;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FixedString512Bytes_0;
            private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_get_Current_Public_get_Rune_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// A by-value copy of the string, placed at offset 0. The next field starts at 512, so
            /// the layout gives the embedded string the whole first 512 bytes.
            /// </summary>
            [FieldOffset(0)]
            public FixedString512Bytes target;
            /// <summary>
            /// A four-byte int at offsets 512 to 515, directly after the embedded string, so
            /// current has to start at 516.
            /// </summary>
            [FieldOffset(512)]
            public int offset;
            /// <summary>
            /// The most recently produced Rune, at offset 516, after the four-byte offset field.
            /// Moving either of the preceding fields would shift it and break copies from native
            /// memory.
            /// </summary>
            [FieldOffset(516)]
            public Unity.Collections.Unicode.Rune current;

            /// <summary>
            /// Runs once, on first use of the enumerator type. It must store the class pointer
            /// before the field and method lookups, because every later lookup reads that stored
            /// pointer.
            /// </summary>
            static Enumerator() {
                // A nested type is found through its declaring class, so this depends on the outer
                // struct's class pointer already being set. If that pointer were zero, the lookup
                // could not succeed.
                Il2CppClassPointerStore<FixedString512Bytes.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, "Enumerator");
                // Runs the native type's static initialization before any member handle is used,
                // so native static state is ready before the wrappers call into it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedString512Bytes.Enumerator>.NativeClassPtr);
                // Field handles are found by their native names. Renaming a field here without
                // matching the native name would leave its handle unresolved.
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedString512Bytes.Enumerator>.NativeClassPtr, "target");
                NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedString512Bytes.Enumerator>.NativeClassPtr, "offset");
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedString512Bytes.Enumerator>.NativeClassPtr, "current");
                // The method handles are found by metadata token rather than by name, so overloads
                // that share a name each get their own handle.
                NativeMethodInfoPtr__ctor_Public_Void_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString512Bytes.Enumerator>.NativeClassPtr, 100664436);
                NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString512Bytes.Enumerator>.NativeClassPtr, 100664437);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString512Bytes.Enumerator>.NativeClassPtr, 100664438);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString512Bytes.Enumerator>.NativeClassPtr, 100664439);
                NativeMethodInfoPtr_get_Current_Public_get_Rune_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString512Bytes.Enumerator>.NativeClassPtr, 100664440);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedString512Bytes.Enumerator>.NativeClassPtr, 100664441);
            }
        }

        /// <summary>
        /// Converts a managed string by calling the native static implicit operator. The attributes
        /// carry Il2CppInterop scan metadata and do not change behavior.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1092750, XrefRangeEnd = 1092752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe implicit operator Unity.Collections.FixedString512Bytes(string b) {
            // Starts at zero, and the runtime fills it only if the native operator throws.
            nint exception = default;
            // The native method takes a runtime string object, not a managed string, so the text
            // is first turned into an IL2CPP string pointer.
            var stringPtr = IL2CPP.ManagedStringToIl2Cpp(b);
            // The argument array is the address of the single string pointer, because
            // il2cpp_runtime_invoke takes an array of pointers with one entry per parameter. The
            // instance is IntPtr.Zero because the operator is static.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_FixedString512Bytes_String_0, IntPtr.Zero, (void**)&stringPtr, out exception);
            // Throws before the unbox. After a native exception the return value is not a usable
            // boxed struct.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the whole struct out of the box by value, using the explicit layout declared
            // above. Any mismatch between the managed offsets and the native ones would corrupt
            // the copied length or bytes here.
            return *(Unity.Collections.FixedString512Bytes*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Runs once, before first use of the struct's statics. The class pointer is stored first,
        /// then the native class is initialized, then every field and method handle is looked up
        /// against that pointer. The Enumerator's constructor also reads this pointer.
        /// </summary>
        static FixedString512Bytes() {
            // Finds the native class by assembly file, namespace and type name. All three must
            // match the runtime metadata exactly, or the lookup returns nothing and every later
            // lookup in this constructor fails with it.
            Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedString512Bytes");
            // Initializes the native class before its static field is read through
            // utf8MaxLengthInBytes, so that read sees the initialized value.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr);
            // The static field handle used by the utf8MaxLengthInBytes getter, found by its native
            // field name.
            NativeFieldInfoPtr_utf8MaxLengthInBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, "utf8MaxLengthInBytes");
            NativeFieldInfoPtr_utf8LengthInBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, "utf8LengthInBytes");
            NativeFieldInfoPtr_bytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, "bytes");
            // From here on, each method handle is found by its metadata token on the same class
            // pointer. Changing the order of these assignments is harmless, because none depends
            // on another.
            NativeMethodInfoPtr_get_UTF8MaxLengthInBytes_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664374);
            NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664375);
            NativeMethodInfoPtr_GetUnsafePtr_Public_Virtual_Final_New_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664376);
            NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664377);
            NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664378);
            NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664379);
            NativeMethodInfoPtr_set_Capacity_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664380);
            NativeMethodInfoPtr_TryResize_Public_Virtual_Final_New_Boolean_Int32_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664381);
            NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664382);
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664383);
            NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664384);
            NativeMethodInfoPtr_ElementAt_Public_Virtual_Final_New_byref_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664385);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664386);
            NativeMethodInfoPtr_Add_Public_Void_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664387);
            NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664388);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664389);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664390);
            NativeMethodInfoPtr_AsFixedList_Public_byref_FixedList512Bytes_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664391);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664392);
            NativeMethodInfoPtr_Initialize_Internal_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664393);
            NativeMethodInfoPtr__ctor_Public_Void_Rune_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664394);
            NativeMethodInfoPtr_Initialize_Internal_Int32_Rune_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664395);
            // Each fixed-string size gets the same six handles, in the same order: CompareTo,
            // constructor, Initialize, equality, inequality and Equals. Their tokens are
            // consecutive within each group of six.
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString32Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664396);
            NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString32Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664397);
            NativeMethodInfoPtr_Initialize_Internal_Int32_byref_FixedString32Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664398);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString512Bytes_byref_FixedString32Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664399);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_FixedString512Bytes_byref_FixedString32Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664400);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString32Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664401);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664402);
            NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664403);
            NativeMethodInfoPtr_Initialize_Internal_Int32_byref_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664404);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString512Bytes_byref_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664405);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_FixedString512Bytes_byref_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664406);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664407);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString128Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664408);
            NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString128Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664409);
            NativeMethodInfoPtr_Initialize_Internal_Int32_byref_FixedString128Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664410);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString512Bytes_byref_FixedString128Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664411);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_FixedString512Bytes_byref_FixedString128Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664412);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString128Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664413);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664414);
            NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664415);
            NativeMethodInfoPtr_Initialize_Internal_Int32_byref_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664416);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString512Bytes_byref_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664417);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_FixedString512Bytes_byref_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664418);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664419);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString4096Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664420);
            NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString4096Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664421);
            NativeMethodInfoPtr_Initialize_Internal_Int32_byref_FixedString4096Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664422);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString512Bytes_byref_FixedString4096Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664423);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_FixedString512Bytes_byref_FixedString4096Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664424);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString4096Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664425);
            // The two implicit conversion handles. The second one, from string, is what the
            // implicit operator above invokes.
            NativeMethodInfoPtr_op_Implicit_Public_Static_FixedString4096Bytes_byref_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664426);
            NativeMethodInfoPtr_op_Implicit_Public_Static_FixedString512Bytes_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664427);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664428);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664429);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664430);
            // The private range and error check methods of the native type. Their handles are
            // resolved here like the rest but are not called from this struct.
            NativeMethodInfoPtr_CheckIndexInRange_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664431);
            NativeMethodInfoPtr_CheckLengthInRange_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664432);
            NativeMethodInfoPtr_CheckCapacityInRange_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664433);
            NativeMethodInfoPtr_CheckCopyError_Private_Static_Void_CopyError_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664434);
            NativeMethodInfoPtr_CheckFormatError_Private_Static_Void_FormatError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Collections.FixedString512Bytes>.NativeClassPtr, 100664435);
        }
    }
}
