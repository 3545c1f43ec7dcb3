/*
 * Mirrors a 128-byte native fixed-size string struct and its nested enumerator as C# structs whose
 * explicit field offsets match the runtime's layout, so a value can be copied straight out of a
 * boxed native object. Each static constructor first resolves its native class pointer and
 * initializes that class. It then caches field handles looked up by name and method handles looked
 * up by metadata token in static readonly fields. Both invoked members follow one path: put any
 * arguments into a pointer array, invoke the cached method handle with a zero instance, raise any
 * reported exception, then unbox the returned object and copy its payload.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Unity.Collections;

/// <summary>
/// Explicit layout pins every field to a fixed byte offset rather than letting the runtime arrange
/// them. The offsets have to keep matching the native struct, because the string conversion below
/// copies the unboxed native payload directly into this type, and a shifted field would read the
/// wrong bytes. The two declared fields span 2 + 126 = 128 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
[Serializable]
public struct FixedString128Bytes
{
    /// <summary>
    /// Enumerator state laid out to match the native nested enumerator. It embeds the whole string
    /// value rather than a pointer, followed by a position and the last decoded rune.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Enumerator
    {
        /// <summary>
        /// Embedded by value at offset 0, so it occupies bytes 0 to 127 of the enumerator, the full
        /// 128-byte size of the outer struct.
        /// </summary>
        [FieldOffset(0)]
        public FixedString128Bytes target;

        /// <summary>
        /// Starts at 0 + 128, right after the embedded string. Any change to the outer struct's
        /// size would have to move this offset and the one after it.
        /// </summary>
        [FieldOffset(128)]
        public int offset;

        /// <summary>
        /// Starts at 128 + 4 = 132, after the 4-byte int position.
        /// </summary>
        [FieldOffset(132)]
        public Unicode.Rune current;

        /// <summary>
        /// Handle to the native field named "target", looked up by name in the static constructor.
        /// Like the two handles after it, it is zero until that constructor has run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_target;

        private static readonly nint NativeFieldInfoPtr_offset;

        private static readonly nint NativeFieldInfoPtr_current;

        /// <summary>
        /// Native method handles for the enumerator's members, resolved by metadata token rather
        /// than by name. Names such as get_Current exist in more than one form here, one of them an
        /// explicit interface implementation, and a token picks exactly one.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FixedString128Bytes_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_get_Current_Public_get_Rune_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the nested class through the outer struct's class pointer, so that pointer must
        /// already be stored in Il2CppClassPointerStore&lt;FixedString128Bytes&gt;. Every later
        /// lookup in this constructor then depends on the nested pointer stored on the first line.
        /// </summary>
        static Enumerator()
        {
            // The nested type is found by its simple name "Enumerator" inside the outer native
            // class, and the result is stored where the handle lookups below read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, "Enumerator");
            // Runs the native class initializer before any handles are fetched, so the class is
            // ready before its metadata is queried.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
            // Field lookups are by exact name, so these strings must match the native field names.
            // A renamed native field would leave the handle unresolved.
            NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "target");
            NativeFieldInfoPtr_offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "offset");
            NativeFieldInfoPtr_current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "current");
            // Each token selects one specific native method. The values are passed through as they
            // are and must stay paired with the handle fields they fill.
            NativeMethodInfoPtr__ctor_Public_Void_FixedString128Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664368);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664369);
            NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664370);
            NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664371);
            NativeMethodInfoPtr_get_Current_Public_get_Rune_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664372);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664373);
        }
    }

    /// <summary>
    /// Two-byte count at offset 0. The name reads it as the number of UTF-8 bytes in use, but
    /// nothing shown here enforces that.
    /// </summary>
    [FieldOffset(0)]
    public ushort utf8LengthInBytes;

    /// <summary>
    /// Payload bytes start at offset 2, right after the ushort count. With 126 bytes here the
    /// struct ends at byte 128.
    /// </summary>
    [FieldOffset(2)]
    public FixedBytes126 bytes;
    /// <summary>
    /// Gets its value by invoking the native static getter each time it is read, instead of reading
    /// the static field. It returns an int, while the static field below is a ushort.
    /// </summary>
    public static unsafe int UTF8MaxLengthInBytes
    {
        [CallerCount(0)]
        get
        {
            // Receives a pointer to any exception object the native call reports. It starts at
            // zero, so it stays zero when nothing is thrown.
            IntPtr intPtr = default(IntPtr);
            // IntPtr.Zero is passed as the instance because the getter is static, and null is
            // passed as the argument array because the getter takes no parameters. The result
            // comes back as a boxed object pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UTF8MaxLengthInBytes_Public_Static_get_Int32_0, IntPtr.Zero, null, out intPtr);
            // Checked before the result is touched, so a reported failure surfaces as a managed
            // exception instead of an unbox of the returned pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the int payload inside the boxed object, and
            // dereferencing copies those 4 bytes into the return value.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Handle for the native static field read by utf8MaxLengthInBytes. It is looked up by name in
    /// the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_utf8MaxLengthInBytes;

    /// <summary>
    /// Handles for the two instance fields. They are resolved at type initialization, but the shown
    /// code reads and writes those fields through their explicit offsets instead.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_utf8LengthInBytes;

    private static readonly nint NativeFieldInfoPtr_bytes;

    /// <summary>
    /// Method handle invoked by the UTF8MaxLengthInBytes getter. It is filled by token in the
    /// static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_UTF8MaxLengthInBytes_Public_Static_get_Int32_0;

    /// <summary>
    /// From here down, each handle pairs with one native member, and the name spells out its
    /// visibility, return type and parameter types. The many Equals, CompareTo, op_Equality and
    /// constructor overloads differ only in those parameter types, which is why each is fetched by
    /// its own token.
    /// </summary>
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

    private static readonly nint NativeMethodInfoPtr_AsFixedList_Public_byref_FixedList128Bytes_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Internal_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Rune_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Internal_Int32_Rune_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString32Bytes_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString32Bytes_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Internal_Int32_byref_FixedString32Bytes_0;

    private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString128Bytes_byref_FixedString32Bytes_0;

    private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_FixedString128Bytes_byref_FixedString32Bytes_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString32Bytes_0;

    private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString64Bytes_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString64Bytes_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Internal_Int32_byref_FixedString64Bytes_0;

    private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString128Bytes_byref_FixedString64Bytes_0;

    private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_FixedString128Bytes_byref_FixedString64Bytes_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString64Bytes_0;

    private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString128Bytes_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString128Bytes_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Internal_Int32_byref_FixedString128Bytes_0;

    private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString128Bytes_byref_FixedString128Bytes_0;

    private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_FixedString128Bytes_byref_FixedString128Bytes_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString128Bytes_0;

    private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString512Bytes_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString512Bytes_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Internal_Int32_byref_FixedString512Bytes_0;

    private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString128Bytes_byref_FixedString512Bytes_0;

    private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_FixedString128Bytes_byref_FixedString512Bytes_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString512Bytes_0;

    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_FixedString512Bytes_byref_FixedString128Bytes_0;

    private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString4096Bytes_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString4096Bytes_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Internal_Int32_byref_FixedString4096Bytes_0;

    private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString128Bytes_byref_FixedString4096Bytes_0;

    private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_FixedString128Bytes_byref_FixedString4096Bytes_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString4096Bytes_0;

    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_FixedString4096Bytes_byref_FixedString128Bytes_0;

    /// <summary>
    /// Handle invoked by the implicit conversion from string below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_FixedString128Bytes_String_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    /// <summary>
    /// Handles for the native range and error check helpers, resolved together with the rest.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CheckIndexInRange_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CheckLengthInRange_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CheckCapacityInRange_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CheckCopyError_Private_Static_Void_CopyError_String_0;

    private static readonly nint NativeMethodInfoPtr_CheckFormatError_Private_Static_Void_FormatError_0;

    /// <summary>
    /// Reads the native static field directly rather than calling a method. It gets a fresh value
    /// from the runtime on every access and keeps no copy on the managed side.
    /// </summary>
    public static unsafe ushort utf8MaxLengthInBytes
    {
        get
        {
            // Stack local whose address receives the field value. It is a ushort, so the write
            // target matches a 2-byte field.
            ushort value;
            // The runtime writes the static field's current value into the local through the
            // passed address. The field handle must already be resolved, which the static
            // constructor does on first use of the type.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_utf8MaxLengthInBytes, &value);
            return value;
        }
    }

    /// <summary>
    /// Populates every cached pointer once, on first use of the type, so the class pointer, field
    /// handles and method handles are all set before any member that reads them runs.
    /// </summary>
    static FixedString128Bytes()
    {
        // The class is located by assembly file name, namespace and type name, and stored in the
        // shared pointer store. The nested enumerator's constructor reads it from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedString128Bytes");
        // Initializes the native class so its static data, including the field read by
        // utf8MaxLengthInBytes, is set up before the lookups and any later read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr);
        // The static field and the two instance fields are looked up by exact native name, in the
        // same way as the enumerator's fields.
        NativeFieldInfoPtr_utf8MaxLengthInBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, "utf8MaxLengthInBytes");
        NativeFieldInfoPtr_utf8LengthInBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, "utf8LengthInBytes");
        NativeFieldInfoPtr_bytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, "bytes");
        // Method handles are fetched by token, one per cached field, in the same order as the
        // field declarations. Each token has to stay matched to the field it fills, or a call
        // would invoke a different native method.
        NativeMethodInfoPtr_get_UTF8MaxLengthInBytes_Public_Static_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664305);
        NativeMethodInfoPtr_get_Value_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664306);
        NativeMethodInfoPtr_GetUnsafePtr_Public_Virtual_Final_New_ptr_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664307);
        NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664308);
        NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664309);
        NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664310);
        NativeMethodInfoPtr_set_Capacity_Public_Virtual_Final_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664311);
        NativeMethodInfoPtr_TryResize_Public_Virtual_Final_New_Boolean_Int32_NativeArrayOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664312);
        NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664313);
        NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664314);
        NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664315);
        NativeMethodInfoPtr_ElementAt_Public_Virtual_Final_New_byref_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664316);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664317);
        NativeMethodInfoPtr_Add_Public_Void_byref_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664318);
        NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664319);
        NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664320);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664321);
        NativeMethodInfoPtr_AsFixedList_Public_byref_FixedList128Bytes_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664322);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664323);
        NativeMethodInfoPtr_Initialize_Internal_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664324);
        NativeMethodInfoPtr__ctor_Public_Void_Rune_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664325);
        NativeMethodInfoPtr_Initialize_Internal_Int32_Rune_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664326);
        NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString32Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664327);
        NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString32Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664328);
        NativeMethodInfoPtr_Initialize_Internal_Int32_byref_FixedString32Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664329);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString128Bytes_byref_FixedString32Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664330);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_FixedString128Bytes_byref_FixedString32Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664331);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString32Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664332);
        NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString64Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664333);
        NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString64Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664334);
        NativeMethodInfoPtr_Initialize_Internal_Int32_byref_FixedString64Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664335);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString128Bytes_byref_FixedString64Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664336);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_FixedString128Bytes_byref_FixedString64Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664337);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString64Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664338);
        NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString128Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664339);
        NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString128Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664340);
        NativeMethodInfoPtr_Initialize_Internal_Int32_byref_FixedString128Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664341);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString128Bytes_byref_FixedString128Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664342);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_FixedString128Bytes_byref_FixedString128Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664343);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString128Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664344);
        NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString512Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664345);
        NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString512Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664346);
        NativeMethodInfoPtr_Initialize_Internal_Int32_byref_FixedString512Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664347);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString128Bytes_byref_FixedString512Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664348);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_FixedString128Bytes_byref_FixedString512Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664349);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString512Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664350);
        NativeMethodInfoPtr_op_Implicit_Public_Static_FixedString512Bytes_byref_FixedString128Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664351);
        NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString4096Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664352);
        NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString4096Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664353);
        NativeMethodInfoPtr_Initialize_Internal_Int32_byref_FixedString4096Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664354);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_FixedString128Bytes_byref_FixedString4096Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664355);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_FixedString128Bytes_byref_FixedString4096Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664356);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString4096Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664357);
        NativeMethodInfoPtr_op_Implicit_Public_Static_FixedString4096Bytes_byref_FixedString128Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664358);
        NativeMethodInfoPtr_op_Implicit_Public_Static_FixedString128Bytes_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664359);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664360);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664361);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664362);
        NativeMethodInfoPtr_CheckIndexInRange_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664363);
        NativeMethodInfoPtr_CheckLengthInRange_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664364);
        NativeMethodInfoPtr_CheckCapacityInRange_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664365);
        NativeMethodInfoPtr_CheckCopyError_Private_Static_Void_CopyError_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664366);
        NativeMethodInfoPtr_CheckFormatError_Private_Static_Void_FormatError_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, 100664367);
    }

    /// <summary>
    /// Converts a managed string by handing it to the native implicit operator and copying back the
    /// 128-byte struct it returns. The string is first turned into a native string object, because
    /// the runtime call takes native object pointers, not managed references.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1092550, XrefRangeEnd = 1092551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe implicit operator FixedString128Bytes(string b)
    {
        // A one-slot argument array on the stack. The runtime reads each argument through it, and
        // for a reference type such as a string the slot holds the native object pointer itself.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(b);
        // Receives any exception pointer from the call and stays zero when the conversion
        // succeeds.
        IntPtr intPtr = default(IntPtr);
        // IntPtr.Zero is passed as the instance because the operator is static. The argument
        // pointer array carries the single converted string.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_FixedString128Bytes_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Raised before the unbox, so a failed conversion surfaces as an exception rather than a
        // read through the result pointer.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The returned struct arrives boxed. Unboxing gives a pointer to its payload, and
        // dereferencing it as this type copies the payload using the explicit offsets declared
        // above.
        return *(FixedString128Bytes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
}
