/*
 * Mirrors a native 32-bit bit-field struct as a blittable value type whose single uint fills its
 * first four bytes, so values can be copied directly between managed and native memory. The static
 * constructor finds the native class and initializes it. It then caches one field handle and one
 * handle per native method, covering clearing, setting, reading, testing and counting bits.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Mathematics;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using System.Runtime.InteropServices;
#nullable enable
namespace Unity.Collections
{
    /// <summary>
    /// Explicit layout with Value at offset 0 keeps the managed struct byte-identical to the native
    /// one, which lets other wrappers read it with a single pointer cast, as BitField32DebugView
    /// does.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct BitField32 {
        /// <summary>
        /// All 32 bits live in this one field; the static handles take no instance space, so the
        /// struct is four bytes in size.
        /// </summary>
        [FieldOffset(0)] public uint Value;
        
        // Field Pointers
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        
        // Method Pointers
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;
        /// <summary>
        /// Each handle name records visibility, return type and parameter types, which is why the
        /// two SetBits overloads, one taking an extra int, get separate entries.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBits_Public_Void_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBits_Public_Void_Int32_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBits_Public_UInt32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSet_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TestNone_Public_Boolean_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TestAny_Public_Boolean_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TestAll_Public_Boolean_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CountBits_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CountLeadingZeros_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CountTrailingZeros_Public_Int32_0;
        /// <summary>
        /// Handle for a private static native method taking two ints, cached alongside the public
        /// ones.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckArgs_Private_Static_Void_Int32_Int32_0;
        
        // Static Constructor
        static BitField32()
        {
            // The non-generic native class is found by assembly, namespace and type name and
            // stored where the interop layer keeps per-type class pointers.
            Il2CppClassPointerStore<BitField32>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "BitField32");
            // The native class is initialized before its field and methods are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BitField32>.NativeClassPtr);
            // Field lookup is by name, so the string must match the native field name exactly.
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitField32>.NativeClassPtr, "Value");
            // Each method handle is fetched from the initialized class by a fixed number rather
            // than by name.
            NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitField32>.NativeClassPtr, 100663535);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitField32>.NativeClassPtr, 100663536);
            NativeMethodInfoPtr_SetBits_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitField32>.NativeClassPtr, 100663537);
            NativeMethodInfoPtr_SetBits_Public_Void_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitField32>.NativeClassPtr, 100663538);
            NativeMethodInfoPtr_GetBits_Public_UInt32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitField32>.NativeClassPtr, 100663539);
            NativeMethodInfoPtr_IsSet_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitField32>.NativeClassPtr, 100663540);
            NativeMethodInfoPtr_TestNone_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitField32>.NativeClassPtr, 100663541);
            NativeMethodInfoPtr_TestAny_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitField32>.NativeClassPtr, 100663542);
            NativeMethodInfoPtr_TestAll_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitField32>.NativeClassPtr, 100663543);
            NativeMethodInfoPtr_CountBits_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitField32>.NativeClassPtr, 100663544);
            NativeMethodInfoPtr_CountLeadingZeros_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitField32>.NativeClassPtr, 100663545);
            NativeMethodInfoPtr_CountTrailingZeros_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitField32>.NativeClassPtr, 100663546);
            NativeMethodInfoPtr_CheckArgs_Private_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitField32>.NativeClassPtr, 100663547);
        }
    }
}
