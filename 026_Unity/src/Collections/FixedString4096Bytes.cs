/*
 * Wraps a native fixed-capacity UTF-8 string: a 2-byte byte count followed by 4094 bytes of text
 * storage. The static constructor resolves the native class and its string conversion method once,
 * and the implicit operator then calls that method through Il2CppInterop, rethrows any native
 * exception and copies the struct out of the returned boxed object.
 */
using Unity.Collections.LowLevel.Unsafe;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Burst;
using Il2CppInterop.Runtime;

namespace Unity.Collections
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public partial struct FixedString4096Bytes
    {
        /// <summary>
        /// Byte count of the encoded text, not a character count.
        /// </summary>
        [FieldOffset(0)] public ushort utf8LengthInBytes;

        [FieldOffset(2)] public FixedBytes4094 bytes; // Length is UTF8MaxLengthInBytes - 2, ensuring proper alignment of FixedString and representing 4096-2 of usable storage

        public static unsafe int UTF8MaxLengthInBytes => 4096;

        /// <summary>
        /// The cast keeps the full value, since 4096 is below the ushort maximum of 65535.
        /// </summary>
        public static ushort utf8MaxLengthInBytes => (ushort)UTF8MaxLengthInBytes;

        /// <summary>
        /// Set once by the static constructor, which runs before the conversion can be called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_FixedString4096Bytes_String_0;

        static FixedString4096Bytes()
        {
            Il2CppClassPointerStore<FixedString4096Bytes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedString4096Bytes");
            // Initializes the class before its method is looked up and invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedString4096Bytes>.NativeClassPtr);
            // The parameter list picks the overload that takes System.String.
            NativeMethodInfoPtr_op_Implicit_Public_Static_FixedString4096Bytes_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FixedString4096Bytes>.NativeClassPtr, false, "op_Implicit", "Unity.Collections.FixedString4096Bytes", new string[] { "System.String" });
        }

        /// <summary>
        /// The native conversion encodes the text; the 4096 bytes come back boxed and are copied out.
        /// </summary>
        public static unsafe implicit operator FixedString4096Bytes(string b)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(b);
            // The instance pointer is IntPtr.Zero because the method is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_FixedString4096Bytes_String_0, IntPtr.Zero, (void**)args, out exception);
            // Checked before unboxing, so a failed conversion throws here instead of reading the
            // result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(FixedString4096Bytes*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// The fields are packed back to back: target fills 0 to 4095, offset takes the 4 bytes
        /// from 4096, and current starts at 4100.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Enumerator
        {
            // The fixed string from which characters are read
            [FieldOffset(0)] public FixedString4096Bytes target;

            // Current index
            [FieldOffset(4096)] public int offset;

            // Decoded character at current index
            [FieldOffset(4100)] public Unicode.Rune current;
        }
    }
}
