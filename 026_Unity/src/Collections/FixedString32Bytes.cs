/*
 * Mirrors an IL2CPP runtime struct made of a length field followed by inline byte storage, so
 * managed code gets a value type whose layout matches the native one, plus a few entry points that
 * run inside the runtime. Each of the two structs has a static constructor that resolves its
 * native class, runs class initialization and stores field and method handles in readonly statics,
 * and the members read those handles afterward. The UTF8MaxLengthInBytes getter and the string
 * conversion operator call il2cpp_runtime_invoke, turn a native exception into a managed throw and
 * then unbox the returned value. The utf8MaxLengthInBytes property reads a native static field
 * directly instead. The nested Enumerator's static constructor reads the outer struct's class
 * pointer from the shared store.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;

namespace Unity.Collections
{
    /// <summary>
    /// Explicit layout pins each instance field to a fixed byte offset, so the bytes of a managed
    /// copy line up with the native value. The implicit operator below relies on this when it reads
    /// the unboxed result directly as a FixedString32Bytes pointer.
    /// </summary>
    [System.Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct FixedString32Bytes
    {
        /// <summary>
        /// Holds iteration state by value at fixed offsets: a full copy of the string, an int
        /// position and the current rune. Because target is a copy, changes to the source string
        /// after this struct is built do not reach it.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Enumerator
        {
            /// <summary>
            /// Field handles for the nested type. They are assigned exactly once, in the static
            /// constructor below, and are readonly afterward.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_target;
            private static readonly IntPtr NativeFieldInfoPtr_offset;
            private static readonly IntPtr NativeFieldInfoPtr_current;
            /// <summary>
            /// Method handles for the nested type, one per token from 100664229 to 100664234, also
            /// assigned only in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FixedString32Bytes_0;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_get_Rune_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The copied string starts at byte 0. Since offset is placed at byte 32, the layout
            /// reserves bytes 0 to 31 for target.
            /// </summary>
            [FieldOffset(0)]
            public FixedString32Bytes target;

            /// <summary>
            /// This 4-byte int covers bytes 32 to 35, which is why current starts at 36.
            /// </summary>
            [FieldOffset(32)]
            public int offset;

            /// <summary>
            /// Starts right after the int at byte 36; moving any of these offsets would misalign
            /// this struct with the native type.
            /// </summary>
            [FieldOffset(36)]
            public Unicode.Rune current;

            /// <summary>
            /// Runs once, before the first use of any Enumerator static member. It resolves the
            /// class first, because every field and method lookup below needs classPtr.
            /// </summary>
            static Enumerator()
            {
                // The nested type is found by the name "Enumerator" inside the outer struct's
                // class pointer. That pointer is read from
                // Il2CppClassPointerStore<FixedString32Bytes>, which FixedString32Bytes's static
                // constructor fills.
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FixedString32Bytes>.NativeClassPtr, "Enumerator");
                IntPtr classPtr = Il2CppClassPointerStore<Enumerator>.NativeClassPtr;
                // Runs the native class's initialization before any handle for it is used.
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // These lookups are by string name, so each string must match the native field
                // name exactly for the handle to refer to the intended field.
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(classPtr, "target");
                NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(classPtr, "offset");
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(classPtr, "current");

                // Each token is paired with the handle of the same method name. If two tokens were
                // swapped, a handle would point at the wrong native method, and invoking it would
                // pass arguments of the wrong shape.
                NativeMethodInfoPtr__ctor_Public_Void_FixedString32Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664229);
                NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664230);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664231);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664232);
                NativeMethodInfoPtr_get_Current_Public_get_Rune_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664233);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664234);
            }
        }

        /// <summary>
        /// Field handles for the outer struct, assigned once in the static constructor. The
        /// utf8MaxLengthInBytes property reads a static value through the first of them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_utf8MaxLengthInBytes;
        private static readonly IntPtr NativeFieldInfoPtr_utf8LengthInBytes;
        private static readonly IntPtr NativeFieldInfoPtr_bytes;
        /// <summary>
        /// Method handles for the outer struct, one for each token from 100664164 to 100664228. The
        /// UTF8MaxLengthInBytes getter and the implicit string operator below each invoke one of
        /// them through il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_UTF8MaxLengthInBytes_Public_Static_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnsafePtr_Public_Virtual_Final_New_ptr_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Capacity_Public_Virtual_Final_New_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryResize_Public_Virtual_Final_New_Boolean_Int32_NativeArrayOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_ElementAt_Public_Virtual_Final_New_byref_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_byref_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsFixedList_Public_byref_FixedList32Bytes_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Rune_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Int32_Rune_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString32Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString32Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Int32_byref_FixedString32Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString32Bytes_byref_FixedString32Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_FixedString32Bytes_byref_FixedString32Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString32Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString64Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString64Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Int32_byref_FixedString64Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString32Bytes_byref_FixedString64Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_FixedString32Bytes_byref_FixedString64Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString64Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_FixedString64Bytes_byref_FixedString32Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString128Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString128Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Int32_byref_FixedString128Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString32Bytes_byref_FixedString128Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_FixedString32Bytes_byref_FixedString128Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString128Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_FixedString128Bytes_byref_FixedString32Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString512Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString512Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Int32_byref_FixedString512Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString32Bytes_byref_FixedString512Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_FixedString32Bytes_byref_FixedString512Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString512Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_FixedString512Bytes_byref_FixedString32Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString4096Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString4096Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Int32_byref_FixedString4096Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString32Bytes_byref_FixedString4096Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_FixedString32Bytes_byref_FixedString4096Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString4096Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_FixedString4096Bytes_byref_FixedString32Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_FixedString32Bytes_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckIndexInRange_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckLengthInRange_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckCapacityInRange_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckCopyError_Private_Static_Void_CopyError_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckFormatError_Private_Static_Void_FormatError_0;

        /// <summary>
        /// The length field occupies the first two bytes, at offset 0, with the byte storage placed
        /// directly after it.
        /// </summary>
        [FieldOffset(0)]
        public ushort utf8LengthInBytes;

        /// <summary>
        /// The inline storage begins at byte 2, immediately after the ushort, leaving no gap
        /// between the two fields.
        /// </summary>
        [FieldOffset(2)]
        public FixedBytes30 bytes;

        /// <summary>
        /// Gets its value by invoking the native static getter on every access; the result is not
        /// cached on the managed side.
        /// </summary>
        public unsafe static int UTF8MaxLengthInBytes
        {
            [CallerCount(0)]
            get
            {
                // Starts at zero. The runtime writes a non-zero exception object here only if the
                // invoked method throws.
                IntPtr exception = IntPtr.Zero;
                // The instance pointer is IntPtr.Zero because the getter is static, and the
                // argument array is null because the getter takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UTF8MaxLengthInBytes_Public_Static_get_Int32_0, IntPtr.Zero, null, out exception);
                // This throws a managed exception when the runtime reported one, so the unbox on
                // the next line runs only after a normal return.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The getter's int comes back boxed. Unboxing yields a pointer to the payload,
                // which is then read as an int.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads the native static field directly instead of invoking a method, so there is no
        /// exception slot and no unboxing here.
        /// </summary>
        public unsafe static ushort utf8MaxLengthInBytes
        {
            get
            {
                ushort value;
                // The address of a local ushort is passed in, and the runtime copies the static
                // field's value into it. C# runs the static constructor before this first static
                // access, so the field handle is already assigned.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_utf8MaxLengthInBytes, &value);
                return value;
            }
        }

        /// <summary>
        /// Converts a managed string by running the native implicit operator, which makes the
        /// native side responsible for how the text is stored in the fixed buffer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1092173, XrefRangeEnd = 1092174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static implicit operator FixedString32Bytes(string b)
        {
            // Same pattern as the getter above: zero means no exception, and a non-zero value is
            // turned into a throw afterward.
            IntPtr exception = IntPtr.Zero;
            // A one-slot argument array on the stack, matching the operator's single parameter. It
            // lives only for the duration of this call.
            IntPtr* args = stackalloc IntPtr[1];
            // The runtime expects its own string object rather than a managed string, so the text
            // is converted first and the resulting pointer is stored as the only argument.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(b);
            // IntPtr.Zero is used as the instance pointer because the operator is static; args is
            // cast to void** as the call requires.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_FixedString32Bytes_String_0, IntPtr.Zero, (void**)args, out exception);
            // If the native operator throws, the throw happens here, before the unbox below could
            // read an invalid result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Dereferencing the unboxed pointer copies the whole struct into the returned value,
            // so the caller's copy does not refer to the native box.
            return *(FixedString32Bytes*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs once before the first use of any static member of this struct. The order matters:
        /// the class pointer is resolved first, then the class is initialized, then field handles
        /// and method handles are looked up.
        /// </summary>
        static FixedString32Bytes()
        {
            // The class is found by assembly file, namespace and type name. The result is also
            // stored in the shared Il2CppClassPointerStore, which the nested Enumerator's static
            // constructor reads as the parent for its own lookup.
            Il2CppClassPointerStore<FixedString32Bytes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedString32Bytes");
            IntPtr classPtr = Il2CppClassPointerStore<FixedString32Bytes>.NativeClassPtr;
            // Initializes the native class before any handle is used, including the static field
            // that utf8MaxLengthInBytes reads.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // These lookups are by name, so each string must match the native field name exactly.
            NativeFieldInfoPtr_utf8MaxLengthInBytes = IL2CPP.GetIl2CppField(classPtr, "utf8MaxLengthInBytes");
            NativeFieldInfoPtr_utf8LengthInBytes = IL2CPP.GetIl2CppField(classPtr, "utf8LengthInBytes");
            NativeFieldInfoPtr_bytes = IL2CPP.GetIl2CppField(classPtr, "bytes");

            // The 65 tokens run in order from 100664164 to 100664228, one for each handle. The
            // next token, 100664229, is the first one in the Enumerator's list. This first token
            // belongs to the handle that UTF8MaxLengthInBytes invokes.
            NativeMethodInfoPtr_get_UTF8MaxLengthInBytes_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664164);
            NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664165);
            NativeMethodInfoPtr_GetUnsafePtr_Public_Virtual_Final_New_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664166);
            NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664167);
            NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664168);
            NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664169);
            NativeMethodInfoPtr_set_Capacity_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664170);
            NativeMethodInfoPtr_TryResize_Public_Virtual_Final_New_Boolean_Int32_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664171);
            NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664172);
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664173);
            NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664174);
            NativeMethodInfoPtr_ElementAt_Public_Virtual_Final_New_byref_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664175);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664176);
            NativeMethodInfoPtr_Add_Public_Void_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664177);
            NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664178);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664179);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664180);
            NativeMethodInfoPtr_AsFixedList_Public_byref_FixedList32Bytes_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664181);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664182);
            NativeMethodInfoPtr_Initialize_Internal_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664183);
            NativeMethodInfoPtr__ctor_Public_Void_Rune_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664184);
            NativeMethodInfoPtr_Initialize_Internal_Int32_Rune_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664185);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString32Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664186);
            NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString32Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664187);
            NativeMethodInfoPtr_Initialize_Internal_Int32_byref_FixedString32Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664188);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString32Bytes_byref_FixedString32Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664189);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_FixedString32Bytes_byref_FixedString32Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664190);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString32Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664191);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664192);
            NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664193);
            NativeMethodInfoPtr_Initialize_Internal_Int32_byref_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664194);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString32Bytes_byref_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664195);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_FixedString32Bytes_byref_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664196);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664197);
            NativeMethodInfoPtr_op_Implicit_Public_Static_FixedString64Bytes_byref_FixedString32Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664198);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString128Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664199);
            NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString128Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664200);
            NativeMethodInfoPtr_Initialize_Internal_Int32_byref_FixedString128Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664201);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString32Bytes_byref_FixedString128Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664202);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_FixedString32Bytes_byref_FixedString128Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664203);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString128Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664204);
            NativeMethodInfoPtr_op_Implicit_Public_Static_FixedString128Bytes_byref_FixedString32Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664205);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664206);
            NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664207);
            NativeMethodInfoPtr_Initialize_Internal_Int32_byref_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664208);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString32Bytes_byref_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664209);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_FixedString32Bytes_byref_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664210);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664211);
            NativeMethodInfoPtr_op_Implicit_Public_Static_FixedString512Bytes_byref_FixedString32Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664212);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString4096Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664213);
            NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString4096Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664214);
            NativeMethodInfoPtr_Initialize_Internal_Int32_byref_FixedString4096Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664215);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString32Bytes_byref_FixedString4096Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664216);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_FixedString32Bytes_byref_FixedString4096Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664217);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString4096Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664218);
            NativeMethodInfoPtr_op_Implicit_Public_Static_FixedString4096Bytes_byref_FixedString32Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664219);
            // Token 100664220 binds the handle that the implicit string operator above passes to
            // il2cpp_runtime_invoke. Changing this token would make that operator call a different
            // native method.
            NativeMethodInfoPtr_op_Implicit_Public_Static_FixedString32Bytes_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664220);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664221);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664222);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664223);
            NativeMethodInfoPtr_CheckIndexInRange_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664224);
            NativeMethodInfoPtr_CheckLengthInRange_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664225);
            NativeMethodInfoPtr_CheckCapacityInRange_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664226);
            NativeMethodInfoPtr_CheckCopyError_Private_Static_Void_CopyError_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664227);
            NativeMethodInfoPtr_CheckFormatError_Private_Static_Void_FormatError_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664228);
        }
    }
}
