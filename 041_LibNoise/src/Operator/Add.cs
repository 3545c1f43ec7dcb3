/*
 * Exposes the native LibNoise.Operator.Add class to managed code as a wrapper around an IL2CPP
 * object. Class and method handles are resolved once in the static constructor. A public
 * constructor first allocates the native object and wraps its pointer, and only then invokes the
 * native constructor, passing the two source modules as native pointers. Errors raised on the
 * native side are rethrown as managed exceptions after each invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Runtime.CompilerServices;

namespace LibNoise.Operator
{
    public class Add : ModuleBase
    {
        static Add()
        {
            // Resolves the class by assembly, namespace and name; the pointer stored here is what
            // the object allocation in the constructors uses.
            Il2CppClassPointerStore<Add>.NativeClassPtr = IL2CPP.GetIl2CppClass("LibNoise.Unity.dll", "LibNoise.Operator", "Add");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Add>.NativeClassPtr);
            // Each handle is bound to a native method by metadata token within the class resolved
            // above, so the class must be resolved first.
            Add.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Add>.NativeClassPtr, 100663357);
            Add.NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_ModuleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Add>.NativeClassPtr, 100663358);
            Add.NativeMethodInfoPtr_GetValue_Public_Virtual_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Add>.NativeClassPtr, 100663359);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283288, XrefRangeEnd = 283291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Add() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Add>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Add.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283291, XrefRangeEnd = 283303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Add(ModuleBase lhs, ModuleBase rhs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Add>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Two slots, filled positionally: lhs goes in slot 0 and rhs in slot 1, matching the
            // native constructor's parameter order. Swapping them would swap the operands on the
            // native side.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(lhs);
            *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(rhs);
            IL2CPP.il2cpp_runtime_invoke(Add.NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_ModuleBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Throws if the native constructor reported an exception through intPtr; the wrapper
            // object already exists at this point but its native constructor did not complete.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Adopts an existing native pointer without running native construction.
        /// </summary>
        public Add(IntPtr pointer) : base(pointer) { }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_ModuleBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Double_Double_Double_Double_0;
    }
}
