/*
 * Wraps two Unity.Collections types, Unicode and UTF8ArrayUnsafeUtility, so managed code can reach
 * them through the IL2CPP runtime API. Each type's static constructor does three things in order.
 * It resolves the native class pointer: top-level types by assembly file, namespace and name,
 * nested types through their parent's pointer. It then runs the runtime class initialiser. Finally
 * it stores field handles (looked up by name) and method handles (looked up by token) in static
 * IntPtr fields. The Unicode property getters pass a stored method handle to
 * il2cpp_runtime_invoke, rethrow any native exception and unbox the result as a Rune, and the
 * nested structs use explicit layouts that match the native values byte for byte.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;

namespace Unity.Collections
{
    /// <summary>
    /// Has no instance fields; every member is static and routes through the native class pointer
    /// stored for Unicode.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Unicode
    {
        /// <summary>
        /// Handle to the native static field, filled by name in the static constructor and read by
        /// the kMaximumValidCodePoint property on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_kMaximumValidCodePoint;
        /// <summary>
        /// Each method handle below is set once in the static constructor; the ReplacementCharacter
        /// and BadRune getters each pass their own handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsValidCodePoint_Public_Static_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_NotTrailer_Public_Static_Boolean_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ReplacementCharacter_Public_Static_get_Rune_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BadRune_Public_Static_get_Rune_0;
        private static readonly IntPtr NativeMethodInfoPtr_Utf8ToUcs_Public_Static_ConversionError_byref_Rune_ptr_Byte_byref_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsLeadingSurrogate_Private_Static_Boolean_Char_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsTrailingSurrogate_Private_Static_Boolean_Char_0;
        private static readonly IntPtr NativeMethodInfoPtr_Utf16ToUcs_Public_Static_ConversionError_byref_Rune_ptr_Char_byref_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UcsToUtf8_Public_Static_ConversionError_ptr_Byte_byref_Int32_Int32_Rune_0;
        private static readonly IntPtr NativeMethodInfoPtr_UcsToUtf16_Public_Static_ConversionError_ptr_Char_byref_Int32_Int32_Rune_0;
        private static readonly IntPtr NativeMethodInfoPtr_Utf16ToUtf8_Public_Static_ConversionError_ptr_Char_Int32_ptr_Byte_byref_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Utf8ToUtf8_Public_Static_ConversionError_ptr_Byte_Int32_ptr_Byte_byref_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Utf8ToUtf16_Public_Static_ConversionError_ptr_Byte_Int32_ptr_Char_byref_Int32_Int32_0;
        /// <summary>
        /// Gets its value by invoking the native static getter each time, not by caching it, so
        /// each read costs one runtime call plus an unbox.
        /// </summary>
        public unsafe static Unicode.Rune ReplacementCharacter
        {
            [CallerCount(0)]
            get
            {
                // Receives the pointer to any exception the native call raised; it stays zero when
                // the call succeeds.
                IntPtr intPtr = default(IntPtr);
                // The instance argument is zero because the getter is static, and the argument
                // array is null because the getter takes no parameters.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(Unicode.NativeMethodInfoPtr_get_ReplacementCharacter_Public_Static_get_Rune_0, default(IntPtr), null, out intPtr);
                // Checked before unboxing, so a native exception becomes a managed throw instead
                // of the code reading through a result that was not produced.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives a pointer to the value inside the boxed object, and
                // dereferencing it as a Rune copies those bytes out by value. This works only
                // because Rune's layout puts a single int at offset 0.
                return *(Unicode.Rune*)(IL2CPP.il2cpp_object_unbox(returnValue));
            }
        }

        /// <summary>
        /// Uses the same invoke, check and unbox sequence as ReplacementCharacter, but with its own
        /// method handle.
        /// </summary>
        public unsafe static Unicode.Rune BadRune
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                var returnValue = IL2CPP.il2cpp_runtime_invoke(Unicode.NativeMethodInfoPtr_get_BadRune_Public_Static_get_Rune_0, default(IntPtr), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Unicode.Rune*)(IL2CPP.il2cpp_object_unbox(returnValue));
            }
        }

        /// <summary>
        /// The order matters: the class pointer must be stored before class init and before any
        /// field or method lookup, since every later call takes it as input. Rune's static
        /// constructor also reads this pointer to find its nested type.
        /// </summary>
        static Unicode()
        {
            // The pointer is kept in the generic per-type store, where nested types and other
            // interop code look it up by the managed type.
            Il2CppClassPointerStore<Unicode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "Unicode");
            // Runs the native type's static initialisation so that static fields such as
            // kMaximumValidCodePoint hold their values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unicode>.NativeClassPtr);
            // Fields are found by their native name, while the methods below are found by token.
            Unicode.NativeFieldInfoPtr_kMaximumValidCodePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unicode>.NativeClassPtr, "kMaximumValidCodePoint");
            Unicode.NativeMethodInfoPtr_IsValidCodePoint_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unicode>.NativeClassPtr, 100665570);
            Unicode.NativeMethodInfoPtr_NotTrailer_Public_Static_Boolean_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unicode>.NativeClassPtr, 100665571);
            Unicode.NativeMethodInfoPtr_get_ReplacementCharacter_Public_Static_get_Rune_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unicode>.NativeClassPtr, 100665572);
            Unicode.NativeMethodInfoPtr_get_BadRune_Public_Static_get_Rune_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unicode>.NativeClassPtr, 100665573);
            Unicode.NativeMethodInfoPtr_Utf8ToUcs_Public_Static_ConversionError_byref_Rune_ptr_Byte_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unicode>.NativeClassPtr, 100665574);
            Unicode.NativeMethodInfoPtr_IsLeadingSurrogate_Private_Static_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unicode>.NativeClassPtr, 100665575);
            Unicode.NativeMethodInfoPtr_IsTrailingSurrogate_Private_Static_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unicode>.NativeClassPtr, 100665576);
            Unicode.NativeMethodInfoPtr_Utf16ToUcs_Public_Static_ConversionError_byref_Rune_ptr_Char_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unicode>.NativeClassPtr, 100665577);
            Unicode.NativeMethodInfoPtr_UcsToUtf8_Public_Static_ConversionError_ptr_Byte_byref_Int32_Int32_Rune_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unicode>.NativeClassPtr, 100665578);
            Unicode.NativeMethodInfoPtr_UcsToUtf16_Public_Static_ConversionError_ptr_Char_byref_Int32_Int32_Rune_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unicode>.NativeClassPtr, 100665579);
            Unicode.NativeMethodInfoPtr_Utf16ToUtf8_Public_Static_ConversionError_ptr_Char_Int32_ptr_Byte_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unicode>.NativeClassPtr, 100665580);
            Unicode.NativeMethodInfoPtr_Utf8ToUtf8_Public_Static_ConversionError_ptr_Byte_Int32_ptr_Byte_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unicode>.NativeClassPtr, 100665581);
            Unicode.NativeMethodInfoPtr_Utf8ToUtf16_Public_Static_ConversionError_ptr_Byte_Int32_ptr_Char_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unicode>.NativeClassPtr, 100665582);
        }

        /// <summary>
        /// Reads the native static field straight into the local's address, so the local must be
        /// exactly the field's size (a 4-byte int). The value is fetched again on every access.
        /// </summary>
        public unsafe static int kMaximumValidCodePoint
        {
            get
            {
                int fieldValue;
                // The field handle comes from the static constructor; a read made before that
                // constructor ran would pass a zero handle.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMaximumValidCodePoint, (void*)(&fieldValue));
                return fieldValue;
            }
        }

        /// <summary>
        /// Explicit layout with one int at offset 0 gives this struct the same size and shape as
        /// the native Rune, which the unboxing casts in Unicode depend on.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Rune
        {
            /// <summary>
            /// Handle to the native value field, looked up by name; the public value field below is
            /// what managed code reads directly.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_value;
            /// <summary>
            /// Method handles for the native constructor, the explicit conversion from char,
            /// IsDigit and LengthInUtf8Bytes, each resolved by token below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Rune_Char_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsDigit_Public_Static_Boolean_Rune_0;
            private static readonly IntPtr NativeMethodInfoPtr_LengthInUtf8Bytes_Public_Int32_0;
            /// <summary>
            /// Offset 0 must stay in step with the native struct, because whole Rune values are
            /// copied by raw memory reads.
            /// </summary>
            [FieldOffset(0)]
            public int value;
            /// <summary>
            /// Finds the nested type through Unicode's class pointer, so that pointer must already
            /// be in the store when this runs.
            /// </summary>
            static Rune()
            {
                // Nested types are found by name under their parent's native class rather than by
                // assembly and namespace.
                Il2CppClassPointerStore<Unicode.Rune>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unicode>.NativeClassPtr, "Rune");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unicode.Rune>.NativeClassPtr);
                Unicode.Rune.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unicode.Rune>.NativeClassPtr, "value");
                Unicode.Rune.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unicode.Rune>.NativeClassPtr, 100665583);
                Unicode.Rune.NativeMethodInfoPtr_op_Explicit_Public_Static_Rune_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unicode.Rune>.NativeClassPtr, 100665584);
                Unicode.Rune.NativeMethodInfoPtr_IsDigit_Public_Static_Boolean_Rune_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unicode.Rune>.NativeClassPtr, 100665585);
                Unicode.Rune.NativeMethodInfoPtr_LengthInUtf8Bytes_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unicode.Rune>.NativeClassPtr, 100665586);
            }
        }
    }

    public abstract class UTF8ArrayUnsafeUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Several handles here share a method name, such as Copy, Append and StrCmp. Each field
        /// name spells out the parameter list, for example whether lengths are Int32 or UInt16 and
        /// whether buffers hold bytes or chars, to tell the overloads apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Static_CopyError_ptr_Byte_byref_Int32_Int32_ptr_Char_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Static_CopyError_ptr_Byte_byref_UInt16_UInt16_ptr_Char_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Static_CopyError_ptr_Byte_byref_Int32_Int32_ptr_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Static_CopyError_ptr_Byte_byref_UInt16_UInt16_ptr_Byte_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Static_CopyError_ptr_Char_byref_Int32_Int32_ptr_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Static_CopyError_ptr_Char_byref_UInt16_UInt16_ptr_Byte_UInt16_0;
        /// <summary>
        /// Unlike the Copy and Append handles, which return CopyError, this handle is named with a
        /// FormatError return type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AppendUTF8Bytes_Public_Static_FormatError_ptr_Byte_byref_Int32_Int32_ptr_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Append_Public_Static_CopyError_ptr_Byte_byref_UInt16_UInt16_ptr_Byte_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_Append_Public_Static_CopyError_ptr_Byte_byref_UInt16_UInt16_ptr_Char_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Append_Public_Static_CopyError_ptr_Char_byref_UInt16_UInt16_ptr_Byte_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_StrCmp_Public_Static_Int32_ptr_Byte_Int32_ptr_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_StrCmp_Public_Static_Int32_ptr_Char_Int32_ptr_Char_Int32_0;
        /// <summary>
        /// Handle for the byte-buffer equality check, which returns a Boolean instead of the Int32
        /// that the StrCmp handles return.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EqualsUTF8Bytes_Public_Static_Boolean_ptr_Byte_Int32_ptr_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_StrCmp_Public_Static_Int32_ptr_Byte_Int32_ptr_Char_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_StrCmp_Public_Static_Int32_ptr_Char_Int32_ptr_Byte_Int32_0;
        /// <summary>
        /// Same sequence as Unicode's static constructor: store the class pointer, initialise the
        /// native class, then resolve each handle. Comparison's static constructor reads the
        /// pointer stored here.
        /// </summary>
        static UTF8ArrayUnsafeUtility()
        {
            Il2CppClassPointerStore<UTF8ArrayUnsafeUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "UTF8ArrayUnsafeUtility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UTF8ArrayUnsafeUtility>.NativeClassPtr);
            // Lookup by token gives each overload its own handle even when several share a name,
            // which a lookup by name alone could not tell apart.
            UTF8ArrayUnsafeUtility.NativeMethodInfoPtr_Copy_Public_Static_CopyError_ptr_Byte_byref_Int32_Int32_ptr_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UTF8ArrayUnsafeUtility>.NativeClassPtr, 100665587);
            UTF8ArrayUnsafeUtility.NativeMethodInfoPtr_Copy_Public_Static_CopyError_ptr_Byte_byref_UInt16_UInt16_ptr_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UTF8ArrayUnsafeUtility>.NativeClassPtr, 100665588);
            UTF8ArrayUnsafeUtility.NativeMethodInfoPtr_Copy_Public_Static_CopyError_ptr_Byte_byref_Int32_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UTF8ArrayUnsafeUtility>.NativeClassPtr, 100665589);
            UTF8ArrayUnsafeUtility.NativeMethodInfoPtr_Copy_Public_Static_CopyError_ptr_Byte_byref_UInt16_UInt16_ptr_Byte_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UTF8ArrayUnsafeUtility>.NativeClassPtr, 100665590);
            UTF8ArrayUnsafeUtility.NativeMethodInfoPtr_Copy_Public_Static_CopyError_ptr_Char_byref_Int32_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UTF8ArrayUnsafeUtility>.NativeClassPtr, 100665591);
            UTF8ArrayUnsafeUtility.NativeMethodInfoPtr_Copy_Public_Static_CopyError_ptr_Char_byref_UInt16_UInt16_ptr_Byte_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UTF8ArrayUnsafeUtility>.NativeClassPtr, 100665592);
            UTF8ArrayUnsafeUtility.NativeMethodInfoPtr_AppendUTF8Bytes_Public_Static_FormatError_ptr_Byte_byref_Int32_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UTF8ArrayUnsafeUtility>.NativeClassPtr, 100665593);
            UTF8ArrayUnsafeUtility.NativeMethodInfoPtr_Append_Public_Static_CopyError_ptr_Byte_byref_UInt16_UInt16_ptr_Byte_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UTF8ArrayUnsafeUtility>.NativeClassPtr, 100665594);
            UTF8ArrayUnsafeUtility.NativeMethodInfoPtr_Append_Public_Static_CopyError_ptr_Byte_byref_UInt16_UInt16_ptr_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UTF8ArrayUnsafeUtility>.NativeClassPtr, 100665595);
            UTF8ArrayUnsafeUtility.NativeMethodInfoPtr_Append_Public_Static_CopyError_ptr_Char_byref_UInt16_UInt16_ptr_Byte_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UTF8ArrayUnsafeUtility>.NativeClassPtr, 100665596);
            UTF8ArrayUnsafeUtility.NativeMethodInfoPtr_StrCmp_Public_Static_Int32_ptr_Byte_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UTF8ArrayUnsafeUtility>.NativeClassPtr, 100665597);
            UTF8ArrayUnsafeUtility.NativeMethodInfoPtr_StrCmp_Public_Static_Int32_ptr_Char_Int32_ptr_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UTF8ArrayUnsafeUtility>.NativeClassPtr, 100665598);
            UTF8ArrayUnsafeUtility.NativeMethodInfoPtr_EqualsUTF8Bytes_Public_Static_Boolean_ptr_Byte_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UTF8ArrayUnsafeUtility>.NativeClassPtr, 100665599);
            UTF8ArrayUnsafeUtility.NativeMethodInfoPtr_StrCmp_Public_Static_Int32_ptr_Byte_Int32_ptr_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UTF8ArrayUnsafeUtility>.NativeClassPtr, 100665600);
            UTF8ArrayUnsafeUtility.NativeMethodInfoPtr_StrCmp_Public_Static_Int32_ptr_Char_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UTF8ArrayUnsafeUtility>.NativeClassPtr, 100665601);
        }

        /// <summary>
        /// Wraps an existing native object; the pointer is handed to the base class unchanged, and
        /// this constructor adds no logic of its own.
        /// </summary>
        public UTF8ArrayUnsafeUtility(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Explicit layout mirrors the native struct: a bool at offset 0, then an int at offset 4,
        /// with three padding bytes between them so the int stays 4-byte aligned.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Comparison
        {
            /// <summary>
            /// Field handles for terminates and result, found by name, sit beside the public fields
            /// that hold the same data in managed memory.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_terminates;
            private static readonly IntPtr NativeFieldInfoPtr_result;
            /// <summary>
            /// Handle for the native constructor that takes two Rune and ConversionError pairs,
            /// resolved by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Rune_ConversionError_Rune_ConversionError_0;
            /// <summary>
            /// Offset 0 holds the one-byte bool; moving it would break the match with native
            /// memory.
            /// </summary>
            [FieldOffset(0)]
            public bool terminates;
            /// <summary>
            /// Offset 4 rather than 1 matches native alignment, so raw copies between the managed
            /// and native forms line up.
            /// </summary>
            [FieldOffset(4)]
            public int result;
            /// <summary>
            /// Reads UTF8ArrayUnsafeUtility's class pointer to find this nested type, so that outer
            /// pointer must be stored first.
            /// </summary>
            static Comparison()
            {
                Il2CppClassPointerStore<UTF8ArrayUnsafeUtility.Comparison>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UTF8ArrayUnsafeUtility>.NativeClassPtr, "Comparison");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UTF8ArrayUnsafeUtility.Comparison>.NativeClassPtr);
                // Both fields are looked up by name on the nested class pointer just stored, not
                // on the outer class.
                UTF8ArrayUnsafeUtility.Comparison.NativeFieldInfoPtr_terminates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UTF8ArrayUnsafeUtility.Comparison>.NativeClassPtr, "terminates");
                UTF8ArrayUnsafeUtility.Comparison.NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UTF8ArrayUnsafeUtility.Comparison>.NativeClassPtr, "result");
                UTF8ArrayUnsafeUtility.Comparison.NativeMethodInfoPtr__ctor_Public_Void_Rune_ConversionError_Rune_ConversionError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UTF8ArrayUnsafeUtility.Comparison>.NativeClassPtr, 100665602);
            }
        }
    }
}
