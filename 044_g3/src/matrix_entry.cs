/*
 * Mirrors a native value type for one matrix element: a row index, a column index and the double
 * stored at that position. Explicit offsets put the two ints at bytes 0 and 4 and the double at
 * byte 8, giving a 16-byte layout. The static constructor resolves the native class, initializes
 * it, and then caches a field handle for each of the three fields by name.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.InteropServices;

namespace g3
{
    /// <summary>
    /// The offsets are fixed rather than left to the runtime, so the managed layout cannot drift
    /// from the native one.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct matrix_entry
    {
        // Fields
        [FieldOffset(0x0)]
        public Int32 r;
        [FieldOffset(0x4)]
        public Int32 c;
        [FieldOffset(0x8)]
        public Double value;
        
        /// <summary>
        /// Looked up by field name, so each name must match the native field exactly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_r;
        private static readonly IntPtr NativeFieldInfoPtr_c;
        private static readonly IntPtr NativeFieldInfoPtr_value;
        
        // Static constructor
        
        static matrix_entry()
        {
            // Get native class pointer
            Il2CppClassPointerStore<matrix_entry>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "matrix_entry");
            
            // Initialize class
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<matrix_entry>.NativeClassPtr);
            
            // Cache field infos
            NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<matrix_entry>.NativeClassPtr, "r");
            NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<matrix_entry>.NativeClassPtr, "c");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<matrix_entry>.NativeClassPtr, "value");
        }
    }
}
