/*
 * Wraps a native reference-type view over a BitField32, exposing the stored field and a Bits array
 * produced by native code. BitField is read and written in place by adding the cached field offset
 * to the object address. Bits calls the native getter through the runtime and wraps the array it
 * returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
#nullable enable
namespace Unity.Collections
{
    public sealed class BitField32DebugView : Il2CppSystem.Object
    {
        // Field Pointers
        private static readonly IntPtr NativeFieldInfoPtr_BitField;
        
        // Method Pointers
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BitField32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Bits_Public_get_Il2CppStructArray_1_Boolean_0;
        /// <summary>
        /// Calls the native getter with no arguments; the object pointer is passed as is, since
        /// this is a reference type and needs no unboxing.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>? Bits
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090076, XrefRangeEnd = 1090079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                IntPtr __exceptionPtr = default;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bits_Public_get_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exceptionPtr);
                // Any native exception is raised as a managed one before the result pointer is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
                var __resultPointer = __result;
                // A zero pointer becomes null; otherwise a bool array wrapper is created around
                // the returned pointer.
                Il2CppStructArray<bool>? __returnValue = (__resultPointer == IntPtr.Zero) ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>(__resultPointer);
                return __returnValue;
            }
        }
        /// <summary>
        /// The getter copies the four-byte struct out of the native object at the field's offset,
        /// so changes to the returned copy do not reach the native object until they are assigned
        /// back through the setter.
        /// </summary>
        public unsafe BitField32 BitField
        {
            get
            {
                var __ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BitField));
                return *(BitField32*)__ptr;
            }
            
            set
            {
                var __ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BitField));
                *(BitField32*)__ptr = value;
            }
        }
        
        // Static Constructor
        static BitField32DebugView()
        {
            Il2CppClassPointerStore<BitField32DebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "BitField32DebugView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BitField32DebugView>.NativeClassPtr);
            // BitField is the only field handle; Bits has no backing field handle and is always
            // obtained through the native getter.
            NativeFieldInfoPtr_BitField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitField32DebugView>.NativeClassPtr, "BitField");
            NativeMethodInfoPtr__ctor_Public_Void_BitField32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitField32DebugView>.NativeClassPtr, 100663548);
            NativeMethodInfoPtr_get_Bits_Public_get_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitField32DebugView>.NativeClassPtr, 100663549);
        }
        
        /// <summary>
        /// Wraps an existing native object without creating one.
        /// </summary>
        public BitField32DebugView(IntPtr pointer) : base(pointer) {}
    }
}
