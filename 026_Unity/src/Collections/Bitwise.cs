/*
 * Gives managed code access to a native static helper type for bit manipulation by resolving
 * handles to its native methods once, in the static constructor. By their names, the handles cover
 * alignment and bool-to-int conversion. They also cover extracting, replacing and setting bit
 * ranges in 32- and 64-bit values, leading and trailing zero counts for byte and ushort, and
 * searches that take a ulong pointer. No instance data or wrapper calls are declared, so the
 * handle table and its setup order are all the type holds: class lookup, class initialization,
 * then one lookup per method.
 */
using System;
using Unity.Collections.LowLevel.Unsafe;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using System.Runtime.InteropServices;
#nullable enable
namespace Unity.Collections
{
    /// <summary>
    /// Explicit layout with no instance fields; the struct only owns the static handle table.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Bitwise
    {
        // Method Pointers
        private static readonly IntPtr NativeMethodInfoPtr_AlignDown_Internal_Static_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AlignUp_Internal_Static_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FromBool_Internal_Static_Int32_Boolean_0;
        /// <summary>
        /// The 32-bit and 64-bit variants of ExtractBits, ReplaceBits and SetBits are distinct
        /// native methods and therefore need distinct handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExtractBits_Internal_Static_UInt32_UInt32_Int32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReplaceBits_Internal_Static_UInt32_UInt32_Int32_UInt32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBits_Internal_Static_UInt32_UInt32_Int32_UInt32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExtractBits_Internal_Static_UInt64_UInt64_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReplaceBits_Internal_Static_UInt64_UInt64_Int32_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBits_Internal_Static_UInt64_UInt64_Int32_UInt64_Boolean_0;
        /// <summary>
        /// lzcnt and tzcnt each have a byte and a ushort overload, giving four handles in all.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_lzcnt_Internal_Static_Int32_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_tzcnt_Internal_Static_Int32_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_lzcnt_Internal_Static_Int32_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_tzcnt_Internal_Static_Int32_UInt16_0;
        /// <summary>
        /// Every search handle shares one signature, a ulong pointer followed by three ints,
        /// returning int; the six private ones differ only in name, such as FindByte or
        /// FindUpto6bits.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FindUlong_Private_Static_Int32_ptr_UInt64_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindUint_Private_Static_Int32_ptr_UInt64_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindUshort_Private_Static_Int32_ptr_UInt64_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindByte_Private_Static_Int32_ptr_UInt64_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindUpto14bits_Private_Static_Int32_ptr_UInt64_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindUpto6bits_Private_Static_Int32_ptr_UInt64_Int32_Int32_Int32_0;
        /// <summary>
        /// FindWithBeginEnd and Find are internal rather than private but take the same parameters
        /// as the helpers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FindWithBeginEnd_Internal_Static_Int32_ptr_UInt64_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Find_Internal_Static_Int32_ptr_UInt64_Int32_Int32_Int32_0;
        
        // Static Constructor
        static Bitwise()
        {
            // The class is found by assembly file, namespace and type name; it is not generic, so
            // unlike AllocatorHelper no closed type has to be built.
            Il2CppClassPointerStore<Bitwise>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "Bitwise");
            // Native class initialization runs before any method lookup, so the class is ready
            // when handles are taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bitwise>.NativeClassPtr);
            // Each handle comes from a fixed number within this class; the numbers run
            // consecutively, in the same order as the field declarations.
            NativeMethodInfoPtr_AlignDown_Internal_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bitwise>.NativeClassPtr, 100663514);
            NativeMethodInfoPtr_AlignUp_Internal_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bitwise>.NativeClassPtr, 100663515);
            NativeMethodInfoPtr_FromBool_Internal_Static_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bitwise>.NativeClassPtr, 100663516);
            NativeMethodInfoPtr_ExtractBits_Internal_Static_UInt32_UInt32_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bitwise>.NativeClassPtr, 100663517);
            NativeMethodInfoPtr_ReplaceBits_Internal_Static_UInt32_UInt32_Int32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bitwise>.NativeClassPtr, 100663518);
            NativeMethodInfoPtr_SetBits_Internal_Static_UInt32_UInt32_Int32_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bitwise>.NativeClassPtr, 100663519);
            NativeMethodInfoPtr_ExtractBits_Internal_Static_UInt64_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bitwise>.NativeClassPtr, 100663520);
            NativeMethodInfoPtr_ReplaceBits_Internal_Static_UInt64_UInt64_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bitwise>.NativeClassPtr, 100663521);
            NativeMethodInfoPtr_SetBits_Internal_Static_UInt64_UInt64_Int32_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bitwise>.NativeClassPtr, 100663522);
            NativeMethodInfoPtr_lzcnt_Internal_Static_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bitwise>.NativeClassPtr, 100663523);
            NativeMethodInfoPtr_tzcnt_Internal_Static_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bitwise>.NativeClassPtr, 100663524);
            NativeMethodInfoPtr_lzcnt_Internal_Static_Int32_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bitwise>.NativeClassPtr, 100663525);
            NativeMethodInfoPtr_tzcnt_Internal_Static_Int32_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bitwise>.NativeClassPtr, 100663526);
            // The six private search helpers are resolved next, then the two internal entry
            // points, completing all 21 handles.
            NativeMethodInfoPtr_FindUlong_Private_Static_Int32_ptr_UInt64_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bitwise>.NativeClassPtr, 100663527);
            NativeMethodInfoPtr_FindUint_Private_Static_Int32_ptr_UInt64_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bitwise>.NativeClassPtr, 100663528);
            NativeMethodInfoPtr_FindUshort_Private_Static_Int32_ptr_UInt64_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bitwise>.NativeClassPtr, 100663529);
            NativeMethodInfoPtr_FindByte_Private_Static_Int32_ptr_UInt64_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bitwise>.NativeClassPtr, 100663530);
            NativeMethodInfoPtr_FindUpto14bits_Private_Static_Int32_ptr_UInt64_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bitwise>.NativeClassPtr, 100663531);
            NativeMethodInfoPtr_FindUpto6bits_Private_Static_Int32_ptr_UInt64_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bitwise>.NativeClassPtr, 100663532);
            NativeMethodInfoPtr_FindWithBeginEnd_Internal_Static_Int32_ptr_UInt64_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bitwise>.NativeClassPtr, 100663533);
            NativeMethodInfoPtr_Find_Internal_Static_Int32_ptr_UInt64_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bitwise>.NativeClassPtr, 100663534);
        }
    }
}
